/*
 * Gives tests a type-wide switch for how calls into GlobalConfiguration behave while shims are
 * active. The two static methods each pick a stock behavior and pass it through the write-only
 * Behavior property, which attaches it to the GlobalConfiguration type.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Core.ProjectionSolver.GlobalConfiguration" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.GlobalConfiguration))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of GlobalConfiguration")]
    public sealed class ShimGlobalConfiguration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private, so the class is never instantiated and only its static members are used.
        /// </summary>
        private ShimGlobalConfiguration() : 
                base(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.GlobalConfiguration))
        {
        }

        /// <summary>Sets the current behavior to the dynamic delegating behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Shimmed calls then pass through to the real GlobalConfiguration code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to the not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no shim delegate throws
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the active behavior cannot be read back from here.
            set {
                    // Attaches to the type, not to an instance, so the behavior covers every
                    // GlobalConfiguration call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.GlobalConfiguration), value);
                }
        }
    }
}
