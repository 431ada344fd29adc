/*
 * Exposes setter-only static properties that replace instance methods of InteractiveEdgeRouter for
 * every instance at once, for use in isolated tests. Each setter takes the assigned delegate and
 * describes its target method by declaring type, method name, return type and an ordered array of
 * parameter types. It then hands all of that to ShimRuntime, using SetShimNonPublicInstance for
 * non-public targets and SetShimPublicInstance for public ones. The delegate's first type argument
 * is always the router instance the call was made on, and it is not listed in the parameter array.
 * The properties share no state with one another; each assignment stands on its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Routing.InteractiveEdgeRouter"/>.
    /// </summary>
    public partial class ShimInteractiveEdgeRouter : ShimBase<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter>
    {
        /// <summary>
        /// Class that holds shims for instance members of all instances of <see cref="Microsoft.Msagl.Routing.InteractiveEdgeRouter"/>.
        /// </summary>
        public static partial class AllInstances
        {
          /// <summary>
          /// Replaces the four-argument ExtendPolyline overload. The delegate has five leading type
          /// arguments but only four go into the parameter array, because the router instance comes
          /// first and is supplied by the runtime rather than matched as a parameter.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> ExtendPolylinePointIntersectionInfoPointHookUpAnywhereFromInsidePort
          {
            // The name here must equal the mn string below; the number is the same as on the other
            // non-public entries in this file and should stay matched to the ShimRuntime call
            // used.
            [ShimMethodAttribute("ExtendPolyline", 36)]
            set
            {
              // The locals only spell out the arguments one at a time; the shorter entries below
              // pass the same values inline with identical effect.
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "ExtendPolyline";
              Type rt = typeof(void);
              // The array is sized to the exact count of the target's declared parameters; a wrong
              // length or order would describe a different overload or none at all.
              Type[] pt = null;
              pt = new Type[4];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo); 
              pt[2] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[3] = typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort); 
              // Registers the delegate for non-public instance dispatch; the null third argument
              // is passed the same way in every entry here.
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces a parameterless void method, so the delegate carries only the router instance
          /// and the parameter array is empty.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> ExtendVisibilityGraphFromFloatingSourcePort
          {
            [ShimMethodAttribute("ExtendVisibilityGraphFromFloatingSourcePort", 36)]
            set
            {
              // An empty array, not null, is what distinguishes a method with no parameters; every
              // parameterless entry in this file builds it this way.
              Type[] pt = null;
              pt = new Type[0];
              ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "ExtendVisibilityGraphFromFloatingSourcePort", typeof(void), pt);
            }
          }
          /// <summary>
          /// Replaces ExtendVisibilityGraphToLocationOfTargetFloatingPort, matched by its single
          /// Polyline parameter and void return.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ExtendVisibilityGraphToLocationOfTargetFloatingPortPolyline
          {
            [ShimMethodAttribute("ExtendVisibilityGraphToLocationOfTargetFloatingPort", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "ExtendVisibilityGraphToLocationOfTargetFloatingPort";
              Type rt = typeof(void);
              Type[] pt = null;
              // One slot, since the target takes one Polyline beyond the implicit instance.
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the ExtendVisibilityGraphToLocation overload that takes a Point; the return
          /// type void and the one-element array together pick it out.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point> ExtendVisibilityGraphToLocationPoint
          {
            [ShimMethodAttribute("ExtendVisibilityGraphToLocation", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "ExtendVisibilityGraphToLocation";
              Type rt = typeof(void);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces ExtendVisibilityGraphToTargetBoundaryPort taking a Point, with a void return.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point> ExtendVisibilityGraphToTargetBoundaryPortPoint
          {
            [ShimMethodAttribute("ExtendVisibilityGraphToTargetBoundaryPort", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "ExtendVisibilityGraphToTargetBoundaryPort";
              Type rt = typeof(void);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the parameterless void FigureOutSourceTargetPolylinesAndActiveRectangle
          /// method; the delegate receives just the router.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> FigureOutSourceTargetPolylinesAndActiveRectangle
          {
            [ShimMethodAttribute("FigureOutSourceTargetPolylinesAndActiveRectangle", 36)]
            set
            {
              Type[] pt = null;
              pt = new Type[0];
              ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "FigureOutSourceTargetPolylinesAndActiveRectangle", typeof(void), pt);
            }
          }
          /// <summary>
          /// Replaces FindCachedCorner, which returns a bool and has two out doubles after three
          /// Site arguments. The OutOutFunc delegate lists those two doubles as out positions, so a
          /// replacement must assign both before returning, as any C# out parameter requires.
          /// </summary>
          public static FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, double, double, Boolean> FindCachedCornerSiteSiteSiteDoubleOutDoubleOut
          {
            [ShimMethodAttribute("FindCachedCorner", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "FindCachedCorner";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              // Five entries: three Site values followed by the two out doubles; the router
              // instance is again left out.
              pt = new Type[5];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Site); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Site); 
              pt[2] = typeof(global::Microsoft.Msagl.Core.Geometry.Site); 
              // MakeByRefType turns double into double&, which is how reflection represents both
              // ref and out parameters; without it the signature would name a by-value overload.
              pt[3] = typeof(double).MakeByRefType(); 
              pt[4] = typeof(double).MakeByRefType(); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces FixLastPolylinePointForAnywherePort, matched by its one
          /// HookUpAnywhereFromInsidePort parameter and void return.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> FixLastPolylinePointForAnywherePortHookUpAnywhereFromInsidePort
          {
            [ShimMethodAttribute("FixLastPolylinePointForAnywherePort", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "FixLastPolylinePointForAnywherePort";
              Type rt = typeof(void);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the parameterless GetActivePolylines; the delegate's last type argument is
          /// its return value, an enumerable of Polyline.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> GetActivePolylines
          {
            [ShimMethodAttribute("GetActivePolylines", 36)]
            set
            {
              Type[] pt = null;
              pt = new Type[0];
              // The return type is given as the closed generic IEnumerable of Polyline and must
              // match the target exactly for the registration to line up.
              ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "GetActivePolylines", typeof(IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), pt);
            }
          }
          /// <summary>
          /// Replaces GetActivePolylinesWithException, which takes one Polyline and returns an
          /// enumerable of Polyline.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> GetActivePolylinesWithExceptionPolyline
          {
            [ShimMethodAttribute("GetActivePolylinesWithException", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetActivePolylinesWithException";
              Type rt = typeof(IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetDebugCurves, whose single parameter is an ICurve array and whose result is
          /// an enumerable of DebugCurve.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve[], IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> GetDebugCurvesICurveArray
          {
            [ShimMethodAttribute("GetDebugCurves", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetDebugCurves";
              Type rt = typeof(IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>);
              Type[] pt = null;
              pt = new Type[1];
              // MakeArrayType builds ICurve[] so the parameter is matched as a one-dimensional
              // array.
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeArrayType(); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetEdgeGeomByRouting, which takes a bool, yields a SmoothedPolyline through
          /// an out parameter and returns an ICurve. In the OutFunc delegate the bool comes first,
          /// then the out SmoothedPolyline, then the ICurve result.
          /// </summary>
          public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, Boolean, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetEdgeGeomByRoutingBooleanSmoothedPolylineOut
          {
            [ShimMethodAttribute("GetEdgeGeomByRouting", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetEdgeGeomByRouting";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
              Type[] pt = null;
              pt = new Type[2];
              pt[0] = typeof(System.Boolean); 
              // The second parameter is marked by-ref because it is an out SmoothedPolyline;
              // leaving off MakeByRefType would describe a different signature.
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetHitLoosePolyline, a public method taking a Point and returning a Polyline,
          /// so the attribute value and the ShimRuntime call below differ from the non-public
          /// entries.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> GetHitLoosePolylinePoint
          {
            [ShimMethodAttribute("GetHitLoosePolyline", 20)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetHitLoosePolyline";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              // Uses SetShimPublicInstance, matching that the target is public; only this entry
              // and GetVisibilityGraph use the public variant in this file.
              ShimRuntime.SetShimPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetLastPointInsideOfCurveOnPolyline, which takes an ICurve and returns a
          /// PolylinePoint.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> GetLastPointInsideOfCurveOnPolylineICurve
          {
            [ShimMethodAttribute("GetLastPointInsideOfCurveOnPolyline", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetLastPointInsideOfCurveOnPolyline";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetPointOnTheLeftBoundaryPortConeSide, which takes a Point, an ICurve, a bool
          /// and a double and returns a Point. Its sibling for the right side has the same
          /// signature, so only the method name keeps the two apart.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, Boolean, double, global::Microsoft.Msagl.Core.Geometry.Point> GetPointOnTheLeftBoundaryPortConeSidePointICurveBooleanDouble
          {
            [ShimMethodAttribute("GetPointOnTheLeftBoundaryPortConeSide", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetPointOnTheLeftBoundaryPortConeSide";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
              Type[] pt = null;
              pt = new Type[4];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve); 
              pt[2] = typeof(System.Boolean); 
              pt[3] = typeof(System.Double); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces GetPointOnTheRightBoundaryPortConeSide; apart from the name, the parameter
          /// array and return type are identical to the left-side entry above.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, Boolean, double, global::Microsoft.Msagl.Core.Geometry.Point> GetPointOnTheRightBoundaryPortConeSidePointICurveBooleanDouble
          {
            [ShimMethodAttribute("GetPointOnTheRightBoundaryPortConeSide", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "GetPointOnTheRightBoundaryPortConeSide";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
              Type[] pt = null;
              // Four slots in the order Point, ICurve, Boolean, Double, mirroring the delegate's
              // type arguments after the instance.
              pt = new Type[4];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve); 
              pt[2] = typeof(System.Boolean); 
              pt[3] = typeof(System.Double); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the public parameterless GetVisibilityGraph, which returns a VisibilityGraph;
          /// it pairs with SetShimPublicInstance below.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> GetVisibilityGraph
          {
            [ShimMethodAttribute("GetVisibilityGraph", 20)]
            set
            {
              Type[] pt = null;
              pt = new Type[0];
              // With no parameters, only the name and the VisibilityGraph return type identify the
              // target.
              ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "GetVisibilityGraph", typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), pt);
            }
          }
          /// <summary>
          /// Replaces HideSourceTargetTightsIfNeeded, which returns a Polyline and also hands back
          /// a Polyline through its one out parameter; the OutFunc delegate lists the out value
          /// before the return value.
          /// </summary>
          public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> HideSourceTargetTightsIfNeededPolylineOut
          {
            [ShimMethodAttribute("HideSourceTargetTightsIfNeeded", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "HideSourceTargetTightsIfNeeded";
              Type rt = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
              Type[] pt = null;
              pt = new Type[1];
              // The only parameter is the by-ref Polyline, so the array has length one even though
              // the delegate carries three type arguments.
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline).MakeByRefType(); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the getter of the non-public IgnoreTightPadding property, addressed by its
          /// accessor method name get_IgnoreTightPadding.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, Boolean> IgnoreTightPaddingGet
          {
            // Property accessors are shimmed as the methods the compiler emits for them, so the
            // get_ prefix is required here and in the mn string.
            [ShimMethodAttribute("get_IgnoreTightPadding", 36)]
            set
            {
              Type[] pt = null;
              pt = new Type[0];
              ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_IgnoreTightPadding", typeof(System.Boolean), pt);
            }
          }
          /// <summary>
          /// Replaces the matching setter; the delegate gets the router and the bool being
          /// assigned, and returns nothing.
          /// </summary>
          public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, Boolean> IgnoreTightPaddingSetBoolean
          {
            [ShimMethodAttribute("set_IgnoreTightPadding", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              // set_ with one Boolean parameter and a void return is the standard shape of a
              // property setter method.
              String mn = "set_IgnoreTightPadding";
              Type rt = typeof(void);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(System.Boolean); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces InsideOfTheAllowedConeOfBoundaryPort, which tests a Point against a CurvePort
          /// and returns a bool.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Layout.CurvePort, Boolean> InsideOfTheAllowedConeOfBoundaryPortPointCurvePort
          {
            [ShimMethodAttribute("InsideOfTheAllowedConeOfBoundaryPort", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "InsideOfTheAllowedConeOfBoundaryPort";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              pt = new Type[2];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Layout.CurvePort); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the LineAvoidsTightHierarchy overload that takes only a LineSegment. All four
          /// LineAvoidsTightHierarchy entries share one name and a bool return, so each assignment
          /// reaches exactly one overload only through its parameter array.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Boolean> LineAvoidsTightHierarchyLineSegment
          {
            [ShimMethodAttribute("LineAvoidsTightHierarchy", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "LineAvoidsTightHierarchy";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              pt = new Type[1];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the LineAvoidsTightHierarchy overload taking a LineSegment and one Polyline;
          /// setting it leaves the single-argument overload above untouched.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, Boolean> LineAvoidsTightHierarchyLineSegmentPolyline
          {
            [ShimMethodAttribute("LineAvoidsTightHierarchy", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "LineAvoidsTightHierarchy";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              pt = new Type[2];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the LineAvoidsTightHierarchy overload taking a LineSegment and two Polylines,
          /// in that order.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, Boolean> LineAvoidsTightHierarchyLineSegmentPolylinePolyline
          {
            [ShimMethodAttribute("LineAvoidsTightHierarchy", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "LineAvoidsTightHierarchy";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              pt = new Type[3];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              pt[2] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
          /// <summary>
          /// Replaces the LineAvoidsTightHierarchy overload that takes two Points and two Polylines
          /// instead of a LineSegment.
          /// </summary>
          public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, Boolean> LineAvoidsTightHierarchyPointPointPolylinePolyline
          {
            [ShimMethodAttribute("LineAvoidsTightHierarchy", 36)]
            set
            {
              Delegate d = value;
              Type t = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
              String mn = "LineAvoidsTightHierarchy";
              Type rt = typeof(System.Boolean);
              Type[] pt = null;
              // Four slots: Point, Point, Polyline, Polyline. Swapping any pair of types would
              // name no existing overload, since the order is part of the match.
              pt = new Type[4];
              pt[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[1] = typeof(global::Microsoft.Msagl.Core.Geometry.Point); 
              pt[2] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              pt[3] = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline); 
              ShimRuntime.SetShimNonPublicInstance(d, t, null, mn, rt, pt);
            }
          }
        }
    }
}
