#if !INCREMENTAL_LAYOUT_REMOVED
#if !SILVERLIGHT
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    /// <summary>
    /// Shim class for MultipoleCoefficients
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of MultipoleCoefficients")]
    public class ShimMultipoleCoefficients : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients>
    {
        /// <summary>
        /// Initializes a runtime instance of type MultipoleCoefficients for interception using the default constructor.
        /// </summary>
        public ShimMultipoleCoefficients()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of type MultipoleCoefficients tagged with a specific instance of a shim.
        /// </summary>
        /// <param name="instance">The instance of the shim to be tagged to the shimmed instance.</param>
        public ShimMultipoleCoefficients(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients instance)
            :
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of MultipoleCoefficients.ApproximateForce(Point p)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ApproximateForcePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApproximateForce", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), base.Instance, "ApproximateForce", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Sets the behavior of the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), value);
            }
        }
        
        /// <summary>
        /// Attaches the current proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets all unimplemented properties and events in the scope of the detoured class.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the stub of Constructor(Int32 order, Point zCenter, Point[] mCoefficientes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients, int, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point[]> ConstructorInt32PointPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), null, ".ctor", typeof(void), typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of Constructor(Point zCenter, MultipoleCoefficients left, MultipoleCoefficients right)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients, global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients> ConstructorPointMultipoleCoefficientsMultipoleCoefficients
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients));
            }
        }
        
        /// <summary>
        /// Sets the stub of MultipoleCoefficients.Force(Point p, Point repelCenter)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ForcePointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Force", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), "Force", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Sets the stub of MultipoleCoefficients.binomial(Int32 n, Int32 k)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> binomialInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("binomial", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), "binomial", typeof(double), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of MultipoleCoefficients.factorial(Double n)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> factorialDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("factorial", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), "factorial", typeof(double), typeof(double));
            }
        }
        /// <summary>
        /// Shim class for  MultipoleCoefficients.AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of MultipoleCoefficients.ApproximateForce(Point p)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ApproximateForcePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApproximateForce", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients), null, "ApproximateForce", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
}
#endif
#endif
