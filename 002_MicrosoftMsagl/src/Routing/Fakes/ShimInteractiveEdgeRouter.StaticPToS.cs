using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Microsoft.Msagl.Routing.Fakes
{
    public partial class ShimInteractiveEdgeRouter : ShimBase<InteractiveEdgeRouter>
    {
        /**
         * <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
         * <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
         */
        public FakesDelegates.Func<Point, Point, bool> PolylineSegmentIntersectsTightHierarchyPointPoint
        {
            [ShimMethod("PolylineSegmentIntersectsTightHierarchy", 36)]
            set
            {
                // The flag value 36 in the attribute above is BindingFlags.Instance |
                // BindingFlags.NonPublic, which matches the private instance method it targets.
                // The method is found by its name string, its return type and its exact parameter
                // type array. If the router's method is renamed or its signature changes, this
                // fails at run time rather than at compile time. Uncurrify adapts the test
                // delegate to the receiver-first form the runtime expects, so the handler never
                // sees the router instance. Passing Instance limits the detour to this one router
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Point, Point, bool>(value), typeof(InteractiveEdgeRouter), Instance, "PolylineSegmentIntersectsTightHierarchy", typeof(Boolean), new Type[] { typeof(Point), typeof(Point) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action<Polyline, Polyline> RecoverSourceTargetTightsPolylinePolyline
        {
            [ShimMethod("RecoverSourceTargetTights", 36)]
            set
            {
                // Even though this method returns void, typeof(void) must still be given so the
                // signature lookup can match it. The two Polyline entries must stay in the same
                // order as in the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Polyline, Polyline>(value), typeof(InteractiveEdgeRouter), Instance, "RecoverSourceTargetTights", typeof(void), new Type[] { typeof(Polyline), typeof(Polyline) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action RelaxPolyline
        {
            [ShimMethod("RelaxPolyline", 36)]
            set
            {
                // An empty Type array selects the parameterless overload. Adding a parameter to
                // the real method would leave this shim with no method to bind to.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter>(value), typeof(InteractiveEdgeRouter), Instance, "RelaxPolyline", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim handler for <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public static FakesDelegates.Func<Polyline, Polyline> RemoveCollinearVerticesPolyline
        {
            [ShimMethod("RemoveCollinearVertices", 40)]
            set
            {
                // The flag value 40 in the attribute above is BindingFlags.Static |
                // BindingFlags.NonPublic. There is no Instance argument and no Uncurrify call,
                // because a static method has no receiver. The delegate is used as it is, and the
                // detour applies to every caller in the shims context, not to one router. Setting
                // it to null restores the original method for all of them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InteractiveEdgeRouter), "RemoveCollinearVertices", typeof(Polyline), new Type[] { typeof(Polyline) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action RemovePointVisibilityGraphs
        {
            [ShimMethod("RemovePointVisibilityGraphs", 36)]
            set
            {
                // This uses the same parameterless binding as RelaxPolyline. Only the name string
                // tells the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter>(value), typeof(InteractiveEdgeRouter), Instance, "RemovePointVisibilityGraphs", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`4"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Polyline, bool, SmoothedPolyline, ICurve> RouteEdgeToBoundaryPortPolylineBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteEdgeToBoundaryPort", 36)]
            set
            {
                // The last parameter is an out SmoothedPolyline, so it has to be given as
                // MakeByRefType(). A plain typeof(SmoothedPolyline) would not match the real
                // signature. The OutFunc delegate must assign the out value, as C# requires for
                // any out parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Polyline, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteEdgeToBoundaryPort", typeof(ICurve), new Type[] { typeof(Polyline), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`4"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Polyline, bool, SmoothedPolyline, ICurve> RouteEdgeToFloatingPortOfNodePolylineBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteEdgeToFloatingPortOfNode", 36)]
            set
            {
                // This has the same signature shape as RouteEdgeToBoundaryPort: Polyline, bool,
                // then a by-ref SmoothedPolyline, returning ICurve. Only the method name differs
                // between the two.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Polyline, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteEdgeToFloatingPortOfNode", typeof(ICurve), new Type[] { typeof(Polyline), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Func<Point, EdgeGeometry> RouteEdgeToLocationPoint
        {
            [ShimMethod("RouteEdgeToLocation", 20)]
            set
            {
                // The flag value 20 in the attribute above is BindingFlags.Instance |
                // BindingFlags.Public. For that reason this uses SetShimPublicInstance rather than
                // the NonPublic variant. The two must agree, or the lookup searches the wrong
                // visibility.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Point, EdgeGeometry>(value), typeof(InteractiveEdgeRouter), Instance, "RouteEdgeToLocation", typeof(EdgeGeometry), new Type[] { typeof(Point) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`5"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Port, Polyline, bool, SmoothedPolyline, ICurve> RouteEdgeToPortPortPolylineBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteEdgeToPort", 20)]
            set
            {
                // This one is public, so it uses flag value 20 and SetShimPublicInstance. It has
                // four parameters: Port, Polyline, bool, and a by-ref SmoothedPolyline, in that
                // order. OutFunc`5 is used because the out parameter is included in the count.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Port, Polyline, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteEdgeToPort", typeof(ICurve), new Type[] { typeof(Port), typeof(Polyline), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`3"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<bool, SmoothedPolyline, ICurve> RouteFromBoundaryPortToBoundaryPortBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteFromBoundaryPortToBoundaryPort", 36)]
            set
            {
                // This takes only bool and a by-ref SmoothedPolyline. A handler that does not
                // assign the out parameter will not compile.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteFromBoundaryPortToBoundaryPort", typeof(ICurve), new Type[] { typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`4"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Polyline, bool, SmoothedPolyline, ICurve> RouteFromBoundaryPortToFloatingPortPolylineBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteFromBoundaryPortToFloatingPort", 36)]
            set
            {
                // Non-public instance method. Its Polyline, bool, by-ref SmoothedPolyline
                // signature must match the real method exactly for the detour to bind.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Polyline, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteFromBoundaryPortToFloatingPort", typeof(ICurve), new Type[] { typeof(Polyline), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`3"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<bool, SmoothedPolyline, ICurve> RouteFromFloatingPortToBoundaryPortBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteFromFloatingPortToBoundaryPort", 36)]
            set
            {
                // This has the same signature as RouteFromBoundaryPortToBoundaryPort. Keep the
                // name string in step with the real method, because nothing else distinguishes the
                // two detours.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteFromFloatingPortToBoundaryPort", typeof(ICurve), new Type[] { typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`4"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Polyline, bool, SmoothedPolyline, ICurve> RouteFromFloatingPortToFloatingPortPolylineBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteFromFloatingPortToFloatingPort", 36)]
            set
            {
                // Non-public instance method with a by-ref last parameter. The Type array must
                // list MakeByRefType() for the SmoothedPolyline.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Polyline, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteFromFloatingPortToFloatingPort", typeof(ICurve), new Type[] { typeof(Polyline), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`5"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<Port, Port, bool, SmoothedPolyline, ICurve> RouteSplineFromPortToPortWhenTheWholeGraphIsReadyPortPortBooleanSmoothedPolylineOut
        {
            [ShimMethod("RouteSplineFromPortToPortWhenTheWholeGraphIsReady", 20)]
            set
            {
                // This is a public method, so flag value 20 is used. It takes two Port arguments,
                // then bool, then a by-ref SmoothedPolyline.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Port, Port, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "RouteSplineFromPortToPortWhenTheWholeGraphIsReady", typeof(ICurve), new Type[] { typeof(Port), typeof(Port), typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action RunInternal
        {
            [ShimMethod("RunInternal", 36)]
            set
            {
                // Detouring RunInternal replaces the whole run on this instance. Any work the real
                // method performs is skipped while the handler is set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter>(value), typeof(InteractiveEdgeRouter), Instance, "RunInternal", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action<Port, Polyline> SetSourcePortAndSourceLoosePolylinePortPolyline
        {
            [ShimMethod("SetSourcePortAndSourceLoosePolyline", 20)]
            set
            {
                // Public, so flag value 20 and SetShimPublicInstance. The Port comes first and the
                // Polyline second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, Port, Polyline>(value), typeof(InteractiveEdgeRouter), Instance, "SetSourcePortAndSourceLoosePolyline", typeof(void), new Type[] { typeof(Port), typeof(Polyline) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Func<bool> ShortcutPolylineOneTime
        {
            [ShimMethod("ShortcutPolylineOneTime", 36)]
            set
            {
                // This binds to the parameterless overload returning bool. The handler's return
                // value is handed back to the caller in place of the real result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, bool>(value), typeof(InteractiveEdgeRouter), Instance, "ShortcutPolylineOneTime", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action<ICurve[]> ShowPolylineAndObstaclesICurveArray
        {
            [ShimMethod("ShowPolylineAndObstacles", 36)]
            set
            {
                // The parameter is matched as the array type ICurve[], so the real method must
                // take exactly that type. A params modifier does not change the runtime signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, ICurve[]>(value), typeof(InteractiveEdgeRouter), Instance, "ShowPolylineAndObstacles", typeof(void), new Type[] { typeof(ICurve[]) });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc`3"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.OutFunc<bool, SmoothedPolyline, ICurve> SmoothCornersAndReturnCurveBooleanSmoothedPolylineOut
        {
            [ShimMethod("SmoothCornersAndReturnCurve", 36)]
            set
            {
                // Non-public, so flag value 36. It takes bool and a by-ref SmoothedPolyline, and
                // returns ICurve.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, bool, SmoothedPolyline, ICurve>(value), typeof(InteractiveEdgeRouter), Instance, "SmoothCornersAndReturnCurve", typeof(ICurve), new Type[] { typeof(bool), typeof(SmoothedPolyline).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim handler for instances of <see cref="T:InteractiveEdgeRouter"/>.</summary>
        /// <value>A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> instance that will replace the default behavior of the method. Set to null to reset the shimmed method to its default behavior. Can only be set on the most-derived shim type, <see cref="ShimInteractiveEdgeRouter"/>.</value>
        public FakesDelegates.Action<SmoothedPolyline> SmoothCornersSmoothedPolyline
        {
            [ShimMethod("SmoothCorners", 20)]
            set
            {
                // This public SmoothCorners takes a plain SmoothedPolyline, not a by-ref one. It
                // is therefore a different overload from the out parameter in
                // SmoothCornersAndReturnCurve.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InteractiveEdgeRouter, SmoothedPolyline>(value), typeof(InteractiveEdgeRouter), Instance, "SmoothCorners", typeof(void), new Type[] { typeof(SmoothedPolyline) });
            }
        }
    }
}
