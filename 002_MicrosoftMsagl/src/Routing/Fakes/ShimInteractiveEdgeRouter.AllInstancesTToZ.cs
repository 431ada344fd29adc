/*
 * Lets a test replace the bodies of selected InteractiveEdgeRouter members with its own delegates,
 * for every router instance at once. The replaced members cover visibility-graph access, the
 * spanner flag, tight padding, and the polyline shortcut and inflection-removal steps. Each static
 * property has only a setter: assigning a delegate hands it to ShimRuntime along with the target
 * type, the member's runtime name, its return type and its parameter types, which together select
 * the one method to detour. The delegate's first argument is the router the call was made on,
 * followed by the original arguments. The registration is held by the Fakes runtime, which applies
 * it only while a ShimsContext is open.
 */
namespace Microsoft.Msagl.Routing.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Routing;
    using Microsoft.Msagl.Routing.Visibility;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for Microsoft.Msagl.Routing.InteractiveEdgeRouter
    /// </summary>
    public partial class ShimInteractiveEdgeRouter : ShimBase<InteractiveEdgeRouter>
    {
        /// <summary>
        /// Shim type for all instances of Microsoft.Msagl.Routing.InteractiveEdgeRouter
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the IShimDelegate{Func{InteractiveEdgeRouter, Polyline, bool}} of _ExtendVisibilityGraphFromFloatingSourcePort
            /// </summary>
            public static FakesDelegates.Func<InteractiveEdgeRouter, Polyline, bool> _ExtendVisibilityGraphFromFloatingSourcePortb__1ePolyline
            {
                // The name in this attribute and the name string passed to ShimRuntime below must
                // match each other exactly, including the angle brackets, or the detour targets
                // nothing.
                [ShimMethod("<ExtendVisibilityGraphFromFloatingSourcePort>b__1e", 36)]
                set
                {
                    // The target takes one Polyline and returns bool, so the type array holds
                    // Polyline and the return type is bool. A replacement delegate gets the router
                    // first and the polyline second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "<ExtendVisibilityGraphFromFloatingSourcePort>b__1e", typeof(bool), new Type[1] { typeof(Polyline) });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter, double}} of TightPadding
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter, double> TightPaddingSetDouble
            {
                // Unlike most entries here, this one registers through the public-instance call,
                // because set_TightPadding is reached as a public setter.
                [ShimMethod("set_TightPadding", 20)]
                set
                {
                    // A void return type plus one double parameter picks the TightPadding setter.
                    // A test can assign an Action that records the padding value instead of
                    // storing it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InteractiveEdgeRouter), null, "set_TightPadding", typeof(void), new Type[1] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Func{InteractiveEdgeRouter, bool}} of UseSpanner
            /// </summary>
            public static FakesDelegates.Func<InteractiveEdgeRouter, bool> UseSpannerGet
            {
                // Getters take no arguments, so the parameter list is an empty Type array and the
                // Func only receives the router.
                [ShimMethod("get_UseSpanner", 36)]
                set
                {
                    // Returning a fixed bool from the delegate forces every router to report the
                    // same UseSpanner value, whatever its own field holds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "get_UseSpanner", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter, bool}} of UseSpanner
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter, bool> UseSpannerSetBoolean
            {
                [ShimMethod("set_UseSpanner", 36)]
                set
                {
                    // The getter and setter of UseSpanner are shimmed separately. Replacing only
                    // one of them leaves the other running the real code, so a shimmed getter does
                    // not see values written through an unshimmed setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "set_UseSpanner", typeof(void), new Type[1] { typeof(bool) });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Func{InteractiveEdgeRouter, VisibilityGraph}} of VisibilityGraph
            /// </summary>
            public static FakesDelegates.Func<InteractiveEdgeRouter, VisibilityGraph> VisibilityGraphGet
            {
                [ShimMethod("get_VisibilityGraph", 36)]
                set
                {
                    // The return type VisibilityGraph must match the property's declared type, or
                    // the runtime cannot find the getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "get_VisibilityGraph", typeof(VisibilityGraph), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter, VisibilityGraph}} of VisibilityGraph
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter, VisibilityGraph> VisibilityGraphSetVisibilityGraph
            {
                [ShimMethod("set_VisibilityGraph", 36)]
                set
                {
                    // An Action here swallows assignments to VisibilityGraph. Pair it with
                    // VisibilityGraphGet if reads should see what was written.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "set_VisibilityGraph", typeof(void), new Type[1] { typeof(VisibilityGraph) });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter}} of TryShortCutThePolylineEnds
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter> TryShortCutThePolylineEnds
            {
                [ShimMethod("TryShortCutThePolylineEnds", 36)]
                set
                {
                    // A parameterless void method takes an empty Type array. An empty Action
                    // therefore turns the step into a no-op for every router.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryShortCutThePolylineEnds", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Func{InteractiveEdgeRouter, PolylinePoint, bool}} of TryShortcutPolyPoint
            /// </summary>
            public static FakesDelegates.Func<InteractiveEdgeRouter, PolylinePoint, bool> TryShortcutPolyPointPolylinePoint
            {
                [ShimMethod("TryShortcutPolyPoint", 36)]
                set
                {
                    // The bool returned by the delegate replaces the real method's answer for each
                    // PolylinePoint passed in.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryShortcutPolyPoint", typeof(bool), new Type[1] { typeof(PolylinePoint) });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter}} of TryShortcutPolyline
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter> TryShortcutPolyline
            {
                [ShimMethod("TryShortcutPolyline", 36)]
                set
                {
                    // Same registration shape as TryShortCutThePolylineEnds. Only the name string
                    // tells the two apart, so spelling and case matter: "ShortCut" versus
                    // "Shortcut".
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryShortcutPolyline", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter}} of TryShortcutPolylineEnd
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter> TryShortcutPolylineEnd
            {
                [ShimMethod("TryShortcutPolylineEnd", 36)]
                set
                {
                    // Detours only the end-side step. The start-side step below is registered
                    // separately and keeps its real behaviour unless also shimmed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryShortcutPolylineEnd", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter}} of TryShortcutPolylineStart
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter> TryShortcutPolylineStart
            {
                [ShimMethod("TryShortcutPolylineStart", 36)]
                set
                {
                    // Registered like TryShortcutPolylineEnd, with no parameters and a void
                    // result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryShortcutPolylineStart", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{RefFunc{InteractiveEdgeRouter, Site, bool}} of TryToRemoveInflectionEdge
            /// </summary>
            public static FakesDelegates.RefFunc<InteractiveEdgeRouter, Site, bool> TryToRemoveInflectionEdgeSiteRef
            {
                [ShimMethod("TryToRemoveInflectionEdge", 36)]
                set
                {
                    // MakeByRefType makes the lookup match a ref Site parameter rather than a
                    // by-value one. Through RefFunc, the replacement can reassign the caller's
                    // Site variable.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryToRemoveInflectionEdge", typeof(bool), new Type[1] { typeof(Site).MakeByRefType() });
                }
            }
            /// <summary>
            /// Sets the IShimDelegate{Action{InteractiveEdgeRouter, SmoothedPolyline}} of TryToRemoveInflectionsAndCollinearSegments
            /// </summary>
            public static FakesDelegates.Action<InteractiveEdgeRouter, SmoothedPolyline> TryToRemoveInflectionsAndCollinearSegmentsSmoothedPolyline
            {
                // This member is registered as public, matching the public-instance call below.
                [ShimMethod("TryToRemoveInflectionsAndCollinearSegments", 20)]
                set
                {
                    // The single SmoothedPolyline argument reaches the delegate after the router,
                    // so a test can inspect or change the polyline instead of running the real
                    // cleanup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InteractiveEdgeRouter), null, "TryToRemoveInflectionsAndCollinearSegments", typeof(void), new Type[1] { typeof(SmoothedPolyline) });
                }
            }
        }
    }
}
