/*
 * Lets tests replace what BumperPusher's constructor, instance methods, FixedNodes getter and
 * static PushByPoint do, by handing delegates to the Microsoft Fakes shim runtime. Each write-only
 * property passes its delegate to ShimRuntime with the target type, the member name, the return
 * type and the parameter types; together these pick the member to detour. Properties on a
 * ShimBumperPusher object apply only to the BumperPusher held in Instance: Uncurrify first turns
 * the delegate, which has no BumperPusher parameter, into one that takes the BumperPusher first.
 * The properties in AllInstances already take that form and pass null, so they cover every object.
 * The static Behavior setter governs members left without a delegate, and all registrations only
 * take effect inside a ShimsContext scope.
 */
namespace Microsoft.Msagl.Miscellaneous.LayoutEditing.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.Msagl.Core.Geometry;
    using global::Microsoft.Msagl.Core.Geometry.Curves;
    using Point = global::Microsoft.Msagl.Core.Geometry.Point;
    using Node = global::Microsoft.Msagl.Core.Layout.Node;
    
    
    /// <summary>ShimBumperPusher</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BumperPusher")]
    public class ShimBumperPusher : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BumperPusher> {
        
        /// <summary>
        /// Creates a shim without an existing BumperPusher, leaving the base class to supply the
        /// Instance that the per-instance setters below register their delegates against.
        /// </summary>
        public ShimBumperPusher() {
        }
        
        /// <summary>
        /// Wraps an existing BumperPusher. The per-instance setters below then detour calls on that
        /// one object only, and other BumperPusher objects are left to AllInstances and Behavior.
        /// </summary>
        public ShimBumperPusher(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets Behavior to the CurrentProxy behavior. Members of BumperPusher that have no
        /// delegate then follow whatever behavior the shim runtime holds at call time, rather than
        /// one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets Behavior to NotImplemented. A call into any BumperPusher member left without a
        /// delegate then throws instead of running, which makes a test show every member it reaches
        /// but has not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>shim behavior for BumperPusher</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only: AttachToType attaches the value to the BumperPusher type as a whole,
                // not to this shim's Instance, so it reaches every object of the type and can't be
                // read back from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), value);
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.BumperPusher</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::System.Collections.Generic.IEnumerable<Node>, double, global::Microsoft.Msagl.Core.Layout.Node[]> ConstructorIEnumerableOfNodeDoubleNodeArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and type-wide. The delegate gets the object being built as its first
                // argument, then the three constructor arguments, and null as the instance means
                // the detour covers every construction. The Type array names IEnumerable<Node>,
                // double and Node[] in that order; with ".ctor" and the void return type it
                // selects the constructor, so it has to change if the constructor's parameters do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<Node>),
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Layout.Node[])});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.FindClusterNode(Node, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> FindClusterNodeNodeRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClusterNode", 36)]
            set {
                // Uncurrify turns the delegate, which takes only the Node and the Rectangle, into
                // one that also receives the BumperPusher first, and this.Instance limits the
                // detour to that object. The non-public setter is used, and the
                // RectangleNode<Node, Point> return type plus the Node and Rectangle parameter
                // types pick the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "FindClusterNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                            typeof(Node),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.FindClusterNodeRecurse(RectangleNodeOfNode, Node, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> FindClusterNodeRecurseRectangleNodeOfNodeNodeRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClusterNodeRecurse", 36)]
            set {
                // Same pattern as FindClusterNode, but with three inputs: a RectangleNode<Node,
                // Point>, a Node and a Rectangle, in the order of the Type array. The result is a
                // RectangleNode<Node, Point>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "FindClusterNodeRecurse", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>),
                            typeof(Node),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.FirstPushingNode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> FirstPushingNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstPushingNode", 20)]
            set {
                // FirstPushingNode is public and takes no parameters, hence the public setter and
                // the empty Type array. The Node the delegate returns is what the call on this
                // Instance hands back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "FirstPushingNode", typeof(Node), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.FixedNodes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<Node>> FixedNodesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedNodes", 36)]
            set {
                // The getter is registered under its accessor name get_FixedNodes with an empty
                // parameter list, so reads of FixedNodes on this Instance return the delegate's
                // IEnumerable<Node>. Only the getter is covered here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::System.Collections.Generic.IEnumerable<Node>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "get_FixedNodes", typeof(global::System.Collections.Generic.IEnumerable<Node>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.GetPaddedBoxOfNode(Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::Microsoft.Msagl.Core.Geometry.Rectangle> GetPaddedBoxOfNodeNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPaddedBoxOfNode", 36)]
            set {
                // Takes one Node and returns a Rectangle. Every GetPaddedBoxOfNode call on this
                // Instance yields the delegate's Rectangle instead of the method's own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "GetPaddedBoxOfNode", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[] {
                            typeof(Node)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushByNodeAndReportPushedAsFixed(Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::System.Collections.Generic.IEnumerable<Node>> PushByNodeAndReportPushedAsFixedNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByNodeAndReportPushedAsFixed", 36)]
            set {
                // Non-public, with one Node in and an IEnumerable<Node> out. Because the result is
                // an enumerable, a delegate written with yield return only runs as far as the
                // caller enumerates it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::System.Collections.Generic.IEnumerable<Node>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "PushByNodeAndReportPushedAsFixed", typeof(global::System.Collections.Generic.IEnumerable<Node>), new global::System.Type[] {
                            typeof(Node)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushByPoint(RectangleNodeOfNode, Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>, Point> PushByPointRectangleNodeOfNodePoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByPoint", 40)]
            set {
                // Unlike its neighbours, this property is static and needs no shim object.
                // PushByPoint is a non-public static method, so the delegate is passed as is, with
                // no Uncurrify and no instance, and takes only the RectangleNode<Node, Point> and
                // the Point. For the same reason AllInstances has no counterpart for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), "PushByPoint", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>),
                            typeof(Point)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushByX(double, RectangleNodeOfNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> PushByXDoubleRectangleNodeOfNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByX", 36)]
            set {
                // Instance-bound detour of the non-public PushByX. The delegate receives the
                // double first and the RectangleNode<Node, Point> second, mirroring the Type
                // array, and as an Action it returns nothing, matching typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "PushByX", typeof(void), new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushByY(double, RectangleNodeOfNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> PushByYDoubleRectangleNodeOfNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByY", 36)]
            set {
                // Same shape as PushByX. Only the name PushByY keeps the two registrations apart,
                // since their return and parameter types are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "PushByY", typeof(void), new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushNodeAndUpdateRTree(Node, RectangleNodeOfNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>, bool> PushNodeAndUpdateRTreeNodeRectangleNodeOfNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushNodeAndUpdateRTree", 36)]
            set {
                // Returns bool: the value the delegate returns becomes the result that callers of
                // PushNodeAndUpdateRTree on this Instance receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>, bool>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "PushNodeAndUpdateRTree", typeof(bool), new global::System.Type[] {
                            typeof(Node),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.PushNodes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<Node>> PushNodes {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushNodes", 20)]
            set {
                // PushNodes is public and parameterless and returns IList<Node>, which the public
                // setter and the empty Type array match. Example: value = () => new List<Node>()
                // makes PushNodes on this Instance return an empty list without running its own
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::System.Collections.Generic.IList<Node>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "PushNodes", typeof(global::System.Collections.Generic.IList<Node>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.UpdateBoundingBoxesOfPushedAndUpParents(RectangleNodeOfNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> UpdateBoundingBoxesOfPushedAndUpParentsRectangleNodeOfNode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateBoundingBoxesOfPushedAndUpParents", 36)]
            set {
                // An Action with one RectangleNode<Node, Point>. It is registered as void with a
                // one-entry Type array, on the non-public instance path bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "UpdateBoundingBoxesOfPushedAndUpParents", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.UpdateRTreeByChangedNodeBox(Node, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Node, global::Microsoft.Msagl.Core.Geometry.Rectangle> UpdateRTreeByChangedNodeBoxNodeRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateRTreeByChangedNodeBox", 20)]
            set {
                // UpdateRTreeByChangedNodeBox is public, void, and takes a Node and a Rectangle,
                // so the public setter is used. The delegate receives the same Node and Rectangle
                // the caller passed on this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "UpdateRTreeByChangedNodeBox", typeof(void), new global::System.Type[] {
                            typeof(Node),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the shim implementation for BumperPusher.<.ctor>b__0(Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> _ctorb__0Node {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 36)]
            set {
                // Detours the non-public member whose name is the literal string <.ctor>b__0,
                // which takes a Node and returns a RectangleNode<Node, Point>. The string must
                // match that member's name exactly for the registration to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), this.Instance, "<.ctor>b__0", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                            typeof(Node)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance setters above. Each delegate here already
        /// takes the BumperPusher as its first argument, so it is passed without Uncurrify and with
        /// null in place of an instance; the detour then covers every BumperPusher object. There is
        /// no constructor or PushByPoint entry, because the static properties of ShimBumperPusher
        /// cover those.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim implementation for BumperPusher.FindClusterNode(Node, Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>> FindClusterNodeNodeRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClusterNode", 36)]
                set {
                    // The delegate's first parameter is the BumperPusher whose FindClusterNode was
                    // called, followed by the Node and the Rectangle. That first argument lets one
                    // delegate treat different objects differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "FindClusterNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                                typeof(Node),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.FindClusterNodeRecurse(RectangleNodeOfNode, Node, Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>> FindClusterNodeRecurseRectangleNodeOfNodeNodeRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClusterNodeRecurse", 36)]
                set {
                    // Four inputs reach the delegate: the BumperPusher, then the
                    // RectangleNode<Node, Point>, the Node and the Rectangle named in the Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "FindClusterNodeRecurse", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>),
                                typeof(Node),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.FirstPushingNode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node> FirstPushingNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstPushingNode", 20)]
                set {
                    // Public instance path with a null instance: FirstPushingNode on any
                    // BumperPusher returns the Node the delegate computes from the object passed
                    // to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "FirstPushingNode", typeof(Node), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.FixedNodes</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::System.Collections.Generic.IEnumerable<Node>> FixedNodesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedNodes", 36)]
                set {
                    // Covers the FixedNodes getter of every BumperPusher. The delegate gets the
                    // object being read, so it can return a different IEnumerable<Node> for each
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "get_FixedNodes", typeof(global::System.Collections.Generic.IEnumerable<Node>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.GetPaddedBoxOfNode(Node)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle> GetPaddedBoxOfNodeNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPaddedBoxOfNode", 36)]
                set {
                    // Every GetPaddedBoxOfNode call, on any BumperPusher, returns the Rectangle
                    // the delegate builds from that object and the Node.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "GetPaddedBoxOfNode", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[] {
                                typeof(Node)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.PushByNodeAndReportPushedAsFixed(Node)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::System.Collections.Generic.IEnumerable<Node>> PushByNodeAndReportPushedAsFixedNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByNodeAndReportPushedAsFixed", 36)]
                set {
                    // Non-public and returning IEnumerable<Node>, this is registered once for the
                    // type rather than per object. It is therefore not tied to any one Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "PushByNodeAndReportPushedAsFixed", typeof(global::System.Collections.Generic.IEnumerable<Node>), new global::System.Type[] {
                                typeof(Node)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.PushByX(double, RectangleNodeOfNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> PushByXDoubleRectangleNodeOfNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByX", 36)]
                set {
                    // The BumperPusher comes first, then the double and the RectangleNode<Node,
                    // Point>. The Action shape matches the void return registered here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "PushByX", typeof(void), new global::System.Type[] {
                                typeof(double),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.PushByY(double, RectangleNodeOfNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, double, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> PushByYDoubleRectangleNodeOfNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushByY", 36)]
                set {
                    // Same parameter list as PushByX; only the name string separates the two
                    // registrations, so swapping the names would swap the detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "PushByY", typeof(void), new global::System.Type[] {
                                typeof(double),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.PushNodeAndUpdateRTree(Node, RectangleNodeOfNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>, bool> PushNodeAndUpdateRTreeNodeRectangleNodeOfNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushNodeAndUpdateRTree", 36)]
                set {
                    // The bool the delegate returns is what every caller of PushNodeAndUpdateRTree
                    // receives, whichever BumperPusher it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "PushNodeAndUpdateRTree", typeof(bool), new global::System.Type[] {
                                typeof(Node),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.PushNodes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::System.Collections.Generic.IList<Node>> PushNodes {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushNodes", 20)]
                set {
                    // Example: value = p => new List<Node>() makes PushNodes return a new empty
                    // list for every BumperPusher. Here p is the object the call was made on,
                    // which the per-instance version leaves out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "PushNodes", typeof(global::System.Collections.Generic.IList<Node>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.UpdateBoundingBoxesOfPushedAndUpParents(RectangleNodeOfNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Layout.Node, Point>> UpdateBoundingBoxesOfPushedAndUpParentsRectangleNodeOfNode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateBoundingBoxesOfPushedAndUpParents", 36)]
                set {
                    // Void and non-public, with the single RectangleNode<Node, Point> parameter
                    // following the BumperPusher argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "UpdateBoundingBoxesOfPushedAndUpParents", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.UpdateRTreeByChangedNodeBox(Node, Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.Rectangle> UpdateRTreeByChangedNodeBoxNodeRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateRTreeByChangedNodeBox", 20)]
                set {
                    // Public void method detoured type-wide: a delegate that does nothing turns
                    // every UpdateRTreeByChangedNodeBox call into a no-op.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "UpdateRTreeByChangedNodeBox", typeof(void), new global::System.Type[] {
                                typeof(Node),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the shim implementation for BumperPusher.<.ctor>b__0(Node)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, Node, global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>> _ctorb__0Node {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 36)]
                set {
                    // Type-wide registration for the member named <.ctor>b__0. The delegate
                    // receives the BumperPusher and the Node and must return a RectangleNode<Node,
                    // Point>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher), null, "<.ctor>b__0", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<Node, Point>), new global::System.Type[] {
                                typeof(Node)});
                }
            }
        }
    }
}
