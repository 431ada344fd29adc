namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim for IdealEdgeLengthSettings with only type-wide behavior control. The private
    /// constructor passes the target type to the base, so no instance of this shim can be created
    /// from outside.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IdealEdgeLengthSettings")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated Shim code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506", Justification="Generated Shim code.")]
    public sealed class ShimIdealEdgeLengthSettings : ShimBase
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="ShimIdealEdgeLengthSettings"/> class.</summary>
        private ShimIdealEdgeLengthSettings() : base(typeof(global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings))
        {
        }
        #endregion

        #region Behaviors
        /// <summary>Sets the stub behaviors of <see cref="global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings"/> to current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member of IdealEdgeLengthSettings run its real code.
            Behavior =  ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the stub behaviors of <see cref="global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings"/> to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member of the type throws NotImplementedException from here on, since this
            // class has no per-member detours.
            Behavior =  ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub behavior of <see cref="global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings"/> to fall through.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole; no per-instance detour is possible through this
                // class.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings), value);
            }
        }
        #endregion
    }
}
