namespace Microsoft.Msagl.Prototype.LayoutEditing.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Prototype.LayoutEditing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/>
    /// </summary>
    [ShimClass(typeof(RouterBetweenTwoNodes))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of RouterBetweenTwoNodes")]
    public class ShimRouterBetweenTwoNodes : ShimBase<RouterBetweenTwoNodes>
    {
                /// <summary>
                /// This wraps no existing router, so base.Instance is not a supplied one. Instance
                /// shims set through this wrapper affect only the object it stands for.
                /// </summary>
                public ShimRouterBetweenTwoNodes() {  }

                /// <summary>
                /// Wraps an existing router so that the instance setters below change only this
                /// object; other routers keep their normal behaviour.
                /// </summary>
                public ShimRouterBetweenTwoNodes(RouterBetweenTwoNodes instance) : base(instance) {  }

        /// <summary>
        /// Sets the static behavior to Current.  The profiling code will call into the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This makes calls that have no shim of their own run the real RouterBetweenTwoNodes
            // code. It affects every instance in the current shims context, not just this wrapper.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented.  If the profiling code does not intercept a method, then a
        /// <see cref="System.NotImplementedException"/> will be thrown.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of RouterBetweenTwoNodes that has no shim throws, which
            // shows which calls a test depends on without having set them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior for this type throughout the current context.
        /// </summary>
        /// <value>A Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, so a later assignment replaces
                // the earlier one for all instances.
                ShimBehaviors.AttachToType(typeof(RouterBetweenTwoNodes), value);
            }
        }


            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> constructor
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, GeometryGraph, double, double, double> ConstructorGeometryGraphDoubleDoubleDouble
            {
                set
                {
                    // The constructor is addressed by the name ".ctor" and a void return. The
                    // delegate gets the router being built first, then the graph and the three
                    // doubles in declaration order. The type list must match that parameter list
                    // exactly, or no constructor is found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, ".ctor", typeof(void), typeof(GeometryGraph), typeof(double), typeof(double), typeof(double));
                }
            }


        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CalculateObstacles method
        /// </summary>
        public FakesDelegates.Action CalculateObstacles {
                    set
                    {
            // Uncurrify turns the parameterless delegate into one that takes the router as its
            // first argument, which is the form the runtime needs for an instance method. Passing
            // base.Instance limits the detour to the one router this shim wraps; other routers
            // keep their own behaviour.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "CalculateObstacles", typeof(void));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CalculateTangentVisibilityGraph method
        /// </summary>
        public FakesDelegates.Action CalculateTangentVisibilityGraph {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "CalculateTangentVisibilityGraph", typeof(void));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CreateListWithObstaclesAndPolyline method
        /// </summary>
        public FakesDelegates.Func<List<ICurve>> CreateListWithObstaclesAndPolyline {
                    set
                    {
            // The returned List<ICurve> is handed back to the caller in place of the one the real
            // method would create.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, List<ICurve>>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "CreateListWithObstaclesAndPolyline", typeof(List<ICurve>));
                    }
                }

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> DistanceFromPointToPolyline method
            /// </summary>
            public static FakesDelegates.Func<Point, Polyline, double> DistanceFromPointToPolylinePointPolyline
            {
                set
                {
                    // Static methods have no instance to bind, so the delegate takes the method's
                    // own parameters directly and is neither uncurried nor given an instance. The
                    // name, return type and parameter types together pick the overload.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(RouterBetweenTwoNodes), "DistanceFromPointToPolyline", typeof(double), typeof(Point), typeof(Polyline));
                }
            }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> EnteringAngleBound getter
        /// </summary>
        public FakesDelegates.Func<double> EnteringAngleBoundGet {
                    set
                    {
            // Getters are shimmed through their compiler-generated accessor name, get_ followed by
            // the property name.
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_EnteringAngleBound", typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> GetShortestPolyline method
        /// </summary>
        public FakesDelegates.Func<Polyline> GetShortestPolyline {
                    set
                    {
            // The returned Polyline is handed back to the caller in place of the one the real
            // method would compute.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Polyline>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "GetShortestPolyline", typeof(Polyline));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Graph getter
        /// </summary>
        public FakesDelegates.Func<GeometryGraph> GraphGet {
                    set
                    {
            // Graph, like most getters here, is non-public, so the non-public lookup is used even
            // though the shim property itself is public.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, GeometryGraph>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_Graph", typeof(GeometryGraph));
                    }
                }

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LineIntersectsRectangleNode method
            /// </summary>
            public static FakesDelegates.Func<LineSegment, RectangleNode<Polyline, Point>, bool> LineIntersectsRectangleNodeLineSegmentRectangleNodeOfPolyline
            {
                set
                {
                    // The generic argument is part of the parameter type, so
                    // RectangleNode<Polyline, Point> must be given exactly as declared for the method to
                    // be matched.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(RouterBetweenTwoNodes), "LineIntersectsRectangleNode", typeof(bool), typeof(LineSegment), typeof(RectangleNode<Polyline, Point>));
                }
            }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LineIntersectsTightObstacles method
        /// </summary>
        public FakesDelegates.Func<LineSegment, bool> LineIntersectsTightObstaclesLineSegment {
                    set
                    {
            // Uncurrify with two type arguments ahead of the result keeps the LineSegment
            // parameter after the router that is bound in.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, LineSegment, bool>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "LineIntersectsTightObstacles", typeof(bool), typeof(LineSegment));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LoosePadding getter
        /// </summary>
        public FakesDelegates.Func<double> LoosePaddingGet {
                    set
                    {
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_LoosePadding", typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LoosePadding setter
        /// </summary>
        public FakesDelegates.Action<double> LoosePaddingSetDouble {
                    set
                    {
            // Both LoosePadding accessors are public, so unlike Padding, the setter also goes
            // through the public-instance call.
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_LoosePadding", typeof(void), typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> OffsetForPolylineRelaxing getter
        /// </summary>
        public FakesDelegates.Func<double> OffsetForPolylineRelaxingGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_OffsetForPolylineRelaxing", typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> OffsetForPolylineRelaxing setter
        /// </summary>
        public FakesDelegates.Action<double> OffsetForPolylineRelaxingSetDouble {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_OffsetForPolylineRelaxing", typeof(void), typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Padding getter
        /// </summary>
        public FakesDelegates.Func<double> PaddingGet {
                    set
                    {
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_Padding", typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Padding setter
        /// </summary>
        public FakesDelegates.Action<double> PaddingSetDouble {
                    set
                    {
            // The Padding getter is set through the public-instance call but the setter through
            // the non-public one, because each accessor is looked up with its own visibility.
            // Using the wrong call for an accessor means its shim does not attach.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, double>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_Padding", typeof(void), typeof(double));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Polyline getter
        /// </summary>
        public FakesDelegates.Func<Polyline> PolylineGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Polyline>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_Polyline", typeof(Polyline));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Polyline setter
        /// </summary>
        public FakesDelegates.Action<Polyline> PolylineSetPolyline {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Polyline>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_Polyline", typeof(void), typeof(Polyline));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> RelaxPolyline method
        /// </summary>
        public FakesDelegates.Action RelaxPolyline {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "RelaxPolyline", typeof(void));
                    }
                }

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> RemoveCollinearPoint method
            /// </summary>
            public static FakesDelegates.Func<Polyline, Polyline> RemoveCollinearPointPolyline
            {
                set
                {
                    // The return type is listed before the parameter types. Here both are
                    // Polyline: one Polyline in, one Polyline out.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(RouterBetweenTwoNodes), "RemoveCollinearPoint", typeof(Polyline), typeof(Polyline));
                }
            }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> RouteEdge method
        /// </summary>
        public FakesDelegates.Action<Edge, bool> RouteEdgeEdgeBoolean {
                    set
                    {
            // RouteEdge is a public method taking an Edge and a bool. Both parameter types are
            // listed so that only this overload is matched.
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Edge, bool>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "RouteEdge", typeof(void), typeof(Edge), typeof(bool));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> ShowPolylineAndObstacles method
        /// </summary>
        public FakesDelegates.Action ShowPolylineAndObstacles {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "ShowPolylineAndObstacles", typeof(void));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SmoothCorners method
        /// </summary>
        public FakesDelegates.Action<SmoothedPolyline> SmoothCornersSmoothedPolyline {
                    set
                    {
            // The SmoothedPolyline argument passes through to the test delegate unchanged; only
            // the router is supplied by the uncurried binding.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, SmoothedPolyline>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "SmoothCorners", typeof(void), typeof(SmoothedPolyline));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Source getter
        /// </summary>
        public FakesDelegates.Func<Node> SourceGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Node>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_Source", typeof(Node));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePoint getter
        /// </summary>
        public FakesDelegates.Func<Point> SourcePointGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Point>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_SourcePoint", typeof(Point));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePort getter
        /// </summary>
        public FakesDelegates.Func<Port> SourcePortGet {
                    set
                    {
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Port>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_SourcePort", typeof(Port));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePort setter
        /// </summary>
        public FakesDelegates.Action<Port> SourcePortSetPort {
                    set
                    {
            // The SourcePort setter is non-public while its getter is public, so this uses the
            // non-public call, unlike SourcePortGet.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Port>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_SourcePort", typeof(void), typeof(Port));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Source setter
        /// </summary>
        public FakesDelegates.Action<Node> SourceSetNode {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Node>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_Source", typeof(void), typeof(Node));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Target getter
        /// </summary>
        public FakesDelegates.Func<Node> TargetGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Node>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_Target", typeof(Node));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPoint getter
        /// </summary>
        public FakesDelegates.Func<Point> TargetPointGet {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Point>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_TargetPoint", typeof(Point));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPort getter
        /// </summary>
        public FakesDelegates.Func<Port> TargetPortGet {
                    set
                    {
            ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Port>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "get_TargetPort", typeof(Port));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPort setter
        /// </summary>
        public FakesDelegates.Action<Port> TargetPortSetPort {
                    set
                    {
            // The TargetPort setter is non-public while its getter is public, so this uses the
            // non-public call, unlike TargetPortGet.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Port>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_TargetPort", typeof(void), typeof(Port));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Target setter
        /// </summary>
        public FakesDelegates.Action<Node> TargetSetNode {
                    set
                    {
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Node>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "set_Target", typeof(void), typeof(Node));
                    }
                }

        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryRouteStraightLine method
        /// </summary>
        public FakesDelegates.Func<LineSegment> TryRouteStraightLine {
                    set
                    {
            // The delegate's return value is used in place of the LineSegment the real method
            // would produce.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, LineSegment>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "TryRouteStraightLine", typeof(LineSegment));
                    }
                }


            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryToRemoveInflectionEdge method
            /// </summary>
            public FakesDelegates.RefFunc<Site, bool> TryToRemoveInflectionEdgeSiteRef
            {
                set
                {
                    // The parameter type is built with MakeByRefType because the shimmed method
                    // takes its Site by reference. Passing typeof(Site) alone would describe a
                    // different signature, so no method would be matched and the shim would not
                    // attach.
                    ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, Site, bool>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "TryToRemoveInflectionEdge", typeof(bool), typeof(Site).MakeByRefType());
                }
            }


        /// <summary>
        /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryToRemoveInflectionsAndCollinearSegs method
        /// </summary>
        public FakesDelegates.Action<SmoothedPolyline> TryToRemoveInflectionsAndCollinearSegsSmoothedPolyline {
                    set
                    {
            // The method returns nothing, so the delegate is an Action over the SmoothedPolyline;
            // any change to the route must be made on that object.
            ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<RouterBetweenTwoNodes, SmoothedPolyline>(value)), typeof(RouterBetweenTwoNodes), base.Instance, "TryToRemoveInflectionsAndCollinearSegs", typeof(void), typeof(SmoothedPolyline));
                    }
                }

    /// <summary>
    /// Defines shims for the members of all instances.
    /// </summary>
    
        public static class AllInstances {

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CalculateObstacles method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes> CalculateObstacles { 
                set
                {
                    // A null instance, unlike base.Instance in the per-instance setters, applies
                    // the detour to every RouterBetweenTwoNodes. The delegate already takes the
                    // router as its first argument, so it is passed as it is, without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "CalculateObstacles", typeof(void));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CalculateTangentVisibilityGraph method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes> CalculateTangentVisibilityGraph { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "CalculateTangentVisibilityGraph", typeof(void));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> CreateListWithObstaclesAndPolyline method
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, List<ICurve>> CreateListWithObstaclesAndPolyline { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "CreateListWithObstaclesAndPolyline", typeof(List<ICurve>));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> EnteringAngleBound getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, double> EnteringAngleBoundGet { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_EnteringAngleBound", typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> GetShortestPolyline method
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Polyline> GetShortestPolyline { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "GetShortestPolyline", typeof(Polyline));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Graph getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, GeometryGraph> GraphGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_Graph", typeof(GeometryGraph));
                }
             }


            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LineIntersectsTightObstacles method
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, LineSegment, bool> LineIntersectsTightObstaclesLineSegment
            {
              set
              {
                  // Same lookup as the per-instance version, but a null instance makes it apply to
                  // every router, and the delegate receives the router as its first argument.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "LineIntersectsTightObstacles", typeof(bool), typeof(LineSegment));
              }
            }


            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LoosePadding getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, double> LoosePaddingGet { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_LoosePadding", typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> LoosePadding setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, double> LoosePaddingSetDouble { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_LoosePadding", typeof(void), typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> OffsetForPolylineRelaxing getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, double> OffsetForPolylineRelaxingGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_OffsetForPolylineRelaxing", typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> OffsetForPolylineRelaxing setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, double> OffsetForPolylineRelaxingSetDouble { 
                set
                {
                    // The setter is non-public, so the non-public call is needed even in the
                    // all-instances form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_OffsetForPolylineRelaxing", typeof(void), typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Padding getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, double> PaddingGet { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_Padding", typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Padding setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, double> PaddingSetDouble { 
                set
                {
                    // The Padding setter is non-public while its getter, set above, is public, so
                    // the two accessors use different calls.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_Padding", typeof(void), typeof(double));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Polyline getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Polyline> PolylineGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_Polyline", typeof(Polyline));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Polyline setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Polyline> PolylineSetPolyline { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_Polyline", typeof(void), typeof(Polyline));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> RelaxPolyline method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes> RelaxPolyline { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "RelaxPolyline", typeof(void));
                }
             }

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> RouteEdge method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Edge, bool> RouteEdgeEdgeBoolean
            {
              set
              {
                  // Applies to every router. The delegate receives the router, then the Edge and
                  // the bool, in the same order as the real call.
                  ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "RouteEdge", typeof(void), typeof(Edge), typeof(bool));
              }
            }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> ShowPolylineAndObstacles method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes> ShowPolylineAndObstacles { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "ShowPolylineAndObstacles", typeof(void));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SmoothCorners method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, SmoothedPolyline> SmoothCornersSmoothedPolyline { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "SmoothCorners", typeof(void), typeof(SmoothedPolyline));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Source getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Node> SourceGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_Source", typeof(Node));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePoint getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Point> SourcePointGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_SourcePoint", typeof(Point));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePort getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Port> SourcePortGet { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_SourcePort", typeof(Port));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> SourcePort setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Port> SourcePortSetPort { 
                set
                {
                    // The SourcePort setter is non-public while its getter is public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_SourcePort", typeof(void), typeof(Port));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Source setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Node> SourceSetNode { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_Source", typeof(void), typeof(Node));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Target getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Node> TargetGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_Target", typeof(Node));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPoint getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Point> TargetPointGet { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_TargetPoint", typeof(Point));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPort getter
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, Port> TargetPortGet { 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "get_TargetPort", typeof(Port));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TargetPort setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Port> TargetPortSetPort { 
                set
                {
                    // The TargetPort setter is non-public while its getter is public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_TargetPort", typeof(void), typeof(Port));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> Target setter
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, Node> TargetSetNode { 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "set_Target", typeof(void), typeof(Node));
                }
             }
            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryRouteStraightLine method
            /// </summary>
            public static FakesDelegates.Func<RouterBetweenTwoNodes, LineSegment> TryRouteStraightLine { 
                set
                {
                    // A null instance means every router's straight-line attempt returns whatever
                    // the delegate gives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "TryRouteStraightLine", typeof(LineSegment));
                }
             }

            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryToRemoveInflectionEdge method
            /// </summary>
            public static FakesDelegates.RefFunc<RouterBetweenTwoNodes, Site, bool> TryToRemoveInflectionEdgeSiteRef
            {
              set
              {
                  // The parameter is passed by reference here too, so the RefFunc delegate sees
                  // and can reassign the caller's Site variable, as in the per-instance version.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "TryToRemoveInflectionEdge", typeof(bool), typeof(Site).MakeByRefType());
              }
            }


            /// <summary>
            /// Sets the shim for the <see cref="Microsoft.Msagl.Prototype.LayoutEditing.RouterBetweenTwoNodes"/> TryToRemoveInflectionsAndCollinearSegs method
            /// </summary>
            public static FakesDelegates.Action<RouterBetweenTwoNodes, SmoothedPolyline> TryToRemoveInflectionsAndCollinearSegsSmoothedPolyline { 
                set
                {
                    // Affects every router. The delegate receives the router, then the
                    // SmoothedPolyline that is being changed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RouterBetweenTwoNodes), null, "TryToRemoveInflectionsAndCollinearSegs", typeof(void), typeof(SmoothedPolyline));
                }
             }
        }
    }
}
