using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Prototype.Phylo.Fakes
{
    /// <summary>
    /// Fake for PhyloTree
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of PhyloTree")]
    public class ShimPhyloTree : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree>
    {
        
        /// <summary>
        /// The parameterless shim is not bound to an instance, so its instance-level properties
        /// apply to any object it is later attached to rather than one specific tree.
        /// </summary>
        public ShimPhyloTree()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Binds the shim to one existing tree, so the instance properties below only redirect
        /// calls made on that object.
        /// </summary>
        public ShimPhyloTree(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// All methods will delegate to their base implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes every unshimmed member of PhyloTree to its real implementation,
            // for all instances of the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// All methods will throw an exception if called
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this any PhyloTree member without a delegate throws, which makes an unexpected
            // call fail the test instead of passing silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of the shims of this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole type, not to one shim, so it affects
                // every PhyloTree touched while the shims context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), value);
            }
        }

        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the constructor if needed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree> Constructor
        {
            // The constructor delegate replaces the parameterless constructor for every instance;
            // the delegate receives the half-built object and is responsible for any state the
            // real constructor would set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor; an overload with
                // parameters would need its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> GetRoot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoot", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing base.Instance limits the detour to the bound tree only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, global::Microsoft.Msagl.Core.Layout.Node>(), typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), base.Instance, "GetRoot", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> LeavesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Leaves", 20)]
            set
            {
                // Replaces the Leaves getter for the bound tree only; a delegate returning null
                // hands null to callers that enumerate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(), typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), base.Instance, "get_Leaves", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node, bool> NodeIsALeafNode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NodeIsALeaf", 40)]
            set
            {
                // Static and non-public, so one delegate covers every caller of NodeIsALeaf
                // regardless of which tree calls it; the single Node parameter picks the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), "NodeIsALeaf", typeof(bool), new System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> RootGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Root", 36)]
            set
            {
                // Root and GetRoot are detoured separately, so a test that shims only one of them
                // still reaches the real code through the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, global::Microsoft.Msagl.Core.Layout.Node>(), typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), base.Instance, "get_Root", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
            }
        }

        /// <summary>
        /// All methods will delegate to their base implementation unless specific behavior has been set
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, global::Microsoft.Msagl.Core.Layout.Node> GetRoot
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoot", 36)]
                set
                {
                    // A null instance applies the detour to every PhyloTree, and the delegate gets
                    // the instance as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), null, "GetRoot", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
                }
            }

            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> LeavesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Leaves", 20)]
                set
                {
                    // Applies to every PhyloTree instance; instance-bound shims set later take
                    // precedence over this for their own object, as the summary describes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), null, "get_Leaves", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
                }
            }

            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, global::Microsoft.Msagl.Core.Layout.Node> RootGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Root", 36)]
                set
                {
                    // Uses the non-public instance overload because get_Root is not public on the
                    // real type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree), null, "get_Root", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
                }
            }
        }
    }
}
