using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.Geometry;

namespace Microsoft.Msagl.Core.Geometry.Fakes {
    /// <summary>
    /// ShimOverlapRemovalGlobalConfiguration for Microsoft.Msagl.Core.Geometry.OverlapRemovalGlobalConfiguration
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of OverlapRemovalGlobalConfiguration")]
    [ShimClass(typeof(OverlapRemovalGlobalConfiguration))]
    public sealed class ShimOverlapRemovalGlobalConfiguration : ShimBase {          
        /// <summary>
        /// Private so the shim is only driven through its static members; the base call ties it to
        /// OverlapRemovalGlobalConfiguration.
        /// </summary>
        private ShimOverlapRemovalGlobalConfiguration() : base(typeof(OverlapRemovalGlobalConfiguration)) { }
        
        #region Behavior
        
        /// <summary>
        /// Reset all explicit (non-default) shim behavior
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Explicitly set the default behavior to ShimBehaviors.NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Shimmed calls then fail as not implemented instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
         /// <summary>
        /// The behavior of this shim.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only; tests cannot read back the behavior attached here.
            set {
                // Attaches to the type as a whole rather than an instance, so every use of
                // OverlapRemovalGlobalConfiguration follows the last value set here.
                ShimBehaviors.AttachToType(typeof(OverlapRemovalGlobalConfiguration), value);
            }
        }
        #endregion
    }
}
