namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Msagl.Core.ProjectionSolver;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster" />.
    /// </summary>
    [DebuggerDisplay("Shim of OverlapRemovalCluster")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(OverlapRemovalCluster))]
    public class ShimOverlapRemovalCluster : ShimBase<OverlapRemovalCluster>
    {
        
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimOverlapRemovalCluster()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the specified instance.
        /// </summary>
        public ShimOverlapRemovalCluster(OverlapRemovalCluster instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Boolean" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalParameters, OverlapRemovalNode, OverlapRemovalNode, List<OverlapRemovalNode>, bool, bool, bool> AddNeighbourOverlapRemovalParametersOverlapRemovalNodeOverlapRemovalNodeListOfOverlapRemovalNodeBooleanBoolean
        {
            // The name and the NonPublic flag must match the target member exactly. This is a
            // non-public instance method, so it is registered through SetShimNonPublicInstance and
            // not the public variant.
            [ShimMethodAttribute("AddNeighbour", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The test's delegate has no receiver parameter. Uncurrify wraps it so it takes
                // the OverlapRemovalCluster first, because the shim runtime always passes the
                // receiving object as the first argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalParameters, OverlapRemovalNode, OverlapRemovalNode, List<OverlapRemovalNode>, bool, bool, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalParameters, OverlapRemovalNode, OverlapRemovalNode, List<OverlapRemovalNode>, bool, bool, bool>(value);
                // base.Instance limits this detour to the one object the shim was built for. The
                // Type array must list the exact parameter types in order, or no AddNeighbour
                // overload is matched.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "AddNeighbour", typeof(System.Boolean), new Type[] {
                            typeof(OverlapRemovalParameters),
                            typeof(OverlapRemovalNode),
                            typeof(OverlapRemovalNode),
                            typeof(List<OverlapRemovalNode>),
                            typeof(System.Boolean),
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalNode> AddNodeOverlapRemovalNode
        {
            [ShimMethodAttribute("AddNode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The receiver is dropped here, so the test delegate sees only the node argument
                // even though the runtime calls it with the cluster first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalNode>(value);
                // The return type is typeof(void) because AddNode returns nothing. The one-element
                // Type array picks the overload that takes a single OverlapRemovalNode.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "AddNode", typeof(void), new Type[] {
                            typeof(OverlapRemovalNode)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Solver, double, double, bool> AdjustFixedBorderPositionsSolverDoubleDoubleBoolean
        {
            [ShimMethodAttribute("AdjustFixedBorderPositions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Four parameters plus the receiver give the five type arguments. Their order must
                // match the declared order Solver, double, double, bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, double, double, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, Solver, double, double, bool>(value);
                // The two double entries are matched by position, so the order of this array must
                // not change.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "AdjustFixedBorderPositions", typeof(void), new Type[] {
                            typeof(Solver),
                            typeof(double),
                            typeof(double),
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stubs that define the current behavior to each shim in the fake context.
        /// </summary>
        /// <remarks>
        /// When you use the shims in a <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> block, they are set to current behavior by default.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real implementation for any member that has no delegate set,
            // which is also the default inside a ShimsContext.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stubs that throw a <see cref="T:System.NotImplementedException" /> to each shim in the fake context.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member of the type that has no delegate set throws
            // NotImplementedException, so a test fails loudly on an unexpected call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the default behavior for all shims of type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster" /> that are not in an instance context.
        /// </summary>
        /// <value>
        /// An instance of <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> that defines the new default behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The property is write-only. Reading the current behaviour is not supported here.
            set
            {
                // The behaviour is attached to the whole type, so it affects every instance that
                // has no instance-specific shim.
                ShimBehaviors.AttachToType(typeof(OverlapRemovalCluster), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified instance by using its target interface.
        /// </summary>
        public ShimOverlapRemovalCluster Bind(System.IComparable target)
        {
            // The null check runs before binding, so a null target fails here with the parameter
            // name and never reaches the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IComparable members of the shimmed instance to the given target.
            ShimRuntime.Bind<OverlapRemovalCluster, ShimOverlapRemovalCluster, System.IComparable>(this, target);
            // The shim is returned so that binding calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified instance by using its target interface.
        /// </summary>
        public ShimOverlapRemovalCluster Bind(System.IComparable<OverlapRemovalNode> target)
        {
            // This is the same guard as the non-generic overload. Null is rejected before binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds only the generic IComparable<OverlapRemovalNode> members. It is separate
            // from the non-generic binding above.
            ShimRuntime.Bind<OverlapRemovalCluster, ShimOverlapRemovalCluster, System.IComparable<OverlapRemovalNode>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all static (shared in Visual Basic) methods with the return type <see cref="T:System.Double" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CalcBorderWidthDouble
        {
            // This is a static non-public method, so BindingFlags.Static must be used. Instance
            // flags would not find it.
            [ShimMethodAttribute("CalcBorderWidth", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static members have no receiver, so the delegate is passed on without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> shimValue = value;
                // The static overload is picked by its double return type and its single double
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(shimValue, typeof(OverlapRemovalCluster), "CalcBorderWidth", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfo" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderInfo> CloseBorderInfoGet
        {
            // A property getter is shimmed through its accessor method name, "get_" plus the
            // property name.
            [ShimMethodAttribute("get_CloseBorderInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter takes no arguments, so the parameter list is an empty Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value), typeof(OverlapRemovalCluster), base.Instance, "get_CloseBorderInfo", typeof(BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfoP" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderInfo> CloseBorderInfoPGet
        {
            [ShimMethodAttribute("get_CloseBorderInfoP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value), typeof(OverlapRemovalCluster), base.Instance, "get_CloseBorderInfoP", typeof(BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfoP" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderInfo> CloseBorderInfoPSetBorderInfo
        {
            // This setter is non-public even though the getter is public, so it must be registered
            // through the NonPublic path.
            [ShimMethodAttribute("set_CloseBorderInfoP", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value);
                // Only this instance is affected. Other clusters keep their real setter.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_CloseBorderInfoP", typeof(void), new Type[] {
                            typeof(BorderInfo)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfo" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderInfo> CloseBorderInfoSetBorderInfo
        {
            // The accessor visibility differs from the public getter, so it needs the NonPublic
            // flag here as well.
            [ShimMethodAttribute("set_CloseBorderInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_CloseBorderInfo", typeof(void), new Type[] {
                            typeof(BorderInfo)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPadding" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ClusterPaddingGet
        {
            [ShimMethodAttribute("get_ClusterPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_ClusterPadding", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPaddingP" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ClusterPaddingPGet
        {
            [ShimMethodAttribute("get_ClusterPaddingP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_ClusterPaddingP", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPaddingP" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ClusterPaddingPSetDouble
        {
            // This setter is public, unlike the BorderInfo setters, so SetShimPublicInstance is
            // used.
            [ShimMethodAttribute("set_ClusterPaddingP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_ClusterPaddingP", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPadding" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ClusterPaddingSetDouble
        {
            [ShimMethodAttribute("set_ClusterPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped delegate ignores the cluster argument and passes only the double
                // value to the test delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_ClusterPadding", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.Clusters" /> property with the return type <see cref="T:System.Collections.Generic.IEnumerable`1" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<OverlapRemovalCluster>> ClustersGet
        {
            // The Clusters getter is non-public, unlike the padding getters.
            [ShimMethodAttribute("get_Clusters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type given must be the exact closed generic
                // IEnumerable<OverlapRemovalCluster>, or the getter is not matched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, System.Collections.Generic.IEnumerable<OverlapRemovalCluster>>(value), typeof(OverlapRemovalCluster), base.Instance, "get_Clusters", typeof(System.Collections.Generic.IEnumerable<OverlapRemovalCluster>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the constructor with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, uint, OverlapRemovalCluster, object, double, double> ConstructorUInt32OverlapRemovalClusterObjectDoubleDouble
        {
            // Constructor shims are static and register with a null instance, so they apply to
            // every construction. The delegate gets the object being built as its first argument.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is used. The first delegate parameter is already the
                // OverlapRemovalCluster under construction.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, uint, OverlapRemovalCluster, object, double, double> shimValue = value;
                // The Type array leaves out the constructed object itself. It lists only the five
                // constructor parameters, which tells this overload apart from the
                // thirteen-parameter one.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, ".ctor", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(OverlapRemovalCluster),
                            typeof(object),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the constructor with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, uint, OverlapRemovalCluster, object, double, double, double, double, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo> ConstructorUInt32OverlapRemovalClusterObjectDoubleDoubleDoubleDoubleDoubleDoubleBorderInfoBorderInfoBorderInfoBorderInfo
        {
            // The shim attribute has the same ".ctor" name as the shorter constructor. Only the
            // Type array below tells the two apart.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, uint, OverlapRemovalCluster, object, double, double, double, double, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo> shimValue = value;
                // All thirteen entries must keep the declared order: six doubles and then four
                // BorderInfo values. A swapped position matches nothing.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, ".ctor", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(OverlapRemovalCluster),
                            typeof(object),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(BorderInfo),
                            typeof(BorderInfo),
                            typeof(BorderInfo),
                            typeof(BorderInfo)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateBorderNodes
        {
            [ShimMethodAttribute("CreateBorderNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With no arguments, Uncurrify takes only the receiver type and yields an
                // Action<OverlapRemovalCluster>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster>(value), typeof(OverlapRemovalCluster), base.Instance, "CreateBorderNodes", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.DefaultBorderWidth" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultBorderWidthGet
        {
            // The getter is static and non-public, so both flags must be correct for it to be
            // found.
            [ShimMethodAttribute("get_DefaultBorderWidth", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a static getter, so there is no instance and no Uncurrify. The delegate
                // is registered as given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OverlapRemovalCluster), "get_DefaultBorderWidth", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Solver, OverlapRemovalParameters, bool> GenerateSolverOverlapRemovalParametersBoolean
        {
            [ShimMethodAttribute("Generate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return means this wraps an Action. GenerateWorker below returns bool
                // and wraps a Func.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "Generate", typeof(void), new Type[] {
                            typeof(Solver),
                            typeof(OverlapRemovalParameters),
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Boolean" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Solver, OverlapRemovalParameters, bool, bool> GenerateWorkerSolverOverlapRemovalParametersBoolean
        {
            [ShimMethodAttribute("GenerateWorker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool, bool>(value);
                // The System.Boolean here is the return type. The last entry of the Type array is
                // the bool parameter.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "GenerateWorker", typeof(System.Boolean), new Type[] {
                            typeof(Solver),
                            typeof(OverlapRemovalParameters),
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all static (shared in Visual Basic) methods with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode> GetLeftConstraintNodeOverlapRemovalNode
        {
            [ShimMethodAttribute("GetLeftConstraintNode", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method takes no receiver, so the delegate passes through unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode> shimValue = value;
                // GetLeftConstraintNode and GetRightConstraintNode have the same signature. Only
                // the name string decides which one is replaced.
                ShimRuntime.SetShimNonPublicStatic(shimValue, typeof(OverlapRemovalCluster), "GetLeftConstraintNode", typeof(OverlapRemovalNode), new Type[] {
                            typeof(OverlapRemovalNode)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all static (shared in Visual Basic) methods with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode> GetRightConstraintNodeOverlapRemovalNode
        {
            [ShimMethodAttribute("GetRightConstraintNode", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode> shimValue = value;
                // This uses the same signature as the left variant, and only the name differs.
                ShimRuntime.SetShimNonPublicStatic(shimValue, typeof(OverlapRemovalCluster), "GetRightConstraintNode", typeof(OverlapRemovalNode), new Type[] {
                            typeof(OverlapRemovalNode)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsEmpty" /> property with the return type <see cref="T:System.Boolean" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet
        {
            [ShimMethodAttribute("get_IsEmpty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value), typeof(OverlapRemovalCluster), base.Instance, "get_IsEmpty", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsInSolver" /> property with the return type <see cref="T:System.Boolean" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInSolverGet
        {
            // This getter is non-public, so the NonPublic registration path is required.
            [ShimMethodAttribute("get_IsInSolver", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value), typeof(OverlapRemovalCluster), base.Instance, "get_IsInSolver", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsInSolver" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsInSolverSetBoolean
        {
            [ShimMethodAttribute("set_IsInSolver", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value);
                // Replacing this setter changes only this instance. The real setter still runs for
                // other clusters.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_IsInSolver", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsRootCluster" /> property with the return type <see cref="T:System.Boolean" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRootClusterGet
        {
            [ShimMethodAttribute("get_IsRootCluster", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value), typeof(OverlapRemovalCluster), base.Instance, "get_IsRootCluster", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.LeftBorderNode" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode> LeftBorderNodeGet
        {
            [ShimMethodAttribute("get_LeftBorderNode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalNode>(value), typeof(OverlapRemovalCluster), base.Instance, "get_LeftBorderNode", typeof(OverlapRemovalNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.LeftBorderNode" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalNode> LeftBorderNodeSetOverlapRemovalNode
        {
            // The LeftBorderNode setter is non-public while its getter is public.
            [ShimMethodAttribute("set_LeftBorderNode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalNode>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_LeftBorderNode", typeof(void), new Type[] {
                            typeof(OverlapRemovalNode)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSize" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumSizeGet
        {
            [ShimMethodAttribute("get_MinimumSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_MinimumSize", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSizeP" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumSizePGet
        {
            [ShimMethodAttribute("get_MinimumSizeP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_MinimumSizeP", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSizeP" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumSizePSetDouble
        {
            [ShimMethodAttribute("set_MinimumSizeP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                // This setter is public, so the Public registration path is used.
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_MinimumSizeP", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSize" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumSizeSetDouble
        {
            [ShimMethodAttribute("set_MinimumSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_MinimumSize", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePadding" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NodePaddingGet
        {
            [ShimMethodAttribute("get_NodePadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_NodePadding", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePaddingP" /> property with the return type <see cref="T:System.Double" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NodePaddingPGet
        {
            [ShimMethodAttribute("get_NodePaddingP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value), typeof(OverlapRemovalCluster), base.Instance, "get_NodePaddingP", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePaddingP" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> NodePaddingPSetDouble
        {
            [ShimMethodAttribute("set_NodePaddingP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_NodePaddingP", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePadding" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> NodePaddingSetDouble
        {
            [ShimMethodAttribute("set_NodePadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, double>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_NodePadding", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.Nodes" /> property with the return type <see cref="T:System.Collections.Generic.IEnumerable`1" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<OverlapRemovalNode>> NodesGet
        {
            // The Nodes getter is non-public, and its return type must be the exact closed
            // IEnumerable<OverlapRemovalNode>.
            [ShimMethodAttribute("get_Nodes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, System.Collections.Generic.IEnumerable<OverlapRemovalNode>>(value), typeof(OverlapRemovalCluster), base.Instance, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<OverlapRemovalNode>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NumInternalNodes" /> property with the return type <see cref="T:System.UInt32" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> NumInternalNodesGet
        {
            // This static getter returns uint. The return type given must be typeof(uint), not
            // int, or it is not matched.
            [ShimMethodAttribute("get_NumInternalNodes", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // As a static member it has no instance argument, so it affects all callers of the
                // type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OverlapRemovalCluster), "get_NumInternalNodes", typeof(uint), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfo" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderInfo> OpenBorderInfoGet
        {
            [ShimMethodAttribute("get_OpenBorderInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value), typeof(OverlapRemovalCluster), base.Instance, "get_OpenBorderInfo", typeof(BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfoP" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderInfo> OpenBorderInfoPGet
        {
            [ShimMethodAttribute("get_OpenBorderInfoP", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value), typeof(OverlapRemovalCluster), base.Instance, "get_OpenBorderInfoP", typeof(BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfoP" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderInfo> OpenBorderInfoPSetBorderInfo
        {
            // The setter is non-public while the OpenBorderInfoP getter is public.
            [ShimMethodAttribute("set_OpenBorderInfoP", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_OpenBorderInfoP", typeof(void), new Type[] {
                            typeof(BorderInfo)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfo" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderInfo> OpenBorderInfoSetBorderInfo
        {
            [ShimMethodAttribute("set_OpenBorderInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, BorderInfo>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_OpenBorderInfo", typeof(void), new Type[] {
                            typeof(BorderInfo)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ParentCluster" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster> ParentClusterGet
        {
            // The ParentCluster getter and setter are both non-public.
            [ShimMethodAttribute("get_ParentCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalCluster>(value), typeof(OverlapRemovalCluster), base.Instance, "get_ParentCluster", typeof(OverlapRemovalCluster), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ParentCluster" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> ParentClusterSetOverlapRemovalCluster
        {
            [ShimMethodAttribute("set_ParentCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalCluster> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalCluster>(value);
                // A delegate set here sees only the new parent value, because the receiver is
                // removed by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_ParentCluster", typeof(void), new Type[] {
                            typeof(OverlapRemovalCluster)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.RightBorderNode" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalNode> RightBorderNodeGet
        {
            [ShimMethodAttribute("get_RightBorderNode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalNode>(value), typeof(OverlapRemovalCluster), base.Instance, "get_RightBorderNode", typeof(OverlapRemovalNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.RightBorderNode" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalNode> RightBorderNodeSetOverlapRemovalNode
        {
            [ShimMethodAttribute("set_RightBorderNode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, OverlapRemovalNode>(value);
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_RightBorderNode", typeof(void), new Type[] {
                            typeof(OverlapRemovalNode)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SqueezeNonFixedBorderPositions
        {
            // The receiver is dropped, so the test Action takes no arguments.
            [ShimMethodAttribute("SqueezeNonFixedBorderPositions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster>(value), typeof(OverlapRemovalCluster), base.Instance, "SqueezeNonFixedBorderPositions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.String" /> and with no arguments.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property shares its name with the inherited ToString method, and it replaces
            // only this instance's ToString.
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be typeof(string) for the public override to be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, string>(value), typeof(OverlapRemovalCluster), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.TranslateChildren" /> property with the return type <see cref="T:System.Boolean" />.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TranslateChildrenGet
        {
            [ShimMethodAttribute("get_TranslateChildren", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value), typeof(OverlapRemovalCluster), base.Instance, "get_TranslateChildren", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.TranslateChildren" /> property with the specified value type.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TranslateChildrenSetBoolean
        {
            [ShimMethodAttribute("set_TranslateChildren", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> shimValue = FakesExtensions.Uncurrify<OverlapRemovalCluster, bool>(value);
                ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), base.Instance, "set_TranslateChildren", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFromVariable
        {
            // UpdateFromVariable and UpdateFromVariableWorker are separate members. Each must be
            // shimmed on its own.
            [ShimMethodAttribute("UpdateFromVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster>(value), typeof(OverlapRemovalCluster), base.Instance, "UpdateFromVariable", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFromVariableWorker
        {
            [ShimMethodAttribute("UpdateFromVariableWorker", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalCluster>(value), typeof(OverlapRemovalCluster), base.Instance, "UpdateFromVariableWorker", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all static (shared in Visual Basic) methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> _Generateb__1OverlapRemovalCluster
        {
            // The member name is matched exactly as written, angle brackets included.
            [ShimMethodAttribute("<Generate>b__1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is static with one OverlapRemovalCluster parameter, which is an ordinary
                // argument here and not a receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> shimValue = value;
                ShimRuntime.SetShimNonPublicStatic(shimValue, typeof(OverlapRemovalCluster), "<Generate>b__1", typeof(void), new Type[] {
                            typeof(OverlapRemovalCluster)});
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of all static (shared in Visual Basic) methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
        /// </summary>
        /// <value>
        /// A delegate that represents the method to call.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> _UpdateFromVariableb__6OverlapRemovalCluster
        {
            // This is registered under its exact name string, so a rename of the target member
            // makes this entry stop matching.
            [ShimMethodAttribute("<UpdateFromVariable>b__6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> shimValue = value;
                ShimRuntime.SetShimNonPublicStatic(shimValue, typeof(OverlapRemovalCluster), "<UpdateFromVariable>b__6", typeof(void), new Type[] {
                            typeof(OverlapRemovalCluster)});
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes that modify the behavior of instances that are created in any way in the fake context.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Boolean" /> and with the specified argument types.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalParameters, OverlapRemovalNode, OverlapRemovalNode, List<OverlapRemovalNode>, bool, bool, bool> AddNeighbourOverlapRemovalParametersOverlapRemovalNodeOverlapRemovalNodeListOfOverlapRemovalNodeBooleanBoolean
            {
                // AllInstances members take the receiver explicitly as their first delegate
                // parameter, so no Uncurrify is needed.
                [ShimMethodAttribute("AddNeighbour", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalParameters, OverlapRemovalNode, OverlapRemovalNode, List<OverlapRemovalNode>, bool, bool, bool> shimValue = value;
                    // A null instance applies the detour to every OverlapRemovalCluster and not to
                    // one bound object.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "AddNeighbour", typeof(System.Boolean), new Type[] {
                                typeof(OverlapRemovalParameters),
                                typeof(OverlapRemovalNode),
                                typeof(OverlapRemovalNode),
                                typeof(List<OverlapRemovalNode>),
                                typeof(System.Boolean),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> AddNodeOverlapRemovalNode
            {
                // This has the same target as the per-instance AddNode shim, but it covers all
                // instances.
                [ShimMethodAttribute("AddNode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = value;
                    // The Type array still leaves out the receiver and lists only the node
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "AddNode", typeof(void), new Type[] {
                                typeof(OverlapRemovalNode)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, double, double, bool> AdjustFixedBorderPositionsSolverDoubleDoubleBoolean
            {
                [ShimMethodAttribute("AdjustFixedBorderPositions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, double, double, bool> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "AdjustFixedBorderPositions", typeof(void), new Type[] {
                                typeof(Solver),
                                typeof(double),
                                typeof(double),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfo" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, BorderInfo> CloseBorderInfoGet
            {
                [ShimMethodAttribute("get_CloseBorderInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter shim takes the cluster and returns a BorderInfo. A null instance
                    // means it applies type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_CloseBorderInfo", typeof(BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfoP" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, BorderInfo> CloseBorderInfoPGet
            {
                [ShimMethodAttribute("get_CloseBorderInfoP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_CloseBorderInfoP", typeof(BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfoP" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> CloseBorderInfoPSetBorderInfo
            {
                [ShimMethodAttribute("set_CloseBorderInfoP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = value;
                    // The NonPublic path is used because this setter is not public.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_CloseBorderInfoP", typeof(void), new Type[] {
                                typeof(BorderInfo)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.CloseBorderInfo" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> CloseBorderInfoSetBorderInfo
            {
                [ShimMethodAttribute("set_CloseBorderInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_CloseBorderInfo", typeof(void), new Type[] {
                                typeof(BorderInfo)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPadding" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> ClusterPaddingGet
            {
                [ShimMethodAttribute("get_ClusterPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_ClusterPadding", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPaddingP" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> ClusterPaddingPGet
            {
                [ShimMethodAttribute("get_ClusterPaddingP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_ClusterPaddingP", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPaddingP" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> ClusterPaddingPSetDouble
            {
                [ShimMethodAttribute("set_ClusterPaddingP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_ClusterPaddingP", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ClusterPadding" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> ClusterPaddingSetDouble
            {
                [ShimMethodAttribute("set_ClusterPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_ClusterPadding", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.Clusters" /> property with the return type <see cref="T:System.Collections.Generic.IEnumerable`1" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, System.Collections.Generic.IEnumerable<OverlapRemovalCluster>> ClustersGet
            {
                [ShimMethodAttribute("get_Clusters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The cluster delegate is used as given, because it already has the receiver
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_Clusters", typeof(System.Collections.Generic.IEnumerable<OverlapRemovalCluster>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> CreateBorderNodes
            {
                [ShimMethodAttribute("CreateBorderNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "CreateBorderNodes", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with the specified argument types.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool> GenerateSolverOverlapRemovalParametersBoolean
            {
                [ShimMethodAttribute("Generate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool> shimValue = value;
                    // This replaces Generate for every cluster created in the fake context.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "Generate", typeof(void), new Type[] {
                                typeof(Solver),
                                typeof(OverlapRemovalParameters),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Boolean" /> and with the specified argument types.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool, bool> GenerateWorkerSolverOverlapRemovalParametersBoolean
            {
                [ShimMethodAttribute("GenerateWorker", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, Solver, OverlapRemovalParameters, bool, bool> shimValue = value;
                    // The bool return and the bool last parameter are separate. The return type
                    // here is the first System.Boolean.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "GenerateWorker", typeof(System.Boolean), new Type[] {
                                typeof(Solver),
                                typeof(OverlapRemovalParameters),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsEmpty" /> property with the return type <see cref="T:System.Boolean" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, bool> IsEmptyGet
            {
                [ShimMethodAttribute("get_IsEmpty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_IsEmpty", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsInSolver" /> property with the return type <see cref="T:System.Boolean" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, bool> IsInSolverGet
            {
                [ShimMethodAttribute("get_IsInSolver", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This getter is non-public, and the registration applies to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_IsInSolver", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsInSolver" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> IsInSolverSetBoolean
            {
                [ShimMethodAttribute("set_IsInSolver", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_IsInSolver", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.IsRootCluster" /> property with the return type <see cref="T:System.Boolean" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, bool> IsRootClusterGet
            {
                [ShimMethodAttribute("get_IsRootCluster", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_IsRootCluster", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.LeftBorderNode" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalNode> LeftBorderNodeGet
            {
                [ShimMethodAttribute("get_LeftBorderNode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter is public, so the Public path is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_LeftBorderNode", typeof(OverlapRemovalNode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.LeftBorderNode" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> LeftBorderNodeSetOverlapRemovalNode
            {
                [ShimMethodAttribute("set_LeftBorderNode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = value;
                    // The LeftBorderNode setter is non-public, so the NonPublic path is used.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_LeftBorderNode", typeof(void), new Type[] {
                                typeof(OverlapRemovalNode)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSize" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> MinimumSizeGet
            {
                [ShimMethodAttribute("get_MinimumSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_MinimumSize", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSizeP" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> MinimumSizePGet
            {
                [ShimMethodAttribute("get_MinimumSizeP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_MinimumSizeP", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSizeP" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> MinimumSizePSetDouble
            {
                [ShimMethodAttribute("set_MinimumSizeP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    // This setter is public and applies to all instances.
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_MinimumSizeP", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.MinimumSize" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> MinimumSizeSetDouble
            {
                [ShimMethodAttribute("set_MinimumSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_MinimumSize", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePadding" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> NodePaddingGet
            {
                [ShimMethodAttribute("get_NodePadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_NodePadding", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePaddingP" /> property with the return type <see cref="T:System.Double" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, double> NodePaddingPGet
            {
                [ShimMethodAttribute("get_NodePaddingP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_NodePaddingP", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePaddingP" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> NodePaddingPSetDouble
            {
                [ShimMethodAttribute("set_NodePaddingP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_NodePaddingP", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.NodePadding" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> NodePaddingSetDouble
            {
                [ShimMethodAttribute("set_NodePadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, double> shimValue = value;
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_NodePadding", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.Nodes" /> property with the return type <see cref="T:System.Collections.Generic.IEnumerable`1" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, System.Collections.Generic.IEnumerable<OverlapRemovalNode>> NodesGet
            {
                [ShimMethodAttribute("get_Nodes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The getter is non-public, and the exact generic return type is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<OverlapRemovalNode>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfo" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, BorderInfo> OpenBorderInfoGet
            {
                [ShimMethodAttribute("get_OpenBorderInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_OpenBorderInfo", typeof(BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfoP" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.BorderInfo" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, BorderInfo> OpenBorderInfoPGet
            {
                [ShimMethodAttribute("get_OpenBorderInfoP", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_OpenBorderInfoP", typeof(BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfoP" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> OpenBorderInfoPSetBorderInfo
            {
                [ShimMethodAttribute("set_OpenBorderInfoP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_OpenBorderInfoP", typeof(void), new Type[] {
                                typeof(BorderInfo)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.OpenBorderInfo" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> OpenBorderInfoSetBorderInfo
            {
                [ShimMethodAttribute("set_OpenBorderInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, BorderInfo> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_OpenBorderInfo", typeof(void), new Type[] {
                                typeof(BorderInfo)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ParentCluster" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalCluster> ParentClusterGet
            {
                [ShimMethodAttribute("get_ParentCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The getter is non-public, and the delegate receives the cluster that is
                    // asked for its parent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_ParentCluster", typeof(OverlapRemovalCluster), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.ParentCluster" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalCluster> ParentClusterSetOverlapRemovalCluster
            {
                [ShimMethodAttribute("set_ParentCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalCluster> shimValue = value;
                    // The delegate gets the receiving cluster first and the new parent second.
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_ParentCluster", typeof(void), new Type[] {
                                typeof(OverlapRemovalCluster)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.RightBorderNode" /> property with the return type <see cref="T:Microsoft.Msagl.Core.Geometry.OverlapRemovalNode" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, OverlapRemovalNode> RightBorderNodeGet
            {
                [ShimMethodAttribute("get_RightBorderNode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_RightBorderNode", typeof(OverlapRemovalNode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.RightBorderNode" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> RightBorderNodeSetOverlapRemovalNode
            {
                [ShimMethodAttribute("set_RightBorderNode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, OverlapRemovalNode> shimValue = value;
                    ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_RightBorderNode", typeof(void), new Type[] {
                                typeof(OverlapRemovalNode)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> SqueezeNonFixedBorderPositions
            {
                [ShimMethodAttribute("SqueezeNonFixedBorderPositions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces SqueezeNonFixedBorderPositions for every instance. The
                    // delegate receives the cluster.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "SqueezeNonFixedBorderPositions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.String" /> and with no arguments.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, string> ToString01
            {
                // The property name differs from ToString, but the shim still targets the public
                // ToString member by name.
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces ToString on every instance, which also changes what the
                    // debugger and string formatting show.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property getter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.TranslateChildren" /> property with the return type <see cref="T:System.Boolean" />.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalCluster, bool> TranslateChildrenGet
            {
                [ShimMethodAttribute("get_TranslateChildren", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalCluster), null, "get_TranslateChildren", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of the property setter for the <see cref="P:Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster.TranslateChildren" /> property with the specified value type.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> TranslateChildrenSetBoolean
            {
                [ShimMethodAttribute("set_TranslateChildren", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster, bool> shimValue = value;
                    // This setter is public and applies to every instance.
                    ShimRuntime.SetShimPublicInstance(shimValue, typeof(OverlapRemovalCluster), null, "set_TranslateChildren", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> UpdateFromVariable
            {
                [ShimMethodAttribute("UpdateFromVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Shimming UpdateFromVariable does not cover UpdateFromVariableWorker, which
                    // is registered separately below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "UpdateFromVariable", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of all instance methods with the return type <see cref="T:System.Void" /> and with no arguments.
            /// </summary>
            /// <value>
            /// A delegate that represents the method to call.
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalCluster> UpdateFromVariableWorker
            {
                [ShimMethodAttribute("UpdateFromVariableWorker", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is registered separately from UpdateFromVariable and applies to every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalCluster), null, "UpdateFromVariableWorker", typeof(void), new Type[0]);
                }
            }
        }
    }
}
