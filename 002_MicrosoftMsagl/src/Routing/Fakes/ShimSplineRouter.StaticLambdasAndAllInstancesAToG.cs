/*
 * Redirects calls on SplineRouter members to delegates supplied by a test, using the Fakes shim
 * runtime. Each property here is write-only. Assigning a delegate builds a description of the
 * target member (declaring type, member name, return type and parameter types) and passes it with
 * the delegate to a ShimRuntime registration call, which then sends calls of that member to the
 * delegate. Static properties on the outer class target static members, the single instance
 * property targets only the router held in Instance, and the properties in AllInstances target
 * every router, which receives the called router as the delegate's first argument. Shims take
 * effect only inside a ShimsContext.
 */
namespace Microsoft.Msagl.Routing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.Routing;
    using Microsoft.Msagl.DebugHelpers;
    using Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
    using Microsoft.Msagl.Routing.Visibility;
    
    
    /// <summary>Fake for instances of the type Microsoft.Msagl.Routing.SplineRouter.</summary>
    public partial class ShimSplineRouter : ShimBase<SplineRouter> {
        /// <summary>
        /// Targets the non-public static member "&lt;ShowVisGraph&gt;b__4d", which takes one ICurve
        /// and returns a DebugCurve. Name, return type and parameter types are passed together to
        /// pick the member, so any change to that member's signature on SplineRouter must be
        /// mirrored in these values.
        /// </summary>
        public static FakesDelegates.Func<ICurve, DebugCurve> _ShowVisGraphb__4dICurve {
            // The attribute's number follows the registration call used. It is 40 with the static
            // shims, 36 with the non-public instance shims and 20 with the public instance shims
            // in this file.
            [ShimMethod("<ShowVisGraph>b__4d", 40)]
            set {
                FakesDelegates.Func<ICurve, DebugCurve> value_ = default(FakesDelegates.Func<ICurve, DebugCurve>);
                value_ = value;
                System.Type type_ = typeof(SplineRouter);
                string name_ = "<ShowVisGraph>b__4d";
                System.Type returnType_ = typeof(DebugCurve);
                // For a static target there is no receiver, so this array lines up one for one
                // with the delegate's inputs: a single ICurve here, with the DebugCurve result
                // given separately as returnType_.
                System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(ICurve)};
                // The static registration takes no instance argument, so once it is set, every
                // call of this member runs the delegate, whichever router triggered it.
                ShimRuntime.SetShimNonPublicStatic(value_, type_, name_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>
        /// Same static pattern for "&lt;Show&gt;b__55": one Shape in, an ICurve out.
        /// </summary>
        public static FakesDelegates.Func<Shape, ICurve> _Showb__55Shape {
            [ShimMethod("<Show>b__55", 40)]
            set {
                FakesDelegates.Func<Shape, ICurve> value_ = default(FakesDelegates.Func<Shape, ICurve>);
                value_ = value;
                System.Type type_ = typeof(SplineRouter);
                string name_ = "<Show>b__55";
                System.Type returnType_ = typeof(ICurve);
                System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(Shape)};
                // A delegate whose input or output types differ from those listed above cannot
                // stand in for this member, because the types named here are what the lookup uses.
                ShimRuntime.SetShimNonPublicStatic(value_, type_, name_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>
        /// Same static pattern for "&lt;Show&gt;b__57", which maps an EdgeGeometry to a DebugCurve.
        /// </summary>
        public static FakesDelegates.Func<EdgeGeometry, DebugCurve> _Showb__57EdgeGeometry {
            [ShimMethod("<Show>b__57", 40)]
            set {
                FakesDelegates.Func<EdgeGeometry, DebugCurve> value_ = default(FakesDelegates.Func<EdgeGeometry, DebugCurve>);
                value_ = value;
                System.Type type_ = typeof(SplineRouter);
                string name_ = "<Show>b__57";
                System.Type returnType_ = typeof(DebugCurve);
                System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(EdgeGeometry)};
                ShimRuntime.SetShimNonPublicStatic(value_, type_, name_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>
        /// Same static pattern for "&lt;get_edgeGeometriesEnumeration&gt;b__0", which maps one Edge
        /// to its EdgeGeometry.
        /// </summary>
        public static FakesDelegates.Func<Edge, EdgeGeometry> _get_edgeGeometriesEnumerationb__0Edge {
            [ShimMethod("<get_edgeGeometriesEnumeration>b__0", 40)]
            set {
                FakesDelegates.Func<Edge, EdgeGeometry> value_ = default(FakesDelegates.Func<Edge, EdgeGeometry>);
                value_ = value;
                System.Type type_ = typeof(SplineRouter);
                string name_ = "<get_edgeGeometriesEnumeration>b__0";
                System.Type returnType_ = typeof(EdgeGeometry);
                System.Type[] parameterTypes_ = new System.Type[] {
                        typeof(Edge)};
                ShimRuntime.SetShimNonPublicStatic(value_, type_, name_, returnType_, parameterTypes_);
            }
        }
        
        /// <summary>
        /// This is an instance property of the shim object, not of AllInstances, so it detours the
        /// getter only for the one router in this.Instance. Other SplineRouter objects keep their
        /// real getter.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<EdgeGeometry>> edgeGeometriesEnumerationGet {
            [ShimMethod("get_edgeGeometriesEnumeration", 36)]
            set {
                // Uncurrify turns the parameterless Func<IEnumerable<EdgeGeometry>> into a
                // Func<SplineRouter, IEnumerable<EdgeGeometry>>, adding the receiver argument that
                // instance registration expects. The getter has no parameters, so only its name
                // and return type are passed, with no parameter type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SplineRouter, IEnumerable<EdgeGeometry>>(value), typeof(SplineRouter), this.Instance, "get_edgeGeometriesEnumeration", typeof(IEnumerable<EdgeGeometry>));
            }
        }
        
        public static partial class AllInstances {
            /// <summary>
            /// Every AllInstances registration passes null in the instance slot, so the detour
            /// covers all SplineRouter objects. The delegate's first parameter receives the router
            /// whose member was called, and parameterTypes_ leaves it out. Here
            /// Action&lt;SplineRouter, Polyline&gt; targets a void method that takes one Polyline.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, Polyline> AddBoundaryEdgesToVisGraphPolyline {
                [ShimMethod("AddBoundaryEdgesToVisGraph", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, Polyline> value_ = default(FakesDelegates.Action<SplineRouter, Polyline>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "AddBoundaryEdgesToVisGraph";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Polyline)};
                    // The null instance is what separates this router-wide shim from the
                    // per-object one above, which passes this.Instance instead.
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// The return type is given as the closed generic IEnumerable&lt;VisibilityEdge&gt;,
            /// and Port is the only listed parameter because the router comes in through the
            /// delegate's first argument.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, Port, System.Collections.Generic.IEnumerable<VisibilityEdge>> AddVisibilityEdgesFromPortPort {
                [ShimMethod("AddVisibilityEdgesFromPort", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, Port, System.Collections.Generic.IEnumerable<VisibilityEdge>> value_ = default(FakesDelegates.Func<SplineRouter, Port, System.Collections.Generic.IEnumerable<VisibilityEdge>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "AddVisibilityEdgesFromPort";
                    System.Type returnType_ = typeof(IEnumerable<VisibilityEdge>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Port)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Property getters are targeted by their accessor name, "get_" plus the property name.
            /// With no parameters, the shorter overload is used, which takes only the name and the
            /// double return type.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, double> AdjustedLoosePaddingGet {
                [ShimMethod("get_AdjustedLoosePadding", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "get_AdjustedLoosePadding", typeof(double));
                }
            }
            
            /// <summary>
            /// AllPorts is targeted as a plain parameterless method, not an accessor, so its name
            /// carries no "get_" prefix and it still uses the short form.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Port>> AllPorts {
                [ShimMethod("AllPorts", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "AllPorts", typeof(IEnumerable<Port>));
                }
            }
            
            /// <summary>
            /// ArrowHeadRatio's getter is public, so it goes through SetShimPublicInstance, and its
            /// attribute number is 20 rather than 36.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, double> ArrowHeadRatioGet {
                [ShimMethod("get_ArrowHeadRatio", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SplineRouter), null, "get_ArrowHeadRatio", typeof(double));
                }
            }
            
            /// <summary>
            /// Setter accessors are named "set_" plus the property name. They return void and take
            /// one parameter of the property's type, double here. Getter and setter are registered
            /// separately, so shimming only this setter leaves reads going to the real getter.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, double> ArrowHeadRatioSetDouble {
                [ShimMethod("set_ArrowHeadRatio", 20)]
                set {
                    FakesDelegates.Action<SplineRouter, double> value_ = default(FakesDelegates.Action<SplineRouter, double>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "set_ArrowHeadRatio";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(double)};
                    ShimRuntime.SetShimPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Bidirectional's accessors are non-public, so unlike ArrowHeadRatio both use
            /// SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, bool> BidirectionalGet {
                [ShimMethod("get_Bidirectional", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "get_Bidirectional", typeof(bool));
                }
            }
            
            /// <summary>
            /// The boolean value being assigned arrives as the delegate's second argument, after
            /// the router.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, bool> BidirectionalSetBoolean {
                [ShimMethod("set_Bidirectional", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, bool> value_ = default(FakesDelegates.Action<SplineRouter, bool>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "set_Bidirectional";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Parameterless void method: only the name and typeof(void) are passed.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter> BindLooseShapes {
                [ShimMethod("BindLooseShapes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "BindLooseShapes", typeof(void));
                }
            }
            
            /// <summary>
            /// Targets BindLooseShapesUnderShape, which takes one Shape. It is a separate member
            /// from BindLooseShapes above, so each one needs its own shim.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, Shape> BindLooseShapesUnderShapeShape {
                [ShimMethod("BindLooseShapesUnderShape", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, Shape> value_ = default(FakesDelegates.Action<SplineRouter, Shape>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "BindLooseShapesUnderShape";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Shape)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Getter of the non-public BundlingSettings property, which returns a BundlingSettings
            /// object.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, BundlingSettings> BundlingSettingsGet {
                [ShimMethod("get_BundlingSettings", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "get_BundlingSettings", typeof(BundlingSettings));
                }
            }
            
            /// <summary>
            /// Matching non-public setter. Its single parameter type is the property type,
            /// BundlingSettings.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, BundlingSettings> BundlingSettingsSetBundlingSettings {
                [ShimMethod("set_BundlingSettings", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, BundlingSettings> value_ = default(FakesDelegates.Action<SplineRouter, BundlingSettings>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "set_BundlingSettings";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(BundlingSettings)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// CacheCornersForSmoothing is public, so both of its accessors use the public
            /// registration with attribute number 20.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, bool> CacheCornersForSmoothingGet {
                [ShimMethod("get_CacheCornersForSmoothing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SplineRouter), null, "get_CacheCornersForSmoothing", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter of CacheCornersForSmoothing: void return, one bool parameter.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, bool> CacheCornersForSmoothingSetBoolean {
                [ShimMethod("set_CacheCornersForSmoothing", 20)]
                set {
                    FakesDelegates.Action<SplineRouter, bool> value_ = default(FakesDelegates.Action<SplineRouter, bool>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "set_CacheCornersForSmoothing";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(bool)};
                    ShimRuntime.SetShimPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Parameterless void, non-public. The same short form is used for the two members that
            /// follow.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter> CalculateEdgeEnterablePolylines {
                [ShimMethod("CalculateEdgeEnterablePolylines", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "CalculateEdgeEnterablePolylines", typeof(void));
                }
            }
            
            public static FakesDelegates.Action<SplineRouter> CalculatePortsToEnterableShapes {
                [ShimMethod("CalculatePortsToEnterableShapes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "CalculatePortsToEnterableShapes", typeof(void));
                }
            }
            
            /// <summary>
            /// CalculatePortsToShapes and CalculatePortsToEnterableShapes are matched by their full
            /// name strings, so each must be shimmed on its own.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter> CalculatePortsToShapes {
                [ShimMethod("CalculatePortsToShapes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "CalculatePortsToShapes", typeof(void));
                }
            }
            
            /// <summary>
            /// Targets CalculateShapeToBoundaries, a void method with a single Shape parameter.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, Shape> CalculateShapeToBoundariesShape {
                [ShimMethod("CalculateShapeToBoundaries", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, Shape> value_ = default(FakesDelegates.Action<SplineRouter, Shape>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "CalculateShapeToBoundaries";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Shape)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Parameterless void, non-public, registered with name and return type only.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter> CalculateVisibilityGraph {
                [ShimMethod("CalculateVisibilityGraph", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SplineRouter), null, "CalculateVisibilityGraph", typeof(void));
                }
            }
            
            /// <summary>
            /// ContinueOnOverlaps is public like ArrowHeadRatio and CacheCornersForSmoothing, so
            /// its accessors use SetShimPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, bool> ContinueOnOverlapsGet {
                [ShimMethod("get_ContinueOnOverlaps", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SplineRouter), null, "get_ContinueOnOverlaps", typeof(bool));
                }
            }
            
            /// <summary>
            /// Public setter: void return, one bool parameter passed after the router.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, bool> ContinueOnOverlapsSetBoolean {
                [ShimMethod("set_ContinueOnOverlaps", 20)]
                set {
                    FakesDelegates.Action<SplineRouter, bool> value_ = default(FakesDelegates.Action<SplineRouter, bool>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "set_ContinueOnOverlaps";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(bool)};
                    ShimRuntime.SetShimPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// The parameter type is the closed generic IEnumerable&lt;Shape&gt;, and the result is
            /// an InteractiveEdgeRouter. The delegate receives the router first and the shapes
            /// second.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, InteractiveEdgeRouter> CreateInteractiveEdgeRouterIEnumerableOfShape {
                [ShimMethod("CreateInteractiveEdgeRouter", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, InteractiveEdgeRouter> value_ = default(FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, InteractiveEdgeRouter>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "CreateInteractiveEdgeRouter";
                    System.Type returnType_ = typeof(InteractiveEdgeRouter);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(IEnumerable<Shape>)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Two parameters are listed in the order the method declares them, Shape and then
            /// Dictionary&lt;ICurve, Shape&gt;. The delegate takes them in that same order after
            /// the router, so swapping either list would describe a different signature.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, Shape, System.Collections.Generic.Dictionary<ICurve, Shape>> CreateTheMapToParentLooseShapesShapeDictionaryOfICurveShape {
                [ShimMethod("CreateTheMapToParentLooseShapes", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, Shape, System.Collections.Generic.Dictionary<ICurve, Shape>> value_ = default(FakesDelegates.Action<SplineRouter, Shape, System.Collections.Generic.Dictionary<ICurve, Shape>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "CreateTheMapToParentLooseShapes";
                    System.Type returnType_ = typeof(void);
                    // The dictionary type is closed over ICurve and Shape, and it has to be
                    // written out exactly as it appears in the target signature.
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Shape),
                            typeof(Dictionary<ICurve, Shape>)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// The name string is spelled exactly as the member is declared on SplineRouter,
            /// because the lookup compares names as text. The result type is the closed generic
            /// RectangleNode&lt;Polyline, Point&gt;.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, RectangleNode<Polyline, Point>> CreateTightObstacleHierarachyIEnumerableOfShape {
                [ShimMethod("CreateTightObstacleHierarachy", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, RectangleNode<Polyline, Point>> value_ = default(FakesDelegates.Func<SplineRouter, System.Collections.Generic.IEnumerable<Shape>, RectangleNode<Polyline, Point>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "CreateTightObstacleHierarachy";
                    System.Type returnType_ = typeof(RectangleNode<Polyline, Point>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(IEnumerable<Shape>)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Targets EdgePassport, which takes one Edge and returns a Set&lt;Shape&gt;.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, Edge, Set<Shape>> EdgePassportEdge {
                [ShimMethod("EdgePassport", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, Edge, Set<Shape>> value_ = default(FakesDelegates.Func<SplineRouter, Edge, Set<Shape>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "EdgePassport";
                    System.Type returnType_ = typeof(Set<Shape>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Edge)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Targets FillVisibilityGraphUnderShape, a void method with one Shape parameter.
            /// </summary>
            public static FakesDelegates.Action<SplineRouter, Shape> FillVisibilityGraphUnderShapeShape {
                [ShimMethod("FillVisibilityGraphUnderShape", 36)]
                set {
                    FakesDelegates.Action<SplineRouter, Shape> value_ = default(FakesDelegates.Action<SplineRouter, Shape>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "FillVisibilityGraphUnderShape";
                    System.Type returnType_ = typeof(void);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Shape)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Targets FindCdtGates, which takes a Cdt and returns a Set&lt;CdtEdge&gt;. Both types
            /// come from the constrained Delaunay triangulation namespace imported above.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, Cdt, Set<CdtEdge>> FindCdtGatesCdt {
                [ShimMethod("FindCdtGates", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, Cdt, Set<CdtEdge>> value_ = default(FakesDelegates.Func<SplineRouter, Cdt, Set<CdtEdge>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "FindCdtGates";
                    System.Type returnType_ = typeof(Set<CdtEdge>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Cdt)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// GetAllAncestors takes and returns Set&lt;Shape&gt;, the same signature as
            /// GetCommonAncestorsAbovePassport below. Only the name string tells the two targets
            /// apart.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>> GetAllAncestorsSetOfShape {
                [ShimMethod("GetAllAncestors", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>> value_ = default(FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "GetAllAncestors";
                    System.Type returnType_ = typeof(Set<Shape>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Set<Shape>)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
            
            /// <summary>
            /// Same signature as GetAllAncestors, registered under its own name, so shimming one of
            /// them does not affect the other.
            /// </summary>
            public static FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>> GetCommonAncestorsAbovePassportSetOfShape {
                [ShimMethod("GetCommonAncestorsAbovePassport", 36)]
                set {
                    FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>> value_ = default(FakesDelegates.Func<SplineRouter, Set<Shape>, Set<Shape>>);
                    value_ = value;
                    System.Type type_ = typeof(SplineRouter);
                    string name_ = "GetCommonAncestorsAbovePassport";
                    System.Type returnType_ = typeof(Set<Shape>);
                    System.Type[] parameterTypes_ = new System.Type[] {
                            typeof(Set<Shape>)};
                    ShimRuntime.SetShimNonPublicInstance(value_, type_, null, name_, returnType_, parameterTypes_);
                }
            }
        }
    }
}
