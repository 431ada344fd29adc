/*
 * Lets a test detour static members of TopologicalSort through the Fakes shim runtime. No instance
 * is ever wrapped, so the private constructor keeps the class from being created and every member
 * is static. Non-generic members register through a property setter. The generic ones use a method
 * with a TEdge type parameter, because a property cannot take its own type argument, and each call
 * registers one closed instantiation. Behavior and its two helpers decide what happens to members
 * left without a delegate.
 */
namespace Microsoft.Msagl.Core.GraphAlgorithms.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TopologicalSort")]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort))]
    public sealed class ShimTopologicalSort : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The non-generic ShimBase is given the target type directly, since no instance is ever
        /// wrapped.
        /// </summary>
        private ShimTopologicalSort() : 
                base(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort)) {
        }
        
        /// <summary>Gets or sets the behavior of the shim instance.</summary>
        /// <remarks>Use this property to quickly configure the behavior of a shim.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the TopologicalSort type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), value);
            }
        }
        
        /// <summary>Sets the current behavior to the invocation continuation behavior.</summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate then run the real TopologicalSort code.
            ShimTopologicalSort.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then throw instead of running the real code.
            ShimTopologicalSort.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Implementation for GetOrder(Int32,IEnumerable&lt;Tuple&lt;Int32,Int32&gt;&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<System.Tuple<int, int>>, int[]> GetOrderInt32IEnumerableOfTupleOfInt32Int32 {
            // The delegate receives the int and the edge tuples exactly as they were passed to
            // GetOrder, and its int[] is returned to the caller.
            [ShimMethod("GetOrder", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<System.Tuple<int, int>>, int[]> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.IEnumerable<System.Tuple<int, int>>, int[]>) value;
                // typeof(int).MakeArrayType() produces the int[] type, which must match GetOrder's
                // return type for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), "GetOrder", typeof(int).MakeArrayType(), new System.Type[] {
                            typeof(int),
                            typeof(System.Collections.Generic.IEnumerable<System.Tuple<int, int>>)});
            }
        }
        
        /// <summary>Implementation for GetOrderOnEdges(IEnumerable&lt;!!0&gt;)</summary>
        [ShimMethod("GetOrderOnEdges", 40)]
        public static void GetOrderOnEdgesOf1IEnumerableOfM0<TEdge>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<TEdge>, int[]> shim) where TEdge : global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge {
            // The shim targets one closed instantiation of GetOrderOnEdges: the type-argument
            // array holds TEdge, so a detour set for one edge type does not affect calls made with
            // another.
            System.Type[] methodGenericTypes = new System.Type[1];
            methodGenericTypes[0] = typeof(TEdge);
            // GetOrderOnEdges is non-public and generic, so the generic registration takes the
            // type arguments along with the return and parameter types.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), "GetOrderOnEdges", methodGenericTypes, typeof(int).MakeArrayType(), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<TEdge>)});
        }
        
        /// <summary>Implementation for &lt;GetOrder&gt;b__0(Tuple&lt;Int32,Int32&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Tuple<int, int>, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair> _GetOrderb__0TupleOfInt32Int32 {
            [ShimMethod("<GetOrder>b__0", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Tuple<int, int>, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair> shim = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Tuple<int, int>, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair>) value;
                // Registered by the exact name <GetOrder>b__0, with an IntPair return type and a
                // Tuple<int,int> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), "<GetOrder>b__0", typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), new System.Type[] {
                            typeof(System.Tuple<int, int>)});
            }
        }
        
        /// <summary>Implementation for &lt;GetOrder&gt;b__2(!1)</summary>
        [ShimMethod("<GetOrder>b__2", 40)]
        public static void _GetOrderb__2Of1M0<TEdge>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TEdge, int> shim) where TEdge : global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge {
            // Same pattern as GetOrderOnEdges: each call of this method registers the detour for
            // the TEdge it is called with.
            System.Type[] methodGenericTypes = new System.Type[1];
            methodGenericTypes[0] = typeof(TEdge);
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), "<GetOrder>b__2", methodGenericTypes, typeof(int), new System.Type[] {
                        typeof(TEdge)});
        }
        
        /// <summary>Implementation for &lt;GetOrder&gt;b__3(!1)</summary>
        [ShimMethod("<GetOrder>b__3", 40)]
        public static void _GetOrderb__3Of1M0<TEdge>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TEdge, int> shim) where TEdge : global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge {
            // Differs from the previous method only in the method name passed to the runtime; both
            // take a TEdge and return an int.
            System.Type[] methodGenericTypes = new System.Type[1];
            methodGenericTypes[0] = typeof(TEdge);
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.TopologicalSort), "<GetOrder>b__3", methodGenericTypes, typeof(int), new System.Type[] {
                        typeof(TEdge)});
        }
    }
}
