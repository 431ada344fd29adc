/*
 * Lets tests replace LgEdgeInfo's constructor, Edge getter and setter, and ToString with
 * delegates, either for one bound object or for every instance. Each property setter registers its
 * delegate with ShimRuntime, keyed by the member's name, return type and parameter types, so a
 * shim takes hold only if that signature matches. Instance-level setters pass Instance, and the
 * static ones pass null to cover the whole type. The behavior helpers set what happens for members
 * that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo</summary>
    [ShimClass(typeof(LgEdgeInfo))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of LgEdgeInfo")]
    public class ShimLgEdgeInfo : ShimBase<LgEdgeInfo>
    {
        public ShimLgEdgeInfo()
        {
        }
        /// <summary>
        /// Binds the shim to an existing object, and the instance-level setters below then affect
        /// only that object through Instance.
        /// </summary>
        public ShimLgEdgeInfo(LgEdgeInfo instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior is attached to the whole type, so it covers every
            // LgEdgeInfo member that has no delegate of its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior bhvr = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LgEdgeInfo), bhvr);
        }
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, calling any member that has no delegate throws
            // NotImplementedException instead of running quietly.
            Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior bhvr = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LgEdgeInfo), bhvr);
        }
        /// <summary>
        /// Write-only, so a behavior can be set here but never read back; it attaches any chosen
        /// behavior the way the two methods above do.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LgEdgeInfo), value); } }
        /// <summary>
        /// The null target makes this apply to every LgEdgeInfo(Edge) construction; the delegate
        /// receives the new object and the edge argument.
        /// </summary>
        public static FakesDelegates.Action<LgEdgeInfo, Edge> ConstructorEdge
        {
            [ShimMethod(".ctor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgEdgeInfo), null, ".ctor", typeof(void), new System.Type[] {typeof(Edge)}); }
        }


        /// <summary>
        /// Uncurrify turns the receiver-less Func&lt;Edge&gt; into a delegate that takes the
        /// LgEdgeInfo first, which is the form the runtime calls.
        /// </summary>
        public FakesDelegates.Func<Edge> EdgeGet
        {
            [ShimMethod("get_Edge", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgEdgeInfo, Edge>(), typeof(LgEdgeInfo), Instance, "get_Edge", typeof(Edge), new System.Type[]{}); }
        }
        public FakesDelegates.Action<Edge> EdgeSetEdge
        {
            [ShimMethod("set_Edge", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgEdgeInfo, Edge>(), typeof(LgEdgeInfo), Instance, "set_Edge", typeof(void), new System.Type[] {typeof(Edge)}); }
        }
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgEdgeInfo, string>(), typeof(LgEdgeInfo), Instance, "ToString", typeof(string), new System.Type[]{}); }
        }

        /// <summary>
        /// These setters reach every instance, so their delegates take the receiver as an explicit
        /// first parameter and need no uncurrify step.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LgEdgeInfo, Edge> EdgeGet
            {
                [ShimMethod("get_Edge", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgEdgeInfo), null, "get_Edge", typeof(Edge), new System.Type[]{}); }
            }
            public static FakesDelegates.Action<LgEdgeInfo, Edge> EdgeSetEdge
            {
                [ShimMethod("set_Edge", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgEdgeInfo), null, "set_Edge", typeof(void), new System.Type[] {typeof(Edge)}); }
            }
            /// <summary>
            /// Registers against the real ToString signature (no parameters, string return) even
            /// though the property name differs.
            /// </summary>
            public static FakesDelegates.Func<LgEdgeInfo, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgEdgeInfo), null, "ToString", typeof(string), new System.Type[]{}); }
            }
        }
    }
}
