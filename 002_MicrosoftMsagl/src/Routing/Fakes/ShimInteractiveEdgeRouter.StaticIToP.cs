#pragma warning disable 1591

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Shim type of Microsoft.Msagl.Routing.InteractiveEdgeRouter
    /// </summary>
    public partial class ShimInteractiveEdgeRouter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter>
    {
        /// <summary>
        /// Replaces the LineAvoidsTightHierarchy overload that takes a segment and two polylines.
        /// The delegate's parameters follow that overload's parameters in order. Its bool result is
        /// what callers of the overload get back while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> LineAvoidsTightHierarchyLineSegmentPolylinePolyline
        {
            // The method name in this attribute is the same string passed to the runtime in the
            // setter body, so both name the same member; keep them in step if either is edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LineAvoidsTightHierarchy", 36)]
            set
            {
                // Uncurrify turns the three-argument Func into one that also takes an
                // InteractiveEdgeRouter as its first argument, which is the shape an instance
                // detour needs. Passing this.Instance limits the detour to that one router, and
                // other routers keep running the real method. The Type array LineSegment,
                // Polyline, Polyline is what separates this overload from the other
                // LineAvoidsTightHierarchy forms below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"LineAvoidsTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }
        
        /// <summary>
        /// A static property: setting it affects every call of the static
        /// IntersectionsOfLineAndRectangleNodeOverPolyline overload that takes a segment and a
        /// rectangle node and returns a list. No particular router is involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> IntersectionsOfLineAndRectangleNodeOverPolylineLineSegmentRectangleNodeOfPolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IntersectionsOfLineAndRectangleNodeOverPolyline", 40)]
            set
            {
                // There is no Uncurrify here because a static method has no receiver, so value
                // goes to SetShimNonPublicStatic as it is. The List of IntersectionInfo return
                // type, together with the two parameter types, selects the list-returning overload
                // instead of the void one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), @"IntersectionsOfLineAndRectangleNodeOverPolyline", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }
        
        /// <summary>
        /// Second overload of the same name. It takes the result list as a third argument and
        /// returns nothing, so the detour is an Action. The list argument is the only channel
        /// through which the detour can hand intersections back to the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> IntersectionsOfLineAndRectangleNodeOverPolylineLineSegmentRectangleNodeOfPolylineListOfIntersectionInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IntersectionsOfLineAndRectangleNodeOverPolyline", 40)]
            set
            {
                // Both overloads share the name and the first two parameter types. typeof(void) as
                // the return type and the extra List entry in the Type array are what keep this
                // registration apart from the one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), @"IntersectionsOfLineAndRectangleNodeOverPolyline", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>) });
            }
        }
        
        /// <summary>
        /// Replaces the one-argument LineAvoidsTightHierarchy overload. Only the segment reaches
        /// the delegate, so this detour cannot see the polylines that the two- and three-argument
        /// forms receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, bool> LineAvoidsTightHierarchyLineSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LineAvoidsTightHierarchy", 36)]
            set
            {
                // The Type array, not the delegate type, is what names the overload to replace.
                // The array and the Uncurrify type arguments have to change together, or the
                // delegate and the registered signature will no longer match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"LineAvoidsTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment) });
            }
        }
        
        /// <summary>
        /// Replaces the two-argument LineAvoidsTightHierarchy overload, which takes a segment and a
        /// single polyline. A test that shims only the one- or three-argument forms leaves this
        /// overload running the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> LineAvoidsTightHierarchyLineSegmentPolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LineAvoidsTightHierarchy", 36)]
            set
            {
                // The array holds LineSegment then Polyline. That order matches the delegate's
                // parameter order, so the segment is the delegate's first argument and the
                // polyline its second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"LineAvoidsTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }
        
        /// <summary>
        /// Replaces the overload that gives the line as two end points instead of a LineSegment,
        /// plus two polylines. This is a separate method to the runtime, so it has to be shimmed on
        /// its own if a test needs every LineAvoidsTightHierarchy call replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> LineAvoidsTightHierarchyPointPointPolylinePolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LineAvoidsTightHierarchy", 36)]
            set
            {
                // Point, Point, Polyline, Polyline is the order the delegate receives. The first
                // point maps to the delegate's first parameter and the second point to its second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"LineAvoidsTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }
        
        /// <summary>
        /// Replaces LineCanBeAcceptedForRouting for this router. The bool returned by the delegate
        /// is the answer the caller gets in place of the router's own check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, bool> LineCanBeAcceptedForRoutingLineSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LineCanBeAcceptedForRouting", 36)]
            set
            {
                // Registered the same way as the one-argument LineAvoidsTightHierarchy detour.
                // Only the method name string differs, so that string alone decides which method
                // is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"LineCanBeAcceptedForRouting", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment) });
            }
        }
        
        /// <summary>
        /// Property accessors are shimmed as their get_ and set_ methods. This property replaces
        /// the getter of LookForRoundedVertices, so reads of that property on this router return
        /// whatever the delegate yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LookForRoundedVerticesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LookForRoundedVertices", 36)]
            set
            {
                // An empty Type array marks a getter that takes no parameters. The return type
                // bool must match the property type for the lookup to find
                // get_LookForRoundedVertices.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_LookForRoundedVertices", typeof(bool), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the setter of LookForRoundedVertices. The real setter does not run while this
        /// detour is active, so an assigned value reaches only the delegate unless the delegate
        /// stores it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LookForRoundedVerticesSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LookForRoundedVertices", 36)]
            set
            {
                // Setters are registered with typeof(void) as the return type and the property
                // type as the single parameter. That is the pattern every set_ registration in
                // this class follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_LookForRoundedVertices", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of LooseHierarchy, a RectangleNode of Polyline with Point. A test
        /// can use it to hand the router a hierarchy it has built beforehand instead of the
        /// router's own one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> LooseHierarchyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LooseHierarchy", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_LooseHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// The getter and setter of LooseHierarchy are separate detours. Shimming only one of them
        /// leaves the other accessor running the real code, so a value written through a shimmed
        /// setter is not seen by an unshimmed getter unless the test arranges it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> LooseHierarchySetRectangleNodeOfPolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LooseHierarchy", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_LooseHierarchy", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of LoosePadding, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LoosePaddingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LoosePadding", 20)]
            set
            {
                // This getter is registered through SetShimPublicInstance, while the setter below
                // uses SetShimNonPublicInstance. The two accessors of LoosePadding use different
                // runtime calls, so their bodies are not interchangeable when one is copied to
                // make another.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_LoosePadding", typeof(double), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the setter of LoosePadding. The delegate receives the double being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LoosePaddingSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LoosePadding", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_LoosePadding", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of ObstacleCalculator, so this router sees the
        /// InteractiveObstacleCalculator returned by the delegate instead of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator> ObstacleCalculatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ObstacleCalculator", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_ObstacleCalculator", typeof(global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the setter of ObstacleCalculator. The calculator being assigned is passed to
        /// the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator> ObstacleCalculatorSetInteractiveObstacleCalculator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ObstacleCalculator", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_ObstacleCalculator", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of Obstacles, which returns an IEnumerable of ICurve. Like the
        /// getters of LoosePadding and OverlapsDetected, it is registered as a public instance
        /// member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Obstacles", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_Obstacles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the setter of Obstacles. Unlike the getter above, it is registered as
        /// non-public. The delegate receives the sequence exactly as the caller passes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesSetIEnumerableOfICurve
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Obstacles", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_Obstacles", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of OffsetForPolylineRelaxing, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OffsetForPolylineRelaxingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OffsetForPolylineRelaxing", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_OffsetForPolylineRelaxing", typeof(double), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the setter of OffsetForPolylineRelaxing, which takes the double being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OffsetForPolylineRelaxingSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OffsetForPolylineRelaxing", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"set_OffsetForPolylineRelaxing", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of OverlapsDetected, so this router reports the delegate's bool
        /// whenever that property is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OverlapsDetectedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OverlapsDetected", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"get_OverlapsDetected", typeof(bool), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// Replaces the static PointInsideOfConvexCurve. The delegate receives the curve and
        /// returns the Point that callers then use as the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Core.Geometry.Point> PointInsideOfConvexCurveICurve
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PointInsideOfConvexCurve", 40)]
            set
            {
                // As with the other static registrations, no instance is passed and Uncurrify is
                // not used. The detour therefore applies to every call of this method, not only
                // calls made through this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), @"PointInsideOfConvexCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }
        
        /// <summary>
        /// Replaces the PolylineIntersectsPolyRectangleNodeOfTightHierarchy overload that takes a
        /// segment and a rectangle node. The bool returned by the delegate stands in for the real
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool> PolylineIntersectsPolyRectangleNodeOfTightHierarchyLineSegmentRectangleNodeOfPolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PolylineIntersectsPolyRectangleNodeOfTightHierarchy", 36)]
            set
            {
                // The Type array lists LineSegment then RectangleNode. That separates this
                // overload from the two-point form below, which shares the name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"PolylineIntersectsPolyRectangleNodeOfTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }
        
        /// <summary>
        /// Replaces the overload that describes the line by two end points plus a rectangle node.
        /// It must be shimmed separately from the segment form if both paths are to be replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool> PolylineIntersectsPolyRectangleNodeOfTightHierarchyPointPointRectangleNodeOfPolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PolylineIntersectsPolyRectangleNodeOfTightHierarchy", 36)]
            set
            {
                // The Point, Point, RectangleNode order in the array matches the delegate's
                // parameters, so the first point is the delegate's first argument and the node its
                // third.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool>(value), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, @"PolylineIntersectsPolyRectangleNodeOfTightHierarchy", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }
    }
}
#pragma warning restore 1591
