using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Fakes
{
    public partial class ShimSplineRouter : ShimBase<global::Microsoft.Msagl.Routing.SplineRouter> {
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ShowVisGraphVisibilityGraphIEnumerableOfPolylineIEnumerableOfICurveIEnumerableOfICurve {
            // The static setters here all use 40 in ShimMethod and the instance setters all use
            // 36. Keep that number matched with whether the setter calls SetShimNonPublicStatic or
            // SetShimNonPublicInstance.
            [ShimMethod("ShowVisGraph", 40)]
            set {
                // This is a static shim, so the delegate is registered with no receiver and
                // replaces ShowVisGraph for every caller, not for one router. For the same reason
                // there is no Uncurrify step.
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "ShowVisGraph", 
                            typeof(void), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), 
                                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), 
                                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), 
                                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.OutOutAction<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>> SplitOnRegularAndMultiedgesIEnumerableOfEdgeListOfEdgeOutListOfEdgeArrayOut {
            // The first argument to ShimMethod is the target's member name as a string, so
            // renaming SplitOnRegularAndMultiedges in SplineRouter leaves this shim pointing at a
            // name that no longer exists.
            [ShimMethod("SplitOnRegularAndMultiedges", 36)]
            set {
                // Uncurrify turns the test's delegate into one whose first parameter is the
                // SplineRouter receiver, because an instance method is called with the router as a
                // hidden first argument. Passing Instance limits the replacement to this shim's
                // router, so other routers keep their real behaviour.
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "SplitOnRegularAndMultiedges", 
                            typeof(void), 
                            new Type[] {
                                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>), 
                                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>).MakeByRefType(), 
                                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TightPolyOfOriginalShapeShape {
            // The delegate receives the Shape and must return the Polyline that the router then
            // uses in place of the real result. The replacement applies only to this shim's
            // router.
            [ShimMethod("TightPolyOfOriginalShape", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "TightPolyOfOriginalShape", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Routing.Shape> TryToCreateNewEdgeAndSetIsPassableVisibilityEdgeShape {
            // The replacement returns void. Any state the real method would set must be set by the
            // test's delegate, or it will not happen.
            [ShimMethod("TryToCreateNewEdgeAndSetIsPassable", 36)]
            set {
                // Uncurrify puts the router before the VisibilityEdge and Shape arguments, and
                // Instance limits the replacement to this router.
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Routing.Shape>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "TryToCreateNewEdgeAndSetIsPassable", 
                            typeof(void), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge), 
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _AnotherShowMethodb__31Shape {
            // The quoted name is the exact name the lambda has inside SplineRouter, angle brackets
            // and suffix included. If that name changes, this setter has to be updated to match
            // it.
            [ShimMethod("<AnotherShowMethod>b__31", 40)]
            set {
                // Static registration applies to every router. A test that sets this replaces the
                // DebugCurve produced for each Shape everywhere inside the shim context, not just
                // for one instance.
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<AnotherShowMethod>b__31", 
                            typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, bool> _CalculatePortsToEnterableShapesb__4Shape {
            // These lambdas return bool for each Shape, so a test's delegate decides which shapes
            // are kept in CalculatePortsToEnterableShapes for all routers.
            [ShimMethod("<CalculatePortsToEnterableShapes>b__4", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<CalculatePortsToEnterableShapes>b__4", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, bool> _CalculatePortsToShapesb__2bPort {
            // Unlike most lambda shims here, this one is per instance, because the target lambda
            // is registered as an instance member of SplineRouter.
            [ShimMethod("<CalculatePortsToShapes>b__2b", 36)]
            set {
                // Uncurrify adds the router as the leading parameter, and Instance ties the
                // replacement to that one router.
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, bool>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "<CalculatePortsToShapes>b__2b", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Layout.Port)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point>> _CalculateVisibilityGraphb__45Point {
            // The return type is registered as KeyValuePair of Rectangle and Point. A delegate
            // returning any other shape of value will not match.
            [ShimMethod("<CalculateVisibilityGraph>b__45", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<CalculateVisibilityGraph>b__45", 
                            typeof(global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point>), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _CreateInteractiveEdgeRouterb__eShape {
            // The lambda is an instance member, so the replacement applies only to the router this
            // shim wraps.
            [ShimMethod("<CreateInteractiveEdgeRouter>b__e", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "<CreateInteractiveEdgeRouter>b__e", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> _CreateLooseObstacleHierarachyb__40Polyline {
            // This replaces the function that maps each Polyline to a RectangleNode while the
            // loose hierarchy is built, for all routers.
            [ShimMethod("<CreateLooseObstacleHierarachy>b__40", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<CreateLooseObstacleHierarachy>b__40", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _CreateTightObstacleHierarachyb__42Shape {
            // This sits in the same method as the static lambda below, but it is shimmed per
            // instance. The two setters for CreateTightObstacleHierarachy differ in scope as well
            // as in signature.
            [ShimMethod("<CreateTightObstacleHierarachy>b__42", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "<CreateTightObstacleHierarachy>b__42", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> _CreateTightObstacleHierarachyb__43Polyline {
            // This lambda is static, so the replacement affects every router's tight hierarchy,
            // not just one instance.
            [ShimMethod("<CreateTightObstacleHierarachy>b__43", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<CreateTightObstacleHierarachy>b__43", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _FillVisibilityGraphUnderShapeb__48Shape {
            [ShimMethod("<FillVisibilityGraphUnderShape>b__48", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<FillVisibilityGraphUnderShape>b__48", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }

        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> _GetEdgeEnterablePolylinesb__17Polyline {
            // Four separate Polyline predicates exist under GetEdgeEnterablePolylines, and each is
            // replaced independently by its own setter. Only the one named here changes.
            [ShimMethod("<GetEdgeEnterablePolylines>b__17", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<GetEdgeEnterablePolylines>b__17", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> _GetEdgeEnterablePolylinesb__18Polyline {
            // Each setter binds by its exact name string, so a delegate given here does not affect
            // the sibling predicates.
            [ShimMethod("<GetEdgeEnterablePolylines>b__18", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<GetEdgeEnterablePolylines>b__18", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> _GetEdgeEnterablePolylinesb__19Polyline {
            [ShimMethod("<GetEdgeEnterablePolylines>b__19", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<GetEdgeEnterablePolylines>b__19", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> _GetEdgeEnterablePolylinesb__1aPolyline {
            [ShimMethod("<GetEdgeEnterablePolylines>b__1a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<GetEdgeEnterablePolylines>b__1a", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> _GetLooseHierarchyb__22Polyline {
            // This is static, so the replacement applies to all routers.
            [ShimMethod("<GetLooseHierarchy>b__22", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<GetLooseHierarchy>b__22", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, bool> _Initializeb__2Shape {
            // This replaces a Shape filter used by Initialize for every router.
            [ShimMethod("<Initialize>b__2", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<Initialize>b__2", 
                            typeof(bool), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _RouteBundlesb__16Port {
            // The replacement is per instance. Uncurrify supplies the router as the delegate's
            // first argument.
            [ShimMethod("<RouteBundles>b__16", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                            (FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            ((global::Microsoft.Msagl.Routing.SplineRouter)(Instance)), 
                            "<RouteBundles>b__16", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Layout.Port)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> _RouteMultiEdgesb__9Shape {
            // The registered return type is IEnumerable of Shape, and the delegate's result has to
            // conform to that.
            [ShimMethod("<RouteMultiEdges>b__9", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<RouteMultiEdges>b__9", 
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> _RouteMultiEdgesb__aShape {
            // The registered return type is ICurve, so the delegate may return any ICurve
            // implementation.
            [ShimMethod("<RouteMultiEdges>b__a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<RouteMultiEdges>b__a", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowVisGraphb__4aVisibilityEdge {
            // Three ShowVisGraph lambdas, for edges, polylines and curves, are each shimmed
            // separately. Replacing ShowVisGraph itself, set in the first setter, bypasses all
            // three.
            [ShimMethod("<ShowVisGraph>b__4a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<ShowVisGraph>b__4a", 
                            typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowVisGraphb__4bPolyline {
            [ShimMethod("<ShowVisGraph>b__4b", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<ShowVisGraph>b__4b", 
                            typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the current shim delegate to be used by all methods with the specified signature in the target type.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowVisGraphb__4cICurve {
            [ShimMethod("<ShowVisGraph>b__4c", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                            (value), 
                            typeof(global::Microsoft.Msagl.Routing.SplineRouter), 
                            "<ShowVisGraph>b__4c", 
                            typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), 
                            new Type[] {
                                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }
    }
}
