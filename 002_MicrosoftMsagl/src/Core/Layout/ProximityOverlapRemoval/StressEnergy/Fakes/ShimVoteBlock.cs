/*
 * ShimVoteBlock lets a test swap the BlockWeight and Votings accessors and the constructor of
 * VoteBlock for delegates, by registering each delegate with the Fakes shim runtime under the
 * member's name and signature. Per-instance setters register against this.Instance, so only the
 * VoteBlock this shim wraps is redirected, while the nested AllInstances setters and the
 * constructor setter register with default(object) and so cover every VoteBlock. BehaveAsCurrent
 * and BehaveAsNotImplemented go through Behavior, which attaches a fallback behavior to the whole
 * VoteBlock type for members that have no delegate of their own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of VoteBlock")]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock))]
    public class ShimVoteBlock : ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock> {
        /// <summary>Initializes a new instance</summary>
        public ShimVoteBlock() { }

        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimVoteBlock(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock instance) : base(instance) { }
        /// <summary>Sets the static behavior for the shim type to the current runtime behavior.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the static behavior for the shim type to throw a <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the override for the static shim behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), value); } }

        /// <summary>Sets the shim for the getter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.BlockWeight">BlockWeight</see> property</summary>
        public FakesDelegates.Func<double> BlockWeightGet {
            // The test supplies a Func<double> with no receiver, but the runtime calls the shim
            // with the VoteBlock as its first argument, so Uncurrify wraps it into a
            // Func<VoteBlock, double> that ignores that argument. The accessor is found by the
            // name "get_BlockWeight", the return type double and an empty parameter list, so these
            // must match VoteBlock's real getter. Registration is tied to this.Instance, so other
            // VoteBlock objects keep their normal getter.
            [ShimMethod("get_BlockWeight", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), this.Instance, "get_BlockWeight", typeof(double), new Type[] { }); }
        }

        /// <summary>Sets the shim for the setter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.BlockWeight">BlockWeight</see> property</summary>
        public FakesDelegates.Action<double> BlockWeightSetDouble {
            // Uncurrify turns the receiver-free Action<double> into an Action<VoteBlock, double>,
            // so the runtime can pass the target object in front of the assigned value. The setter
            // is matched as "set_BlockWeight" returning void with a single double parameter, and
            // only for the instance this shim wraps.
            [ShimMethod("set_BlockWeight", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), this.Instance, "set_BlockWeight", typeof(void), new Type[] { typeof(double) }); }
        }

        /// <summary>Sets the shim for the <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.VoteBlock(System.Collections.Generic.List&lt;global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote&gt;, System.Double)">VoteBlock(System.Collections.Generic.List&lt;Vote&gt;, System.Double)</see> constructor</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>, double> ConstructorListOfVoteDouble {
            // Although it sits beside per-instance members, this setter is static and registers
            // with default(object), so it replaces the VoteBlock(List<Vote>, double) constructor
            // for every construction, not just this shim's instance. The delegate receives the
            // object being built as its first argument, followed by the list and the weight, so it
            // takes over the job of setting the new object's state.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), default(object), ".ctor", typeof(void), new Type[] { typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>), typeof(double) }); }
        }

        /// <summary>Sets the shim for the getter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.Votings">Votings</see> property</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>> VotingsGet {
            // Same pattern as BlockWeightGet: Uncurrify adds the ignored VoteBlock receiver, and
            // the getter is matched by "get_Votings" with return type List<Vote> and no
            // parameters, for this.Instance only.
            [ShimMethod("get_Votings", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), this.Instance, "get_Votings", typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>), new Type[] { }); }
        }

        /// <summary>Sets the shim for the setter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.Votings">Votings</see> property</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>> VotingsSetListOfVote {
            // The receiver-free Action<List<Vote>> is widened by Uncurrify so the runtime can
            // supply the VoteBlock, and the match is "set_Votings" returning void with one
            // List<Vote> parameter, limited to the wrapped instance.
            [ShimMethod("set_Votings", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), this.Instance, "set_Votings", typeof(void), new Type[] { typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>) }); }
        }

        /// <summary>Defines shims for all instances</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the getter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.BlockWeight">BlockWeight</see> property</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, double> BlockWeightGet {
                // Here the delegate already takes the VoteBlock as its first parameter, so it is
                // passed straight to the runtime without Uncurrify. The default(object) instance
                // makes the replacement apply to every VoteBlock, which lets the delegate tell
                // objects apart by that first argument.
                [ShimMethod("get_BlockWeight", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), default(object), "get_BlockWeight", typeof(double), new Type[] { }); }
            }

            /// <summary>Sets the shim for the setter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.BlockWeight">BlockWeight</see> property</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, double> BlockWeightSetDouble {
                // Replaces set_BlockWeight on every VoteBlock; the delegate gets the target object
                // and the new double, matched as a void method with one double parameter.
                [ShimMethod("set_BlockWeight", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), default(object), "set_BlockWeight", typeof(void), new Type[] { typeof(double) }); }
            }

            /// <summary>Sets the shim for the getter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.Votings">Votings</see> property</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>> VotingsGet {
                // Replaces get_Votings on every VoteBlock; the delegate gets the object being read
                // and must return the List<Vote> the caller will see, matched with no parameters.
                [ShimMethod("get_Votings", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), default(object), "get_Votings", typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>), new Type[] { }); }
            }

            /// <summary>Sets the shim for the setter <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock.Votings">Votings</see> property</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>> VotingsSetListOfVote {
                // Replaces set_Votings on every VoteBlock; the delegate gets the target object and
                // the incoming List<Vote>, matched as a void method with one List<Vote> parameter.
                [ShimMethod("set_Votings", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.VoteBlock), default(object), "set_Votings", typeof(void), new Type[] { typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote>) }); }
            }
        }
    }
}
