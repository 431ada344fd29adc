/*
 * Lets a Microsoft Fakes test replace BundleRouter members, most of them nonpublic, with delegates
 * that the test supplies. Each write-only property takes a delegate and passes it to ShimRuntime
 * along with the target type, the member name as a string, and the return and parameter types,
 * which together select one method. Properties on ShimBundleRouter itself bind to the single
 * BundleRouter held in Instance. Static properties bind to static BundleRouter members, and those
 * in the nested AllInstances class pass null as the instance so the detour covers every
 * BundleRouter. Detours only take effect while a ShimsContext is open, and they are undone when it
 * is disposed.
 */
namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.Msagl.Core.DataStructures;
    using global::Microsoft.Msagl.Core.Geometry;
    using global::Microsoft.Msagl.Core.Geometry.Curves;
    using global::Microsoft.Msagl.Core.Layout;
    using global::Microsoft.Msagl.Routing;
    using global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
    using global::Microsoft.Msagl.Routing.Visibility;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of BundleRouter")]
    public class ShimBundleRouter : ShimBase<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleRouter"/> class.
        /// </summary>
        public ShimBundleRouter() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleRouter"/> class.
        /// </summary>
        public ShimBundleRouter(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.AnalyzeEdgeSeparation()
        /// </summary>
        public FakesDelegates.Func<bool> AnalyzeEdgeSeparation {
            // The name in this attribute must stay in step with the string passed to ShimRuntime
            // below, because both identify the nonpublic BundleRouter method and not this
            // property's own name.
            [ShimMethodAttribute("AnalyzeEdgeSeparation", 36)]
            set {
                // Uncurrify adapts the parameterless Func<bool> into a delegate whose first
                // parameter is the BundleRouter, which is the form the runtime takes for instance
                // members. The type list is just typeof(bool), the return type, because the method
                // has no parameters. Passing Instance limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "AnalyzeEdgeSeparation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Puts the stubs to observed behaviors
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the BundleRouter
            // type as a whole and not only to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Puts the stubs to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same Behavior setter as BehaveAsCurrent; the two methods differ only in
            // which ShimBehaviors value they pass.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets and sets current behaviors
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, which hands the value straight on, so nothing here
            // stores or returns the behavior that is currently attached.
            set {
                // The behavior is keyed by typeof(BundleRouter) rather than by Instance, which is
                // why this property and the two Behave methods are static.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.CalculateMaxAllowedEdgeSeparation(Dictionary&lt;CdtEdge,Set&lt;EdgeGeometry&gt;&gt; edgesToEdgeGeomSets)
        /// </summary>
        public FakesDelegates.Func<Dictionary<CdtEdge, Set<EdgeGeometry>>, double> CalculateMaxAllowedEdgeSeparationDictionaryOfCdtEdgeSetOfEdgeGeometry {
            // Only the name string is checked against the target, so the long property name can
            // change without changing which method is detoured.
            [ShimMethodAttribute("CalculateMaxAllowedEdgeSeparation", 36)]
            set {
                // Trace of the argument order: Uncurrify's generic arguments read instance type,
                // then the parameter Dictionary<CdtEdge, Set<EdgeGeometry>>, then the double
                // result, following Func's order. ShimRuntime's type list reverses the emphasis,
                // with typeof(double) as the return type first and then the one parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<CdtEdge, Set<EdgeGeometry>>, double>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "CalculateMaxAllowedEdgeSeparation", typeof(double), typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.CheckGraph()
        /// </summary>
        public FakesDelegates.Action CheckGraph {
            // CheckGraph takes no arguments and returns nothing, so the test supplies a plain
            // Action.
            [ShimMethodAttribute("CheckGraph", 36)]
            set {
                // A void method is described by typeof(void) in the return-type slot with no
                // parameter types after it. Uncurrify has only the BundleRouter generic argument
                // because the delegate neither takes nor returns anything else.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "CheckGraph", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.CheckPortOfNode(Node node, Port port)
        /// </summary>
        public static FakesDelegates.Action<Node, Port> CheckPortOfNodeNodePort {
            // The property is static because the target method is static, and a detour on it is
            // not tied to any BundleRouter object.
            [ShimMethodAttribute("CheckPortOfNode", 40)]
            set {
                // A static method has no instance to bind, so the delegate is passed as it is,
                // without Uncurrify, and it must match the method's own signature exactly. Here
                // that is void with a Node and then a Port, in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "CheckPortOfNode", typeof(void), typeof(Node), typeof(Port));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.CreateConstrainedDelaunayTriangulation(RectangleNode`1[Polyline] looseHierarchy)
        /// </summary>
        public static FakesDelegates.Func<RectangleNode<Polyline, Point>, Cdt> CreateConstrainedDelaunayTriangulationRectangleNodeOfPolyline {
            // Uses the same static pattern as CheckPortOfNode. Whatever Cdt the delegate returns
            // is what every caller of the method receives while the detour is active.
            [ShimMethodAttribute("CreateConstrainedDelaunayTriangulation", 40)]
            set {
                // The type list is the return type Cdt, then the parameter
                // RectangleNode<Polyline, Point>. It is a static detour, so it replaces the method for
                // all callers at once.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "CreateConstrainedDelaunayTriangulation", typeof(Cdt), typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_EdgeLooseEnterable()
        /// </summary>
        public FakesDelegates.Func<Dictionary<EdgeGeometry, Set<Polyline>>> EdgeLooseEnterableGet {
            // This targets the property's getter through its accessor name get_EdgeLooseEnterable.
            // The setter is a separate method with its own shim below, so detouring one leaves the
            // other untouched.
            [ShimMethodAttribute("get_EdgeLooseEnterable", 36)]
            set {
                // The type list holds only the dictionary type because a getter returns the value
                // and takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_EdgeLooseEnterable", typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_EdgeLooseEnterable(Dictionary&lt;EdgeGeometry,Set&lt;Polyline&gt;&gt; value)
        /// </summary>
        public FakesDelegates.Action<Dictionary<EdgeGeometry, Set<Polyline>>> EdgeLooseEnterableSetDictionaryOfEdgeGeometrySetOfPolyline {
            // This targets set_EdgeLooseEnterable, the setter half of the same property, as an
            // Action taking the new value.
            [ShimMethodAttribute("set_EdgeLooseEnterable", 36)]
            set {
                // A setter is described as typeof(void) followed by the value's type. A test that
                // shims only this accessor still reads values through the real getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_EdgeLooseEnterable", typeof(void), typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.EdgeSeparationIsOk(CdtEdge e, Set&lt;EdgeGeometry&gt; edgeGeometries, double maximumEdgeSeparation)
        /// </summary>
        public FakesDelegates.Func<CdtEdge, Set<EdgeGeometry>, double, bool> EdgeSeparationIsOkCdtEdgeSetOfEdgeGeometryDouble {
            // BundleRouter has two methods named EdgeSeparationIsOk, and both shims use the same
            // attribute name. Only the parameter types passed to ShimRuntime tell them apart.
            [ShimMethodAttribute("EdgeSeparationIsOk", 36)]
            set {
                // This overload is selected by the parameter types that follow typeof(bool):
                // CdtEdge, Set<EdgeGeometry> and double. The delegate's generic arguments must
                // describe the same signature in the same order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, CdtEdge, Set<EdgeGeometry>, double, bool>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "EdgeSeparationIsOk", typeof(bool), typeof(CdtEdge), typeof(Set<EdgeGeometry>), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.EdgeSeparationIsOk(Dictionary&lt;CdtEdge,Set&lt;EdgeGeometry&gt;&gt; edgesToEdgeGeomSets, double maximumEdgeSeparation)
        /// </summary>
        public FakesDelegates.Func<Dictionary<CdtEdge, Set<EdgeGeometry>>, double, bool> EdgeSeparationIsOkDictionaryOfCdtEdgeSetOfEdgeGeometryDouble {
            // This is the second EdgeSeparationIsOk overload; it shares the attribute name with
            // the one above.
            [ShimMethodAttribute("EdgeSeparationIsOk", 36)]
            set {
                // This overload is selected by two parameter types, the CdtEdge-to-set dictionary
                // and a double, after the bool return type. Swapping these type lists between the
                // two properties would point each delegate at a method with a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<CdtEdge, Set<EdgeGeometry>>, double, bool>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "EdgeSeparationIsOk", typeof(bool), typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_EdgeTightEnterable()
        /// </summary>
        public FakesDelegates.Func<Dictionary<EdgeGeometry, Set<Polyline>>> EdgeTightEnterableGet {
            // This targets the getter of EdgeTightEnterable and mirrors EdgeLooseEnterableGet. The
            // two are separate properties, so detouring one does not affect the other.
            [ShimMethodAttribute("get_EdgeTightEnterable", 36)]
            set {
                // The returned dictionary type here is identical to the loose variant's, so only
                // the name string decides which getter is replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_EdgeTightEnterable", typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_EdgeTightEnterable(Dictionary&lt;EdgeGeometry,Set&lt;Polyline&gt;&gt; value)
        /// </summary>
        public FakesDelegates.Action<Dictionary<EdgeGeometry, Set<Polyline>>> EdgeTightEnterableSetDictionaryOfEdgeGeometrySetOfPolyline {
            // This targets the setter of EdgeTightEnterable, paired with the getter shim above.
            [ShimMethodAttribute("set_EdgeTightEnterable", 36)]
            set {
                // As with every setter shim in this class, the return slot is typeof(void) and the
                // single parameter is the value type being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_EdgeTightEnterable", typeof(void), typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FigureOutHookLocationForClusterOtherPort(Polyline lineToIt, ClusterBoundaryPort clusterBoundaryPort, EdgeGeometry edgeGeometry)
        /// </summary>
        public FakesDelegates.Func<Polyline, ClusterBoundaryPort, EdgeGeometry, Point> FigureOutHookLocationForClusterOtherPortPolylineClusterBoundaryPortEdgeGeometry {
            // This method takes a ClusterBoundaryPort where its two sibling hook-location methods
            // take a plain Port, and the type list below reflects that difference.
            [ShimMethodAttribute("FigureOutHookLocationForClusterOtherPort", 36)]
            set {
                // The delegate returns a Point. The type list names Point first and then Polyline,
                // ClusterBoundaryPort and EdgeGeometry in declaration order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, ClusterBoundaryPort, EdgeGeometry, Point>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FigureOutHookLocationForClusterOtherPort", typeof(Point), typeof(Polyline), typeof(ClusterBoundaryPort), typeof(EdgeGeometry));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FigureOutHookLocationForSimpleOtherPort(Polyline neighborCurve, Port port, EdgeGeometry edgeGeometry)
        /// </summary>
        public FakesDelegates.Func<Polyline, Port, EdgeGeometry, Point> FigureOutHookLocationForSimpleOtherPortPolylinePortEdgeGeometry {
            // This method and FigureOutHookLocation have identical parameter and return types, so
            // the name string alone decides which of the two is detoured.
            [ShimMethodAttribute("FigureOutHookLocationForSimpleOtherPort", 36)]
            set {
                // Polyline, Port and EdgeGeometry in, Point out, with the same types listed in the
                // same order as the next shim; only the string differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, Port, EdgeGeometry, Point>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FigureOutHookLocationForSimpleOtherPort", typeof(Point), typeof(Polyline), typeof(Port), typeof(EdgeGeometry));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FigureOutHookLocation(Polyline lineToIt, Port port, EdgeGeometry edgeGeometry)
        /// </summary>
        public FakesDelegates.Func<Polyline, Port, EdgeGeometry, Point> FigureOutHookLocationPolylinePortEdgeGeometry {
            // Setting this property does not reach FigureOutHookLocationForClusterOtherPort or
            // ForSimpleOtherPort even though the names share a prefix, because the runtime matches
            // the whole name.
            [ShimMethodAttribute("FigureOutHookLocation", 36)]
            set {
                // Uncurrify's generic list is the BundleRouter first, then the three parameters,
                // then Point last, while ShimRuntime's list puts Point first.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, Port, EdgeGeometry, Point>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FigureOutHookLocation", typeof(Point), typeof(Polyline), typeof(Port), typeof(EdgeGeometry));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FixArrowheads()
        /// </summary>
        public FakesDelegates.Action FixArrowheads {
            // FixArrowheads has no parameters and no result, so the same Action shape is used as
            // for CheckGraph.
            [ShimMethodAttribute("FixArrowheads", 36)]
            set {
                // Any side effects the real method has are absent for this Instance while the
                // detour is active, because the delegate runs in its place.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FixArrowheads", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FixChildParentEdges()
        /// </summary>
        public FakesDelegates.Action FixChildParentEdges {
            // This uses the same no-argument Action pattern as FixArrowheads.
            [ShimMethodAttribute("FixChildParentEdges", 36)]
            set {
                // The detour replaces the method only on Instance; other BundleRouter objects keep
                // calling the real FixChildParentEdges unless AllInstances is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FixChildParentEdges", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.FixLocationsForHookAnywherePorts(IEnumerable`1[Edge] edges)
        /// </summary>
        public FakesDelegates.Action<IEnumerable<Edge>> FixLocationsForHookAnywherePortsIEnumerableOfEdge {
            // The single parameter is an IEnumerable<Edge>, so the delegate receives whatever
            // sequence the caller passes, and it does so without the sequence being enumerated
            // first.
            [ShimMethodAttribute("FixLocationsForHookAnywherePorts", 36)]
            set {
                // The return slot is void and the only parameter type is IEnumerable<Edge>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, IEnumerable<Edge>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "FixLocationsForHookAnywherePorts", typeof(void), typeof(IEnumerable<Edge>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.GetConstrainedDelaunayTriangulation(IEnumerable`1[Polyline] obstacles)
        /// </summary>
        public static FakesDelegates.Func<IEnumerable<Polyline>, Cdt> GetConstrainedDelaunayTriangulationIEnumerableOfPolyline {
            // This is a static detour, like CreateConstrainedDelaunayTriangulation, but the
            // obstacles arrive as an IEnumerable<Polyline> rather than a RectangleNode.
            [ShimMethodAttribute("GetConstrainedDelaunayTriangulation", 40)]
            set {
                // Without Uncurrify the delegate's signature is the method's own: an
                // IEnumerable<Polyline> in and a Cdt out, which is listed here as Cdt first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "GetConstrainedDelaunayTriangulation", typeof(Cdt), typeof(IEnumerable<Polyline>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.GetPathsOnCdtEdge(Dictionary&lt;EdgeGeometry,Set&lt;CdtEdge&gt;&gt; edgePaths)
        /// </summary>
        public FakesDelegates.Func<Dictionary<EdgeGeometry, Set<CdtEdge>>, Dictionary<CdtEdge, Set<EdgeGeometry>>> GetPathsOnCdtEdgeDictionaryOfEdgeGeometrySetOfCdtEdge {
            // The method maps one dictionary to another, and the two key/value types are swapped
            // between its input and its output.
            [ShimMethodAttribute("GetPathsOnCdtEdge", 36)]
            set {
                // Worked order: the Func reads parameter Dictionary<EdgeGeometry, Set<CdtEdge>>,
                // then result Dictionary<CdtEdge, Set<EdgeGeometry>>. ShimRuntime's list starts
                // with that result type and ends with the parameter type, so the same two
                // dictionary types appear in reverse order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<CdtEdge>>, Dictionary<CdtEdge, Set<EdgeGeometry>>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "GetPathsOnCdtEdge", typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>), typeof(Dictionary<EdgeGeometry, Set<CdtEdge>>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_LooseHierarchy()
        /// </summary>
        public FakesDelegates.Func<RectangleNode<Polyline, Point>> LooseHierarchyGet {
            // This is the getter of LooseHierarchy, typed RectangleNode<Polyline, Point>.
            [ShimMethodAttribute("get_LooseHierarchy", 36)]
            set {
                // A getter takes no parameters, so only the RectangleNode return type is listed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_LooseHierarchy", typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_LooseHierarchy(RectangleNode`1[Polyline] value)
        /// </summary>
        public FakesDelegates.Action<RectangleNode<Polyline, Point>> LooseHierarchySetRectangleNodeOfPolyline {
            // This is the setter of LooseHierarchy. It is detoured separately from the getter
            // above.
            [ShimMethodAttribute("set_LooseHierarchy", 36)]
            set {
                // Void return, then the RectangleNode value type as the single parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_LooseHierarchy", typeof(void), typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_LoosePadding()
        /// </summary>
        public FakesDelegates.Func<double> LoosePaddingGet {
            // This is the getter of LoosePadding, returning a double.
            [ShimMethodAttribute("get_LoosePadding", 36)]
            set {
                // Only Instance is affected, so another BundleRouter still reports its real
                // LoosePadding.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, double>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_LoosePadding", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_LoosePadding(Double value)
        /// </summary>
        public FakesDelegates.Action<double> LoosePaddingSetDouble {
            // This is the setter of LoosePadding, which takes the double being assigned.
            [ShimMethodAttribute("set_LoosePadding", 36)]
            set {
                // Void, then typeof(double) for the assigned value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, double>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_LoosePadding", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.RoutePathsWithSteinerDijkstra()
        /// </summary>
        public FakesDelegates.Func<bool> RoutePathsWithSteinerDijkstra {
            // The method returns a bool, so the test's Func<bool> decides the result every time
            // the method is called on Instance.
            [ShimMethodAttribute("RoutePathsWithSteinerDijkstra", 36)]
            set {
                // The shape is the same as AnalyzeEdgeSeparation: no parameters, with typeof(bool)
                // as the only entry in the type list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "RoutePathsWithSteinerDijkstra", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.RouteSelfEdges()
        /// </summary>
        public FakesDelegates.Action RouteSelfEdges {
            // RouteSelfEdges has no parameters and no result, so the detour is an Action.
            [ShimMethodAttribute("RouteSelfEdges", 36)]
            set {
                // The BundleRouter argument added by Uncurrify is supplied by the runtime at each
                // call and ignored by the test's parameterless delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "RouteSelfEdges", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.RunInternal()
        /// </summary>
        public FakesDelegates.Action RunInternal {
            // This detours RunInternal on Instance with a parameterless Action.
            [ShimMethodAttribute("RunInternal", 36)]
            set {
                // Void return and no parameter types, like the other Action shims on this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "RunInternal", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.ShowGraphLocal()
        /// </summary>
        public FakesDelegates.Action ShowGraphLocal {
            // This detours ShowGraphLocal on Instance with a parameterless Action.
            [ShimMethodAttribute("ShowGraphLocal", 36)]
            set {
                // Void return and no parameter types. The test's Action runs instead of the real
                // method body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "ShowGraphLocal", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_Status()
        /// </summary>
        public FakesDelegates.Func<BundlingStatus> StatusGet {
            // The attribute value here differs from the nonpublic instance shims because Status is
            // public. It must stay paired with the SetShimPublicInstance call below.
            [ShimMethodAttribute("get_Status", 20)]
            set {
                // get_Status is public, so this calls SetShimPublicInstance rather than the
                // nonpublic variant used elsewhere in the class. The argument layout is otherwise
                // the same.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, BundlingStatus>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_Status", typeof(BundlingStatus));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_Status(BundlingStatus value)
        /// </summary>
        public FakesDelegates.Action<BundlingStatus> StatusSetBundlingStatus {
            // This is the setter of the public Status property, taking a BundlingStatus.
            [ShimMethodAttribute("set_Status", 20)]
            set {
                // It is a public instance call with void in the return slot and BundlingStatus as
                // the only parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, BundlingStatus>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_Status", typeof(void), typeof(BundlingStatus));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.ThereAreOverlaps(RectangleNode`1[Polyline] hierarchy)
        /// </summary>
        public FakesDelegates.Func<RectangleNode<Polyline, Point>, bool> ThereAreOverlapsRectangleNodeOfPolyline {
            // The hierarchy argument has the same RectangleNode<Polyline, Point> type as
            // LooseHierarchy and TightHierarchy, and the delegate decides the bool result.
            [ShimMethodAttribute("ThereAreOverlaps", 36)]
            set {
                // The type list is typeof(bool) and then the RectangleNode parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>, bool>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "ThereAreOverlaps", typeof(bool), typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_TightHierarchy()
        /// </summary>
        public FakesDelegates.Func<RectangleNode<Polyline, Point>> TightHierarchyGet {
            // This is the getter of TightHierarchy, the counterpart of LooseHierarchyGet.
            [ShimMethodAttribute("get_TightHierarchy", 36)]
            set {
                // The return type is the same as for LooseHierarchy, so the name string is what
                // separates them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_TightHierarchy", typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_TightHierarchy(RectangleNode`1[Polyline] value)
        /// </summary>
        public FakesDelegates.Action<RectangleNode<Polyline, Point>> TightHierarchySetRectangleNodeOfPolyline {
            // This is the setter of TightHierarchy, taking the RectangleNode to assign.
            [ShimMethodAttribute("set_TightHierarchy", 36)]
            set {
                // Void, then RectangleNode<Polyline, Point>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_TightHierarchy", typeof(void), typeof(RectangleNode<Polyline, Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.get_VisibilityGraph()
        /// </summary>
        public FakesDelegates.Func<VisibilityGraph> VisibilityGraphGet {
            // This is the getter of VisibilityGraph, returning a VisibilityGraph object.
            [ShimMethodAttribute("get_VisibilityGraph", 36)]
            set {
                // Getter shape again: only the return type is listed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, VisibilityGraph>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "get_VisibilityGraph", typeof(VisibilityGraph));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.set_VisibilityGraph(VisibilityGraph value)
        /// </summary>
        public FakesDelegates.Action<VisibilityGraph> VisibilityGraphSetVisibilityGraph {
            // This is the setter of VisibilityGraph.
            [ShimMethodAttribute("set_VisibilityGraph", 36)]
            set {
                // Void, then VisibilityGraph as the assigned value's type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, VisibilityGraph>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), Instance, "set_VisibilityGraph", typeof(void), typeof(VisibilityGraph));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.&lt;EdgeSeparationIsOk&gt;b__a(EdgeGeometry y)
        /// </summary>
        public static FakesDelegates.Func<EdgeGeometry, double> _EdgeSeparationIsOkb__aEdgeGeometry {
            // The target's name contains angle brackets and must be written exactly as shown here
            // and in the call below, because the runtime matches it as a plain string.
            [ShimMethodAttribute("<EdgeSeparationIsOk>b__a", 40)]
            set {
                // This is a static detour, so the delegate maps an EdgeGeometry to a double
                // directly, with no instance argument and no Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "<EdgeSeparationIsOk>b__a", typeof(double), typeof(EdgeGeometry));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.&lt;RoutePathsWithSteinerDijkstra&gt;b__8(Edge e)
        /// </summary>
        public static FakesDelegates.Func<Edge, EdgeGeometry> _RoutePathsWithSteinerDijkstrab__8Edge {
            // The target is another static member whose name must be copied exactly, angle
            // brackets included.
            [ShimMethodAttribute("<RoutePathsWithSteinerDijkstra>b__8", 40)]
            set {
                // Edge in and EdgeGeometry out, listed as EdgeGeometry then Edge.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "<RoutePathsWithSteinerDijkstra>b__8", typeof(EdgeGeometry), typeof(Edge));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.&lt;RouteSelfEdges&gt;b__c(Edge e)
        /// </summary>
        public static FakesDelegates.Func<Edge, bool> _RouteSelfEdgesb__cEdge {
            // The target is a static member taking an Edge and returning a bool.
            [ShimMethodAttribute("<RouteSelfEdges>b__c", 40)]
            set {
                // The type list is typeof(bool) followed by typeof(Edge), matching Func<Edge,
                // bool> in reverse position.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "<RouteSelfEdges>b__c", typeof(bool), typeof(Edge));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.&lt;RunInternal&gt;b__2(Edge e)
        /// </summary>
        public static FakesDelegates.Func<Edge, EdgeGeometry> _RunInternalb__2Edge {
            // The target is a static member with the same Edge-to-EdgeGeometry signature as the
            // one above, told apart only by its name string.
            [ShimMethodAttribute("<RunInternal>b__2", 40)]
            set {
                // The two Edge-to-EdgeGeometry detours have identical type lists, so copying the
                // wrong name would silently replace the other member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "<RunInternal>b__2", typeof(EdgeGeometry), typeof(Edge));
            }
        }
        
        /// <summary>
        /// Sets the stub of BundleRouter.&lt;.ctor&gt;b__0(Edge e)
        /// </summary>
        public static FakesDelegates.Func<Edge, bool> _ctorb__0Edge {
            // The target is a static member taking an Edge and returning a bool. Its signature
            // matches the RouteSelfEdges one, so again only the name distinguishes them.
            [ShimMethodAttribute("<.ctor>b__0", 40)]
            set {
                // A static detour with the same argument layout as the other static shims: name,
                // then bool, then Edge.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), "<.ctor>b__0", typeof(bool), typeof(Edge));
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="T:Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter" /> that allows changing behavior per instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of BundleRouter.AnalyzeEdgeSeparation()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, bool> AnalyzeEdgeSeparation {
                // In AllInstances the delegate already takes the BundleRouter as its first
                // parameter, so the test can see which object was called and no Uncurrify step is
                // needed.
                [ShimMethodAttribute("AnalyzeEdgeSeparation", 36)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // BundleRouter rather than to one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "AnalyzeEdgeSeparation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.CalculateMaxAllowedEdgeSeparation(Dictionary&lt;CdtEdge,Set&lt;EdgeGeometry&gt;&gt; edgesToEdgeGeomSets)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<CdtEdge, Set<EdgeGeometry>>, double> CalculateMaxAllowedEdgeSeparationDictionaryOfCdtEdgeSetOfEdgeGeometry {
                // This is the all-instance form of the CalculateMaxAllowedEdgeSeparation detour;
                // its delegate adds the BundleRouter ahead of the dictionary parameter.
                [ShimMethodAttribute("CalculateMaxAllowedEdgeSeparation", 36)]
                set {
                    // The type list matches the per-instance version: double, then the dictionary.
                    // Only the null instance differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "CalculateMaxAllowedEdgeSeparation", typeof(double), typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.CheckGraph()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> CheckGraph {
                // The delegate receives the BundleRouter that CheckGraph was called on.
                [ShimMethodAttribute("CheckGraph", 36)]
                set {
                    // The null instance covers all BundleRouter objects, with void and no
                    // parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "CheckGraph", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_EdgeLooseEnterable()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>> EdgeLooseEnterableGet {
                // This replaces the EdgeLooseEnterable getter on every instance, and the delegate
                // gets the instance whose value is being read.
                [ShimMethodAttribute("get_EdgeLooseEnterable", 36)]
                set {
                    // This is a getter, so only the dictionary return type follows the name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_EdgeLooseEnterable", typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_EdgeLooseEnterable(Dictionary&lt;EdgeGeometry,Set&lt;Polyline&gt;&gt; value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>> EdgeLooseEnterableSetDictionaryOfEdgeGeometrySetOfPolyline {
                // This is the all-instance setter of EdgeLooseEnterable; its delegate takes the
                // instance and the new dictionary.
                [ShimMethodAttribute("set_EdgeLooseEnterable", 36)]
                set {
                    // Void, then the dictionary value type, with null selecting every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_EdgeLooseEnterable", typeof(void), typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.EdgeSeparationIsOk(CdtEdge e, Set&lt;EdgeGeometry&gt; edgeGeometries, double maximumEdgeSeparation)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, CdtEdge, Set<EdgeGeometry>, double, bool> EdgeSeparationIsOkCdtEdgeSetOfEdgeGeometryDouble {
                // This is the all-instance form of the first EdgeSeparationIsOk overload. As on
                // the per-instance side, the parameter types below select it.
                [ShimMethodAttribute("EdgeSeparationIsOk", 36)]
                set {
                    // CdtEdge, Set<EdgeGeometry> and double after typeof(bool) pick this overload
                    // rather than the dictionary one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "EdgeSeparationIsOk", typeof(bool), typeof(CdtEdge), typeof(Set<EdgeGeometry>), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.EdgeSeparationIsOk(Dictionary&lt;CdtEdge,Set&lt;EdgeGeometry&gt;&gt; edgesToEdgeGeomSets, double maximumEdgeSeparation)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<CdtEdge, Set<EdgeGeometry>>, double, bool> EdgeSeparationIsOkDictionaryOfCdtEdgeSetOfEdgeGeometryDouble {
                // This is the all-instance form of the dictionary overload of EdgeSeparationIsOk.
                [ShimMethodAttribute("EdgeSeparationIsOk", 36)]
                set {
                    // The dictionary and double parameter types keep this detour on the second
                    // overload even though the name string is shared.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "EdgeSeparationIsOk", typeof(bool), typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_EdgeTightEnterable()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>> EdgeTightEnterableGet {
                // This is the all-instance getter of EdgeTightEnterable.
                [ShimMethodAttribute("get_EdgeTightEnterable", 36)]
                set {
                    // Getter shape, with null for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_EdgeTightEnterable", typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_EdgeTightEnterable(Dictionary&lt;EdgeGeometry,Set&lt;Polyline&gt;&gt; value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<Polyline>>> EdgeTightEnterableSetDictionaryOfEdgeGeometrySetOfPolyline {
                // This is the all-instance setter of EdgeTightEnterable.
                [ShimMethodAttribute("set_EdgeTightEnterable", 36)]
                set {
                    // Void, then the dictionary type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_EdgeTightEnterable", typeof(void), typeof(Dictionary<EdgeGeometry, Set<Polyline>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FigureOutHookLocationForClusterOtherPort(Polyline lineToIt, ClusterBoundaryPort clusterBoundaryPort, EdgeGeometry edgeGeometry)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, ClusterBoundaryPort, EdgeGeometry, Point> FigureOutHookLocationForClusterOtherPortPolylineClusterBoundaryPortEdgeGeometry {
                // The delegate receives the BundleRouter first, then the Polyline, the
                // ClusterBoundaryPort and the EdgeGeometry, and it returns a Point.
                [ShimMethodAttribute("FigureOutHookLocationForClusterOtherPort", 36)]
                set {
                    // The ClusterBoundaryPort entry in the type list separates this method from
                    // its two Port-taking siblings.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FigureOutHookLocationForClusterOtherPort", typeof(Point), typeof(Polyline), typeof(ClusterBoundaryPort), typeof(EdgeGeometry));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FigureOutHookLocationForSimpleOtherPort(Polyline neighborCurve, Port port, EdgeGeometry edgeGeometry)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, Port, EdgeGeometry, Point> FigureOutHookLocationForSimpleOtherPortPolylinePortEdgeGeometry {
                // This signature is identical to FigureOutHookLocation below, so the name string
                // is what selects it.
                [ShimMethodAttribute("FigureOutHookLocationForSimpleOtherPort", 36)]
                set {
                    // Point, then Polyline, Port and EdgeGeometry, with null covering every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FigureOutHookLocationForSimpleOtherPort", typeof(Point), typeof(Polyline), typeof(Port), typeof(EdgeGeometry));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FigureOutHookLocation(Polyline lineToIt, Port port, EdgeGeometry edgeGeometry)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Polyline, Port, EdgeGeometry, Point> FigureOutHookLocationPolylinePortEdgeGeometry {
                // This is the all-instance form of FigureOutHookLocation.
                [ShimMethodAttribute("FigureOutHookLocation", 36)]
                set {
                    // Same type list as ForSimpleOtherPort above; only the name differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FigureOutHookLocation", typeof(Point), typeof(Polyline), typeof(Port), typeof(EdgeGeometry));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FixArrowheads()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> FixArrowheads {
                // This replaces FixArrowheads on every instance, and the Action receives the
                // instance it was called on.
                [ShimMethodAttribute("FixArrowheads", 36)]
                set {
                    // Void with no parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FixArrowheads", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FixChildParentEdges()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> FixChildParentEdges {
                // This replaces FixChildParentEdges on every instance.
                [ShimMethodAttribute("FixChildParentEdges", 36)]
                set {
                    // Void with no parameter types, and null for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FixChildParentEdges", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.FixLocationsForHookAnywherePorts(IEnumerable`1[Edge] edges)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, IEnumerable<Edge>> FixLocationsForHookAnywherePortsIEnumerableOfEdge {
                // The delegate takes the BundleRouter and the IEnumerable<Edge> passed by the
                // caller.
                [ShimMethodAttribute("FixLocationsForHookAnywherePorts", 36)]
                set {
                    // Void, then IEnumerable<Edge>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "FixLocationsForHookAnywherePorts", typeof(void), typeof(IEnumerable<Edge>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.GetPathsOnCdtEdge(Dictionary&lt;EdgeGeometry,Set&lt;CdtEdge&gt;&gt; edgePaths)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, Dictionary<EdgeGeometry, Set<CdtEdge>>, Dictionary<CdtEdge, Set<EdgeGeometry>>> GetPathsOnCdtEdgeDictionaryOfEdgeGeometrySetOfCdtEdge {
                // This is the all-instance form of GetPathsOnCdtEdge. The delegate's result type
                // is the CdtEdge-keyed dictionary.
                [ShimMethodAttribute("GetPathsOnCdtEdge", 36)]
                set {
                    // As in the per-instance version, the result dictionary is listed before the
                    // EdgeGeometry-keyed parameter dictionary.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "GetPathsOnCdtEdge", typeof(Dictionary<CdtEdge, Set<EdgeGeometry>>), typeof(Dictionary<EdgeGeometry, Set<CdtEdge>>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_LooseHierarchy()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>> LooseHierarchyGet {
                // This is the all-instance getter of LooseHierarchy.
                [ShimMethodAttribute("get_LooseHierarchy", 36)]
                set {
                    // Only the RectangleNode return type is listed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_LooseHierarchy", typeof(RectangleNode<Polyline, Point>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_LooseHierarchy(RectangleNode`1[Polyline] value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>> LooseHierarchySetRectangleNodeOfPolyline {
                // This is the all-instance setter of LooseHierarchy.
                [ShimMethodAttribute("set_LooseHierarchy", 36)]
                set {
                    // Void, then the RectangleNode value type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_LooseHierarchy", typeof(void), typeof(RectangleNode<Polyline, Point>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_LoosePadding()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, double> LoosePaddingGet {
                // This is the all-instance getter of LoosePadding, so every BundleRouter reports
                // the double the delegate returns.
                [ShimMethodAttribute("get_LoosePadding", 36)]
                set {
                    // Getter shape with typeof(double).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_LoosePadding", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_LoosePadding(Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, double> LoosePaddingSetDouble {
                // This is the all-instance setter of LoosePadding.
                [ShimMethodAttribute("set_LoosePadding", 36)]
                set {
                    // Void, then typeof(double).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_LoosePadding", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.RoutePathsWithSteinerDijkstra()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, bool> RoutePathsWithSteinerDijkstra {
                // The bool returned here replaces the result of RoutePathsWithSteinerDijkstra on
                // every instance.
                [ShimMethodAttribute("RoutePathsWithSteinerDijkstra", 36)]
                set {
                    // typeof(bool) is the only type because the method has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "RoutePathsWithSteinerDijkstra", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.RouteSelfEdges()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> RouteSelfEdges {
                // This is the all-instance form of RouteSelfEdges.
                [ShimMethodAttribute("RouteSelfEdges", 36)]
                set {
                    // Void with no parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "RouteSelfEdges", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.RunInternal()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> RunInternal {
                // This is the all-instance form of RunInternal. The Action runs in place of the
                // real body on every BundleRouter.
                [ShimMethodAttribute("RunInternal", 36)]
                set {
                    // Void with no parameter types, with null for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "RunInternal", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.ShowGraphLocal()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter> ShowGraphLocal {
                // This is the all-instance form of ShowGraphLocal.
                [ShimMethodAttribute("ShowGraphLocal", 36)]
                set {
                    // Void with no parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "ShowGraphLocal", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_Status()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, BundlingStatus> StatusGet {
                // Status is public, so this uses the public attribute value and
                // SetShimPublicInstance, as on the per-instance side.
                [ShimMethodAttribute("get_Status", 20)]
                set {
                    // A public getter with the BundlingStatus return type and null for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_Status", typeof(BundlingStatus));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_Status(BundlingStatus value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, BundlingStatus> StatusSetBundlingStatus {
                // This is the all-instance setter of the public Status property.
                [ShimMethodAttribute("set_Status", 20)]
                set {
                    // SetShimPublicInstance with void, then BundlingStatus.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_Status", typeof(void), typeof(BundlingStatus));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.ThereAreOverlaps(RectangleNode`1[Polyline] hierarchy)
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>, bool> ThereAreOverlapsRectangleNodeOfPolyline {
                // The delegate takes the instance and the RectangleNode hierarchy and returns the
                // overlap result.
                [ShimMethodAttribute("ThereAreOverlaps", 36)]
                set {
                    // typeof(bool), then the RectangleNode parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "ThereAreOverlaps", typeof(bool), typeof(RectangleNode<Polyline, Point>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_TightHierarchy()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>> TightHierarchyGet {
                // This is the all-instance getter of TightHierarchy.
                [ShimMethodAttribute("get_TightHierarchy", 36)]
                set {
                    // Getter shape with the RectangleNode type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_TightHierarchy", typeof(RectangleNode<Polyline, Point>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_TightHierarchy(RectangleNode`1[Polyline] value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, RectangleNode<Polyline, Point>> TightHierarchySetRectangleNodeOfPolyline {
                // This is the all-instance setter of TightHierarchy.
                [ShimMethodAttribute("set_TightHierarchy", 36)]
                set {
                    // Void, then the RectangleNode value type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_TightHierarchy", typeof(void), typeof(RectangleNode<Polyline, Point>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.get_VisibilityGraph()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, VisibilityGraph> VisibilityGraphGet {
                // This is the all-instance getter of VisibilityGraph.
                [ShimMethodAttribute("get_VisibilityGraph", 36)]
                set {
                    // Getter shape with typeof(VisibilityGraph).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "get_VisibilityGraph", typeof(VisibilityGraph));
                }
            }
            
            /// <summary>
            /// Sets the stub of BundleRouter.set_VisibilityGraph(VisibilityGraph value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter, VisibilityGraph> VisibilityGraphSetVisibilityGraph {
                // This is the all-instance setter of VisibilityGraph. Like the other AllInstances
                // members, it takes effect for every BundleRouter while the ShimsContext stays
                // open.
                [ShimMethodAttribute("set_VisibilityGraph", 36)]
                set {
                    // Void, then VisibilityGraph, with null selecting every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.BundleRouter), null, "set_VisibilityGraph", typeof(void), typeof(VisibilityGraph));
                }
            }
        }
    }
}
