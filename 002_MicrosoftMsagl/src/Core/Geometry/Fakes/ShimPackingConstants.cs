using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Geometry.PackingConstants"/>
    /// </summary>
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.PackingConstants))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of PackingConstants")]
    public sealed class ShimPackingConstants : ShimBase
    {
        /// <summary>
        /// The constructor is private and passes only the type, because PackingConstants is shimmed
        /// only through static members and there is never an instance to wrap.
        /// </summary>
        private ShimPackingConstants() : 
                base(typeof(Microsoft.Msagl.Core.Geometry.PackingConstants))
        {
        }

        #region Attach support

        /// <summary>
        /// Sets the behavior of this shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the type, which for this class covers only its static
                // members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.PackingConstants), value);
            }
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, the real static initialiser runs if no delegate is set for it.
            ShimPackingConstants.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed static member of PackingConstants throws when
            // used.
            ShimPackingConstants.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region Shimmed Methods
        #region StaticConstructor()
        /// <summary>
        /// Sets the indirect delegate for .cctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A static constructor is always private to the runtime, hence the Static and
            // NonPublic flags.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replacing the type initialiser stops the real static field setup, so static
                // values are left at their defaults unless the delegate assigns them. This only
                // works if it is set before the type is first touched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PackingConstants), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        #endregion
    }
}
