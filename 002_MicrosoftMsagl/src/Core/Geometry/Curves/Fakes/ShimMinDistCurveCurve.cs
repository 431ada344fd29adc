/*
 * Lets tests running under Microsoft Fakes replace the behavior of MinDistCurveCurve members, most
 * of them non-public, by assigning delegates to write-only properties. The instance properties
 * bind each delegate to this.Instance, so a detour set through them fires only for that one
 * object. The nested AllInstances class, the constructor shim and the Delta shim register with no
 * instance, so they affect every object or the type as a whole. Members with no delegate assigned
 * fall back to the type-wide Behavior, and all of these registrations take effect only inside an
 * active ShimsContext.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of MinDistCurveCurve")]
    [ShimClass(typeof(MinDistCurveCurve))]
    public class ShimMinDistCurveCurve : ShimBase<MinDistCurveCurve>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMinDistCurveCurve"/> class.
        /// </summary>
        public ShimMinDistCurveCurve()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMinDistCurveCurve"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimMinDistCurveCurve(Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve instance) :
                base(instance)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> APointGet 
        {
            // The attribute ties this setter to the non-public instance getter get_APoint. The
            // setter body is what actually registers the detour. Because there is no getter, a
            // delegate assigned here cannot be read back through this property.
            [ShimMethod("get_APoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // MinDistCurveCurve as its first argument, which is the shape an instance detour
                // needs. Passing this.Instance limits the detour to that object. The trailing
                // typeof(Point) is the return type used to identify the getter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(MinDistCurveCurve), this.Instance, "get_APoint", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ASolutionGet 
        {
            [ShimMethod("get_ASolution", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Follows the same pattern as APointGet. The final typeof(double) is the getter's
                // return type and must match it for get_ASolution to be identified.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_ASolution", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> BPointGet 
        {
            [ShimMethod("get_BPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // BPoint mirrors APoint, with the same Point return type and the same
                // single-instance scope.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(MinDistCurveCurve), this.Instance, "get_BPoint", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BSolutionGet 
        {
            [ShimMethod("get_BSolution", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // BSolution mirrors ASolution, and its double return type is passed for the same
                // reason.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_BSolution", typeof(double));
            }
        }
        /// <summary>
        /// Sets the default behavior of the ShimMinDistCurveCurve type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of MinDistCurveCurve then go through the CurrentProxy behavior,
            // which routes each call to whatever ShimBehaviors.Current holds at that moment.
            ShimMinDistCurveCurve.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the default behavior of the ShimMinDistCurveCurve type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking any MinDistCurveCurve member that has no delegate assigned
            // throws NotImplementedException, which makes calls a test did not set up visible.
            ShimMinDistCurveCurve.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the indicated behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the MinDistCurveCurve type rather than to one instance,
                // so it covers every object. BehaveAsCurrent and BehaveAsNotImplemented both go
                // through this setter.
                ShimBehaviors.AttachToType(typeof(MinDistCurveCurve), value);
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<double, double> ChopDsDtDoubleRefDoubleRef 
        {
            // ChopDsDt takes two doubles by reference, so the delegate type is RefRefAction. This
            // lets a detour read the caller's two values and overwrite them.
            [ShimMethod("ChopDsDt", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is needed because the registration describes the exact signature,
                // and plain typeof(double) would describe by-value parameters, which is not
                // ChopDsDt's signature. The type list gives the return type void first, then the
                // two parameters in order.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double, double>(value), typeof(MinDistCurveCurve), this.Instance, "ChopDsDt", typeof(void), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MinDistCurveCurve, ICurve, ICurve, double, double, double, double, double, double> ConstructorICurveICurveDoubleDoubleDoubleDoubleDoubleDouble 
        {
            // This shim is static because no instance exists before construction. Its delegate
            // receives the new MinDistCurveCurve first, then the two ICurve arguments and the six
            // double arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify and the instance is null: the delegate already takes the
                // object, and the detour applies to every call of this eight-argument public
                // constructor. The type list is void, then ICurve, ICurve and six doubles, in the
                // constructor's parameter order.
                ShimRuntime.SetShimPublicInstance(value, typeof(MinDistCurveCurve), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double> DeltaDoubleDoubleDoubleDouble 
        {
            // Delta is a non-public static method, so its delegate has no instance parameter and
            // is registered with SetShimNonPublicStatic.
            [ShimMethod("Delta", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Of the five typeof(double) entries, the first is the return type and the
                // remaining four are the parameters. This matches Func<double, double, double,
                // double, double>, whose last type argument is the result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MinDistCurveCurve), "Delta", typeof(double), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FsGet 
        {
            // The Fs, Fss, Fst, Ft and Ftt getters all return double and are shimmed the same way.
            // Each has its own property because each registration names one getter.
            [ShimMethod("get_Fs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // As with the other getters, Uncurrify plus this.Instance means only the wrapped
                // object sees the replacement value.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_Fs", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FssGet 
        {
            [ShimMethod("get_Fss", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_Fss", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FstGet 
        {
            [ShimMethod("get_Fst", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_Fst", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FtGet 
        {
            [ShimMethod("get_Ft", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_Ft", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FttGet 
        {
            [ShimMethod("get_Ftt", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, double>(value), typeof(MinDistCurveCurve), this.Instance, "get_Ftt", typeof(double));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitValues 
        {
            // InitValues, ParallelLineSegLineSegMinDist and Solve are non-public void methods with
            // no parameters. A plain Action suffices, and Uncurrify adds the instance argument.
            [ShimMethod("InitValues", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only void follows the method name, because the method has a return type but no
                // parameters to list.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve>(value), typeof(MinDistCurveCurve), this.Instance, "InitValues", typeof(void));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParallelLineSegLineSegMinDist 
        {
            [ShimMethod("ParallelLineSegLineSegMinDist", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve>(value), typeof(MinDistCurveCurve), this.Instance, "ParallelLineSegLineSegMinDist", typeof(void));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Solve 
        {
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve>(value), typeof(MinDistCurveCurve), this.Instance, "Solve", typeof(void));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StatusGet 
        {
            // The Status getter returns bool, so typeof(bool) is passed to match its return type.
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MinDistCurveCurve, bool>(value), typeof(MinDistCurveCurve), this.Instance, "get_Status", typeof(bool));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Shims that apply to all instances of the MinDistCurveCurve type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, Microsoft.Msagl.Core.Geometry.Point> APointGet 
            { 
                // Unlike the instance-level properties, these delegates take the MinDistCurveCurve
                // explicitly as their first argument, so one detour can tell which object called
                // it.
                [ShimMethod("get_APoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance makes the detour apply to every MinDistCurveCurve rather
                    // than to one. No Uncurrify is needed because the delegate already has the
                    // instance parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_APoint", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> ASolutionGet 
            { 
                [ShimMethod("get_ASolution", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_ASolution", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, Microsoft.Msagl.Core.Geometry.Point> BPointGet 
            { 
                [ShimMethod("get_BPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_BPoint", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> BSolutionGet 
            { 
                [ShimMethod("get_BSolution", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_BSolution", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<MinDistCurveCurve, double, double> ChopDsDtDoubleRefDoubleRef 
            { 
                // The delegate carries the instance first, then the two doubles by reference, so
                // the detour can change the caller's values just as the instance-level ChopDsDt
                // shim can.
                [ShimMethod("ChopDsDt", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The types match the instance-level registration: void, then two by-ref
                    // doubles built with MakeByRefType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "ChopDsDt", typeof(void), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> FsGet 
            { 
                [ShimMethod("get_Fs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Fs", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> FssGet 
            { 
                [ShimMethod("get_Fss", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Fss", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> FstGet 
            { 
                [ShimMethod("get_Fst", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Fst", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> FtGet 
            { 
                [ShimMethod("get_Ft", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Ft", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, double> FttGet 
            { 
                [ShimMethod("get_Ftt", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Ftt", typeof(double));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MinDistCurveCurve> InitValues 
            { 
                // Action<MinDistCurveCurve> hands the detour the object on which InitValues was
                // called.
                [ShimMethod("InitValues", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance, so every MinDistCurveCurve runs this
                    // delegate in place of InitValues.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "InitValues", typeof(void));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MinDistCurveCurve> ParallelLineSegLineSegMinDist 
            { 
                [ShimMethod("ParallelLineSegLineSegMinDist", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "ParallelLineSegLineSegMinDist", typeof(void));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MinDistCurveCurve> Solve 
            { 
                // Solve follows the same all-instance pattern, with the calling object as the only
                // argument.
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "Solve", typeof(void));
                }
            }
            /// <summary>
            /// Sets the indicated shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MinDistCurveCurve, bool> StatusGet 
            { 
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Last of the all-instance shims. The bool return type must match get_Status,
                    // as in the instance-level StatusGet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MinDistCurveCurve), null, "get_Status", typeof(bool));
                }
            }
        }

        #endregion
    }
}
