/*
 * Lets a test replace the behaviour of an InteractiveEdgeRouter one method at a time through
 * Microsoft Fakes shims. Each write-only property takes a delegate and passes it to ShimRuntime
 * together with the declaring type, method name, return type and parameter types; these four
 * together pick the single method to detour. Instance members are bound to the router this shim
 * wraps. They first pass through Uncurrify, so the registered delegate receives that router as its
 * leading argument. Static members skip both steps, and out parameters are described with
 * MakeByRefType.
 */
namespace Microsoft.Msagl.Routing.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.DebugHelpers;
    using Microsoft.Msagl.Routing.Visibility;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Routing.InteractiveEdgeRouter
    /// </summary>
    public partial class ShimInteractiveEdgeRouter : ShimBase<InteractiveEdgeRouter> {
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.ExtendVisibilityGraphToTargetBoundaryPort (Point targetPort)
        /// </summary>
        public FakesDelegates.Action<Point> ExtendVisibilityGraphToTargetBoundaryPortPoint {
            // In the ShimMethod attribute, the second number is 36 on every non-public instance
            // shim in this class, 40 on the static ones and 20 on the public instance ones,
            // matching the SetShim call each property makes.
            [ShimMethod("ExtendVisibilityGraphToTargetBoundaryPort", 36)]
            set {
                // Registers only for this.Instance, so other InteractiveEdgeRouter objects keep
                // running the real method. The single Point entry and the void return type must
                // match the target's declared signature, because the lookup goes by these types as
                // well as by the name.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Point>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "ExtendVisibilityGraphToTargetBoundaryPort",
                    typeof(void),
                    new Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.FigureOutSourceTargetPolylinesAndActiveRectangle ()
        /// </summary>
        public FakesDelegates.Action FigureOutSourceTargetPolylinesAndActiveRectangle {
            [ShimMethod("FigureOutSourceTargetPolylinesAndActiveRectangle", 36)]
            set {
                // The empty Type array with the void return type selects the parameterless method,
                // and Uncurrify with only the router type turns the plain Action into one that
                // takes the router.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "FigureOutSourceTargetPolylinesAndActiveRectangle",
                    typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.FindCachedCorner (Site, Site, Site, out double, out double)
        /// </summary>
        public FakesDelegates.OutOutFunc<Site, Site, Site, double, double, bool> FindCachedCornerSiteSiteSiteDoubleOutDoubleOut {
            [ShimMethod("FindCachedCorner", 36)]
            set {
                // FindCachedCorner returns bool and has two out doubles, so both double entries
                // are made by-reference types. The OutOutFunc delegate lets a replacement assign
                // those two values before it returns its bool.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Site, Site, Site, double, double, bool>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "FindCachedCorner",
                    typeof(bool),
                    new Type[] {
                            typeof(Site),
                            typeof(Site),
                            typeof(Site),
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.FixLastPolylinePointForAnywherePort (HookUpAnywhereFromInsidePort edge)
        /// </summary>
        public FakesDelegates.Action<HookUpAnywhereFromInsidePort> FixLastPolylinePointForAnywherePortHookUpAnywhereFromInsidePort {
            [ShimMethod("FixLastPolylinePointForAnywherePort", 36)]
            set {
                // The HookUpAnywhereFromInsidePort argument is passed by value, so it needs no
                // MakeByRefType, unlike the out cases in this class.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, HookUpAnywhereFromInsidePort>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "FixLastPolylinePointForAnywherePort",
                    typeof(void),
                    new Type[] {
                            typeof(HookUpAnywhereFromInsidePort)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetActivePolylines ()
        /// </summary>
        public FakesDelegates.Func<IEnumerable<Polyline>> GetActivePolylines {
            [ShimMethod("GetActivePolylines", 36)]
            set {
                // The target takes no arguments, so the Func carries only its
                // IEnumerable<Polyline> result. Uncurrify adds the router as the first argument,
                // giving a delegate from router to sequence.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, IEnumerable<Polyline>>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetActivePolylines",
                    typeof(IEnumerable<Polyline>),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetActivePolylinesWithException (Polyline exceptionPolyline)
        /// </summary>
        public FakesDelegates.Func<Polyline, IEnumerable<Polyline>> GetActivePolylinesWithExceptionPolyline {
            [ShimMethod("GetActivePolylinesWithException", 36)]
            set {
                // Differs from the GetActivePolylines shim in its name and in the extra Polyline
                // parameter. The replacement receives the router, then that polyline, and must
                // return the whole sequence itself.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Polyline, IEnumerable<Polyline>>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetActivePolylinesWithException",
                    typeof(IEnumerable<Polyline>),
                    new Type[] {
                            typeof(Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetDebugCurves (params ICurve[] curves)
        /// </summary>
        public FakesDelegates.Func<ICurve[], IEnumerable<DebugCurve>> GetDebugCurvesICurveArray {
            [ShimMethod("GetDebugCurves", 36)]
            set {
                // The target takes a params array. At the reflection level this is an ordinary
                // ICurve[] parameter, so the lookup lists typeof(ICurve[]) and the replacement
                // receives the array as the caller built it.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, ICurve[], IEnumerable<DebugCurve>>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetDebugCurves",
                    typeof(IEnumerable<DebugCurve>),
                    new Type[] {
                            typeof(ICurve[])});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetEdgeGeomByRouting (bool dontTryOtherMethodsOfCurveGeneration, out SmoothedPolyline regularEdgeSmoothedPoly)
        /// </summary>
        public FakesDelegates.OutFunc<bool, SmoothedPolyline, ICurve> GetEdgeGeomByRoutingBooleanSmoothedPolylineOut {
            [ShimMethod("GetEdgeGeomByRouting", 36)]
            set {
                // Only the second parameter is out, so only SmoothedPolyline is made by-reference.
                // The OutFunc takes the bool, yields the SmoothedPolyline through its out slot and
                // returns the ICurve.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, bool, SmoothedPolyline, ICurve>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetEdgeGeomByRouting",
                    typeof(ICurve),
                    new Type[] {
                            typeof(bool),
                            typeof(SmoothedPolyline).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetFirstHitPolyline (Point point, RectangleNode`1<Polyline> tree)
        /// </summary>
        public static FakesDelegates.Func<Point, RectangleNode<Polyline, Point>, Polyline> GetFirstHitPolylinePointRectangleNodeOfPolyline {
            // The property is static because the target is static. The delegate is registered as
            // it is, with no Uncurrify and no instance, so the detour is not tied to any one
            // router.
            [ShimMethod("GetFirstHitPolyline", 40)]
            set {
                // The tree parameter is matched as the closed type RectangleNode<Polyline, Point>,
                // and that exact type must stay in step with the target's declaration.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(InteractiveEdgeRouter),
                    "GetFirstHitPolyline",
                    typeof(Polyline),
                    new Type[] {
                            typeof(Point),
                            typeof(RectangleNode<Polyline, Point>)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetFirstHitRectangleNode (Point point, RectangleNode`1<Polyline> tree)
        /// </summary>
        public static FakesDelegates.Func<Point, RectangleNode<Polyline, Point>, RectangleNode<Polyline, Point>> GetFirstHitRectangleNodePointRectangleNodeOfPolyline {
            [ShimMethod("GetFirstHitRectangleNode", 40)]
            set {
                // Has the same parameter list as the GetFirstHitPolyline shim above. Only the name
                // string and the RectangleNode<Polyline, Point> return type tell the two
                // registrations apart.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(InteractiveEdgeRouter),
                    "GetFirstHitRectangleNode",
                    typeof(RectangleNode<Polyline, Point>),
                    new Type[] {
                            typeof(Point),
                            typeof(RectangleNode<Polyline, Point>)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetHitLoosePolyline (Point inputPoint)
        /// </summary>
        public FakesDelegates.Func<Point, Polyline> GetHitLoosePolylinePoint {
            [ShimMethod("GetHitLoosePolyline", 20)]
            set {
                // GetHitLoosePolyline is public, so this setter calls SetShimPublicInstance
                // instead of the non-public variant that most properties in this class use.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Point, Polyline>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetHitLoosePolyline",
                    typeof(Polyline),
                    new Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetLastPointInsideOfCurveOnPolyline (ICurve boundary)
        /// </summary>
        public FakesDelegates.Func<ICurve, PolylinePoint> GetLastPointInsideOfCurveOnPolylineICurve {
            [ShimMethod("GetLastPointInsideOfCurveOnPolyline", 36)]
            set {
                // Takes an ICurve by value and returns a PolylinePoint. The replacement decides
                // which point comes back, and that value may be null.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, ICurve, PolylinePoint>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetLastPointInsideOfCurveOnPolyline",
                    typeof(PolylinePoint),
                    new Type[] {
                            typeof(ICurve)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetPointOnTheLeftBoundaryPortConeSide (Point delta, ICurve portBoundaryCurve, bool otherSubgraphRelaxation, double coneAngle)
        /// </summary>
        public FakesDelegates.Func<Point, ICurve, bool, double, Point> GetPointOnTheLeftBoundaryPortConeSidePointICurveBooleanDouble {
            [ShimMethod("GetPointOnTheLeftBoundaryPortConeSide", 36)]
            set {
                // The left and right cone-side shims have identical signatures: Point, ICurve,
                // bool and double, returning Point. Only the method name string separates them, so
                // setting this one leaves the right-side method running normally.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Point, ICurve, bool, double, Point>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetPointOnTheLeftBoundaryPortConeSide",
                    typeof(Point),
                    new Type[] {
                            typeof(Point),
                            typeof(ICurve),
                            typeof(bool),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetPointOnTheRightBoundaryPortConeSide (Point delta, ICurve portBoundaryCurve, bool otherSubgraphRelaxation, double coneAngle)
        /// </summary>
        public FakesDelegates.Func<Point, ICurve, bool, double, Point> GetPointOnTheRightBoundaryPortConeSidePointICurveBooleanDouble {
            [ShimMethod("GetPointOnTheRightBoundaryPortConeSide", 36)]
            set {
                // Mirrors the left-side registration; the only difference is the
                // GetPointOnTheRightBoundaryPortConeSide name.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Point, ICurve, bool, double, Point>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetPointOnTheRightBoundaryPortConeSide",
                    typeof(Point),
                    new Type[] {
                            typeof(Point),
                            typeof(ICurve),
                            typeof(bool),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetTrimmedCurveForHookingUpAnywhere (ICurve boundary, PolylinePoint ppt, IntersectionInfo xInLeft, IntersectionInfo xInRight)
        /// </summary>
        public static FakesDelegates.Func<ICurve, PolylinePoint, IntersectionInfo, IntersectionInfo, ICurve> GetTrimmedCurveForHookingUpAnywhereICurvePolylinePointIntersectionInfoIntersectionInfo {
            [ShimMethod("GetTrimmedCurveForHookingUpAnywhere", 40)]
            set {
                // A static target with four by-value inputs, so the five-type Func is passed
                // straight through without Uncurrify and without an instance.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(InteractiveEdgeRouter),
                    "GetTrimmedCurveForHookingUpAnywhere",
                    typeof(ICurve),
                    new Type[] {
                            typeof(ICurve),
                            typeof(PolylinePoint),
                            typeof(IntersectionInfo),
                            typeof(IntersectionInfo)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.GetVisibilityGraph ()
        /// </summary>
        public FakesDelegates.Func<VisibilityGraph> GetVisibilityGraph {
            [ShimMethod("GetVisibilityGraph", 20)]
            set {
                // A public instance method with no parameters, so it is registered with
                // SetShimPublicInstance and an empty Type array. The replacement supplies the
                // VisibilityGraph that callers of this router receive.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, VisibilityGraph>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "GetVisibilityGraph",
                    typeof(VisibilityGraph),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.HideSourceTargetTightsIfNeeded (out Polyline polyline)
        /// </summary>
        public FakesDelegates.OutFunc<Polyline, Polyline> HideSourceTargetTightsIfNeededPolylineOut {
            [ShimMethod("HideSourceTargetTightsIfNeeded", 36)]
            set {
                // The target both returns a Polyline and sets one through its out parameter. The
                // by-reference entry marks that slot, and the replacement must set the out value
                // as well as return a result.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Polyline, Polyline>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "HideSourceTargetTightsIfNeeded",
                    typeof(Polyline),
                    new Type[] {
                            typeof(Polyline).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.IgnoreTightPadding.get
        /// </summary>
        public FakesDelegates.Func<bool> IgnoreTightPaddingGet {
            [ShimMethod("get_IgnoreTightPadding", 36)]
            set {
                // A property is shimmed through its accessor methods. get_IgnoreTightPadding is
                // the CLR name of the getter, which takes no parameters and returns bool.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, bool>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "get_IgnoreTightPadding",
                    typeof(bool),
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.IgnoreTightPadding.set
        /// </summary>
        public FakesDelegates.Action<bool> IgnoreTightPaddingSetBoolean {
            [ShimMethod("set_IgnoreTightPadding", 36)]
            set {
                // The setter accessor takes the new bool and returns void. It is registered on its
                // own, so shimming it leaves the getter shim above untouched, and the reverse is
                // also true.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, bool>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "set_IgnoreTightPadding",
                    typeof(void),
                    new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for InteractiveEdgeRouter.InsideOfTheAllowedConeOfBoundaryPort (Point point, CurvePort boundaryPort)
        /// </summary>
        public FakesDelegates.Func<Point, CurvePort, bool> InsideOfTheAllowedConeOfBoundaryPortPointCurvePort {
            [ShimMethod("InsideOfTheAllowedConeOfBoundaryPort", 36)]
            set {
                // Returns bool for a Point and a CurvePort, both passed by value. The
                // replacement's answer replaces the real cone test for this router only.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InteractiveEdgeRouter, Point, CurvePort, bool>(),
                    typeof(InteractiveEdgeRouter),
                    this.Instance,
                    "InsideOfTheAllowedConeOfBoundaryPort",
                    typeof(bool),
                    new Type[] {
                            typeof(Point),
                            typeof(CurvePort)});
            }
        }
    }
}
