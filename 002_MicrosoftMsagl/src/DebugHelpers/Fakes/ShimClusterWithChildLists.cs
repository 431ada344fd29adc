/*
 * Shim type that lets tests replace the non-public AddCluster(string), AddNode(string) and Cluster
 * constructor of ClusterWithChildLists with delegates. Instance-level setters register a detour
 * bound to the wrapped object in base.Instance. The AllInstances setters and the constructor
 * setter register with a null instance, so they apply to every object of the type. The static
 * Behavior setters attach a type-wide fallback for members that have no delegate of their own.
 */
namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for Microsoft.Msagl.DebugHelpers.ClusterWithChildLists</summary>
    [DebuggerDisplay("Shim of ClusterWithChildLists")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists))]
    public class ShimClusterWithChildLists : ShimBase<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimClusterWithChildLists()
        {
        }
        /// <summary>Initializes a new instance using the run-time object</summary>
        public ShimClusterWithChildLists(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists instance) : 
                base(instance)
        {
        }
        public FakesDelegates.Action<string> AddClusterString
        {
            [ShimMethod("AddCluster", 36)]
            set
            {
                // The caller's delegate takes only the string. Uncurrify wraps it as an (instance,
                // string) delegate because the runtime registration expects the receiver as the
                // first argument.
                FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> @__ref_value0 = value.Uncurrify<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string>();
                // Passing base.Instance limits the detour to this one object. The method name,
                // void return type and single string parameter pick out the AddCluster overload to
                // replace.
                ShimRuntime.SetShimNonPublicInstance(@__ref_value0, typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), base.Instance, "AddCluster", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        public FakesDelegates.Action<string> AddNodeString
        {
            [ShimMethod("AddNode", 36)]
            set
            {
                FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> @__ref_value0 = value.Uncurrify<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string>();
                // Same registration as AddClusterString, but it targets AddNode(string) on this
                // object only.
                ShimRuntime.SetShimNonPublicInstance(@__ref_value0, typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), base.Instance, "AddNode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the as current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the as not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it covers every
                // instance. The property has no getter.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), value);
            }
        }
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, Cluster> ConstructorCluster
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Uses a null instance because no object exists before construction. The delegate
                // already receives the new object as its first parameter, so it is registered as
                // is, without Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), null, ".ctor", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        /// <summary>Provides access to static methods as instance methods of all instances</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> AddClusterString
            {
                [ShimMethod("AddCluster", 36)]
                set
                {
                    // The delegate already takes the receiver explicitly, so no Uncurrify is
                    // needed. The null instance makes the AddCluster detour apply to every
                    // ClusterWithChildLists object.
                    FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> @__ref_value0 = value;
                    ShimRuntime.SetShimNonPublicInstance(@__ref_value0, typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), null, "AddCluster", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> AddNodeString
            {
                [ShimMethod("AddNode", 36)]
                set
                {
                    FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists, string> @__ref_value0 = value;
                    // Type-wide AddNode detour. Any per-instance AddNodeString registration is
                    // separate from this one.
                    ShimRuntime.SetShimNonPublicInstance(@__ref_value0, typeof(global::Microsoft.Msagl.DebugHelpers.ClusterWithChildLists), null, "AddNode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
