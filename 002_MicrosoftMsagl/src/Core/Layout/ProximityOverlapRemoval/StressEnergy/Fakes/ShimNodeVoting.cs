namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.NodeVoting </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NodeVoting))]
    [DebuggerDisplay("Shim of NodeVoting")]
    [DebuggerNonUserCode()]
    public class ShimNodeVoting : ShimBase<NodeVoting> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNodeVoting"/> class</summary>
        public ShimNodeVoting() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNodeVoting"/> class for a specific instance.</summary>
        /// <param name="instance">The shim instance.</param>
        public ShimNodeVoting(NodeVoting instance) : 
                base(instance) {
        }
        
        /// <summary>Detaches all instance shim instances of type <see cref="ShimNodeVoting"/> from their instances and removes all behaviors.</summary>
        public static void BehaveAsCurrent() {
            // Replaces constructor and instance shims alike, for all instances of NodeVoting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Detaches all instance shim instances of type <see cref="ShimNodeVoting"/> from their instances and causes all the methods to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Any later call into NodeVoting throws until a new behavior or shim is attached.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // A type-wide setting; a ShimNodeVoting built for one instance cannot scope it.
                ShimBehaviors.AttachToType(typeof(NodeVoting), value);
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is an instance method that sets the implementation of the shim per instance of the runtime class.</remarks>
        public static FakesDelegates.Action<NodeVoting, int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<NodeVoting, int> body = value;
                Type type = typeof(NodeVoting);
                string name = ".ctor";
                Type returnType = typeof(void);
                // The parameter list tells this constructor from the (int, List<VoteBlock>) one
                // below, since both are named ".ctor".
                Type[] parameterTypes = new Type[] {
                        typeof(int)};
                // Null instance: applies to every NodeVoting constructed with a single int.
                ShimRuntime.SetShimPublicInstance(body, type, null, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is an instance method that sets the implementation of the shim per instance of the runtime class.</remarks>
        public static FakesDelegates.Action<NodeVoting, int, List<VoteBlock>> ConstructorInt32ListOfVoteBlock {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<NodeVoting, int, List<VoteBlock>> body = value;
                Type type = typeof(NodeVoting);
                string name = ".ctor";
                Type returnType = typeof(void);
                // Both types and their order must match the constructor exactly, or the shim finds
                // no target.
                Type[] parameterTypes = new Type[] {
                        typeof(int),
                        typeof(List<VoteBlock>)};
                // Null instance: applies to every NodeVoting built through the two-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(body, type, null, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is an instance method that sets the implementation of the shim for the specific instance wrapped by the shim object.</remarks>
        public FakesDelegates.Func<List<VoteBlock>> VotingBlocksGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VotingBlocks", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, so it binds only to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeVoting, List<VoteBlock>>(), typeof(NodeVoting), this.Instance, "get_VotingBlocks", typeof(List<VoteBlock>));
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is an instance method that sets the implementation of the shim for the specific instance wrapped by the shim object.</remarks>
        public FakesDelegates.Action<List<VoteBlock>> VotingBlocksSetListOfVoteBlock {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VotingBlocks", 20)]
            set {
                // Bound to this.Instance only; other NodeVoting objects keep their own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NodeVoting, List<VoteBlock>>(), typeof(NodeVoting), this.Instance, "set_VotingBlocks", typeof(void), typeof(List<VoteBlock>));
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.NodeVoting.AllInstances </summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
            /// <remarks>This is an instance method that sets the implementation of the shim for all the instances of the runtime class.</remarks>
            public static FakesDelegates.Func<NodeVoting, List<VoteBlock>> VotingBlocksGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VotingBlocks", 20)]
                set {
                    // Null instance makes the getter shim apply to every NodeVoting; the delegate
                    // receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NodeVoting), null, "get_VotingBlocks", typeof(List<VoteBlock>));
                }
            }
            
            /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
            /// <remarks>This is an instance method that sets the implementation of the shim for all the instances of the runtime class.</remarks>
            public static FakesDelegates.Action<NodeVoting, List<VoteBlock>> VotingBlocksSetListOfVoteBlock {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VotingBlocks", 20)]
                set {
                    FakesDelegates.Action<NodeVoting, List<VoteBlock>> body = value;
                    Type type = typeof(NodeVoting);
                    string name = "set_VotingBlocks";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(List<VoteBlock>)};
                    // Null instance applies to all NodeVoting; the explicit parameter list names
                    // the setter taking one List<VoteBlock>.
                    ShimRuntime.SetShimPublicInstance(body, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
