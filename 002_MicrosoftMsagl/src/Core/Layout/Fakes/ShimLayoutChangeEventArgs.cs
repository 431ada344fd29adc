namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LayoutChangeEventArgs")]
    [ShimClassAttribute(typeof(LayoutChangeEventArgs))]
    public class ShimLayoutChangeEventArgs : ShimBase<LayoutChangeEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLayoutChangeEventArgs"/> class.</summary>
        public ShimLayoutChangeEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimLayoutChangeEventArgs"/> class.</summary>
        /// <param name="instance">Instance of object to attach shim to.</param>
        public ShimLayoutChangeEventArgs(LayoutChangeEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets stub behavior for default constructor.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="2", Justification="Design required for Fakes framework")]
        public static FakesDelegates.Action<LayoutChangeEventArgs> Constructor {
            // The attribute names the target member by its metadata name and binding flags; it
            // must match the string passed below, or the shim attaches to nothing.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance argument makes this detour apply to every construction of
                // LayoutChangeEventArgs, not just one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(LayoutChangeEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub behavior to current for all instances.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every instance then run their real implementation instead of
            // throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to not implemented for all instances.</summary>
        public static void BehaveAsNotImplemented() {
            // Any member not given a shim then throws NotImplementedException for every instance,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fallback behavior of the shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Matched the original signature")]
        public static IShimBehavior Behavior {
            set {
                // This sets the fallback for the whole type, not per shim object, so a later
                // assignment overrides an earlier one.
                ShimBehaviors.AttachToType(typeof(LayoutChangeEventArgs), value);
            }
        }
    }
}
