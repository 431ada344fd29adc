/*
 * Lets tests replace members of the layout Cluster type with delegates, either for one wrapped
 * Cluster or for every Cluster at once. Each write-only property takes a delegate and hands it to
 * ShimRuntime with the target type, a member name string, a return type and an array of parameter
 * types; together these pick exactly one member or overload. The instance-level properties pass
 * the wrapped Instance and first reshape the delegate with Uncurrify, whose type arguments put
 * Cluster first. The nested AllInstances class and the static constructor and lambda properties
 * pass null as the instance instead. The static Behavior setter and its two shorthand methods
 * attach a behavior to the Cluster type as a whole rather than to any one member.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;

    /// <summary>
    /// ShimBase for Microsoft.Msagl.Core.Layout.Cluster
    /// </summary>
    [ShimClass(typeof(Cluster))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Cluster")]
    public class ShimCluster : ShimBase<Cluster> {

        /// <summary>
        /// Parameterless form, chaining implicitly to the ShimBase constructor. That base
        /// constructor alone decides what Instance holds afterwards, and every instance-level
        /// setter below passes that Instance to ShimRuntime as its target.
        /// </summary>
        public ShimCluster() {
        }

        /// <summary>
        /// Wraps an existing Cluster by handing it to ShimBase. The setters below then pass it as
        /// Instance, so a delegate assigned through this shim is registered for that one object,
        /// unlike the AllInstances setters, which pass null.
        /// </summary>
        public ShimCluster(global::Microsoft.Msagl.Core.Layout.Cluster instance) : 
                base(instance) {
        }

        /// <summary>
        /// Write-only: a test assigns an Action&lt;Node&gt; here to replace the public
        /// AddChild(Node) of the wrapped object. Reading the property is impossible because there
        /// is no getter. The assigned delegate is given only the Node argument, never the Cluster
        /// it was called on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Node> AddChildNode
        {
            // The attribute repeats the member name, AddChild, that the ShimRuntime call below
            // passes as a string; if the member is renamed, both strings have to change together.
            [ShimMethod("AddChild", 20)]
            set {
                // Uncurrify<Cluster, Node> produces a delegate whose shape matches the
                // Action<Cluster, Node> that the AllInstances counterpart registers directly. The
                // one-element type array { Node } together with the void return type pins the
                // detour to AddChild(Node) rather than to any other AddChild signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, global::Microsoft.Msagl.Core.Layout.Node>(), typeof(Cluster), Instance, "AddChild", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Reaches AddCluster(Cluster), which is not public, so the call below uses
        /// SetShimNonPublicInstance instead of the public variant used by AddChild. Tests can
        /// therefore replace it even though they cannot call it directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> AddClusterCluster
        {
            [ShimMethod("AddCluster", 36)]
            set {
                // Same argument layout as the public case: converted delegate, Cluster as the
                // owning type, the wrapped Instance, the member name, void, and a type array
                // holding Cluster as the single parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Cluster>(), typeof(Cluster), Instance, "AddCluster", typeof(void), new System.Type[] {
                            typeof(Cluster)});
            }
        }

        /// <summary>
        /// Non-public AddNode(Node), handled like AddClusterCluster. The type array spells the
        /// parameter as global::Microsoft.Msagl.Core.Layout.Node while the generic arguments say
        /// Node; both name the same type, since this file sits in that namespace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Node> AddNodeNode
        {
            [ShimMethod("AddNode", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Node>(), typeof(Cluster), Instance, "AddNode", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Targets the non-public AddRangeOfCluster. The type array holds the closed generic type
        /// IEnumerable&lt;Cluster&gt;, so the parameter type has to be that exact type; a member
        /// taking a different collection type would not match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Cluster>> AddRangeOfClusterIEnumerableOfCluster
        {
            [ShimMethod("AddRangeOfCluster", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "AddRangeOfCluster", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<Cluster>)});
            }
        }

        /// <summary>
        /// A Func with no parameters: the replacement returns whatever sequence the wrapped Cluster
        /// should report. The empty new System.Type[0] marks a member without parameters, and the
        /// return type typeof(IEnumerable&lt;Cluster&gt;) is passed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Cluster>> AllClustersDepthFirst
        {
            [ShimMethod("AllClustersDepthFirst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "AllClustersDepthFirst", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Same shape as AllClustersDepthFirst, targeting the member whose name ends in
        /// ExcludingSelf. Because members are matched by name string, each of these similarly named
        /// traversal members needs its own property and its own delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Cluster>> AllClustersDepthFirstExcludingSelf
        {
            [ShimMethod("AllClustersDepthFirstExcludingSelf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "AllClustersDepthFirstExcludingSelf", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Uses the spelling Wide in the member name, while the next property uses Width; each
        /// string is matched exactly as written, so neither should be changed to match the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Cluster>> AllClustersWideFirstExcludingSelf
        {
            [ShimMethod("AllClustersWideFirstExcludingSelf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "AllClustersWideFirstExcludingSelf", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
            }
        }

        /// <summary>
        /// The longest of the traversal names. A test that replaces only this member leaves the
        /// three traversals above untouched, because each registration names a single member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Cluster>> AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed
        {
            [ShimMethod("AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Unlike the cluster traversals above, this one returns IEnumerable&lt;Node&gt;, so the
        /// replacement Func must yield Node values. The return type passed to ShimRuntime changes
        /// to match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Node>> AllSuccessorsWidthFirst
        {
            [ShimMethod("AllSuccessorsWidthFirst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Node>>(), typeof(Cluster), Instance, "AllSuccessorsWidthFirst", typeof(System.Collections.Generic.IEnumerable<Node>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Property getters are reached through their accessor method, here get_BoundaryCurve. The
        /// setter is a separate entry below, so assigning this delegate does not affect writes to
        /// BoundaryCurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
        {
            [ShimMethod("get_BoundaryCurve", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(Cluster), Instance, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the set_BoundaryCurve accessor. The delegate receives the ICurve being
        /// assigned, the return type is void, and the type array holds ICurve as the single
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve
        {
            [ShimMethod("set_BoundaryCurve", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(Cluster), Instance, "set_BoundaryCurve", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }

        /// <summary>
        /// Getter for BoundingBox. The replacement returns a Rectangle, which is a value type, so
        /// each call to the delegate yields its own copy of the returned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [ShimMethod("get_BoundingBox", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Cluster), Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter counterpart of BoundingBoxGet, taking the Rectangle being assigned. As with
        /// BoundaryCurve, getter and setter are registered independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle
        {
            [ShimMethod("set_BoundingBox", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Cluster), Instance, "set_BoundingBox", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }

        /// <summary>
        /// Static because the target, a static non-public method named
        /// &lt;get_BoundingBox&gt;b__12, belongs to the type rather than to an object. There is no
        /// Instance and no Uncurrify here: the Func&lt;Node, Rectangle&gt; is registered exactly as
        /// given.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, Microsoft.Msagl.Core.Geometry.Rectangle> _get_BoundingBoxb__12Node
        {
            [ShimMethod("<get_BoundingBox>b__12", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // variants, which take one between the type and the name. The angle-bracketed name
                // is matched as the exact string shown.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Cluster), "<get_BoundingBox>b__12", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(Node)});
            }
        }

        /// <summary>
        /// Replaces the public CalculateBoundsFromChildren(double) on the wrapped object. The
        /// delegate gets the double argument only, and its void return mirrors the target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CalculateBoundsFromChildrenDouble
        {
            [ShimMethod("CalculateBoundsFromChildren", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, double>(), typeof(Cluster), Instance, "CalculateBoundsFromChildren", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// Another static non-public member, this one with a Node parameter and a Rectangle result.
        /// It is registered without an instance, so it applies to that static method regardless of
        /// which Cluster reaches it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, Microsoft.Msagl.Core.Geometry.Rectangle> _CalculateBoundsFromChildrenb__34Node
        {
            [ShimMethod("<CalculateBoundsFromChildren>b__34", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Cluster), "<CalculateBoundsFromChildren>b__34", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(Node)});
            }
        }

        /// <summary>
        /// Same member-name stem as the property above but a different numeric suffix and a Cluster
        /// parameter instead of Node. Both suffix and parameter type have to match the real member
        /// for the lookup to succeed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle> _CalculateBoundsFromChildrenb__35Cluster
        {
            [ShimMethod("<CalculateBoundsFromChildren>b__35", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Cluster), "<CalculateBoundsFromChildren>b__35", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(Cluster)});
            }
        }

        /// <summary>
        /// ChildEdges takes no arguments and returns IEnumerable&lt;Edge&gt;; the replacement
        /// supplies the edges the wrapped Cluster should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Edge>> ChildEdges
        {
            [ShimMethod("ChildEdges", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Edge>>(), typeof(Cluster), Instance, "ChildEdges", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[0]);
            }
        }

        /// <summary>
        /// The non-generic FakesDelegates.Action fits a member with no parameters and no result, so
        /// Uncurrify needs only the single type argument Cluster.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClusters
        {
            [ShimMethod("ClearClusters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster>(), typeof(Cluster), Instance, "ClearClusters", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the get_Clusters accessor. Only the getter is listed here, so there is no
        /// matching set entry in this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Cluster>> ClustersGet
        {
            [ShimMethod("get_Clusters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Cluster>>(), typeof(Cluster), Instance, "get_Clusters", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter of CollapsedBoundary, returning an ICurve; paired with the setter below in the
        /// same way BoundaryCurve is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CollapsedBoundaryGet
        {
            [ShimMethod("get_CollapsedBoundary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(Cluster), Instance, "get_CollapsedBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter of CollapsedBoundary. Assigning it leaves the getter untouched, so a test that
        /// replaces both has to assign both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CollapsedBoundarySetICurve
        {
            [ShimMethod("set_CollapsedBoundary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(Cluster), Instance, "set_CollapsedBoundary", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }

        /// <summary>
        /// A Func&lt;double&gt; for ComputeWeight, which has no parameters. Note that WeightGet
        /// further down targets a different member, get_Weight, so replacing one does not affect
        /// the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ComputeWeight
        {
            [ShimMethod("ComputeWeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, double>(), typeof(Cluster), Instance, "ComputeWeight", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing object: it passes null
        /// as the instance. The Action&lt;Cluster&gt; receives the object under construction, and
        /// the empty type array selects the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Selects the constructor taking one IEnumerable&lt;Node&gt;. For example, with this set,
        /// new Cluster(nodes) calls the delegate with the new object and nodes, while new Cluster()
        /// is unaffected because its type array is empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, System.Collections.Generic.IEnumerable<Node>> ConstructorIEnumerableOfNode
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<Node>)});
            }
        }

        /// <summary>
        /// The two-parameter constructor: the type array lists IEnumerable&lt;Node&gt; then
        /// IEnumerable&lt;Cluster&gt;, and the order must match the constructor's parameter order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, System.Collections.Generic.IEnumerable<Node>, System.Collections.Generic.IEnumerable<Cluster>> ConstructorIEnumerableOfNodeIEnumerableOfCluster
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<Node>),
                            typeof(System.Collections.Generic.IEnumerable<Cluster>)});
            }
        }

        /// <summary>
        /// The constructor taking a Point. All four constructor properties share the name .ctor, so
        /// the type array is the only thing that tells them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Public DeepContentsTranslation(Point, bool). A second DeepContentsTranslation taking a
        /// Rectangle exists below; the two-entry type array { Point, bool } is what selects this
        /// one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point, bool> DeepContentsTranslationPointBoolean
        {
            [ShimMethod("DeepContentsTranslation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Point, bool>(), typeof(Cluster), Instance, "DeepContentsTranslation", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Non-public DeepContentsTranslation(Rectangle). Example: a call with a Rectangle argument
        /// goes to the delegate assigned here, while a call with a Point and a bool goes to the
        /// property above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> DeepContentsTranslationRectangle
        {
            [ShimMethod("DeepContentsTranslation", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Cluster), Instance, "DeepContentsTranslation", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }

        /// <summary>
        /// Non-public DeepTranslation(Point, bool). Uncurrify takes three type arguments, Cluster,
        /// Point and bool, so the converted delegate has the Cluster placed ahead of the two
        /// original arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point, bool> DeepTranslationPointBoolean
        {
            [ShimMethod("DeepTranslation", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Point, bool>(), typeof(Cluster), Instance, "DeepTranslation", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Func&lt;Node, IEnumerable&lt;Edge&gt;&gt; for a non-public member: the replacement
        /// receives the Node and returns the edges to report for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, System.Collections.Generic.IEnumerable<Edge>> EdgesIncomingToNodeWithChildSourceNode
        {
            [ShimMethod("EdgesIncomingToNodeWithChildSource", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Node, System.Collections.Generic.IEnumerable<Edge>>(), typeof(Cluster), Instance, "EdgesIncomingToNodeWithChildSource", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// An instance member with an angle-bracketed name, unlike the static ones above, so it
        /// goes through the non-public instance path with Instance and Uncurrify. It takes an Edge
        /// and returns a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Edge, bool> _EdgesIncomingToNodeWithChildSourceb__33Edge
        {
            [ShimMethod("<EdgesIncomingToNodeWithChildSource>b__33", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Edge, bool>(), typeof(Cluster), Instance, "<EdgesIncomingToNodeWithChildSource>b__33", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }

        /// <summary>
        /// Same signature as EdgesIncomingToNodeWithChildSource but a different member name, so the
        /// two are replaced independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, System.Collections.Generic.IEnumerable<Edge>> EdgesIncomingToNodeWithDescendantSourceNode
        {
            [ShimMethod("EdgesIncomingToNodeWithDescendantSource", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Node, System.Collections.Generic.IEnumerable<Edge>>(), typeof(Cluster), Instance, "EdgesIncomingToNodeWithDescendantSource", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Instance counterpart with suffix 32, taking an Edge and returning a bool; registered on
        /// the wrapped Instance like the suffix 33 property above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Edge, bool> _EdgesIncomingToNodeWithDescendantSourceb__32Edge
        {
            [ShimMethod("<EdgesIncomingToNodeWithDescendantSource>b__32", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Edge, bool>(), typeof(Cluster), Instance, "<EdgesIncomingToNodeWithDescendantSource>b__32", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }

        /// <summary>
        /// The unqualified Action&lt;Node&gt; here is the parameter's own type, distinct from the
        /// fully qualified FakesDelegates.Action that the property itself uses. The replacement
        /// therefore receives a callback that it may or may not invoke.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Action<Node>> ForEachNodeActionOfNode
        {
            [ShimMethod("ForEachNode", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Action<Node>>(), typeof(Cluster), Instance, "ForEachNode", typeof(void), new System.Type[] {
                            typeof(Action<Node>)});
            }
        }

        /// <summary>
        /// Getter for IsCollapsed returning bool. The traversal that avoids children of collapsed
        /// clusters is a separate member, so replacing this getter does not redirect that
        /// traversal's registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCollapsedGet
        {
            [ShimMethod("get_IsCollapsed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, bool>(), typeof(Cluster), Instance, "get_IsCollapsed", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter for IsCollapsed, registered separately from the getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsCollapsedSetBoolean
        {
            [ShimMethod("set_IsCollapsed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, bool>(), typeof(Cluster), Instance, "set_IsCollapsed", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Only the getter of IsInInitialLayoutState has an entry in this shim; the members that
        /// change that state appear further down as SetInitialLayoutState and the two Unset
        /// methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInInitialLayoutStateGet
        {
            [ShimMethod("get_IsInInitialLayoutState", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, bool>(), typeof(Cluster), Instance, "get_IsInInitialLayoutState", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Event subscription runs through the add_ accessor, so this delegate receives each
        /// handler a caller tries to attach to LayoutDoneEvent on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<LayoutChangeEventArgs>> LayoutDoneEventAddEventHandlerOfLayoutChangeEventArgs
        {
            [ShimMethod("add_LayoutDoneEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, EventHandler<LayoutChangeEventArgs>>(), typeof(Cluster), Instance, "add_LayoutDoneEvent", typeof(void), new System.Type[] {
                            typeof(EventHandler<LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// The remove_ accessor for the same event. Replacing add_ without remove_ leaves
        /// unsubscription running through whatever is registered for remove_.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<LayoutChangeEventArgs>> LayoutDoneEventRemoveEventHandlerOfLayoutChangeEventArgs
        {
            [ShimMethod("remove_LayoutDoneEvent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, EventHandler<LayoutChangeEventArgs>>(), typeof(Cluster), Instance, "remove_LayoutDoneEvent", typeof(void), new System.Type[] {
                            typeof(EventHandler<LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// Lowercase layoutDoneEvent is a separate, non-public event from the public
        /// LayoutDoneEvent above. Names are matched with their exact case, so the two pairs of
        /// accessors do not share registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<LayoutChangeEventArgs>> layoutDoneEventAddEventHandlerOfLayoutChangeEventArgs
        {
            [ShimMethod("add_layoutDoneEvent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, EventHandler<LayoutChangeEventArgs>>(), typeof(Cluster), Instance, "add_layoutDoneEvent", typeof(void), new System.Type[] {
                            typeof(EventHandler<LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// Non-public remove accessor of the lowercase event, registered on the wrapped Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<LayoutChangeEventArgs>> layoutDoneEventRemoveEventHandlerOfLayoutChangeEventArgs
        {
            [ShimMethod("remove_layoutDoneEvent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, EventHandler<LayoutChangeEventArgs>>(), typeof(Cluster), Instance, "remove_layoutDoneEvent", typeof(void), new System.Type[] {
                            typeof(EventHandler<LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// Replaces get_Nodes, the public getter returning IEnumerable&lt;Node&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Node>> NodesGet
        {
            [ShimMethod("get_Nodes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, System.Collections.Generic.IEnumerable<Node>>(), typeof(Cluster), Instance, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<Node>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Non-public RaiseLayoutDoneEvent, with no parameters and no result. A replacement here
        /// controls what happens when the Cluster raises its layout-done notification internally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaiseLayoutDoneEvent
        {
            [ShimMethod("RaiseLayoutDoneEvent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster>(), typeof(Cluster), Instance, "RaiseLayoutDoneEvent", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter returning a RectangularClusterBoundary from the Geometry namespace. The full
        /// namespace is written out because only Microsoft.Msagl.Core.Layout types are in scope
        /// unqualified.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> RectangularBoundaryGet
        {
            [ShimMethod("get_RectangularBoundary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(Cluster), Instance, "get_RectangularBoundary", typeof(Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter counterpart, taking the RectangularClusterBoundary being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> RectangularBoundarySetRectangularClusterBoundary
        {
            [ShimMethod("set_RectangularBoundary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(Cluster), Instance, "set_RectangularBoundary", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary)});
            }
        }

        /// <summary>
        /// Public RemoveCluster(Cluster). The non-public AddCluster takes the same parameter type
        /// but is a different member, so each needs its own registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> RemoveClusterCluster
        {
            [ShimMethod("RemoveCluster", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Cluster>(), typeof(Cluster), Instance, "RemoveCluster", typeof(void), new System.Type[] {
                            typeof(Cluster)});
            }
        }

        /// <summary>
        /// Despite taking no arguments, SetBarycenter returns a Point, so a Func&lt;Point&gt; is
        /// required and typeof(Point) is passed as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> SetBarycenter
        {
            [ShimMethod("SetBarycenter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Cluster), Instance, "SetBarycenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[0]);
            }
        }

        /// <summary>
        /// Non-public SetInitialLayoutState(double). The public getter for the related state is
        /// IsInInitialLayoutStateGet above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetInitialLayoutStateDouble
        {
            [ShimMethod("SetInitialLayoutState", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, double>(), typeof(Cluster), Instance, "SetInitialLayoutState", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// Static non-public member taking a Node and returning a Rectangle, registered without an
        /// instance like the other static properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, Microsoft.Msagl.Core.Geometry.Rectangle> _SetInitialLayoutStateb__38Node
        {
            [ShimMethod("<SetInitialLayoutState>b__38", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Cluster), "<SetInitialLayoutState>b__38", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(Node)});
            }
        }

        /// <summary>
        /// This property's name is the same as the inherited object.ToString method. The
        /// AllInstances class exposes the same target as ToString01 instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, string>(), typeof(Cluster), Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// No-argument, no-result member, so the non-generic FakesDelegates.Action and
        /// Uncurrify&lt;Cluster&gt; are used.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnsetInitialLayoutState
        {
            [ShimMethod("UnsetInitialLayoutState", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster>(), typeof(Cluster), Instance, "UnsetInitialLayoutState", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Separate from UnsetInitialLayoutState; replacing one does not redirect calls to the
        /// other, even if one calls the other internally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnsetInitialLayoutStateIncludingAncestors
        {
            [ShimMethod("UnsetInitialLayoutStateIncludingAncestors", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster>(), typeof(Cluster), Instance, "UnsetInitialLayoutStateIncludingAncestors", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Non-public UpdateBoundary(Rectangle), registered on the wrapped Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> UpdateBoundaryRectangle
        {
            [ShimMethod("UpdateBoundary", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Cluster), Instance, "UpdateBoundary", typeof(void), new System.Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }

        /// <summary>
        /// The Weight getter is public, so it uses SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet
        {
            [ShimMethod("get_Weight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Cluster, double>(), typeof(Cluster), Instance, "get_Weight", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>
        /// The Weight setter is non-public even though the getter is public, so this entry switches
        /// to SetShimNonPublicInstance. Each accessor is registered with the visibility of that
        /// accessor alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WeightSetDouble
        {
            [ShimMethod("set_Weight", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Cluster, double>(), typeof(Cluster), Instance, "set_Weight", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// Shorthand for writing CurrentProxy into the write-only Behavior property, for tests that
        /// need that behavior on Cluster without referring to ShimBehaviors directly.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same as BehaveAsCurrent but with ShimBehaviors.NotImplemented. Calling one after the
        /// other leaves the last one set, since both go through the same Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the value is attached to typeof(Cluster) as a whole, not to the
        /// wrapped Instance, so it reaches beyond a single shim object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Cluster), value);
            }
        }
        /// <summary>
        /// Counterparts of the instance-level properties that apply to every Cluster. Each setter
        /// passes null instead of an instance and registers the delegate as given; the Cluster the
        /// member is called on arrives as the delegate's first argument.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Action&lt;Cluster, Node&gt;: the first argument is the Cluster receiving AddChild
            /// and the second is the child. No Uncurrify is needed because the delegate already
            /// takes the Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Node> AddChildNode
            {
                [ShimMethod("AddChild", 20)]
                set {
                    // null in the instance position is the difference from the instance-level
                    // AddChildNode, which passes Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AddChild", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Non-public AddCluster for all instances; the delegate sees both the receiving
            /// Cluster and the one being added.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Cluster> AddClusterCluster
            {
                [ShimMethod("AddCluster", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "AddCluster", typeof(void), new System.Type[] {
                                typeof(Cluster)});
                }
            }

            /// <summary>
            /// Non-public AddNode for all instances, with the owning Cluster and the Node as the
            /// two arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Node> AddNodeNode
            {
                [ShimMethod("AddNode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "AddNode", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// AddRangeOfCluster for every Cluster; the second argument is the
            /// IEnumerable&lt;Cluster&gt; passed to the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, System.Collections.Generic.IEnumerable<Cluster>> AddRangeOfClusterIEnumerableOfCluster
            {
                [ShimMethod("AddRangeOfCluster", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "AddRangeOfCluster", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.IEnumerable<Cluster>)});
                }
            }

            /// <summary>
            /// Func&lt;Cluster, IEnumerable&lt;Cluster&gt;&gt;: the replacement can compute the
            /// traversal from whichever Cluster it was called on, for example returning an empty
            /// sequence for some and real results for others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Cluster>> AllClustersDepthFirst
            {
                [ShimMethod("AllClustersDepthFirst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AllClustersDepthFirst", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Traversal that excludes the starting Cluster, replaced for every Cluster; name
            /// matched exactly as in the instance-level property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Cluster>> AllClustersDepthFirstExcludingSelf
            {
                [ShimMethod("AllClustersDepthFirstExcludingSelf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AllClustersDepthFirstExcludingSelf", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Keeps the Wide spelling of the member name, matching the instance-level property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Cluster>> AllClustersWideFirstExcludingSelf
            {
                [ShimMethod("AllClustersWideFirstExcludingSelf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AllClustersWideFirstExcludingSelf", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Keeps the Width spelling of the member name, matching the instance-level property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Cluster>> AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed
            {
                [ShimMethod("AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AllClustersWidthFirstExcludingSelfAvoidingChildrenOfCollapsed", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Returns IEnumerable&lt;Node&gt; rather than IEnumerable&lt;Cluster&gt;, unlike the
            /// traversals above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Node>> AllSuccessorsWidthFirst
            {
                [ShimMethod("AllSuccessorsWidthFirst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "AllSuccessorsWidthFirst", typeof(System.Collections.Generic.IEnumerable<Node>), new System.Type[0]);
                }
            }

            /// <summary>
            /// get_BoundaryCurve for all instances; the Func receives the Cluster being read and
            /// returns its ICurve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
            {
                [ShimMethod("get_BoundaryCurve", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[0]);
                }
            }

            /// <summary>
            /// set_BoundaryCurve for all instances; receives the Cluster and the ICurve being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve
            {
                [ShimMethod("set_BoundaryCurve", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "set_BoundaryCurve", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }

            /// <summary>
            /// get_BoundingBox for every Cluster, returning a Rectangle computed from the Cluster
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [ShimMethod("get_BoundingBox", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>
            /// set_BoundingBox for every Cluster, receiving the Cluster and the new Rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle
            {
                [ShimMethod("set_BoundingBox", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "set_BoundingBox", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }

            /// <summary>
            /// CalculateBoundsFromChildren for every Cluster, receiving the Cluster and the double
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, double> CalculateBoundsFromChildrenDouble
            {
                [ShimMethod("CalculateBoundsFromChildren", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "CalculateBoundsFromChildren", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// ChildEdges for every Cluster. The static lambda properties have no AllInstances
            /// entries, because they already ignore instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Edge>> ChildEdges
            {
                [ShimMethod("ChildEdges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "ChildEdges", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Action&lt;Cluster&gt; here is the whole signature: ClearClusters takes nothing
            /// beyond the Cluster it runs on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> ClearClusters
            {
                [ShimMethod("ClearClusters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "ClearClusters", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// get_Clusters for every Cluster, returning an IEnumerable&lt;Cluster&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Cluster>> ClustersGet
            {
                [ShimMethod("get_Clusters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_Clusters", typeof(System.Collections.Generic.IEnumerable<Cluster>), new System.Type[0]);
                }
            }

            /// <summary>
            /// get_CollapsedBoundary for every Cluster, returning an ICurve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve> CollapsedBoundaryGet
            {
                [ShimMethod("get_CollapsedBoundary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_CollapsedBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[0]);
                }
            }

            /// <summary>
            /// set_CollapsedBoundary for every Cluster, taking the Cluster and the new ICurve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve> CollapsedBoundarySetICurve
            {
                [ShimMethod("set_CollapsedBoundary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "set_CollapsedBoundary", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }

            /// <summary>
            /// ComputeWeight for every Cluster; the Func receives the Cluster and returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, double> ComputeWeight
            {
                [ShimMethod("ComputeWeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "ComputeWeight", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Public DeepContentsTranslation(Point, bool) for all instances: three delegate
            /// arguments, the Cluster first, then Point and bool in parameter order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Point, bool> DeepContentsTranslationPointBoolean
            {
                [ShimMethod("DeepContentsTranslation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "DeepContentsTranslation", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Point),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Non-public Rectangle overload of DeepContentsTranslation; its one-element type array
            /// keeps it apart from the Point and bool overload above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle> DeepContentsTranslationRectangle
            {
                [ShimMethod("DeepContentsTranslation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "DeepContentsTranslation", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }

            /// <summary>
            /// Non-public DeepTranslation(Point, bool) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Point, bool> DeepTranslationPointBoolean
            {
                [ShimMethod("DeepTranslation", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "DeepTranslation", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Point),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Receives the Cluster and a Node and returns the edges to report for them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Node, System.Collections.Generic.IEnumerable<Edge>> EdgesIncomingToNodeWithChildSourceNode
            {
                [ShimMethod("EdgesIncomingToNodeWithChildSource", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "EdgesIncomingToNodeWithChildSource", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Instance member with suffix 33 for all instances. Even with an angle-bracketed name,
            /// it is an instance member, so the Cluster is the delegate's first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Edge, bool> _EdgesIncomingToNodeWithChildSourceb__33Edge
            {
                [ShimMethod("<EdgesIncomingToNodeWithChildSource>b__33", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "<EdgesIncomingToNodeWithChildSource>b__33", typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }

            /// <summary>
            /// Descendant-source counterpart, replaced for every Cluster independently of the
            /// child-source one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Node, System.Collections.Generic.IEnumerable<Edge>> EdgesIncomingToNodeWithDescendantSourceNode
            {
                [ShimMethod("EdgesIncomingToNodeWithDescendantSource", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "EdgesIncomingToNodeWithDescendantSource", typeof(System.Collections.Generic.IEnumerable<Edge>), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Suffix 32 instance member for all instances, taking the Cluster and an Edge and
            /// returning a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Edge, bool> _EdgesIncomingToNodeWithDescendantSourceb__32Edge
            {
                [ShimMethod("<EdgesIncomingToNodeWithDescendantSource>b__32", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "<EdgesIncomingToNodeWithDescendantSource>b__32", typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }

            /// <summary>
            /// ForEachNode for all instances; the second argument is the System Action&lt;Node&gt;
            /// callback the caller passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Action<Node>> ForEachNodeActionOfNode
            {
                [ShimMethod("ForEachNode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "ForEachNode", typeof(void), new System.Type[] {
                                typeof(Action<Node>)});
                }
            }

            /// <summary>
            /// get_IsCollapsed for every Cluster, returning bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, bool> IsCollapsedGet
            {
                [ShimMethod("get_IsCollapsed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_IsCollapsed", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// set_IsCollapsed for every Cluster, taking the Cluster and the new bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, bool> IsCollapsedSetBoolean
            {
                [ShimMethod("set_IsCollapsed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "set_IsCollapsed", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_IsInInitialLayoutState for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, bool> IsInInitialLayoutStateGet
            {
                [ShimMethod("get_IsInInitialLayoutState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_IsInInitialLayoutState", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// add_LayoutDoneEvent for all instances; the delegate gets the Cluster and the handler
            /// being attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, EventHandler<LayoutChangeEventArgs>> LayoutDoneEventAddEventHandlerOfLayoutChangeEventArgs
            {
                [ShimMethod("add_LayoutDoneEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "add_LayoutDoneEvent", typeof(void), new System.Type[] {
                                typeof(EventHandler<LayoutChangeEventArgs>)});
                }
            }

            /// <summary>
            /// remove_LayoutDoneEvent for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, EventHandler<LayoutChangeEventArgs>> LayoutDoneEventRemoveEventHandlerOfLayoutChangeEventArgs
            {
                [ShimMethod("remove_LayoutDoneEvent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "remove_LayoutDoneEvent", typeof(void), new System.Type[] {
                                typeof(EventHandler<LayoutChangeEventArgs>)});
                }
            }

            /// <summary>
            /// Lowercase non-public add accessor for all instances, distinct from the public pair
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, EventHandler<LayoutChangeEventArgs>> layoutDoneEventAddEventHandlerOfLayoutChangeEventArgs
            {
                [ShimMethod("add_layoutDoneEvent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "add_layoutDoneEvent", typeof(void), new System.Type[] {
                                typeof(EventHandler<LayoutChangeEventArgs>)});
                }
            }

            /// <summary>
            /// Lowercase non-public remove accessor for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, EventHandler<LayoutChangeEventArgs>> layoutDoneEventRemoveEventHandlerOfLayoutChangeEventArgs
            {
                [ShimMethod("remove_layoutDoneEvent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "remove_layoutDoneEvent", typeof(void), new System.Type[] {
                                typeof(EventHandler<LayoutChangeEventArgs>)});
                }
            }

            /// <summary>
            /// get_Nodes for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, System.Collections.Generic.IEnumerable<Node>> NodesGet
            {
                [ShimMethod("get_Nodes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<Node>), new System.Type[0]);
                }
            }

            /// <summary>
            /// RaiseLayoutDoneEvent for every Cluster; the Action receives only the Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> RaiseLayoutDoneEvent
            {
                [ShimMethod("RaiseLayoutDoneEvent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "RaiseLayoutDoneEvent", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// get_RectangularBoundary for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> RectangularBoundaryGet
            {
                [ShimMethod("get_RectangularBoundary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_RectangularBoundary", typeof(Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), new System.Type[0]);
                }
            }

            /// <summary>
            /// set_RectangularBoundary for every Cluster, taking the new boundary value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> RectangularBoundarySetRectangularClusterBoundary
            {
                [ShimMethod("set_RectangularBoundary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "set_RectangularBoundary", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary)});
                }
            }

            /// <summary>
            /// Public RemoveCluster for every Cluster; the second argument is the Cluster being
            /// removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Cluster> RemoveClusterCluster
            {
                [ShimMethod("RemoveCluster", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "RemoveCluster", typeof(void), new System.Type[] {
                                typeof(Cluster)});
                }
            }

            /// <summary>
            /// SetBarycenter for every Cluster; the Func returns the Point the call should yield.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, Microsoft.Msagl.Core.Geometry.Point> SetBarycenter
            {
                [ShimMethod("SetBarycenter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "SetBarycenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[0]);
                }
            }

            /// <summary>
            /// Non-public SetInitialLayoutState(double) for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, double> SetInitialLayoutStateDouble
            {
                [ShimMethod("SetInitialLayoutState", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "SetInitialLayoutState", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// Named ToString01 here while the instance-level property is named ToString, yet both
            /// register against the ToString member with a string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "ToString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// UnsetInitialLayoutState for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> UnsetInitialLayoutState
            {
                [ShimMethod("UnsetInitialLayoutState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "UnsetInitialLayoutState", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// UnsetInitialLayoutStateIncludingAncestors for every Cluster; registered separately
            /// from the plain Unset member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster> UnsetInitialLayoutStateIncludingAncestors
            {
                [ShimMethod("UnsetInitialLayoutStateIncludingAncestors", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "UnsetInitialLayoutStateIncludingAncestors", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Non-public UpdateBoundary(Rectangle) for every Cluster.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, Microsoft.Msagl.Core.Geometry.Rectangle> UpdateBoundaryRectangle
            {
                [ShimMethod("UpdateBoundary", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "UpdateBoundary", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }

            /// <summary>
            /// Public get_Weight for every Cluster, registered through the public path.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cluster, double> WeightGet
            {
                [ShimMethod("get_Weight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Cluster), null, "get_Weight", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Non-public set_Weight for every Cluster. As at instance level, the setter uses the
            /// non-public path while the getter above uses the public one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cluster, double> WeightSetDouble
            {
                [ShimMethod("set_Weight", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Cluster), null, "set_Weight", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
