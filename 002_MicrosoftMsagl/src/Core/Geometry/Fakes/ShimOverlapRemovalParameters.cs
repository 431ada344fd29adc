/*
 * Lets tests replace, through the Microsoft Fakes shim runtime, the constructors of
 * OverlapRemovalParameters, its AllowDeferToVertical, ConsiderProportionalOverlap and
 * SolverParameters accessors, and its Clone method. Every property here is write-only. Assigning a
 * delegate registers it with ShimRuntime under the target method's name, return type and parameter
 * type list, and that triple picks out the exact overload to detour. Properties on a shim object
 * pass base.Instance, so their detour applies only to the wrapped object; Uncurrify first turns
 * the receiver-free delegate into one that takes that object as its first argument. The static
 * constructor properties and the AllInstances members pass a null instance, so their detours cover
 * every object of the type. Behavior and the two BehaveAs methods choose what members without a
 * detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters"/>
    /// </summary>
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of OverlapRemovalParameters")]
    public class ShimOverlapRemovalParameters : ShimBase<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOverlapRemovalParameters"/> class.
        /// </summary>
        public ShimOverlapRemovalParameters()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOverlapRemovalParameters"/> class.
        /// </summary>
        /// <param name="instance">Instance.</param>
        public ShimOverlapRemovalParameters(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters instance) : 
                base(instance)
        {
        }

        #region Attach support

        /// <summary>
        /// Sets the behavior of this shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static, so it applies to the type as a whole and not to one shim
            // object. The assigned behavior is what members without their own delegate fall back
            // to.
            set {
                // AttachToType binds the behavior to the real OverlapRemovalParameters type, not
                // to this shim class, so it reaches instances created anywhere during the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters), value);
            }
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour run their real implementation.
            ShimOverlapRemovalParameters.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members that have no detour throw instead of running
            // real code. This helps a test expose any call it did not expect.
            ShimOverlapRemovalParameters.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the shim to a new shim instance.
        /// </summary>
        /// <param name="target">Target.</param>
        /// <returns>Returns the shim handle object to allow attaching shims.</returns>
        public ShimOverlapRemovalParameters Bind(System.ICloneable target)
        {
            // The null check runs before anything reaches the runtime, so a null target throws
            // ArgumentNullException and no binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument is ICloneable, so only the wrapped instance's ICloneable
            // implementation is redirected to target. Other members keep their own detours or the
            // type's behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, ShimOverlapRemovalParameters, System.ICloneable>(this, target);
            // Returning this lets a test chain further detour assignments on the same shim after
            // binding.
            return this;
        }
        #endregion
        #region Shimmed Methods
        
        
        #region Constructor(OverlapRemovalParameters)

        /// <summary>
        /// Sets the indirect delegate for ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters> Constructor
        {
            // Static, with no shim object involved. The delegate receives the object under
            // construction as its only argument and runs in place of the public parameterless
            // constructor.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless overload. The two properties
                // below use the same ".ctor" name and differ only in this list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalParameters), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #region ConstructorBooleanParameters(OverlapRemovalParameters, System.Boolean, Microsoft.Msagl.Core.ProjectionSolver.Parameters)

        /// <summary>
        /// Sets the indirect delegate for ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, System.Boolean, Microsoft.Msagl.Core.ProjectionSolver.Parameters> ConstructorBooleanParameters
        {
            // Detours the public constructor taking a Boolean and a solver Parameters. The
            // delegate gets the new object first, then the two constructor arguments in declared
            // order.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, System.Boolean, Microsoft.Msagl.Core.ProjectionSolver.Parameters> c;
                c = value;
                // The list must hold Boolean then Parameters, in that order, to match the
                // constructor's signature. Any other order or type would name a different overload
                // or one that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Boolean),
                            typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters)});
            }
        }
        #endregion
        #region ConstructorParameters(OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters)

        /// <summary>
        /// Sets the indirect delegate for ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> ConstructorParameters
        {
            // Detours the constructor taking only a solver Parameters. Its delegate receives the
            // new object and that argument.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> c;
                c = value;
                // A single-entry type list separates this overload from the two-argument one
                // above, which also takes Parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters)});
            }
        }
        #endregion

        #region get_AllowDeferToVertical(OverlapRemovalParameters)

        /// <summary>
        /// Sets the indirect delegate for get_AllowDeferToVertical.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AllowDeferToVerticalGet
        {
            // Per-instance getter detour. The delegate has no receiver parameter because it is
            // tied to the one object this shim wraps.
            [ShimMethod("get_AllowDeferToVertical", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the Func of Boolean into a Func taking OverlapRemovalParameters
                // and returning Boolean. Passing base.Instance limits the detour to the wrapped
                // object; other instances keep the real getter or the type's behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, System.Boolean>(value), typeof(OverlapRemovalParameters), base.Instance, "get_AllowDeferToVertical", typeof(System.Boolean), new System.Type[0]);
            }
        }
        #endregion
        #region get_ConsiderProportionalOverlap(OverlapRemovalParameters)

        /// <summary>
        /// Sets the indirect delegate for get_ConsiderProportionalOverlap.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ConsiderProportionalOverlapGet
        {
            [ShimMethod("get_ConsiderProportionalOverlap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same pattern as AllowDeferToVerticalGet. The return type and empty parameter
                // list identify the parameterless getter for ConsiderProportionalOverlap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, System.Boolean>(value), typeof(OverlapRemovalParameters), base.Instance, "get_ConsiderProportionalOverlap", typeof(System.Boolean), new System.Type[0]);
            }
        }
        #endregion
        #region get_SolverParameters(OverlapRemovalParameters)

        /// <summary>
        /// Sets the indirect delegate for get_SolverParameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Parameters> SolverParametersGet
        {
            [ShimMethod("get_SolverParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The declared return type is the solver Parameters class, so the delegate must
                // return an object of that type or null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters>(value), typeof(OverlapRemovalParameters), base.Instance, "get_SolverParameters", typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters), new System.Type[0]);
            }
        }
        #endregion

        #region set_AllowDeferToVertical(OverlapRemovalParameters, System.Boolean)

        /// <summary>
        /// Sets the indirect delegate for set_AllowDeferToVertical.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AllowDeferToVerticalSetBoolean
        {
            // Per-instance setter detour. The delegate receives only the assigned Boolean and
            // replaces the property write on the wrapped object.
            [ShimMethod("set_AllowDeferToVertical", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> c;
                // Uncurrify adds the receiver as the first parameter, giving the two-argument
                // shape the runtime expects for an instance method.
                c = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, System.Boolean>(value);
                // The typeof(void) return and the single Boolean parameter identify the setter
                // rather than the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), base.Instance, "set_AllowDeferToVertical", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        #endregion
        #region set_ConsiderProportionalOverlap(OverlapRemovalParameters, System.Boolean)

        /// <summary>
        /// Sets the indirect delegate for set_ConsiderProportionalOverlap.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ConsiderProportionalOverlapSetBoolean
        {
            // Replaces writes to ConsiderProportionalOverlap on the wrapped object only.
            [ShimMethod("set_ConsiderProportionalOverlap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> c;
                c = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, System.Boolean>(value);
                // As with the other setter, void return plus one Boolean parameter pins the lookup
                // to set_ConsiderProportionalOverlap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), base.Instance, "set_ConsiderProportionalOverlap", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        #endregion
        #region set_SolverParameters(OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters)

        /// <summary>
        /// Sets the indirect delegate for set_SolverParameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Parameters> SolverParametersSetParameters
        {
            // Replaces assignments of SolverParameters on the wrapped object; the delegate
            // receives the new Parameters value.
            [ShimMethod("set_SolverParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> c;
                c = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters>(value);
                // The parameter type list must hold the solver Parameters type for the runtime to
                // find this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), base.Instance, "set_SolverParameters", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters)});
            }
        }
        #endregion

        #region Clone()

        /// <summary>
        /// Sets the indirect delegate for Clone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            // Per-instance Clone detour. Its result is typed object, matching the Clone method
            // registered below.
            [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Object is registered as the return type, so a detour may return any object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalParameters, System.Object>(value), typeof(OverlapRemovalParameters), base.Instance, "Clone", typeof(System.Object), new System.Type[0]);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Defines the all instances shim class for type <see cref="Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters"/>.
        /// </summary>
        public static class AllInstances
        {

            #region get_AllowDeferToVertical(OverlapRemovalParameters)

            /// <summary>
            /// Sets the indirect delegate for get_AllowDeferToVertical for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalParameters, System.Boolean> AllowDeferToVerticalGet
            {
                // AllInstances delegates take the receiver explicitly as their first argument,
                // because one delegate serves every OverlapRemovalParameters object.
                [ShimMethod("get_AllowDeferToVertical", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already has the receiver parameter, so no Uncurrify is needed.
                    // The null instance registers the detour for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalParameters), null, "get_AllowDeferToVertical", typeof(System.Boolean), new System.Type[0]);
                }
            }
            #endregion
            #region get_ConsiderProportionalOverlap(OverlapRemovalParameters)

            /// <summary>
            /// Sets the indirect delegate for get_ConsiderProportionalOverlap for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalParameters, System.Boolean> ConsiderProportionalOverlapGet
            {
                [ShimMethod("get_ConsiderProportionalOverlap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide counterpart of the per-instance ConsiderProportionalOverlapGet,
                    // registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalParameters), null, "get_ConsiderProportionalOverlap", typeof(System.Boolean), new System.Type[0]);
                }
            }
            #endregion
            #region get_SolverParameters(OverlapRemovalParameters)

            /// <summary>
            /// Sets the indirect delegate for get_SolverParameters for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> SolverParametersGet
            {
                [ShimMethod("get_SolverParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every object's SolverParameters getter returns whatever this delegate
                    // produces for the receiver it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalParameters), null, "get_SolverParameters", typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters), new System.Type[0]);
                }
            }
            #endregion

            #region set_AllowDeferToVertical(OverlapRemovalParameters, System.Boolean)

            /// <summary>
            /// Sets the indirect delegate for set_AllowDeferToVertical for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> AllowDeferToVerticalSetBoolean
            {
                // The delegate gets the object being written and the new Boolean, so one handler
                // can tell instances apart.
                [ShimMethod("set_AllowDeferToVertical", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> c;
                    c = value;
                    // Null instance plus the Boolean parameter list registers this setter detour
                    // for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), null, "set_AllowDeferToVertical", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            #endregion
            #region set_ConsiderProportionalOverlap(OverlapRemovalParameters, System.Boolean)

            /// <summary>
            /// Sets the indirect delegate for set_ConsiderProportionalOverlap for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> ConsiderProportionalOverlapSetBoolean
            {
                [ShimMethod("set_ConsiderProportionalOverlap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, System.Boolean> c;
                    c = value;
                    // Type-wide registration of the ConsiderProportionalOverlap setter, matched by
                    // void return and one Boolean parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), null, "set_ConsiderProportionalOverlap", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            #endregion
            #region set_SolverParameters(OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters)

            /// <summary>
            /// Sets the indirect delegate for set_SolverParameters for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> SolverParametersSetParameters
            {
                [ShimMethod("set_SolverParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalParameters, Microsoft.Msagl.Core.ProjectionSolver.Parameters> c;
                    c = value;
                    // Registers the SolverParameters setter detour for all instances. The type
                    // list holds the solver Parameters type, matching the setter's one argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(c, typeof(OverlapRemovalParameters), null, "set_SolverParameters", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters)});
                }
            }
            #endregion

            #region Clone()

            /// <summary>
            /// Sets the indirect delegate for Clone for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OverlapRemovalParameters, System.Object> Clone
            {
                [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide Clone detour. The delegate receives the object being cloned and
                    // returns the clone as object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalParameters), null, "Clone", typeof(System.Object), new System.Type[0]);
                }
            }
            #endregion
        }
    }
}
