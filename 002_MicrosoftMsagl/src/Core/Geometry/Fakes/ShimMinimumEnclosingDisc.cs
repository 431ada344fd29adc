/*
 * Lets tests swap the static methods of Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc for
 * delegates, and set how its unreplaced members behave. The private constructor and sealed class
 * allow no instances, so every member is static. Each property has only a setter, which passes the
 * delegate and a method signature to ShimRuntime. Detours take effect only inside an open
 * ShimsContext.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;

    
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc))]
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Shim of MinimumEnclosingDisc")]
    public   sealed class ShimMinimumEnclosingDisc : ShimBase
    {
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Geometry.Fakes.ShimMinimumEnclosingDisc" /> class.</summary>
        private ShimMinimumEnclosingDisc()
         : 
                base(typeof(global::Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc))
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so members with no detour follow
        /// whatever shim behavior is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// After this call, any MinimumEnclosingDisc member with no detour throws
        /// NotImplementedException instead of running, so a test can tell when it reaches code it
        /// did not replace.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// The property is write-only. AttachToType binds the given behavior to the whole
        /// MinimumEnclosingDisc type, covering all its members at once.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc), value);
            }
        }

            /// <summary>
            /// Replaces the public static LinearComputation(Point[]) returning Disc. ShimRuntime
            /// finds the method by its name, return type and the one-element parameter-type array.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Disc> LinearComputationPointArray
        {
            [ShimMethod("LinearComputation", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc),
                    "LinearComputation",
                    typeof(global::Microsoft.Msagl.Core.Geometry.Disc),
                    new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point[])
                    });
            }
        }

                    /// <summary>
                    /// Same registration as LinearComputationPointArray, but the detour goes to
                    /// SlowComputation. Only the method name differs, so the two can be replaced
                    /// independently.
                    /// </summary>
                    public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Disc> SlowComputationPointArray
        {
            [ShimMethod("SlowComputation", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MinimumEnclosingDisc),
                    "SlowComputation",
                    typeof(global::Microsoft.Msagl.Core.Geometry.Disc),
                    new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point[])
                    });
            }
        }
    
    }
}
