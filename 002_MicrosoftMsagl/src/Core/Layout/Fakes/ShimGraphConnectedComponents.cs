/*
 * Lets tests replace static methods of GraphConnectedComponents, both public and non-public,
 * through the Microsoft Fakes shim runtime. Each write-only property takes a delegate matching one
 * method's signature and registers it with ShimRuntime under that method's declaring type, name,
 * return type and parameter types, so calls to the method run the delegate instead. No instance is
 * involved: the class is sealed with a private constructor, and every registration goes through a
 * static entry point without a target. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide
 * what unshimmed members of the type do.
 */
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>Shim type of GraphConnectedComponents</summary>
    [ShimClass(typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of GraphConnectedComponents")]
    public sealed class ShimGraphConnectedComponents : ShimBase
    {
        /// <summary>
        /// Private, so no shim object can be created; the non-generic base only records the shimmed
        /// type, which fits a class whose shims are all static.
        /// </summary>
        private ShimGraphConnectedComponents()
            : base(typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents))
        {
        }

        /// <summary>
        /// Attaches CurrentProxy to the type, so members of GraphConnectedComponents without a
        /// delegate keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                            typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents), 
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches NotImplemented to the type, so members of GraphConnectedComponents without a
        /// delegate fail when called; a test must shim each one the code under test reaches.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                            typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents), 
                            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the shim behavior attached to the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // General form of the two methods above, attaching any IShimBehavior to the type.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents), 
                    value);
            }
        }

        /// <summary> Sets the stub of GraphConnectedComponents.CopyCluster(Cluster, Int32&amp;) </summary>
        public static FakesDelegates.RefFunc<Microsoft.Msagl.Core.Layout.Cluster, 
                    int, 
                    Microsoft.Msagl.Core.Layout.Cluster> CopyClusterClusterInt32Ref
        {
            // Non-public static, matching SetShimNonPublicStatic below; the attribute flags and
            // the entry point must agree about which set of methods is searched.
            [ShimMethod("CopyCluster", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // RefFunc rather than Func, because the second parameter is passed by reference,
                // so a value the delegate assigns to it flows back to the caller.
                FakesDelegates.RefFunc<Microsoft.Msagl.Core.Layout.Cluster, 
                    int, 
                    Microsoft.Msagl.Core.Layout.Cluster> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "CopyCluster";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.Cluster);
                // MakeByRefType turns int into int&, so the description matches the by-reference
                // parameter; plain typeof(int) would describe a different signature. Reflection
                // gives ref and out parameters the same by-reference type.
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster), 
                        typeof(int).MakeByRefType()
                    };

                // No target argument, unlike instance shims: a static method has no receiver, so
                // the registration covers every call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.CreateComponents(IList&lt;Node&gt;, IEnumerable&lt;Edge&gt;) </summary>
        public static FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> CreateComponentsIListOfNodeIEnumerableOfEdge
        {
            // Public static, registered with SetShimPublicStatic; the delegate receives the node
            // list and edge sequence, and its result is returned in place of the real component
            // graphs.
            [ShimMethod("CreateComponents", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "CreateComponents";
                // The return type is part of the signature being matched, so it must stay exactly
                // IEnumerable of GeometryGraph.
                System.Type ret = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>), 
                        typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.FlatGraph(GeometryGraph) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, 
                    Microsoft.Msagl.Core.Layout.GeometryGraph> FlatGraphGeometryGraph
        {
            // Detours the non-public FlatGraph, which takes and returns a GeometryGraph.
            [ShimMethod("FlatGraph", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, 
                    Microsoft.Msagl.Core.Layout.GeometryGraph> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "FlatGraph";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.GeometryGraph);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.GetClusteredConnectedComponents(GeometryGraph) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> GetClusteredConnectedComponentsGeometryGraph
        {
            // Public static method from one GeometryGraph to a sequence of GeometryGraph; the
            // delegate's sequence is what callers receive.
            [ShimMethod("GetClusteredConnectedComponents", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, 
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "GetClusteredConnectedComponents";
                System.Type ret = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.GetCopy(Node) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, 
                    Microsoft.Msagl.Core.Layout.Node> GetCopyNode
        {
            // Detours the non-public GetCopy, mapping one Node to another.
            [ShimMethod("GetCopy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, 
                    Microsoft.Msagl.Core.Layout.Node> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "GetCopy";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.Node);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.Node)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.&lt;CopyCluster&gt;b__5(Node) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, 
                    Microsoft.Msagl.Core.Layout.Node> _CopyClusterb__5Node
        {
            // The name string, angle brackets included, has to match the member exactly; the
            // property name is an identifier-safe spelling of it with the parameter type appended.
            [ShimMethod("<CopyCluster>b__5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, 
                    Microsoft.Msagl.Core.Layout.Node> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "<CopyCluster>b__5";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.Node);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.Node)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.&lt;FlatGraph&gt;b__9(Cluster) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, 
                    Microsoft.Msagl.Core.Layout.Node> _FlatGraphb__9Cluster
        {
            // Same pattern for <FlatGraph>b__9, which maps a Cluster to a Node.
            [ShimMethod("<FlatGraph>b__9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, 
                    Microsoft.Msagl.Core.Layout.Node> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "<FlatGraph>b__9";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.Node);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
        /// <summary> Sets the stub of GraphConnectedComponents.&lt;FlatGraph&gt;b__a(Cluster) </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, 
                    Microsoft.Msagl.Core.Layout.Node> _FlatGraphb__aCluster
        {
            // <FlatGraph>b__a has the same signature as <FlatGraph>b__9, so only the name string
            // keeps their registrations apart.
            [ShimMethod("<FlatGraph>b__a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, 
                    Microsoft.Msagl.Core.Layout.Node> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GraphConnectedComponents);
                string name = "<FlatGraph>b__a";
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.Node);
                System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)
                    };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, decType, name, ret, parameters);
                return;
            }
        }
    }
}
