using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Prototype.LayoutEditing.Fakes {
    
    
    /// <summary>
    /// Shim for Microsoft.Msagl.Prototype.LayoutEditing.RestoreData that delegates to the current instance via a call to Current* properties.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of RestoreData")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData))]
    public class ShimRestoreData : ShimBase<global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRestoreData"/> class.
        /// </summary>
        /// <param name="instance">The instance this shim will delegate to.</param>
        public ShimRestoreData(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures the shim to Current* property behaviors.
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this call, members without a detour run the real RestoreData code instead of
            // throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the shim to Not Implemented behaviors.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets this shim's behavior.
        /// </summary>
        /// <remarks>
        /// This behavior will apply to all instances of <see cref="RestoreData"/> type.
        /// </remarks>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type rather than to one instance means the behavior covers
                // every RestoreData, including ones this shim was not built around.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor of every RestoreData created while the shim
        /// context is active; the delegate receives the new instance to initialise.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The empty type array selects the parameterless constructor, and the non-public
                // lookup means it is matched even though the constructor is not public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
