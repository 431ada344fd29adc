/*
 * Lets tests replace the static RootFinder.TryToFindRoot through Microsoft Fakes. ShimRootFinder
 * cannot be created because its only constructor is private, so everything goes through static
 * members: two preset behaviours, a Behavior setter for any IShimBehavior, and one detour property
 * for TryToFindRoot. Because the method is static, the detour carries no instance and applies to
 * every call while a ShimsContext is active.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes {
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Curves.RootFinder</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RootFinder))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RootFinder")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimRootFinder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>Initializes a shim instance</summary>
        private ShimRootFinder() : 
                base(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RootFinder)) {
        }
        
        /// <summary>Configures the shim to call the original type</summary>
        public static void BehaveAsCurrent() {
            // RootFinder members with no detour run their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RootFinder), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Configures the shim to throw when methods are called</summary>
        public static void BehaveAsNotImplemented() {
            // RootFinder members with no detour throw when called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RootFinder), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Configure the behavior for the type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behaviour to RootFinder as a whole, as the two methods above
                // do with fixed ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RootFinder), value);
            }
        }
        
        /// <summary>Sets the stub of RootFinder.TryToFindRoot(IFunction function, Double a, Double b, Double errorLimit, out Double root)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Curves.IFunction, double, double, double, double, bool> TryToFindRootIFunctionDoubleDoubleDoubleDoubleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToFindRoot", 24)]
            set
            {
                // The typeof list follows the signature order: IFunction, a, b, errorLimit, root.
                // The OutFunc's last double is the out root, matched by
                // typeof(double).MakeByRefType(), so the stub must assign root and also return the
                // bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.RootFinder), "TryToFindRoot", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.IFunction), typeof(double), typeof(double), typeof(double), typeof(double).MakeByRefType());
            }
        }
    }
}
