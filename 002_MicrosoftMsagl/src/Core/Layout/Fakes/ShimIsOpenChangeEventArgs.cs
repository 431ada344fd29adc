namespace Microsoft.Msagl.Core.Layout.Fakes {
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for the class <see cref="IsOpenChangeEventArgs"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IsOpenChangeEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated Shim code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506", Justification = "Generated Shim code.")]
    public class ShimIsOpenChangeEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs>
    {
        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ShimIsOpenChangeEventArgs" /> class.</summary>
        public ShimIsOpenChangeEventArgs()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIsOpenChangeEventArgs" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIsOpenChangeEventArgs(global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs instance) : base(instance)
        {
        }

        #endregion


        #region Behaviors

        /// <summary>Sets the stub behaviors of <see cref="Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs" /> to current.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub behaviors of <see cref="Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs" /> to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to undetoured members of IsOpenChangeEventArgs throw NotImplementedException
            // after this.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub behavior of <see cref="Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs" /> to fall through.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior attaches to the whole type, not to the instance this shim
            // wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof (global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs), value);
            }
        }

        #endregion


        #region Constructors

        /// <summary>Shims the constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs, bool> ConstructorBoolean
        {
            // Replaces the public bool constructor for every instance, since the instance argument
            // below is null.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new object first, then the bool; the typeof(bool) in
                // the lookup selects that exact constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs), null, ".ctor", typeof(void), typeof(bool));
            }
        }


        #endregion
        
    }
}
