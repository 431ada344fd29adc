/*
 * Lets tests replace Relayout's methods and constructor with delegates through the Microsoft Fakes
 * shim runtime. Each setter hands its delegate to ShimRuntime together with the Relayout type, the
 * target's name as a string, its return type and its parameter types, which together pick out one
 * overload. Static targets are registered with SetShimNonPublicStatic, which takes no instance.
 * The constructor setter and every AllInstances setter pass null as the instance, so they cover
 * all Relayout objects, while the non-static outer setters pass base.Instance and affect only the
 * object given to ShimRelayout(instance). Behavior and the two Behave methods set a fallback for
 * the whole type, and shims only take effect while a ShimsContext is open.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.Routing;
    using Microsoft.Msagl.Layout.Incremental;
    using Microsoft.Msagl.Layout.MDS;
    using Microsoft.Msagl.Routing;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Layout.Initial.Relayout
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Initial.Relayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Relayout")]
    public class ShimRelayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.Initial.Relayout> {
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimRelayout() {
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="instance">The instance of the type</param>
        public ShimRelayout(global::Microsoft.Msagl.Layout.Initial.Relayout instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub of Relayout.AllSuccessors(Microsoft.Msagl.Core.Layout.Node node)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> AllSuccessorsNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllSuccessors", 40)]
            set {
                // AllSuccessors is static, so one delegate replaces it for every caller. Because
                // the target is found by the string name plus the Node parameter and the
                // IEnumerable<Node> return type, renaming or changing that signature on Relayout
                // is not caught by the compiler here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "AllSuccessors", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Behave as delegates to the current type implementation.This is the default behavior of a shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigning through the type-wide Behavior setter, rather than to a field on this
            // shim, is what makes the choice reach every Relayout instance at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Behave as not implemented.All the calls will be diverted to the <see cref="InstanceBehavior"/> property.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a Relayout member that has no detour of its own throws instead
            // of running its real body, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior of all the instances of the type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached.
            set {
                // The behaviour is keyed by the Relayout type, not by base.Instance, which is why
                // it is static and independent of any ShimRelayout object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.BetweenClusterOnTheRightLevel(Microsoft.Msagl.Core.Layout.Edge edge)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> BetweenClusterOnTheRightLevelEdge {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BetweenClusterOnTheRightLevel", 36)]
            set {
                // Uncurrify adapts the Func<Edge, bool> the test supplies into a form that also
                // takes the Relayout as its first argument, which is the shape the AllInstances
                // version of this property takes directly. Passing base.Instance scopes the detour
                // to the wrapped object, so other Relayout objects keep the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Edge, bool>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "BetweenClusterOnTheRightLevel", typeof(bool), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.Relayout(Microsoft.Msagl.Core.Layout.GeometryGraph geomGraph, IEnumerable`1 added, IEnumerable`1 removed, Func`2 algSettingProvider)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>, global::System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> ConstructorGeometryGraphIEnumerableOfNodeIEnumerableOfNodeFuncOfClusterLayoutAlgorithmSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the Relayout under construction first, then the graph, the
                // added nodes, the removed nodes and the settings provider. The Type entries must
                // keep that order. With the instance slot null and the target named ".ctor" with a
                // void return, the detour replaces the constructor body for every new Relayout
                // while it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.GeometryGraph),
                        typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>),
                        typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>),
                        typeof(global::System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.CreateGeometryGraphAndPopulateItWithNodes(Dictionary`2 nodeMap)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.GeometryGraph> CreateGeometryGraphAndPopulateItWithNodesDictionaryOfNodeNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGeometryGraphAndPopulateItWithNodes", 40)]
            set {
                // Static target, so no instance is involved. The replacement receives the
                // Dictionary<Node, Node> and must return a GeometryGraph, which lets a test hand
                // back a prepared graph for whatever map it is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "CreateGeometryGraphAndPopulateItWithNodes", typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.CreateOrGetAddedChildrenOfParent(Cluster parentCluster)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, global::System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Layout.Node>> CreateOrGetAddedChildrenOfParentCluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateOrGetAddedChildrenOfParent", 36)]
            set {
                // Scoped to base.Instance. The delegate receives the Cluster argument and its
                // HashSet<Node> result goes straight back to the calling Relayout code in place of
                // the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster, global::System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Layout.Node>>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "CreateOrGetAddedChildrenOfParent", typeof(global::System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Layout.Node>), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.GenerateOrthogonalOrderingConstraints(IEnumerable`1 sourceOrTargetOfNewEdges, FastIncrementalLayoutSettings settings)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings> GenerateOrthogonalOrderingConstraintsIEnumerableOfNodeFastIncrementalLayoutSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateOrthogonalOrderingConstraints", 36)]
            set {
                // typeof(void) is the return type because the target returns nothing. The two Type
                // entries, IEnumerable<Node> then FastIncrementalLayoutSettings, must match both
                // the target's parameter order and the order of the Action's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "GenerateOrthogonalOrderingConstraints", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>),
                        typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.GetShallowCopyGraphUnderCluster(Cluster cluster)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.GeometryGraph> GetShallowCopyGraphUnderClusterCluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShallowCopyGraphUnderCluster", 40)]
            set {
                // Static, so the same delegate serves every caller. It maps a Cluster to the
                // GeometryGraph that callers then use, and while it is set the real graph is not
                // produced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "GetShallowCopyGraphUnderCluster", typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.IsBetweenClusters(Node sourceOfEdge, Node targetOfEdge)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node, bool> IsBetweenClustersNodeNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsBetweenClusters", 40)]
            set {
                // Static with two Node parameters, in source-then-target order. For example, a
                // delegate that always returns true makes every node pair count as between
                // clusters for all Relayout objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "IsBetweenClusters", typeof(bool), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node),
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.LayoutCluster(Cluster cluster)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> LayoutClusterCluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutCluster", 36)]
            set {
                // Only the wrapped object is affected. An empty Action<Cluster> here lets a test
                // make that one object skip laying out any cluster while others behave normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "LayoutCluster", typeof(void), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.LayoutComponent(GeometryGraph geomGraph, FastIncrementalLayoutSettings settings)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings> LayoutComponentGeometryGraphFastIncrementalLayoutSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutComponent", 36)]
            set {
                // Same per-instance pattern with two arguments: the GeometryGraph and
                // FastIncrementalLayoutSettings the target receives are passed to the delegate in
                // that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "LayoutComponent", typeof(void), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.GeometryGraph),
                        typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.RunInternal()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set {
                // An empty Type array selects the parameterless RunInternal. A plain Action is
                // enough because Uncurrify supplies the instance slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "RunInternal", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.Visit(Cluster cluster)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> VisitCluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 36)]
            set {
                // Scoped to base.Instance. The Action<Cluster> runs in place of Visit on that
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster>(value), typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), base.Instance, "Visit", typeof(void), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.&lt;GenerateOrthogonalOrderingConstraints&gt;b__7(Node v)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> _GenerateOrthogonalOrderingConstraintsb__7Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateOrthogonalOrderingConstraints>b__7", 40)]
            set {
                // The name string, angle brackets included, must match the target exactly. The
                // delegate maps a Node to a double and is registered as static, so it affects
                // every use of that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "<GenerateOrthogonalOrderingConstraints>b__7", typeof(double), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.&lt;GenerateOrthogonalOrderingConstraints&gt;b__8(Node v)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> _GenerateOrthogonalOrderingConstraintsb__8Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GenerateOrthogonalOrderingConstraints>b__8", 40)]
            set {
                // Same Node-to-double signature as the property above, so only the name string
                // tells the two targets apart. Swapping the strings would detour the other method
                // without any type error.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "<GenerateOrthogonalOrderingConstraints>b__8", typeof(double), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.&lt;RunInternal&gt;b__4(Cluster cluster)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> _RunInternalb__4Cluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__4", 40)]
            set {
                // Static Cluster-to-bool target. The delegate's result replaces the real one for
                // every caller of this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "<RunInternal>b__4", typeof(bool), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.&lt;.ctor&gt;b__0(Node v)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> _ctorb__0Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 40)]
            set {
                // Static Node-to-IEnumerable<Cluster> target, identified only by its name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "<.ctor>b__0", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Relayout.&lt;.ctor&gt;b__1(Node v)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> _ctorb__1Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", 40)]
            set {
                // Same signature as the property above, so the name string alone decides which of
                // the two methods is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), "<.ctor>b__1", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>), new global::System.Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="Relayout"/> that applies to all instance of the type.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Initial.Relayout))]
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of Relayout.BetweenClusterOnTheRightLevel(Microsoft.Msagl.Core.Layout.Edge edge)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Edge, bool> BetweenClusterOnTheRightLevelEdge {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BetweenClusterOnTheRightLevel", 36)]
                set {
                    // null in the instance slot, where the outer setter passes base.Instance,
                    // makes this apply to every Relayout. The delegate receives the object the
                    // call was made on as its first argument, so one delegate can still tell
                    // instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "BetweenClusterOnTheRightLevel", typeof(bool), new global::System.Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.CreateOrGetAddedChildrenOfParent(Cluster parentCluster)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster, global::System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Layout.Node>> CreateOrGetAddedChildrenOfParentCluster {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateOrGetAddedChildrenOfParent", 36)]
                set {
                    // Applies to every instance. The first argument identifies the object asking
                    // for the children of the given Cluster.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "CreateOrGetAddedChildrenOfParent", typeof(global::System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Layout.Node>), new global::System.Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Cluster)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.GenerateOrthogonalOrderingConstraints(IEnumerable`1 sourceOrTargetOfNewEdges, FastIncrementalLayoutSettings settings)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings> GenerateOrthogonalOrderingConstraintsIEnumerableOfNodeFastIncrementalLayoutSettings {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateOrthogonalOrderingConstraints", 36)]
                set {
                    // Type-wide version. The delegate takes the receiving Relayout followed by the
                    // node sequence and the settings, in the order given in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "GenerateOrthogonalOrderingConstraints", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>),
                            typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.LayoutCluster(Cluster cluster)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster> LayoutClusterCluster {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutCluster", 36)]
                set {
                    // Replaces LayoutCluster for every Relayout. For example, a delegate that
                    // records its Relayout and Cluster arguments shows which clusters each object
                    // tried to lay out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "LayoutCluster", typeof(void), new global::System.Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Cluster)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.LayoutComponent(GeometryGraph geomGraph, FastIncrementalLayoutSettings settings)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings> LayoutComponentGeometryGraphFastIncrementalLayoutSettings {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutComponent", 36)]
                set {
                    // Type-wide version. The delegate receives the receiving Relayout, the
                    // GeometryGraph and the FastIncrementalLayoutSettings in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "LayoutComponent", typeof(void), new global::System.Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.RunInternal()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout> RunInternal {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
                set {
                    // An empty Type array selects the parameterless RunInternal. The single
                    // Relayout argument is the object whose run is being replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "RunInternal", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of Relayout.Visit(Cluster cluster)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.Msagl.Core.Layout.Cluster> VisitCluster {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 36)]
                set {
                    // Replaces Visit on every Relayout. The delegate gets the receiving object,
                    // then the Cluster being visited.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), null, "Visit", typeof(void), new global::System.Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Cluster)});
                }
            }
        }
    }
}
