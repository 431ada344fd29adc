using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl.DebugHelpers;
using Microsoft.Msagl.Miscellaneous;
using Microsoft.Msagl.Routing.Spline.ConeSpanner;

namespace Microsoft.Msagl.Routing.Fakes{
	/// <summary>
	/// Shim type for <see cref="Microsoft.Msagl.Routing.InteractiveEdgeRouter" />.
	/// </summary>
	public partial class ShimInteractiveEdgeRouter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<InteractiveEdgeRouter> {
		
		/// <summary>
		/// Sets the shim behavior for all instances.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Disable just for generated code.")]
		public static partial class AllInstances {
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.RouteFromFloatingPortToBoundaryPort(System.Boolean, Microsoft.Msagl.Core.Geometry.SmoothedPolyline&)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteFromFloatingPortToBoundaryPortBooleanSmoothedPolylineOut
			{
				// The binding flags must agree with the real member's visibility. This method is
				// non-public, so both the attribute and the setter use the NonPublic form; mixing
				// them up would leave the shim unregistered.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteFromFloatingPortToBoundaryPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The null instance argument is what makes this shim apply to every
					// InteractiveEdgeRouter rather than to one object; the same null appears in
					// every setter of this class.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "RouteFromFloatingPortToBoundaryPort", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
									typeof(System.Boolean),
									typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.RouteFromFloatingPortToFloatingPort(Microsoft.Msagl.Core.Geometry.Curves.Polyline, System.Boolean, Microsoft.Msagl.Core.Geometry.SmoothedPolyline&)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteFromFloatingPortToFloatingPortPolylineBooleanSmoothedPolylineOut
			{
				// This is a non-public instance method, so the NonPublic flag and
				// SetShimNonPublicInstance are paired here.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteFromFloatingPortToFloatingPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The parameter order in this Type array must follow the real method exactly:
					// Polyline, then Boolean, then SmoothedPolyline by reference. Reordering it
					// changes which overload the runtime looks for.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "RouteFromFloatingPortToFloatingPort", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
									typeof(System.Boolean),
									typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.RouteSplineFromPortToPortWhenTheWholeGraphIsReady(Microsoft.Msagl.Core.Layout.Port, Microsoft.Msagl.Core.Layout.Port, System.Boolean, Microsoft.Msagl.Core.Geometry.SmoothedPolyline&)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteSplineFromPortToPortWhenTheWholeGraphIsReadyPortPortBooleanSmoothedPolylineOut
			{
				// The Public flag here must match SetShimPublicInstance below; changing one
				// without the other breaks the pairing.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteSplineFromPortToPortWhenTheWholeGraphIsReady", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// This method is public, so this setter uses SetShimPublicInstance; the two
					// Port entries come first, in the same order as the delegate's type arguments
					// after the router.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "RouteSplineFromPortToPortWhenTheWholeGraphIsReady", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Layout.Port),
									typeof(global::Microsoft.Msagl.Core.Layout.Port),
									typeof(System.Boolean),
									typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.RunInternal()" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> RunInternal
			{
				// RunInternal is non-public, so it is registered through the NonPublic path.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// A method with no parameters is described by an empty Type array, and a
					// method with no return value by typeof(void). Both are needed for the
					// signature to resolve.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "RunInternal", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SetSourcePortAndSourceLoosePolyline(Microsoft.Msagl.Core.Layout.Port, Microsoft.Msagl.Core.Geometry.Curves.Polyline)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SetSourcePortAndSourceLoosePolylinePortPolyline
			{
				// This is one of the public methods, which is why it uses the Public flag and
				// SetShimPublicInstance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSourcePortAndSourceLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// The delegate's first argument is the router instance, and the remaining
					// arguments follow the Type array: Port, then Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "SetSourcePortAndSourceLoosePolyline", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Layout.Port),
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.ShortcutPolylineOneTime()" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean> ShortcutPolylineOneTime
			{
				// This is a non-public method with no parameters.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShortcutPolylineOneTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The declared return type is Boolean, and it must agree with the last type
					// argument of the Func delegate; a mismatch describes a method that does not
					// exist.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "ShortcutPolylineOneTime", typeof(System.Boolean), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.ShowPolylineAndObstacles(Microsoft.Msagl.Core.Geometry.Curves.ICurve[])" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve[]> ShowPolylineAndObstaclesICurveArray
			{
				// This is a non-public method, so it is paired with SetShimNonPublicInstance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowPolylineAndObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The single parameter is an array type, ICurve[], so it must be listed as the
					// array type itself and not as ICurve.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "ShowPolylineAndObstacles", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve[])});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SmoothCornersAndReturnCurve(System.Boolean, Microsoft.Msagl.Core.Geometry.SmoothedPolyline&)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> SmoothCornersAndReturnCurveBooleanSmoothedPolylineOut
			{
				// This is a non-public method, registered through the NonPublic path.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothCornersAndReturnCurve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The out SmoothedPolyline again needs MakeByRefType. Without it, this entry
					// would not match the method's real signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "SmoothCornersAndReturnCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
									typeof(System.Boolean),
									typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType()});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SmoothCorners(Microsoft.Msagl.Core.Geometry.SmoothedPolyline)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothCornersSmoothedPolyline
			{
				// SmoothCorners is public, so the Public flag and SetShimPublicInstance are used
				// together.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothCorners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Here the SmoothedPolyline is passed by value, unlike the out parameter of
					// SmoothCornersAndReturnCurve, so no MakeByRefType is used.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "SmoothCorners", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SmoothOneCorner(Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site> SmoothOneCornerSiteSiteSite
			{
				// This is a non-public method with three Site parameters.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothOneCorner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The three Site arguments and the Site return type must all be listed for the
					// method to resolve; only their count and order distinguish the signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "SmoothOneCorner", typeof(global::Microsoft.Msagl.Core.Geometry.Site), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Site),
									typeof(global::Microsoft.Msagl.Core.Geometry.Site),
									typeof(global::Microsoft.Msagl.Core.Geometry.Site)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SmoothedPolylineFromTwoPoints(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineFromTwoPointsPointPoint
			{
				// This is a non-public method returning a SmoothedPolyline.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothedPolylineFromTwoPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// Two Point parameters are listed in the order the delegate receives them,
					// after the router instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "SmoothedPolylineFromTwoPoints", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Point),
									typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TakeBoundaryPortOutsideOfItsLoosePolyline(Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Double, Microsoft.Msagl.Core.Geometry.Curves.Polyline)" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> TakeBoundaryPortOutsideOfItsLoosePolylineICurveDoublePolyline
			{
				// This is a non-public method whose return type is Point.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TakeBoundaryPortOutsideOfItsLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The Double sits between ICurve and Polyline in both the delegate and this
					// array. Keeping that order is what lets the overload be found.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "TakeBoundaryPortOutsideOfItsLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),
									typeof(System.Double),
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourceLoosePolyline" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceLoosePolylineGet
			{
				// This getter is non-public.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// A property getter is shimmed as its accessor method, get_ plus the property
					// name, with no parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_SourceLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourceLoosePolyline" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceLoosePolylineSetPolyline
			{
				// This setter is non-public.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// A setter is the set_ accessor, returning void and taking the property's type
					// as its only parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_SourceLoosePolyline", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourcePort" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port> SourcePortGet
			{
				// The Public flag applies to this getter only.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// This getter is public, while its setter below is non-public. Each accessor
					// carries its own visibility, so the two use different registration calls.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_SourcePort", typeof(global::Microsoft.Msagl.Core.Layout.Port), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourcePort" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort
			{
				// Because this accessor is non-public, the NonPublic flag is used here, unlike on
				// get_SourcePort.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourcePort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This setter is non-public even though the matching getter is public, so it
					// goes through SetShimNonPublicInstance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_SourcePort", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Layout.Port)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourceTightPolyline" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceTightPolylineGet
			{
				// The accessor name must carry the get_ prefix to match the compiled getter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This is a non-public getter returning Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_SourceTightPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.SourceTightPolyline" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceTightPolylineSetPolyline
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_SourceTightPolyline", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.StartPointOfEdgeRouting" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point> StartPointOfEdgeRoutingGet
			{
				// The accessor name is get_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPointOfEdgeRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// Point is the declared return type of this non-public getter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_StartPointOfEdgeRouting", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.StartPointOfEdgeRouting" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point> StartPointOfEdgeRoutingSetPoint
			{
				// The accessor name is set_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPointOfEdgeRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public setter takes a single Point parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_StartPointOfEdgeRouting", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetLoosePolyline" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetLoosePolylineGet
			{
				// Both this getter and its setter are non-public.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public getter returns a Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_TargetLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetLoosePolyline" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetLoosePolylineSetPolyline
			{
				// The accessor name is set_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public setter takes a Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_TargetLoosePolyline", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetPort" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port> TargetPortGet
			{
				// The visibility here differs from get_SourcePort.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// Unlike SourcePort, this getter is non-public, so the NonPublic path is used.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_TargetPort", typeof(global::Microsoft.Msagl.Core.Layout.Port), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetPort" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort
			{
				// The accessor name is set_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public setter takes a Port.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_TargetPort", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Layout.Port)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetTightPolyline" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetTightPolylineGet
			{
				// The accessor name is get_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public getter returns a Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_TargetTightPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TargetTightPolyline" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetTightPolylineSetPolyline
			{
				// The accessor name is set_ plus the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// This non-public setter takes a Polyline.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_TargetTightPolyline", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TightHierarchy" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> TightHierarchyGet
			{
				// This is a non-public getter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TightHierarchy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The return type is the closed generic RectangleNode of Polyline. The generic
					// argument must be given, because the open generic type would not match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_TightHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TightHierarchy" /> in its setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> TightHierarchySetRectangleNodeOfPolyline
			{
				// This is a non-public setter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TightHierarchy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set {
					// The parameter is the same closed generic type as the getter's return type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "set_TightHierarchy", typeof(void), new Type[] {
									typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>)});
				}
			}
			
			/// <summary>
			/// Sets the shim behavior for all instances by defining the implementation of method <see cref="InteractiveEdgeRouter.TightPadding" /> in its getter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> TightPaddingGet
			{
				// The Public flag pairs with SetShimPublicInstance below.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set {
					// Only the getter of TightPadding is shimmed here, and it is public. Its
					// Double return type must match the Func's last type argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, "get_TightPadding", typeof(System.Double), new Type[0]);
				}
			}
		}
	}
}
