/*
 * Lets unit tests replace chosen properties and methods of SplineRouter with delegates they
 * supply, covering padding and flag accessors as well as individual routing steps. Each member is
 * a set-only property: assigning a delegate registers it with ShimRuntime, which then runs it in
 * place of the real member. The member is found by its name, its return type and its ordered
 * parameter types. Instance members are bound to this.Instance, so only that one router is
 * affected. Their delegates first pass through Uncurrify so they also receive the router. The last
 * two members are static, so they skip both steps.
 */
namespace Microsoft.Msagl.Routing.Fakes {
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// Fake for type SplineRouter
    /// </summary>
    public partial class ShimSplineRouter : ShimBase<SplineRouter> {
        /// <summary>
        /// Sets the shim behavior for member KeepOriginalSpline [KeepOriginalSpline]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> KeepOriginalSplineSetBoolean { 
            // The attribute records the shimmed member's name and a number. Throughout this class
            // that number is 20 beside SetShimPublicInstance, 36 beside SetShimNonPublicInstance
            // and 40 beside SetShimNonPublicStatic, so the attribute and the call below it change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeepOriginalSpline", 20)]
            set {
                // The test's Action<bool> receives only the value being assigned.
                // Uncurrify<SplineRouter, bool> adapts it so the router comes first, matching an
                // instance setter. Together, the void return and the single bool parameter pick
                // out set_KeepOriginalSpline.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplineRouter, global::System.Boolean>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_KeepOriginalSpline", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LineSweeperPorts
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[]> LineSweeperPortsGet { 
            // No getter is declared on any of these properties. A test can install a replacement
            // but cannot read back which delegate is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineSweeperPorts", 36)]
            set {
                // The return type is built with MakeArrayType because this accessor returns
                // Point[]. The empty parameter array matches the parameterless get accessor,
                // whereas the setter below lists the same array type as its only parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::Microsoft.Msagl.Core.Geometry.Point[]>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "get_LineSweeperPorts", 
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType() , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LineSweeperPorts
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point[]> LineSweeperPortsSetPointArray { 
            // A property's get and set accessors are separate methods and are shimmed separately.
            // Installing only this setter leaves reads of LineSweeperPorts running the real
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineSweeperPorts", 36)]
            set {
                // A void return and one Point[] parameter select set_LineSweeperPorts. The
                // installed delegate receives the router and the array being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::Microsoft.Msagl.Core.Geometry.Point[]>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_LineSweeperPorts", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType()});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LoosePadding
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> LoosePaddingGet { 
            // A delegate installed here answers every call of the get_LoosePadding accessor on
            // this router. Code that reads the padding through the property sees the delegate's
            // result instead of the stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoosePadding", 36)]
            set {
                // Func<double> takes no router argument. Uncurrify<SplineRouter, double> puts the
                // router in front, and its last type argument is the return type, matching
                // typeof(double) below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Double>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "get_LoosePadding", 
                        typeof(global::System.Double) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LoosePadding
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> LoosePaddingSetDouble { 
            // Non-public, like the getter above, so the marker is 36 and the non-public entry
            // point is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoosePadding", 36)]
            set {
                // The single double parameter is the value being assigned. A test delegate that
                // does not store it anywhere leaves the real padding unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Double>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_LoosePadding", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LoosePolyOfOriginalShape [LoosePolyOfOriginalShape]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolyOfOriginalShapeShape { 
            // Without a get_ or set_ prefix the name targets an ordinary method. That method takes
            // one Shape and returns a Polyline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoosePolyOfOriginalShape", 36)]
            set {
                // Only typeof(Shape) appears in the parameter list. The router is not listed,
                // because Uncurrify and this.Instance supply it as the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "LoosePolyOfOriginalShape", 
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline) , 
                        new global::System.Type[] {
                            typeof(Shape)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member LooseShapeOfOriginalShape [LooseShapeOfOriginalShape]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Shape, Shape> LooseShapeOfOriginalShapeShape { 
            // Lookup is by name together with signature. If the real method's parameter or return
            // type changes, the Shape types written here must change to match, or the member will
            // not be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LooseShapeOfOriginalShape", 36)]
            set {
                // Argument and result are both Shape. Accordingly, the generic arguments to
                // Uncurrify read router, parameter, result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, Shape, Shape>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "LooseShapeOfOriginalShape", 
                        typeof(Shape) , 
                        new global::System.Type[] {
                            typeof(Shape)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member MakeTransparentShapesOfEdgeGeometryAndGetTheShapes [MakeTransparentShapesOfEdgeGeometryAndGetTheShapes]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EdgeGeometry, global::System.Collections.Generic.List<Shape>> MakeTransparentShapesOfEdgeGeometryAndGetTheShapesEdgeGeometry { 
            // The installed function gets the EdgeGeometry and must return the List<Shape> the
            // real method would hand back to its caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeTransparentShapesOfEdgeGeometryAndGetTheShapes", 36)]
            set {
                // The closed type List<Shape> is written out both in Uncurrify and as the return
                // type. A list of any other element type would not match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, EdgeGeometry, global::System.Collections.Generic.List<Shape>>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "MakeTransparentShapesOfEdgeGeometryAndGetTheShapes", 
                        typeof(global::System.Collections.Generic.List<Shape>) , 
                        new global::System.Type[] {
                            typeof(EdgeGeometry)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member MultiEdgesSeparation
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MultiEdgesSeparationGet { 
            // MultiEdgesSeparation's accessors are non-public, unlike KeepOriginalSpline and
            // OverlapsDetected, so they go through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiEdgesSeparation", 36)]
            set {
                // The parameterless getter is matched by the empty type array and a double return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Double>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "get_MultiEdgesSeparation", 
                        typeof(global::System.Double) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member MultiEdgesSeparation
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MultiEdgesSeparationSetDouble { 
            // The setter is shimmed independently of the getter above. Replacing one does not
            // redirect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiEdgesSeparation", 36)]
            set {
                // One double parameter and a void return identify set_MultiEdgesSeparation on this
                // router.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Double>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_MultiEdgesSeparation", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member OverlapsDetected
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> OverlapsDetectedGet { 
            // OverlapsDetected is public, hence the marker 20 and the public entry point below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverlapsDetected", 20)]
            set {
                // A Func<bool> installed here decides what OverlapsDetected reports for this
                // router, whatever its stored value is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplineRouter, global::System.Boolean>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "get_OverlapsDetected", 
                        typeof(global::System.Boolean) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member OverlapsDetected
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> OverlapsDetectedSetBoolean { 
            // The matching public setter, marked 20 like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverlapsDetected", 20)]
            set {
                // The delegate receives the router and the bool being assigned. Whether anything
                // is stored depends entirely on the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplineRouter, global::System.Boolean>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_OverlapsDetected", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RemoveInsidePortsAndSplitBoundaryIfNeeded [RemoveInsidePortsAndSplitBoundaryIfNeeded]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Point>> RemoveInsidePortsAndSplitBoundaryIfNeededPolyline { 
            // The return type is Set<Point> from Core.DataStructures, imported at the top of the
            // file. The delegate must produce that exact type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveInsidePortsAndSplitBoundaryIfNeeded", 36)]
            set {
                // One Polyline parameter and a Set<Point> return together select
                // RemoveInsidePortsAndSplitBoundaryIfNeeded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Point>>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RemoveInsidePortsAndSplitBoundaryIfNeeded", 
                        typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Point>) , 
                        new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RemoveRoot
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveRoot { 
            // A plain Action takes no arguments, so Uncurrify<SplineRouter> yields a delegate that
            // receives only the router. RouteBundles, RouteOnRoot, RouteOnVisGraph, RunInternal,
            // ScaleLooseShapesDown and SetLoosePolylinesForAnywherePorts follow the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRoot", 36)]
            set {
                // The empty type array with a void return matches the parameterless RemoveRoot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RemoveRoot", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteBundles
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RouteBundles { 
            // RouteBundles is also parameterless and void, so its registration differs from
            // RemoveRoot's only in the method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteBundles", 36)]
            set {
                // Bound to this.Instance, so other SplineRouter objects keep running the real
                // RouteBundles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteBundles", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteEdge [RouteEdge]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Edge> RouteEdgeInteractiveEdgeRouterEdge { 
            // RouteEdge takes the InteractiveEdgeRouter first and the Edge second. The delegate's
            // type arguments follow that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdge", 36)]
            set {
                // The order of the two types in this array must match the real signature.
                // RouteEdgeGeometry below takes the same two types in the opposite order, and the
                // two lists are not interchangeable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Edge>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteEdge", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(InteractiveEdgeRouter), 
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteEdgeGeometry [RouteEdgeGeometry]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge, InteractiveEdgeRouter> RouteEdgeGeometryEdgeInteractiveEdgeRouter { 
            // The parameters here are the Edge first, then the InteractiveEdgeRouter, which is the
            // reverse of RouteEdge.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdgeGeometry", 36)]
            set {
                // Uncurrify's type arguments repeat that order after SplineRouter. The parameter
                // array below follows it as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::Microsoft.Msagl.Core.Layout.Edge, InteractiveEdgeRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteEdgeGeometry", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge), 
                            typeof(InteractiveEdgeRouter)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteEdgesWithTheSamePassport
        /// [RouteEdgesWithTheSamePassport]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Linq.IGrouping<global::Microsoft.Msagl.Core.DataStructures.Set<Shape>, global::Microsoft.Msagl.Core.Layout.Edge>, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<Shape>> RouteEdgesWithTheSamePassportIGroupingOfSetOfShapeEdgeInteractiveEdgeRouterSetOfShape { 
            // The first parameter is declared as the IGrouping interface keyed by Set<Shape> with
            // Edge elements. The delegate receives whatever grouping object the caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdgesWithTheSamePassport", 36)]
            set {
                // Three parameters are listed in order: the grouping, the InteractiveEdgeRouter
                // and a Set<Shape>. All three, plus the void return, must agree with the real
                // method for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Linq.IGrouping<global::Microsoft.Msagl.Core.DataStructures.Set<Shape>, global::Microsoft.Msagl.Core.Layout.Edge>, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<Shape>>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteEdgesWithTheSamePassport", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(global::System.Linq.IGrouping<global::Microsoft.Msagl.Core.DataStructures.Set<Shape>, global::Microsoft.Msagl.Core.Layout.Edge>), 
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<Shape>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteMultiEdgesAsBundles
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> RouteMultiEdgesAsBundlesGet { 
            // RouteMultiEdgesAsBundles is public, so it uses the public entry point and the marker
            // 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouteMultiEdgesAsBundles", 20)]
            set {
                // The replacement getter decides, for this router only, what
                // RouteMultiEdgesAsBundles returns to any caller of the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplineRouter, global::System.Boolean>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "get_RouteMultiEdgesAsBundles", 
                        typeof(global::System.Boolean) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteMultiEdgesAsBundles
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> RouteMultiEdgesAsBundlesSetBoolean { 
            // The setter is shimmed on its own. A test that needs both reading and writing
            // replaced must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouteMultiEdgesAsBundles", 20)]
            set {
                // The delegate receives the router and the new bool. The real setter is not
                // called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SplineRouter, global::System.Boolean>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "set_RouteMultiEdgesAsBundles", 
                        typeof(void), 
                        new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteMultiEdges [RouteMultiEdges]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>, Microsoft.Msagl.Routing.InteractiveEdgeRouter, Set<Shape>> RouteMultiEdgesListOfEdgeArrayInteractiveEdgeRouterSetOfShape { 
            // The delegate's type arguments use shorter spellings for InteractiveEdgeRouter and
            // Set<Shape> than the Uncurrify call below. They name the same types, so the
            // conversion matches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteMultiEdges", 36)]
            set {
                // The first parameter is a List of Edge arrays. The exact closed type List<Edge[]>
                // has to be listed, since a different collection type would not match the real
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<Shape>>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteMultiEdges", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>), 
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<Shape>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteOnRoot
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RouteOnRoot { 
            // RouteOnRoot is another parameterless void instance method. Its registration needs
            // only the name and empty types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteOnRoot", 36)]
            set {
                // Registered for this router alone through this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteOnRoot", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RouteOnVisGraph
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RouteOnVisGraph { 
            // RouteOnVisGraph follows the same parameterless pattern as RouteOnRoot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteOnVisGraph", 36)]
            set {
                // The empty type array and void return match RouteOnVisGraph with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RouteOnVisGraph", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member RunInternal
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal { 
            // Installing a delegate here replaces the whole of RunInternal on this router with the
            // test's code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set {
                // The delegate receives the router as its only argument, supplied through
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "RunInternal", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member ScaleDownLooseHierarchy [ScaleDownLooseHierarchy]
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<Shape>> ScaleDownLooseHierarchyInteractiveEdgeRouterSetOfShape { 
            // ScaleDownLooseHierarchy takes the InteractiveEdgeRouter followed by a Set<Shape>.
            // The delegate's type arguments keep that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleDownLooseHierarchy", 36)]
            set {
                // Both parameter types appear here in the same order as in the delegate and in
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter, InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<Shape>>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "ScaleDownLooseHierarchy", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(InteractiveEdgeRouter), 
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<Shape>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for member ScaleLooseShapesDown
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ScaleLooseShapesDown { 
            // ScaleLooseShapesDown is parameterless and void, so it is registered like RemoveRoot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleLooseShapesDown", 36)]
            set {
                // Bound to this.Instance, so only this router's ScaleLooseShapesDown is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "ScaleLooseShapesDown", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the shim behavior for member SetLoosePolylinesForAnywherePorts
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLoosePolylinesForAnywherePorts { 
            // SetLoosePolylinesForAnywherePorts is the last of the parameterless instance members
            // in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLoosePolylinesForAnywherePorts", 36)]
            set {
                // The empty type array with a void return identifies
                // SetLoosePolylinesForAnywherePorts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SplineRouter>(), 
                        typeof(SplineRouter), 
                        this.Instance, 
                        "SetLoosePolylinesForAnywherePorts", 
                        typeof(void) , 
                        new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Sets the static shim behavior for member SetTransparency [SetTransparency]
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<Shape>, global::System.Boolean> SetTransparencyIEnumerableOfShapeBoolean { 
            // This property is static and marked 40, so an assigned delegate replaces
            // SetTransparency for every caller, not for one router.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTransparency", 40)]
            set {
                // The delegate is passed straight through, with no Uncurrify call and no
                // this.Instance. A static method has no receiver, so the delegate's two parameters
                // line up with the real IEnumerable<Shape> and bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                        typeof(SplineRouter), 
                        "SetTransparency", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<Shape>), 
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the static shim behavior for member Show [Show]
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>, global::System.Collections.Generic.IEnumerable<Shape>> ShowIEnumerableOfEdgeGeometryIEnumerableOfShape { 
            // Static, like SetTransparency, so it applies to every call of Show rather than to one
            // router.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Show", 40)]
            set {
                // The two IEnumerable parameters, of EdgeGeometry and then of Shape, are listed in
                // the real method's order. The delegate is registered unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                        typeof(SplineRouter), 
                        "Show", 
                        typeof(void) , 
                        new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>), 
                            typeof(global::System.Collections.Generic.IEnumerable<Shape>)});
            }
        }
    }
}
