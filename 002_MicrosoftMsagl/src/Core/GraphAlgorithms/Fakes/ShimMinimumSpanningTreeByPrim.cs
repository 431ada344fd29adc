/*
 * Lets a test replace methods of MinimumSpanningTreeByPrim with its own delegates by registering
 * them with the Fakes shim runtime. Instance properties adapt the delegate with Uncurrify and
 * register it against this.Instance, so the detour affects only the wrapped object. The nested
 * AllInstances class registers receiver-first delegates with a null instance, so every object is
 * affected. GetEdgesInt32 and Test target static methods and need no receiver. Each registration
 * names the method, its return type and its parameter types, which together must match a real
 * member, and Behavior decides what happens to members given no delegate.
 */
namespace Microsoft.Msagl.Core.GraphAlgorithms.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of MinimumSpanningTreeByPrim")]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim))]
    public class ShimMinimumSpanningTreeByPrim : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim> {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimMinimumSpanningTreeByPrim() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimMinimumSpanningTreeByPrim(Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim instance) : 
                base(instance) {
        }
        
        /// <summary>Implementation for AddEdgeToTree(List&lt;IEdge&gt;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> AddEdgeToTreeListOfIEdge {
            // Only a setter exists, so a test can install a detour but cannot read back which one
            // is installed.
            [ShimMethod("AddEdgeToTree", 36)]
            set {
                // The test's delegate takes only the list, but the runtime invokes the detour with
                // the receiver first, so Uncurrify wraps it into a two-argument delegate whose
                // first argument never reaches the test's code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>>();
                // AddEdgeToTree is not public, hence the NonPublicInstance call. The Type array
                // lists the parameter types that select the overload taking List<IEdge>,
                // typeof(void) matches its return type, and this.Instance confines the detour to
                // the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "AddEdgeToTree", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the shim instance.</summary>
        /// <remarks>Use this property to quickly configure the behavior of a shim.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only: the behavior cannot be read back through this property.
            set {
                // The behavior is attached to the MinimumSpanningTreeByPrim type rather than to
                // one shim instance, which is why the property is static; it governs that type's
                // members that have no delegate of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), value);
            }
        }
        
        /// <summary>Sets the current behavior to the invocation continuation behavior.</summary>
        public static void BehaveAsCurrent() {
            // With the current-proxy behavior, a call to a member left without a delegate runs the
            // real MinimumSpanningTreeByPrim code, so a test can detour one method and let the
            // rest run normally.
            ShimMinimumSpanningTreeByPrim.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // With the not-implemented behavior, calling a member left without a delegate throws
            // instead of running the real code, which exposes calls the test did not expect.
            ShimMinimumSpanningTreeByPrim.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Implementation for GetEdges(Int32)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.GraphAlgorithms.IntPair>> GetEdgesInt32 {
            // GetEdges is static, so this property is static too and its detour applies to every
            // call of that method, not to one object.
            [ShimMethod("GetEdges", 40)]
            set {
                // A static method has no receiver, so the delegate already has the shape the
                // runtime calls and a plain cast replaces Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.GraphAlgorithms.IntPair>> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.GraphAlgorithms.IntPair>>) value;
                // The IEnumerable<IntPair> return type and the single int parameter must match the
                // real GetEdges for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), "GetEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.GraphAlgorithms.IntPair>), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Implementation for GetTreeEdges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> GetTreeEdges {
            // GetTreeEdges is the only public instance method shimmed here, so it registers
            // through SetShimPublicInstance.
            [ShimMethod("GetTreeEdges", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that accepts the receiver
                // without passing it on, matching the receiver-first form the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>>();
                // The empty Type array selects the parameterless overload, and the IList the
                // test's delegate returns becomes the call's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "GetTreeEdges", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>), new System.Type[0]);
            }
        }
        
        /// <summary>Implementation for Init()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            // Init takes nothing and returns nothing, so the test supplies a bare Action that is
            // adapted to Action<MinimumSpanningTreeByPrim>.
            [ShimMethod("Init", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim>();
                // Registered as non-public with an empty parameter list and typeof(void), and
                // confined to this.Instance like the other instance detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Implementation for NodeIsInTree(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NodeIsInTreeInt32 {
            // Replacing NodeIsInTree changes the bool answer for a given int on this one object
            // only.
            [ShimMethod("NodeIsInTree", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int, bool> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int, bool>();
                // typeof(bool) must match the real return type and typeof(int) the single
                // parameter, otherwise no method matches the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "NodeIsInTree", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Implementation for Test()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Test {
            // Test is public and static, so its detour is an Action with no arguments and covers
            // every call.
            [ShimMethod("Test", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value;
                // SetShimPublicStatic needs no instance; the empty Type array and typeof(void)
                // select the parameterless void overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), "Test", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Implementation for UpdateInEdgesOfV(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateInEdgesOfVInt32 {
            // UpdateInEdgesOfV and UpdateOutEdgesOfV share one shape, an Action<int> on one
            // instance, and differ only in the method name passed to the runtime, so that string
            // alone decides which member is detoured.
            [ShimMethod("UpdateInEdgesOfV", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int>();
                // The name, the void return and the int parameter together identify
                // UpdateInEdgesOfV among the non-public instance methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "UpdateInEdgesOfV", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Implementation for UpdateOutEdgesOfV(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateOutEdgesOfVInt32 {
            [ShimMethod("UpdateOutEdgesOfV", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> shim = value.Uncurrify<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int>();
                // The same registration as UpdateInEdgesOfV, but keyed by the name
                // UpdateOutEdgesOfV, so the two detours can be set independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), this.Instance, "UpdateOutEdgesOfV", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim</summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("All Instances of MinimumSpanningTreeByPrim")]
        public static class AllInstances {
            
            /// <summary>Implementation for AddEdgeToTree(List&lt;IEdge&gt;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> AddEdgeToTreeListOfIEdge {
                // Delegates here already take the MinimumSpanningTreeByPrim receiver first, so a
                // test can see which object each call was made on.
                [ShimMethod("AddEdgeToTree", 36)]
                set {
                    // Because the delegate is already receiver-first, a cast is enough and no
                    // Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>>) value;
                    // Passing null instead of an instance makes the detour apply to AddEdgeToTree
                    // on every MinimumSpanningTreeByPrim object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "AddEdgeToTree", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>)});
                }
            }
            
            /// <summary>Implementation for GetTreeEdges()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> GetTreeEdges {
                [ShimMethod("GetTreeEdges", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>>) value;
                    // With a null instance, the test's delegate supplies the GetTreeEdges result
                    // for every object and receives that object as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "GetTreeEdges", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.GraphAlgorithms.IEdge>), new System.Type[0]);
                }
            }
            
            /// <summary>Implementation for Init()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim> Init {
                [ShimMethod("Init", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim>) value;
                    // Covers Init on all objects; the receiver argument lets one delegate tell the
                    // objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "Init", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Implementation for NodeIsInTree(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int, bool> NodeIsInTreeInt32 {
                [ShimMethod("NodeIsInTree", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int, bool> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int, bool>) value;
                    // Every NodeIsInTree call is routed here with the receiver and the int, and
                    // the delegate's bool becomes the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "NodeIsInTree", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Implementation for UpdateInEdgesOfV(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> UpdateInEdgesOfVInt32 {
                [ShimMethod("UpdateInEdgesOfV", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int>) value;
                    // For all objects, UpdateInEdgesOfV calls arrive here with the receiver and
                    // the int argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "UpdateInEdgesOfV", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Implementation for UpdateOutEdgesOfV(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> UpdateOutEdgesOfVInt32 {
                [ShimMethod("UpdateOutEdgesOfV", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim, int>) value;
                    // Same as the registration above, but for UpdateOutEdgesOfV, keyed only by its
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.MinimumSpanningTreeByPrim), null, "UpdateOutEdgesOfV", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
