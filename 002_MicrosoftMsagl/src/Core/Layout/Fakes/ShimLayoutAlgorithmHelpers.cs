namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LayoutAlgorithmHelpers")]
    public sealed class ShimLayoutAlgorithmHelpers : ShimBase {
        
        /// <summary>
        /// The constructor is private and every member is static, so shims for this class are set
        /// through the type and never through an instance.
        /// </summary>
        private ShimLayoutAlgorithmHelpers() : 
                base(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers)) {
        }
        
        /// <summary>
        /// Instruct the type to exibit the <see cref="ShimBehaviors.Current">current</see> behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this behaviour, methods without a delegate run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Instruct the type to exibit the <see cref="ShimBehaviors.NotImplemented">not implemented</see> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any method without a delegate throws when it is called. This
            // makes unexpected calls from the code under test visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavor of all shims for this type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This applies to every method of LayoutAlgorithmHelpers that has no delegate of
                // its own. It is write-only, so a test cannot read back which behaviour is in
                // force.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), value );
            }
        }
        
#if false // IdealEdgeLengthSettings is not in AutomaticGraphLayout 1.1.12
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.ComputeDesiredEdgeLengths(IdealEdgeLengthSettings, GeometryGraph)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings, global::Microsoft.Msagl.Core.Layout.GeometryGraph> ComputeDesiredEdgeLengthsIdealEdgeLengthSettingsGeometryGraph {
            // 24 is BindingFlags.Static (8) plus Public (16). It must agree with
            // SetShimPublicStatic below. Changing either one alone would describe the method
            // inconsistently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeDesiredEdgeLengths", 24)]
            set {
                // The Type array must list the parameters of the real method in order, and the
                // return type must be void. Otherwise no method matches and the replacement is not
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "ComputeDesiredEdgeLengths", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings),
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }
#endif
        
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.LinearInterpolation(double, double, double, double, double)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, double> LinearInterpolationDoubleDoubleDoubleDoubleDouble {
            // 40 is BindingFlags.Static (8) plus NonPublic (32). It must agree with
            // SetShimNonPublicStatic below, because this method is not public on the real class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinearInterpolation", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "LinearInterpolation", typeof(double), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.LinearInterpolation(int, int, int, int, int)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int> LinearInterpolationInt32Int32Int32Int32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinearInterpolation", 40)]
            set {
                // The five int parameters and the int return type pick the integer overload. The
                // double overload above keeps its own separate delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "LinearInterpolation", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.NegativeLinearInterpolation(double, double, double, double, double)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, double> NegativeLinearInterpolationDoubleDoubleDoubleDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NegativeLinearInterpolation", 40)]
            set {
                // This replaces only the double overload. NegativeLinearInterpolation with ints is
                // set by the next property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "NegativeLinearInterpolation", typeof(double), new global::System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.NegativeLinearInterpolation(int, int, int, int, int)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int> NegativeLinearInterpolationInt32Int32Int32Int32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NegativeLinearInterpolation", 40)]
            set {
                // As with the double version, 40 means static and non-public, and the int types
                // select this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "NegativeLinearInterpolation", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim instance for the static method <c>LayoutAlgorithmHelpers.SetEdgeLengthsProportionalToSymmetricDifference(GeometryGraph, double, double)</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.GeometryGraph, double, double> SetEdgeLengthsProportionalToSymmetricDifferenceGeometryGraphDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEdgeLengthsProportionalToSymmetricDifference", 40)]
            set {
                // The parameter order must be GeometryGraph, then the two doubles, to match the
                // real method. Passing a delegate with the same types but a different meaning is
                // not detected here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmHelpers), "SetEdgeLengthsProportionalToSymmetricDifference", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(double),
                            typeof(double)});
            }
        }
    }
}
