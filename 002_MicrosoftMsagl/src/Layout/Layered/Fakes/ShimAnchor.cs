/*
 * Lets tests replace what Anchor's properties, methods and constructors do by supplying delegates,
 * either for one wrapped Anchor object or for every Anchor. Each member is a write-only property.
 * Assigning a delegate hands it to ShimRuntime together with the target member's name, return type
 * and exact parameter types, and calls to that Anchor member are then detoured into the delegate.
 * Instance-level properties bind the detour to the Instance held by ShimBase and use Uncurrify, so
 * the test's delegate does not have to take the Anchor itself. The nested AllInstances class, the
 * constructor properties and the static-method properties pass null as the instance instead.
 * Behavior and its two helpers choose what Anchor members without a detour do. Detours only take
 * effect while a Fakes ShimsContext is active, so a test must open one before it assigns any of
 * these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Reflection;

namespace Microsoft.Msagl.Layout.Layered.Fakes
{
    /// <summary>
    /// These attributes hide the class from the debugger's user-code stepping, set its debugger
    /// display text, and register it with the Fakes runtime as the shim type for Anchor. Through
    /// ShimBase&lt;Anchor&gt;, that registration ties every member below to Anchor.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Anchor")]
    [ShimClass(typeof(Anchor))]
    public class ShimAnchor : ShimBase<Anchor>
    {

        /// <summary>
        /// Creates the shim without an Anchor argument, so ShimBase alone supplies the Instance
        /// that the instance-level properties below bind their detours to.
        /// </summary>
        public ShimAnchor()
        {
        }

        /// <summary>
        /// Wraps an existing Anchor. Each instance-level property below then detours calls on that
        /// one object only. Other Anchor objects keep their own code unless a detour is set through
        /// AllInstances.
        /// </summary>
        public ShimAnchor(Anchor instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the AlreadySitsOnASpline getter of the wrapped Anchor. Like every member here,
        /// the property has only a setter, so a registered delegate cannot be read back from the
        /// shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlreadySitsOnASplineGet
        {
            // The attribute names the Anchor member and its binding flags. Keep it in step with
            // the name string in the body, and with the choice between the public and non-public
            // ShimRuntime call.
            [ShimMethod("get_AlreadySitsOnASpline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<bool> into a delegate that also
                // receives the Anchor being called, which is the shape SetShimPublicInstance
                // takes. The empty type array says the target has no parameters, and typeof(bool)
                // gives its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "get_AlreadySitsOnASpline", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the AlreadySitsOnASpline setter on the wrapped Anchor. The delegate receives the
        /// value being assigned, and the target is looked up as a void method with one bool
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AlreadySitsOnASplineSetBoolean
        {
            [ShimMethod("set_AlreadySitsOnASpline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "set_AlreadySitsOnASpline", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Makes Anchor members without a detour follow ShimBehaviors.CurrentProxy. It only assigns
        /// the Behavior property, so it ends in the same AttachToType call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to Anchor members that have no detour throw NotImplementedException. This
        /// shows a test every Anchor member its code path reaches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the Anchor type as a whole, not to the wrapped
        /// Instance, so it covers every Anchor while shims are active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Anchor), value);
            }
        }

        /// <summary>
        /// Detours the BottomAnchor getter for the wrapped Anchor. The delegate's double becomes
        /// the value callers read: a delegate returning 5 makes every read of BottomAnchor on this
        /// object give 5 for as long as the context lasts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomAnchorGet
        {
            [ShimMethod("get_BottomAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_BottomAnchor", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Replaces the BottomAnchor setter, so assignments on the wrapped object run the delegate
        /// instead of Anchor's own setter. A later unshimmed read therefore does not see the
        /// assigned value unless the delegate records it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomAnchorSetDouble
        {
            [ShimMethod("set_BottomAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_BottomAnchor", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Bottom and BottomAnchor are separate members with separate detours. Shimming one leaves
        /// the other running Anchor's own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomGet
        {
            [ShimMethod("get_Bottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Bottom", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours assignments to Bottom on the wrapped object. The parameter list holds one
        /// double, and the return type is void, as for every setter here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomSetDouble
        {
            [ShimMethod("set_Bottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_Bottom", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Static because it targets a constructor rather than an existing object. The delegate
        /// receives the Anchor being built plus the constructor's double argument. Null is passed
        /// as the instance, so every construction through the one-double overload is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> ConstructorDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructors are registered through the public-instance call under the name
                // .ctor. The one-element type array picks the single-double overload out of
                // Anchor's constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, ".ctor", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Targets the overload that takes four doubles, a Node and a final double, in that order.
        /// The delegate receives the new Anchor first and then those six arguments, and the type
        /// array in the body lists them in the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double, double, double, double, Microsoft.Msagl.Core.Layout.Node, double> ConstructorDoubleDoubleDoubleDoubleNodeDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, ".ctor", typeof(void), new System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Layout.Node), typeof(double) });
            }
        }

        /// <summary>
        /// Targets a non-public instance method, so the body uses SetShimNonPublicInstance with
        /// NonPublic flags. The name string keeps the member's spelling exactly as it stands,
        /// because the lookup is done by that string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> CreatPolygonalBoundaryWithoutPadding
        {
            [ShimMethod("CreatPolygonalBoundaryWithoutPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(Anchor), Instance, "CreatPolygonalBoundaryWithoutPadding", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours a non-public static method. No instance and no Uncurrify are involved. The
        /// delegate receives the Polyline argument directly and returns the bool the caller sees.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> CurveIsConvexPolyline
        {
            [ShimMethod("CurveIsConvex", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Anchor), "CurveIsConvex", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }

        /// <summary>
        /// Targets a non-public static method returning int that takes three PolylinePoint values,
        /// two Point parameters passed by reference, and a double. The delegate type has to carry
        /// those two Point parameters by reference, so that the detour can hand values back through
        /// them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out3Out4Func7<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, int> GetPaddedCornerPolylinePointPolylinePointPolylinePointPointOutPointOutDouble
        {
            [ShimMethod("GetPaddedCorner", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType marks the fourth and fifth parameter types as by-reference.
                // Without it, the type array would describe plain Point parameters and would not
                // match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Anchor), "GetPaddedCorner", typeof(int), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(double) });
            }
        }

        /// <summary>
        /// Non-public getter. The delegate alone decides what HasLabel reports for the wrapped
        /// Anchor, so a test can send code that branches on it down either path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasLabelGet
        {
            [ShimMethod("get_HasLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "get_HasLabel", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the public Height getter on the wrapped object. Its return type is registered as
        /// double, with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeightGet
        {
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Height", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// The LabelToTheLeftOfAnchorCenter getter and setter are detoured separately. Shimming
        /// only the setter leaves reads running the original getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelToTheLeftOfAnchorCenterGet
        {
            [ShimMethod("get_LabelToTheLeftOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "get_LabelToTheLeftOfAnchorCenter", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        /// Non-public setter taking one bool. The delegate sees only the assigned value, because
        /// Uncurrify hides the receiving Anchor from it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelToTheLeftOfAnchorCenterSetBoolean
        {
            [ShimMethod("set_LabelToTheLeftOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "set_LabelToTheLeftOfAnchorCenter", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Mirror of the left-side getter above, registered under its own name, so a detour on one
        /// never affects the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelToTheRightOfAnchorCenterGet
        {
            [ShimMethod("get_LabelToTheRightOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "get_LabelToTheRightOfAnchorCenter", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        /// Replaces assignments to LabelToTheRightOfAnchorCenter on the wrapped object, matched as
        /// a non-public void method with one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelToTheRightOfAnchorCenterSetBoolean
        {
            [ShimMethod("set_LabelToTheRightOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "set_LabelToTheRightOfAnchorCenter", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the non-public LabelWidth getter, letting a test fix the width value that the
        /// rest of Anchor's code reads for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LabelWidthGet
        {
            [ShimMethod("get_LabelWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_LabelWidth", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Public LeftAnchor getter, detoured for the wrapped object only. Reads on other Anchor
        /// objects are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftAnchorGet
        {
            [ShimMethod("get_LeftAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_LeftAnchor", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the LeftAnchor setter. Pair it with LeftAnchorGet if a test needs reads to
        /// reflect values written through the detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftAnchorSetDouble
        {
            [ShimMethod("set_LeftAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_LeftAnchor", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// The return type is registered as Point, so the delegate must produce a Point. Its
        /// parameter list is empty, like every getter here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LeftBottomGet
        {
            [ShimMethod("get_LeftBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "get_LeftBottom", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the Left getter. Left is a separate member from LeftAnchor and needs its own
        /// detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftGet
        {
            [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Left", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the LeftTop getter of the wrapped Anchor, which returns a Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LeftTopGet
        {
            [ShimMethod("get_LeftTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "get_LeftTop", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the non-public Move method, which takes one Point. The delegate receives that
        /// Point and nothing else, because Uncurrify drops the Anchor argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> MovePoint
        {
            [ShimMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "Move", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// MoveTo has the same parameter list as Move, but the two are matched by name, so each
        /// needs its own detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> MoveToPoint
        {
            [ShimMethod("MoveTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "MoveTo", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// The return type passed is the interface ICurve, matching the getter's declared type. The
        /// delegate may return any ICurve implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> NodeBoundaryGet
        {
            [ShimMethod("get_NodeBoundary", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(Anchor), Instance, "get_NodeBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[] { });
            }
        }

        /// <summary>
        /// Non-public Node getter. The delegate supplies the Node that the wrapped Anchor reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node> NodeGet
        {
            [ShimMethod("get_Node", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Layout.Node>(), typeof(Anchor), Instance, "get_Node", typeof(Microsoft.Msagl.Core.Layout.Node), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the non-public Node setter, whose single parameter type is Node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> NodeSetNode
        {
            [ShimMethod("set_Node", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Layout.Node>(), typeof(Anchor), Instance, "set_Node", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Node) });
            }
        }

        /// <summary>
        /// Detours the public Origin getter, which returns a Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> OriginGet
        {
            [ShimMethod("get_Origin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "get_Origin", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
            }
        }

        /// <summary>
        /// Static non-public target. It has the same Polyline-and-double parameters and Polyline
        /// return as Pad, so only the name string tells the two detours apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PadConvexCurvePolylineDouble
        {
            [ShimMethod("PadConvexCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Anchor), "PadConvexCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(double) });
            }
        }

        /// <summary>
        /// Void static method taking a Polyline, three PolylinePoint values and a double. The
        /// delegate's type arguments follow that order, and since the method returns nothing the
        /// delegate can only act through the objects it is passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, double> PadCornerPolylinePolylinePointPolylinePointPolylinePointDouble
        {
            [ShimMethod("PadCorner", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Anchor), "PadCorner", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(double) });
            }
        }

        /// <summary>
        /// Detours the static Pad method. Static detours apply to every caller, because no instance
        /// is bound.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PadPolylineDouble
        {
            [ShimMethod("Pad", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Anchor), "Pad", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(double) });
            }
        }

        /// <summary>
        /// Public Padding getter for the wrapped object. A fixed value here, such as 0, holds for
        /// every read while the context lasts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PaddingGet
        {
            [ShimMethod("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Padding", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the Padding setter on the wrapped object. The parameter type is double and the
        /// return type void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PaddingSetDouble
        {
            [ShimMethod("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_Padding", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Non-public instance method with no parameters that returns a Polyline. The delegate
        /// supplies that Polyline for the wrapped Anchor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonOnLeftLabel
        {
            [ShimMethod("PolygonOnLeftLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(Anchor), Instance, "PolygonOnLeftLabel", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
            }
        }

        /// <summary>
        /// Counterpart of PolygonOnLeftLabel, registered under its own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonOnRightLabel
        {
            [ShimMethod("PolygonOnRightLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(Anchor), Instance, "PolygonOnRightLabel", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the public PolygonalBoundary getter, whose declared return type is Polyline.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonalBoundaryGet
        {
            [ShimMethod("get_PolygonalBoundary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(Anchor), Instance, "get_PolygonalBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the public RepresentsLabel getter, which returns a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RepresentsLabelGet
        {
            [ShimMethod("get_RepresentsLabel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, bool>(), typeof(Anchor), Instance, "get_RepresentsLabel", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        /// Public RightAnchor getter, detoured for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightAnchorGet
        {
            [ShimMethod("get_RightAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_RightAnchor", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the RightAnchor setter, a void method with one double parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightAnchorSetDouble
        {
            [ShimMethod("set_RightAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_RightAnchor", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Returns a Point, so the type passed for the return is Point and the parameter array is
        /// empty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> RightBottomGet
        {
            [ShimMethod("get_RightBottom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "get_RightBottom", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the Right getter, which is a separate member from RightAnchor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightGet
        {
            [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Right", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the RightTop getter, which returns a Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> RightTopGet
        {
            [ShimMethod("get_RightTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Anchor), Instance, "get_RightTop", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
            }
        }

        /// <summary>
        /// Non-public instance method returning a Polyline, registered with NonPublic flags to
        /// match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> StandardRectBoundary
        {
            [ShimMethod("StandardRectBoundary", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(Anchor), Instance, "StandardRectBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours Anchor's public ToString for the wrapped object, so string formatting that calls
        /// ToString on it returns the delegate's text while shims are active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, string>(), typeof(Anchor), Instance, "ToString", typeof(string), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the public TopAnchor getter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopAnchorGet
        {
            [ShimMethod("get_TopAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_TopAnchor", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Replaces the TopAnchor setter. Unless the delegate stores the value, reads through an
        /// unshimmed getter do not see it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopAnchorSetDouble
        {
            [ShimMethod("set_TopAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_TopAnchor", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Top is separate from TopAnchor and needs its own detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopGet
        {
            [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Top", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the Top setter, a void method with one double parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopSetDouble
        {
            [ShimMethod("set_Top", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_Top", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// The getter is registered with return type object, so the delegate may return any
        /// reference, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UserDataGet
        {
            [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, object>(), typeof(Anchor), Instance, "get_UserData", typeof(object), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the UserData setter. The one parameter type is object, matching the setter's
        /// declared type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UserDataSetObject
        {
            [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, object>(), typeof(Anchor), Instance, "set_UserData", typeof(void), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours the public Width getter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Width", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// X is non-public, so the body uses SetShimNonPublicInstance with NonPublic flags. Mixing
        /// a public call with non-public flags would not describe the same member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet
        {
            [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_X", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the non-public X setter, whose one parameter is a double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XSetDouble
        {
            [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_X", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Non-public Y getter, detoured for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YGet
        {
            [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "get_Y", typeof(double), new System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the non-public Y setter. As with X, the getter and setter are independent
        /// detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YSetDouble
        {
            [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Anchor, double>(), typeof(Anchor), Instance, "set_Y", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Static counterparts of the instance properties, which detour a member for every Anchor,
        /// including objects created during the test. Each passes null as the instance and takes a
        /// delegate whose first parameter is the Anchor being called, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// The delegate receives the Anchor being called, so one detour can answer differently
            /// per object: for example, it can return true only for the Anchor a test holds and
            /// false for all others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, bool> AlreadySitsOnASplineGet
            {
                [ShimMethod("get_AlreadySitsOnASpline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_AlreadySitsOnASpline", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the setter on every Anchor. The delegate gets the receiving Anchor and then
            /// the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, bool> AlreadySitsOnASplineSetBoolean
            {
                [ShimMethod("set_AlreadySitsOnASpline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_AlreadySitsOnASpline", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Applies to every Anchor: a delegate returning 0 makes BottomAnchor read 0 on all of
            /// them while shims are active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> BottomAnchorGet
            {
                [ShimMethod("get_BottomAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_BottomAnchor", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours BottomAnchor assignments on every Anchor. The delegate's parameters are the
            /// Anchor and the new value, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> BottomAnchorSetDouble
            {
                [ShimMethod("set_BottomAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_BottomAnchor", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the Bottom getter type-wide, with null in place of an instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> BottomGet
            {
                [ShimMethod("get_Bottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Bottom", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Bottom setter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> BottomSetDouble
            {
                [ShimMethod("set_Bottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_Bottom", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Non-public target, so this uses SetShimNonPublicInstance with a null instance. The
            /// delegate's Anchor parameter gives access to the object whose boundary is being
            /// built.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline> CreatPolygonalBoundaryWithoutPadding
            {
                [ShimMethod("CreatPolygonalBoundaryWithoutPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "CreatPolygonalBoundaryWithoutPadding", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours HasLabel on every Anchor. The delegate can inspect its Anchor argument to
            /// decide the result per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, bool> HasLabelGet
            {
                [ShimMethod("get_HasLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_HasLabel", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Height getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Height", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public getter type-wide. The delegate takes an Anchor and returns
            /// bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, bool> LabelToTheLeftOfAnchorCenterGet
            {
                [ShimMethod("get_LabelToTheLeftOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_LabelToTheLeftOfAnchorCenter", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public setter on every Anchor. It receives the Anchor and the bool
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, bool> LabelToTheLeftOfAnchorCenterSetBoolean
            {
                [ShimMethod("set_LabelToTheLeftOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "set_LabelToTheLeftOfAnchorCenter", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours the right-side getter type-wide, under its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, bool> LabelToTheRightOfAnchorCenterGet
            {
                [ShimMethod("get_LabelToTheRightOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_LabelToTheRightOfAnchorCenter", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the right-side setter for every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, bool> LabelToTheRightOfAnchorCenterSetBoolean
            {
                [ShimMethod("set_LabelToTheRightOfAnchorCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "set_LabelToTheRightOfAnchorCenter", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours LabelWidth type-wide. The delegate returns the double that each Anchor
            /// reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> LabelWidthGet
            {
                [ShimMethod("get_LabelWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_LabelWidth", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the LeftAnchor getter on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> LeftAnchorGet
            {
                [ShimMethod("get_LeftAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_LeftAnchor", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the LeftAnchor setter on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> LeftAnchorSetDouble
            {
                [ShimMethod("set_LeftAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_LeftAnchor", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the LeftBottom getter type-wide. It returns a Point computed from the Anchor
            /// argument or fixed by the test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Point> LeftBottomGet
            {
                [ShimMethod("get_LeftBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_LeftBottom", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Left getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> LeftGet
            {
                [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Left", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the LeftTop getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Point> LeftTopGet
            {
                [ShimMethod("get_LeftTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_LeftTop", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours Move on every Anchor. The delegate receives the Anchor being moved and the
            /// Point argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, Microsoft.Msagl.Core.Geometry.Point> MovePoint
            {
                [ShimMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "Move", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }

            /// <summary>
            /// Detours MoveTo type-wide. It is registered separately from Move because the lookup
            /// is by name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, Microsoft.Msagl.Core.Geometry.Point> MoveToPoint
            {
                [ShimMethod("MoveTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "MoveTo", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }

            /// <summary>
            /// Detours the NodeBoundary getter for all Anchor objects, declared to return ICurve.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.ICurve> NodeBoundaryGet
            {
                [ShimMethod("get_NodeBoundary", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_NodeBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Node getter on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Layout.Node> NodeGet
            {
                [ShimMethod("get_Node", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_Node", typeof(Microsoft.Msagl.Core.Layout.Node), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Node setter on every Anchor. The delegate gets the Anchor and the Node
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, Microsoft.Msagl.Core.Layout.Node> NodeSetNode
            {
                [ShimMethod("set_Node", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "set_Node", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Node) });
                }
            }

            /// <summary>
            /// Detours the Origin getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Point> OriginGet
            {
                [ShimMethod("get_Origin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Origin", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Padding getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> PaddingGet
            {
                [ShimMethod("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Padding", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Padding setter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> PaddingSetDouble
            {
                [ShimMethod("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_Padding", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours PolygonOnLeftLabel for every Anchor. It is a non-public method with no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonOnLeftLabel
            {
                [ShimMethod("PolygonOnLeftLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "PolygonOnLeftLabel", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours PolygonOnRightLabel for every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonOnRightLabel
            {
                [ShimMethod("PolygonOnRightLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "PolygonOnRightLabel", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the PolygonalBoundary getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolygonalBoundaryGet
            {
                [ShimMethod("get_PolygonalBoundary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_PolygonalBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the RepresentsLabel getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, bool> RepresentsLabelGet
            {
                [ShimMethod("get_RepresentsLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_RepresentsLabel", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the RightAnchor getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> RightAnchorGet
            {
                [ShimMethod("get_RightAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_RightAnchor", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the RightAnchor setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> RightAnchorSetDouble
            {
                [ShimMethod("set_RightAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_RightAnchor", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the RightBottom getter, which returns a Point, on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Point> RightBottomGet
            {
                [ShimMethod("get_RightBottom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_RightBottom", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Right getter on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> RightGet
            {
                [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Right", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the RightTop getter on every Anchor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Point> RightTopGet
            {
                [ShimMethod("get_RightTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_RightTop", typeof(Microsoft.Msagl.Core.Geometry.Point), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours StandardRectBoundary type-wide. It is a non-public method returning a
            /// Polyline.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, Microsoft.Msagl.Core.Geometry.Curves.Polyline> StandardRectBoundary
            {
                [ShimMethod("StandardRectBoundary", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "StandardRectBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[] { });
                }
            }

            /// <summary>
            /// Named ToString01 here, but it targets Anchor's ToString through the name string. The
            /// delegate receives the Anchor and returns its text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "ToString", typeof(string), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the TopAnchor getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> TopAnchorGet
            {
                [ShimMethod("get_TopAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_TopAnchor", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the TopAnchor setter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> TopAnchorSetDouble
            {
                [ShimMethod("set_TopAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_TopAnchor", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the Top getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> TopGet
            {
                [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Top", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the Top setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> TopSetDouble
            {
                [ShimMethod("set_Top", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_Top", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the UserData getter on every Anchor. The delegate may return null or any
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, object> UserDataGet
            {
                [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_UserData", typeof(object), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the UserData setter on every Anchor. It receives the Anchor and the object
            /// being stored.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, object> UserDataSetObject
            {
                [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "set_UserData", typeof(void), new System.Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Detours the Width getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> WidthGet
            {
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Anchor), null, "get_Width", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public X getter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> XGet
            {
                [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_X", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public X setter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> XSetDouble
            {
                [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "set_X", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the non-public Y getter type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Anchor, double> YGet
            {
                [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "get_Y", typeof(double), new System.Type[] { });
                }
            }

            /// <summary>
            /// Detours the non-public Y setter for all Anchor objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Anchor, double> YSetDouble
            {
                [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Anchor), null, "set_Y", typeof(void), new System.Type[] { typeof(double) });
                }
            }
        }
    }
}
