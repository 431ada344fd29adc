/*
 * Lets a test replace the behavior of Microsoft.Msagl.Core.Layout.Node members with delegates it
 * supplies, through Microsoft Fakes shims. Each write-only property takes a delegate and passes it
 * to ShimRuntime with the Node type, the member's name, its return type and its parameter types,
 * which together pick out the one member to detour. Instance properties bind the detour to the
 * Node this shim wraps. AllInstances binds it to every Node, and the static properties cover the
 * constructors and one static member. Instance delegates take no Node argument and are widened by
 * Uncurrify before registration, while type-wide delegates take the Node first. Detours take
 * effect only inside a ShimsContext the test opens.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.Node</summary>
    [ShimClassAttribute(typeof(Microsoft.Msagl.Core.Layout.Node))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Shim of Node")]
    public class ShimNode : ShimBase<Microsoft.Msagl.Core.Layout.Node> {
        /// <summary>Empty constructor, to initialize the shim with well formed delegates</summary>
        public ShimNode() {
        }
        
        /// <summary>Constructor that receives the instance to be shimmed</summary>
        public ShimNode(Microsoft.Msagl.Core.Layout.Node instance)
                : 
                base(instance) {
        }
        
        /// <summary>Specifies the BehaveAsCurrent behavior for instances of the shimmed type.</summary>
        /// <remarks>Calls to the shimmed type, from the code under test, will be forwarded to the actual type.</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole Node type
            // rather than only to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specifies the BehaveAsNotImplemented behavior for instances of the shimmed type.</summary>
        /// <remarks>Calls to the shimmed type, from the code under test, will throw a System.NotImplementedException.</remarks>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior, so it is type-wide. It helps show which Node members the
            // code under test reaches: a call to a member the test gave no delegate fails instead
            // of running Node's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets behavior for all the instances</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is in
            // force and must set it again when it needs a known state.
            set {
                // The behavior is attached to typeof(Node), not to base.Instance, so it covers
                // every Node object, including objects created after this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.Node), value);
            }
        }
        
        /// <summary>Sets the shim of Node.Constructor()</summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> Constructor {
            // A constructor detour is registered with a null instance because the object does not
            // exist yet when the detour must be in place. The delegate receives the Node being
            // built as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No parameter types follow typeof(void), so this selects the parameterless
                // constructor and not the ICurve overloads below. The detour replaces that
                // constructor body, so fields it would set keep their default values unless the
                // delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of Node.Node(ICurve boundaryCurve)</summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorICurve {
            // The delegate gets the new Node first and the boundaryCurve argument second, so a
            // test can record or check the curve passed in while Node's own constructor body does
            // not run.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Typed copy of value. The delegate already has the shape ShimRuntime needs, so
                // nothing is converted here, unlike the instance setters further down that go
                // through Uncurrify.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = value;
                // The single typeof(ICurve) parameter type separates this overload from the
                // parameterless and two-argument constructors. Each of the three constructor
                // setters registers against a different signature, so they do not overwrite one
                // another.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the shim of Node.Node(ICurve boundaryCurve, object userData)</summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorICurveObject {
            // Covers the overload that also takes a user-data object. The delegate's parameters
            // follow the constructor's order: the Node under construction, then the curve, then
            // the object.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Same typed copy as in the other constructor setters. value already has the
                // three-argument shape that registration expects.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> d = value;
                // Listing ICurve then object, in this order, after the void return type is what
                // selects this two-argument overload.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(object));
            }
        }
        
        /// <summary>Sets the shim of Node.AddClusterParent(Cluster clusterParent)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> AddClusterParentCluster {
            // From here on, each instance property detours one member for the Node this shim wraps
            // only. Other Node objects keep their own code, or the AllInstances delegate if one is
            // set.
            [ShimMethodAttribute("AddClusterParent", 20)]
            set {
                // The test's delegate takes only the cluster. Uncurrify turns it into a
                // two-parameter delegate with the Node first, which is the shape ShimRuntime needs
                // for an instance member. The Node argument never reaches the test's delegate, so
                // a delegate that needs the node must capture it itself.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Cluster>();
                // Passing base.Instance limits the detour to one object. The same call with null,
                // as in AllInstances, would cover every Node.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "AddClusterParent", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Cluster));
            }
        }
        
        /// <summary>Sets the shim of Node.AddInEdge(Edge inEdge)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> AddInEdgeEdge {
            // Example: shim.AddInEdgeEdge = e => added.Add(e); after that, calling AddInEdge on
            // the wrapped node appends the edge to the test's list, and Node's own AddInEdge code
            // does not run for that call.
            [ShimMethodAttribute("AddInEdge", 20)]
            set {
                // Same widening as for AddClusterParent: the single-Edge delegate becomes a (Node,
                // Edge) delegate before registration.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge>();
                // Return type void and one Edge parameter describe AddInEdge, but AddOutEdge and
                // AddSelfEdge have the same signature. Only the name string keeps these three
                // detours apart, so it must match Node's member name exactly.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "AddInEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.AddOutEdge(Edge outEdge)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> AddOutEdgeEdge {
            // Each member is detoured on its own. Setting this leaves the OutEdges getter running
            // whatever it had before, so a test that needs adding and reading to agree must set
            // both.
            [ShimMethodAttribute("AddOutEdge", 20)]
            set {
                // Uncurrify adds the leading Node parameter. The delegate the test wrote still
                // sees only the edge.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge>();
                // Registered under the accessor-free method name AddOutEdge, with void and a
                // single Edge, for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "AddOutEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.AddSelfEdge(Edge self)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> AddSelfEdgeEdge {
            // Replaces AddSelfEdge for the wrapped node only. An edge passed here reaches the
            // delegate, not Node's own code.
            [ShimMethodAttribute("AddSelfEdge", 20)]
            set {
                // Same (Node, Edge) widening as the other Add setters. The three Add detours can
                // be set at once without interfering.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge>();
                // The name string is the only part of this call that differs from the AddInEdge
                // and AddOutEdge registrations.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "AddSelfEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.get_AllClusterAncestors()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> AllClusterAncestorsGet {
            // A getter detour: what the delegate returns is what callers get for
            // AllClusterAncestors on the wrapped node. The delegate runs on every read of the
            // property, so it can hand out a fresh sequence each time.
            [ShimMethodAttribute("get_AllClusterAncestors", 20)]
            set {
                // Func<IEnumerable<Cluster>> becomes Func<Node, IEnumerable<Cluster>>. The added
                // first parameter receives the object the property was read on.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>>();
                // Getters are found through their accessor name, here get_AllClusterAncestors.
                // They take no parameters, so only the return type follows the name in this call.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_AllClusterAncestors", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
            }
        }
        
        /// <summary>Sets the shim of Node.get_BoundaryCurve()</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet {
            // Example: shim.BoundaryCurveGet = () => curve; every read of BoundaryCurve on the
            // wrapped node then yields curve. A write still goes to set_BoundaryCurve and does not
            // change what this getter returns.
            [ShimMethodAttribute("get_BoundaryCurve", 20)]
            set {
                // Widens the parameterless getter delegate to take the Node, as for every instance
                // getter in this class.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Curves.ICurve>();
                // Return type ICurve must be Node's declared property type for the accessor to be
                // matched.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the shim of Node.set_BoundaryCurve(ICurve value)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve {
            // The delegate receives the value being assigned. Node's own setter does not run, so
            // if the delegate drops the value, assignments to BoundaryCurve on the wrapped node
            // leave no trace.
            [ShimMethodAttribute("set_BoundaryCurve", 20)]
            set {
                // Action<ICurve> becomes Action<Node, ICurve>. The value being assigned stays the
                // last argument.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Curves.ICurve>();
                // A set_ accessor is registered with return type void and the property type as its
                // single parameter. Every setter detour in this class follows this pattern.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_BoundaryCurve", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the shim of Node.get_BoundingBox()</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
            // Setting only this getter makes BoundingBox reads on the wrapped node come from the
            // delegate, while Center, Width and Height keep their current code. Whether they agree
            // then depends on whether that code reads BoundingBox.
            [ShimMethodAttribute("get_BoundingBox", 20)]
            set {
                // The Rectangle the delegate returns is handed straight to the caller of
                // BoundingBox.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Rectangle>();
                // Looked up as get_BoundingBox returning Rectangle. No parameter types follow.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        /// <summary>Sets the shim of Node.set_BoundingBox(Rectangle value)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
            // The delegate receives the rectangle being assigned to BoundingBox on the wrapped
            // node, in place of Node's own setter.
            [ShimMethodAttribute("set_BoundingBox", 20)]
            set {
                // Widened to (Node, Rectangle). The Rectangle is the assigned value.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Rectangle>();
                // void plus a single Rectangle parameter identifies the set_BoundingBox accessor.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Center()</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> CenterGet {
            // Center reads on the wrapped node return the delegate's Point. set_Center is a
            // separate detour and is not affected.
            [ShimMethodAttribute("get_Center", 20)]
            set {
                // Same getter widening: Func<Point> becomes Func<Node, Point>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Point> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Point>();
                // get_Center is matched with return type Point and no parameters.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Sets the shim of Node.set_Center(Point value)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
            // The delegate receives each Point assigned to Center on the wrapped node. Paired with
            // CenterGet, a test can keep a fake center of its own.
            [ShimMethodAttribute("set_Center", 20)]
            set {
                // Action<Point> becomes Action<Node, Point> before registration.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Point> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Point>();
                // void and one Point parameter select set_Center.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_Center", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Sets the shim of Node.ClearEdges()</summary>
        public FakesDelegates.Action ClearEdges {
            // ClearEdges takes no arguments and returns nothing, so the test's delegate is a plain
            // Action.
            [ShimMethodAttribute("ClearEdges", 20)]
            set {
                // Uncurrify with a single type argument turns Action into Action<Node>, the
                // smallest case of the widening used throughout this class.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node>();
                // ClearEdges has no parameters, so only its name and typeof(void) identify it.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "ClearEdges", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of Node.get_ClusterParents()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> ClusterParentsGet {
            // The delegate decides which clusters the wrapped node reports as its parents. It does
            // not change what AllClusterAncestors or IsDescendantOf return unless those are
            // detoured too or their own code reads ClusterParents.
            [ShimMethodAttribute("get_ClusterParents", 20)]
            set {
                // Widens the getter delegate to receive the Node, as for the other IEnumerable
                // getters.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>>();
                // The return type here is IEnumerable<Cluster>, the same as
                // get_AllClusterAncestors. Only the name tells the two apart.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_ClusterParents", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
            }
        }
        
        /// <summary>Sets the shim of Node.set_ClusterParents(IEnumerable&lt;Cluster&gt; value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> ClusterParentsSetIEnumerableOfCluster {
            // Intercepts assignments of a whole cluster sequence to ClusterParents on the wrapped
            // node. The sequence is passed to the delegate as given.
            [ShimMethodAttribute("set_ClusterParents", 20)]
            set {
                // Action<IEnumerable<Cluster>> becomes Action<Node, IEnumerable<Cluster>>.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>>();
                // void and one IEnumerable<Cluster> parameter identify set_ClusterParents.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_ClusterParents", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
            }
        }
        
        /// <summary>Sets the shim of Node.get_DebugId()</summary>
        public FakesDelegates.Func<object> DebugIdGet {
            // DebugId is typed as object, so the delegate may return any value, including null,
            // and callers receive it unchanged.
            [ShimMethodAttribute("get_DebugId", 20)]
            set {
                // Widened to Func<Node, object>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, object> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,object>();
                // get_DebugId is matched with return type object and no parameters.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_DebugId", typeof(object));
            }
        }
        
        /// <summary>Sets the shim of Node.set_DebugId(Object value)</summary>
        public FakesDelegates.Action<object> DebugIdSetObject {
            // The delegate receives whatever object is assigned to DebugId on the wrapped node.
            [ShimMethodAttribute("set_DebugId", 20)]
            set {
                // Action<object> becomes Action<Node, object>.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, object> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,object>();
                // void and one object parameter identify set_DebugId.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_DebugId", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Degree()</summary>
        public FakesDelegates.Func<int> DegreeGet {
            // Example: shim.DegreeGet = () => 3; Degree on the wrapped node then reads 3 even if
            // the node has no edges, because the Edges getters are not touched by this detour.
            // Only a getter is offered for Degree.
            [ShimMethodAttribute("get_Degree", 20)]
            set {
                // Func<int> becomes Func<Node, int>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, int> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,int>();
                // get_Degree is looked up with return type int and no parameters.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Degree", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Edges()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> EdgesGet {
            // Replaces the sequence Edges returns for the wrapped node. InEdges, OutEdges and
            // SelfEdges are separate detours and keep their own code unless set as well.
            [ShimMethodAttribute("get_Edges", 20)]
            set {
                // Same IEnumerable<Edge> getter widening used by InEdgesGet, OutEdgesGet and
                // SelfEdgesGet.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // Four getters in this class share the return type IEnumerable<Edge>, so get_Edges
                // is told apart by its name alone.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Edges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.FitBoundaryCurveToTarget(Rectangle targetRectangle)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> FitBoundaryCurveToTargetRectangle {
            // FitBoundaryCurveToTarget is registered through SetShimNonPublicInstance, so it is a
            // non-public member of Node. A test can still replace it here even though it cannot
            // call it directly.
            [ShimMethodAttribute("FitBoundaryCurveToTarget", 36)]
            set {
                // Widened to (Node, Rectangle). The Rectangle is the target passed to
                // FitBoundaryCurveToTarget.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Rectangle>();
                // The non-public registration takes its arguments in the same order as the public
                // one, so only the method chosen differs from the public setters.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "FitBoundaryCurveToTarget", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Height()</summary>
        public FakesDelegates.Func<double> HeightGet {
            // Example: shim.HeightGet = () => 40.0; Height on the wrapped node then reads 40.0
            // whatever its bounding box holds, unless BoundingBoxGet is also set and the code
            // under test reads it instead.
            [ShimMethodAttribute("get_Height", 20)]
            set {
                // Func<double> becomes Func<Node, double>, the same as PaddingGet and WidthGet.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,double>();
                // Width, Height and Padding getters all return double, so the name get_Height
                // picks this one out.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Height", typeof(double));
            }
        }
        
        /// <summary>Sets the shim of Node.get_InEdges()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesGet {
            // Returns the in-edge sequence seen by callers of InEdges on the wrapped node.
            // AddInEdge and RemoveInEdge detours do not update what this returns.
            [ShimMethodAttribute("get_InEdges", 20)]
            set {
                // Getter widening to Func<Node, IEnumerable<Edge>>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // Matched as get_InEdges returning IEnumerable<Edge>.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_InEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.set_InEdges(IEnumerable&lt;Edge&gt; value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesSetIEnumerableOfEdge {
            // The delegate receives a replacement in-edge sequence assigned to InEdges. Node's own
            // setter does not store it.
            [ShimMethodAttribute("set_InEdges", 20)]
            set {
                // Action<IEnumerable<Edge>> becomes Action<Node, IEnumerable<Edge>>.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // void and one IEnumerable<Edge> parameter, shared with set_OutEdges and
                // set_SelfEdges. Only the name separates them.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_InEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.IsDescendantOf(Cluster cluster)</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> IsDescendantOfCluster {
            // The delegate's bool becomes the result of IsDescendantOf. Example: c => c == outer
            // makes the wrapped node report itself a descendant of outer and of no other cluster.
            [ShimMethodAttribute("IsDescendantOf", 20)]
            set {
                // Func<Cluster, bool> becomes Func<Node, Cluster, bool>. Uncurrify's type
                // arguments list the Node, then the parameter, then the result.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, bool> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Cluster,bool>();
                // The return type bool comes before the Cluster parameter type, the same order
                // every registration in this class uses.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "IsDescendantOf", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Cluster));
            }
        }
        
        /// <summary>Sets the shim of Node.get_OutEdges()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesGet {
            // Replaces the sequence OutEdges returns for the wrapped node, independently of
            // AddOutEdge and RemoveOutEdge.
            [ShimMethodAttribute("get_OutEdges", 20)]
            set {
                // Getter widening to Func<Node, IEnumerable<Edge>>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // Matched as get_OutEdges returning IEnumerable<Edge>.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_OutEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.set_OutEdges(IEnumerable&lt;Edge&gt; value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesSetIEnumerableOfEdge {
            // The delegate receives the sequence assigned to OutEdges on the wrapped node.
            [ShimMethodAttribute("set_OutEdges", 20)]
            set {
                // Action<IEnumerable<Edge>> widened with the Node first.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // set_OutEdges is identified by name, void and one IEnumerable<Edge> parameter.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_OutEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Padding()</summary>
        public FakesDelegates.Func<double> PaddingGet {
            // Padding reads on the wrapped node return the delegate's double, for example () =>
            // 2.5, regardless of any value assigned through set_Padding.
            [ShimMethodAttribute("get_Padding", 20)]
            set {
                // Func<double> becomes Func<Node, double>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,double>();
                // get_Padding is matched with return type double and no parameters.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Padding", typeof(double));
            }
        }
        
        /// <summary>Sets the shim of Node.set_Padding(Double value)</summary>
        public FakesDelegates.Action<double> PaddingSetDouble {
            // The delegate receives each double assigned to Padding on the wrapped node. Node's
            // own setter does not run.
            [ShimMethodAttribute("set_Padding", 20)]
            set {
                // Action<double> becomes Action<Node, double>.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, double> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,double>();
                // void and one double parameter identify set_Padding.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_Padding", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the shim of Node.RemoveInEdge(Edge inEdge)</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> RemoveInEdgeEdge {
            // The delegate's bool is returned from RemoveInEdge. Example: e => true makes every
            // removal report success on the wrapped node while Node's own RemoveInEdge code never
            // runs.
            [ShimMethodAttribute("RemoveInEdge", 20)]
            set {
                // Func<Edge, bool> becomes Func<Node, Edge, bool>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge,bool>();
                // RemoveOutEdge and RemoveSelfEdge have the same bool-and-Edge signature, so the
                // name string alone selects RemoveInEdge.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "RemoveInEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.RemoveOutEdge(Edge outEdge)</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> RemoveOutEdgeEdge {
            // Same contract as RemoveInEdgeEdge, for out-edges. The result reaches the caller
            // unchanged.
            [ShimMethodAttribute("RemoveOutEdge", 20)]
            set {
                // Widened to Func<Node, Edge, bool> before registration.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge,bool>();
                // Registered as RemoveOutEdge returning bool with one Edge parameter, for the
                // wrapped node only.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "RemoveOutEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.RemoveSelfEdge(Edge self)</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> RemoveSelfEdgeEdge {
            // The delegate decides what RemoveSelfEdge returns on the wrapped node. SelfEdgesGet
            // is not changed by it.
            [ShimMethodAttribute("RemoveSelfEdge", 20)]
            set {
                // Same (Node, Edge) to bool widening as the other Remove setters.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Layout.Edge,bool>();
                // The RemoveSelfEdge name is the only part that differs from the other two Remove
                // registrations.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "RemoveSelfEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Sets the shim of Node.get_SelfEdges()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesGet {
            // Replaces the sequence SelfEdges returns for the wrapped node, independently of
            // AddSelfEdge and RemoveSelfEdge.
            [ShimMethodAttribute("get_SelfEdges", 20)]
            set {
                // Getter widening to Func<Node, IEnumerable<Edge>>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // Matched as get_SelfEdges returning IEnumerable<Edge>.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_SelfEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.set_SelfEdges(IEnumerable&lt;Edge&gt; value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesSetIEnumerableOfEdge {
            // The delegate receives the sequence assigned to SelfEdges on the wrapped node.
            [ShimMethodAttribute("set_SelfEdges", 20)]
            set {
                // Action<IEnumerable<Edge>> widened with the Node first.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>();
                // set_SelfEdges is identified by name, void and one IEnumerable<Edge> parameter.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "set_SelfEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>Sets the shim of Node.ToString()</summary>
        public FakesDelegates.Func<string> ToString {
            // A property named ToString hides the inherited ToString method in member lookup on
            // this class, so on a ShimNode variable the name refers to this write-only detour
            // setter.
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Func<string> becomes Func<Node, string>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, string> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,string>();
                // Registered with return type string and no parameter types, which selects the
                // parameterless ToString on Node.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of Node.Transform(PlaneTransformation transformation)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation {
            // The delegate receives the PlaneTransformation passed to Transform. Node's own
            // Transform code does not run, so the node's geometry is left as the delegate leaves
            // it.
            [ShimMethodAttribute("Transform", 20)]
            set {
                // Action<PlaneTransformation> becomes Action<Node, PlaneTransformation>.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>();
                // void and one PlaneTransformation parameter identify Transform.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "Transform", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        
        /// <summary>Sets the shim of Node.UnderCollapsedCluster()</summary>
        public FakesDelegates.Func<bool> UnderCollapsedCluster {
            // Another non-public member: UnderCollapsedCluster is registered through
            // SetShimNonPublicInstance, and the delegate's bool becomes its result for the wrapped
            // node.
            [ShimMethodAttribute("UnderCollapsedCluster", 36)]
            set {
                // Func<bool> becomes Func<Node, bool>, the same widening as the public getters.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, bool> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,bool>();
                // Non-public lookup with return type bool and no parameters.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "UnderCollapsedCluster", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of Node.get_Width()</summary>
        public FakesDelegates.Func<double> WidthGet {
            // Width reads on the wrapped node return the delegate's double. Height and BoundingBox
            // are separate detours.
            [ShimMethodAttribute("get_Width", 20)]
            set {
                // Func<double> becomes Func<Node, double>.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> d = value.Uncurrify<Microsoft.Msagl.Core.Layout.Node,double>();
                // get_Width is matched with return type double and no parameters.
                ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), base.Instance, "get_Width", typeof(double));
            }
        }
        
        /// <summary>The aggregation subtype for all instances of the shimmed type.</summary>
        /// <remarks>Contains delegates that are called when no instance-specific delegate is specified.</remarks>
        public static class AllInstances {
            /// <summary>Sets the shim of Node.AddClusterParent(Cluster clusterParent) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster> AddClusterParentCluster {
                // Every AllInstances setter is static and registers with a null instance. Its
                // delegate takes the Node first, so one delegate can tell which node is being
                // called, and a test can pair a type-wide default here with an instance override
                // on one ShimNode.
                [ShimMethodAttribute("AddClusterParent", 20)]
                set {
                    // Typed copy only. value already takes (Node, Cluster), so no Uncurrify is
                    // needed.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster> d = value;
                    // null in place of base.Instance is what makes this detour apply to every
                    // Node.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "AddClusterParent", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Cluster));
                }
            }
            
            /// <summary>Sets the shim of Node.AddInEdge(Edge inEdge) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> AddInEdgeEdge {
                // Receives the Node and the edge for every AddInEdge call on any Node.
                [ShimMethodAttribute("AddInEdge", 20)]
                set {
                    // Already in the (Node, Edge) shape, so it is stored as is.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value;
                    // Type-wide registration of AddInEdge by name, void and Edge.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "AddInEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.AddOutEdge(Edge outEdge) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> AddOutEdgeEdge {
                // Receives the Node and the edge for every AddOutEdge call on any Node.
                [ShimMethodAttribute("AddOutEdge", 20)]
                set {
                    // Stored without conversion, as for the other AllInstances setters.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value;
                    // The same signature as AddInEdge. The name string picks AddOutEdge.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "AddOutEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.AddSelfEdge(Edge self) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> AddSelfEdgeEdge {
                // Receives the Node and the edge for every AddSelfEdge call on any Node.
                [ShimMethodAttribute("AddSelfEdge", 20)]
                set {
                    // Typed copy of value. The shape already matches.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> d = value;
                    // Type-wide registration of AddSelfEdge.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "AddSelfEdge", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.get_AllClusterAncestors() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> AllClusterAncestorsGet {
                // The delegate receives the Node whose AllClusterAncestors is read and returns the
                // sequence for it.
                [ShimMethodAttribute("get_AllClusterAncestors", 20)]
                set {
                    // value goes straight to ShimRuntime. Getters here skip the local copy, which
                    // changes nothing, since the types already match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_AllClusterAncestors", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
                }
            }
            
            /// <summary>Sets the shim of Node.get_BoundaryCurve() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet {
                // One delegate answers BoundaryCurve for every Node. Use the Node argument to
                // return different curves per node.
                [ShimMethodAttribute("get_BoundaryCurve", 20)]
                set {
                    // Type-wide get_BoundaryCurve registration with return type ICurve.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim of Node.set_BoundaryCurve(ICurve value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve {
                // Receives each Node and the ICurve assigned to its BoundaryCurve.
                [ShimMethodAttribute("set_BoundaryCurve", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = value;
                    // void and one ICurve identify set_BoundaryCurve for all instances.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_BoundaryCurve", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim of Node.get_BoundingBox() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                // Returns the Rectangle that BoundingBox reports for whichever Node is passed in.
                [ShimMethodAttribute("get_BoundingBox", 20)]
                set {
                    // Type-wide get_BoundingBox registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
            
            /// <summary>Sets the shim of Node.set_BoundingBox(Rectangle value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
                // Receives each Node and the Rectangle assigned to its BoundingBox.
                [ShimMethodAttribute("set_BoundingBox", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> d = value;
                    // Type-wide set_BoundingBox registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Center() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Point> CenterGet {
                // Returns the Center Point for whichever Node is passed in.
                [ShimMethodAttribute("get_Center", 20)]
                set {
                    // Type-wide get_Center registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>Sets the shim of Node.set_Center(Point value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
                // Receives each Node and the Point assigned to its Center.
                [ShimMethodAttribute("set_Center", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Point> d = value;
                    // Type-wide set_Center registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_Center", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>Sets the shim of Node.ClearEdges() for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> ClearEdges {
                // Action<Node>: ClearEdges has no arguments, so the delegate receives only the
                // Node being cleared.
                [ShimMethodAttribute("ClearEdges", 20)]
                set {
                    // Only the name and void identify the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "ClearEdges", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of Node.get_ClusterParents() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> ClusterParentsGet {
                // Returns the parent clusters for whichever Node is passed in.
                [ShimMethodAttribute("get_ClusterParents", 20)]
                set {
                    // Type-wide get_ClusterParents registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_ClusterParents", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
                }
            }
            
            /// <summary>Sets the shim of Node.set_ClusterParents(IEnumerable&lt;Cluster&gt; value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> ClusterParentsSetIEnumerableOfCluster {
                // Receives each Node and the cluster sequence assigned to its ClusterParents.
                [ShimMethodAttribute("set_ClusterParents", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>> d = value;
                    // Type-wide set_ClusterParents registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_ClusterParents", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>));
                }
            }
            
            /// <summary>Sets the shim of Node.get_DebugId() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, object> DebugIdGet {
                // Returns the DebugId object for whichever Node is passed in.
                [ShimMethodAttribute("get_DebugId", 20)]
                set {
                    // Type-wide get_DebugId registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_DebugId", typeof(object));
                }
            }
            
            /// <summary>Sets the shim of Node.set_DebugId(Object value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, object> DebugIdSetObject {
                // Receives each Node and the object assigned to its DebugId.
                [ShimMethodAttribute("set_DebugId", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, object> d = value;
                    // Type-wide set_DebugId registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_DebugId", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Degree() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, int> DegreeGet {
                // Example: (n) => 0 makes Degree read 0 on every Node that has no instance
                // override.
                [ShimMethodAttribute("get_Degree", 20)]
                set {
                    // Type-wide get_Degree registration with return type int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Degree", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Edges() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> EdgesGet {
                // Returns the Edges sequence for whichever Node is passed in.
                [ShimMethodAttribute("get_Edges", 20)]
                set {
                    // Type-wide get_Edges registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Edges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.FitBoundaryCurveToTarget(Rectangle targetRectangle) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> FitBoundaryCurveToTargetRectangle {
                // Type-wide detour of the non-public FitBoundaryCurveToTarget. The delegate gets
                // the Node and the target rectangle.
                [ShimMethodAttribute("FitBoundaryCurveToTarget", 36)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Rectangle> d = value;
                    // The non-public lookup with a null instance covers every Node.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "FitBoundaryCurveToTarget", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Height() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> HeightGet {
                // Returns Height for whichever Node is passed in.
                [ShimMethodAttribute("get_Height", 20)]
                set {
                    // Type-wide get_Height registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Height", typeof(double));
                }
            }
            
            /// <summary>Sets the shim of Node.get_InEdges() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesGet {
                // Returns the InEdges sequence for whichever Node is passed in.
                [ShimMethodAttribute("get_InEdges", 20)]
                set {
                    // Type-wide get_InEdges registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_InEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.set_InEdges(IEnumerable&lt;Edge&gt; value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesSetIEnumerableOfEdge {
                // Receives each Node and the sequence assigned to its InEdges.
                [ShimMethodAttribute("set_InEdges", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value;
                    // Type-wide set_InEdges registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_InEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.IsDescendantOf(Cluster cluster) for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, bool> IsDescendantOfCluster {
                // Receives the Node and the cluster, and returns the IsDescendantOf result for
                // that pair.
                [ShimMethodAttribute("IsDescendantOf", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, bool> d = value;
                    // Type-wide IsDescendantOf registration with return type bool and one Cluster
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "IsDescendantOf", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Cluster));
                }
            }
            
            /// <summary>Sets the shim of Node.get_OutEdges() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesGet {
                // Returns the OutEdges sequence for whichever Node is passed in.
                [ShimMethodAttribute("get_OutEdges", 20)]
                set {
                    // Type-wide get_OutEdges registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_OutEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.set_OutEdges(IEnumerable&lt;Edge&gt; value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesSetIEnumerableOfEdge {
                // Receives each Node and the sequence assigned to its OutEdges.
                [ShimMethodAttribute("set_OutEdges", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value;
                    // Type-wide set_OutEdges registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_OutEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Padding() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> PaddingGet {
                // Returns Padding for whichever Node is passed in.
                [ShimMethodAttribute("get_Padding", 20)]
                set {
                    // Type-wide get_Padding registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Padding", typeof(double));
                }
            }
            
            /// <summary>Sets the shim of Node.set_Padding(Double value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, double> PaddingSetDouble {
                // Receives each Node and the double assigned to its Padding.
                [ShimMethodAttribute("set_Padding", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, double> d = value;
                    // Type-wide set_Padding registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_Padding", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim of Node.RemoveInEdge(Edge inEdge) for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> RemoveInEdgeEdge {
                // Receives the Node and the edge, and its bool is returned from RemoveInEdge on
                // any Node without an instance override.
                [ShimMethodAttribute("RemoveInEdge", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value;
                    // Type-wide RemoveInEdge registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "RemoveInEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.RemoveOutEdge(Edge outEdge) for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> RemoveOutEdgeEdge {
                // Same contract as RemoveInEdgeEdge above, for RemoveOutEdge.
                [ShimMethodAttribute("RemoveOutEdge", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value;
                    // Type-wide RemoveOutEdge registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "RemoveOutEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.RemoveSelfEdge(Edge self) for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> RemoveSelfEdgeEdge {
                // Same contract for RemoveSelfEdge.
                [ShimMethodAttribute("RemoveSelfEdge", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge, bool> d = value;
                    // Type-wide RemoveSelfEdge registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "RemoveSelfEdge", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>Sets the shim of Node.get_SelfEdges() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesGet {
                // Returns the SelfEdges sequence for whichever Node is passed in.
                [ShimMethodAttribute("get_SelfEdges", 20)]
                set {
                    // Type-wide get_SelfEdges registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_SelfEdges", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.set_SelfEdges(IEnumerable&lt;Edge&gt; value) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesSetIEnumerableOfEdge {
                // Receives each Node and the sequence assigned to its SelfEdges.
                [ShimMethodAttribute("set_SelfEdges", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> d = value;
                    // Type-wide set_SelfEdges registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "set_SelfEdges", typeof(void), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>Sets the shim of Node.ToString() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, string> ToString01 {
                // The delegate receives the Node and returns its ToString text for every Node
                // without an instance override.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Type-wide ToString registration with return type string and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of Node.Transform(PlaneTransformation transformation) for all instances</summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation {
                // Receives each Node and the PlaneTransformation passed to its Transform.
                [ShimMethodAttribute("Transform", 20)]
                set {
                    // Typed copy. No conversion.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> d = value;
                    // Type-wide Transform registration.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Microsoft.Msagl.Core.Layout.Node), null, "Transform", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
                }
            }
            
            /// <summary>Sets the shim of Node.UnderCollapsedCluster() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, bool> UnderCollapsedCluster {
                // Type-wide detour of the non-public UnderCollapsedCluster. The delegate gets the
                // Node and returns the bool result.
                [ShimMethodAttribute("UnderCollapsedCluster", 36)]
                set {
                    // The non-public instance lookup with a null instance covers every Node.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "UnderCollapsedCluster", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of Node.get_Width() for all instances</summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, double> WidthGet {
                // Returns Width for whichever Node is passed in.
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    // Type-wide get_Width registration with return type double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Node), null, "get_Width", typeof(double));
                }
            }
        }
        
        /// <summary>Sets the shim of Node.&lt;UnderCollapsedCluster&gt;b__10(Cluster ancestorCluster)</summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> _UnderCollapsedClusterb__10Cluster {
            // Detours a static, non-public member of Node with the name given in the string below.
            // It takes a Cluster and returns a bool. Being static, it has no Node parameter, so
            // the detour applies to every call, and it has no per-instance or AllInstances
            // counterpart.
            [ShimMethodAttribute("<UnderCollapsedCluster>b__10", 40)]
            set {
                // Typed copy. value already has the Func<Cluster, bool> shape, so no Uncurrify is
                // needed.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> d = value;
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // calls that pass base.Instance or null. The name string must match the member
                // name exactly, angle brackets included.
                ShimRuntime.SetShimNonPublicStatic(d, typeof(Microsoft.Msagl.Core.Layout.Node), "<UnderCollapsedCluster>b__10", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Cluster));
            }
        }
    }
}
