/*
 * Installs test-time detours on InteractiveEdgeRouter members through the Fakes shim runtime, so a
 * test can swap their bodies for its own delegates. The outer members bind one router object, the
 * one held in base.Instance. The static members detour the static methods named as they stand.
 * AllInstances detours the members on every router object, with the router passed in as the
 * delegate's first argument. Each property has only a setter: assigning a delegate registers it
 * with ShimRuntime under the target's method name, return type and parameter types, and that
 * registration is the whole effect.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Routing.Visibility;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.DebugHelpers;

namespace Microsoft.Msagl.Routing.Fakes
{
  public partial class ShimInteractiveEdgeRouter : ShimBase<Microsoft.Msagl.Routing.InteractiveEdgeRouter>
  {
    #region Methods

    /// <summary>Sets the shim logic for the UseSpanner getter of this instance.</summary>
    public FakesDelegates.Func<bool> UseSpannerGet {
      // The attribute's flags are 36 here, the same value every SetShimNonPublicInstance member in
      // this file carries; 36 is BindingFlags.Instance (4) plus NonPublic (32).
      [ShimMethod("get_UseSpanner", 36)]
      set {
        // Uncurrify turns the test's parameterless Func<bool> into a Func taking the router and
        // returning bool, the form the runtime calls. base.Instance limits the detour to that one
        // router. The empty Type array selects the getter's overload, which takes no arguments.
        ShimRuntime.SetShimNonPublicInstance(
            (Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>(value)),
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            base.Instance,
            "get_UseSpanner",
            typeof(bool),
            new Type[] { });
      }
    }

    /// <summary>Sets the shim logic for the UseSpanner setter of this instance.</summary>
    public FakesDelegates.Action<bool> UseSpannerSetBoolean {
      // Flags 36 again: the setter is looked up as a non-public instance method.
      [ShimMethod("set_UseSpanner", 36)]
      set {
        // The cast fixes the Uncurrify result as an Action of router and bool, matching the void
        // return and the single bool parameter listed below. The runtime needs that shape to match
        // the set_UseSpanner signature it replaces.
        ShimRuntime.SetShimNonPublicInstance(
            ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool>(value))),
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            base.Instance,
            "set_UseSpanner",
            typeof(void),
            new Type[] {typeof(bool)});
      }
    }

    /// <summary>Sets the shim logic for the VisibilityGraph getter of this instance.</summary>
    public FakesDelegates.Func<VisibilityGraph> VisibilityGraphGet {
      // Binding flags 36 mark get_VisibilityGraph as a non-public instance accessor.
      [ShimMethod("get_VisibilityGraph", 36)]
      set {
        // The returned type given here is VisibilityGraph, so the test's Func must produce a
        // VisibilityGraph (or null) that the router will then use as its own.
        ShimRuntime.SetShimNonPublicInstance(
            (Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, VisibilityGraph>(value)),
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            base.Instance,
            "get_VisibilityGraph",
            typeof(VisibilityGraph),
            new Type[] { });
      }
    }

    /// <summary>Sets the shim logic for the VisibilityGraph setter of this instance.</summary>
    public FakesDelegates.Action<VisibilityGraph> VisibilityGraphSetVisibilityGraph {
      // Non-public instance binding, as for the matching getter.
      [ShimMethod("set_VisibilityGraph", 36)]
      set {
        // Same pattern as the UseSpanner setter: Uncurrify adds the router as first argument, and
        // the cast to Action of router and VisibilityGraph matches the one-parameter,
        // void-returning signature named in the Type array.
        ShimRuntime.SetShimNonPublicInstance(
            ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, VisibilityGraph>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, VisibilityGraph>(value))),
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            base.Instance,
            "set_VisibilityGraph",
            typeof(void),
            new Type[] {typeof(Microsoft.Msagl.Routing.Visibility.VisibilityGraph)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the CreateListWithObstaclesAndPolyline method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.DebugHelpers.DebugCurve> _CreateListWithObstaclesAndPolylineb__7Polyline {
      // Flags 40 are BindingFlags.Static (8) plus NonPublic (32); every SetShimNonPublicStatic
      // member in this file carries this value.
      [ShimMethod("<CreateListWithObstaclesAndPolyline>b__7", 40)]
      set {
        // A static target has no receiver, so the delegate is passed as given, with no Uncurrify
        // and no instance argument. The single Polyline in the Type array is what picks out
        // <CreateListWithObstaclesAndPolyline>b__7 rather than b__8, which takes an ICurve.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<CreateListWithObstaclesAndPolyline>b__7",
            typeof(Microsoft.Msagl.DebugHelpers.DebugCurve),
            new Type[] {
                typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the CreateListWithObstaclesAndPolyline method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.DebugHelpers.DebugCurve> _CreateListWithObstaclesAndPolylineb__8ICurve {
      // Static, non-public binding, flags 40.
      [ShimMethod("<CreateListWithObstaclesAndPolyline>b__8", 40)]
      set {
        // Differs from the b__7 and b__9 shims only in name and in taking an ICurve, so a test
        // that wants to replace every DebugCurve conversion in CreateListWithObstaclesAndPolyline
        // sets all three properties.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<CreateListWithObstaclesAndPolyline>b__8",
            typeof(Microsoft.Msagl.DebugHelpers.DebugCurve),
            new Type[] {
                typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the CreateListWithObstaclesAndPolyline method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.DebugHelpers.DebugCurve> _CreateListWithObstaclesAndPolylineb__9Polyline {
      // Flags 40: static and non-public.
      [ShimMethod("<CreateListWithObstaclesAndPolyline>b__9", 40)]
      set {
        // Same signature as b__7, Polyline to DebugCurve; the name string alone tells the runtime
        // which of the two to detour.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<CreateListWithObstaclesAndPolyline>b__9",
            typeof(Microsoft.Msagl.DebugHelpers.DebugCurve),
            new Type[] {
                typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the ExtendVisibilityGraphFromFloatingSourcePort method of this instance.</summary>
    public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, System.Boolean> _ExtendVisibilityGraphFromFloatingSourcePortb__1ePolyline {
      // Unlike the other lambda shims this one is bound with 36, as an instance member, so it sits
      // among the per-object shims and uses base.Instance.
      [ShimMethod("<ExtendVisibilityGraphFromFloatingSourcePort>b__1e", 36)]
      set {
        // Uncurrify takes the test's Func of Polyline to bool and adds the router as first
        // argument. The detour then applies only to calls made on this shim's router.
        ShimRuntime.SetShimNonPublicInstance(
            (Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value)),
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            base.Instance,
            "<ExtendVisibilityGraphFromFloatingSourcePort>b__1e",
            typeof(bool),
            new Type[] {typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the GetFirstHitRectangleNode method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.HitTestBehavior> _GetFirstHitRectangleNodeb__1aPointPolyline {
      // Static, non-public binding, flags 40.
      [ShimMethod("<GetFirstHitRectangleNode>b__1a", 40)]
      set {
        // The two entries in the Type array are in call order, Point then Polyline, and must stay
        // so for the lookup to match <GetFirstHitRectangleNode>b__1a. The return type is
        // HitTestBehavior, so the test's delegate decides that value for each point and polyline
        // pair.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<GetFirstHitRectangleNode>b__1a",
            typeof(Microsoft.Msagl.Core.Geometry.HitTestBehavior),
            new Type[] {
                typeof(Microsoft.Msagl.Core.Geometry.Point),
                typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the ShowIsPassable method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowIsPassableb__dVisibilityEdge {
      // Flags 40: the target is static and non-public.
      [ShimMethod("<ShowIsPassable>b__d", 40)]
      set {
        // Takes a VisibilityEdge and returns a DebugCurve; registered without an instance, like
        // the other static shims.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<ShowIsPassable>b__d",
            typeof(Microsoft.Msagl.DebugHelpers.DebugCurve),
            new Type[] {
                typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge)});
      }
    }

    /// <summary>Sets the shim logic for a lambda inside the ShowIsPassable method.</summary>
    public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowIsPassableb__eICurve {
      // Static, non-public binding, as for the b__d shim above.
      [ShimMethod("<ShowIsPassable>b__e", 40)]
      set {
        // The companion to b__d, keyed by name and by the single ICurve parameter. A test
        // replacing all DebugCurve output of ShowIsPassable sets both.
        ShimRuntime.SetShimNonPublicStatic(
            value,
            typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
            "<ShowIsPassable>b__e",
            typeof(Microsoft.Msagl.DebugHelpers.DebugCurve),
            new Type[] {
                typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
      }
    }

    #endregion

    /// <summary>Shims that apply to all instances of the type.</summary>
    public static partial class AllInstances
    {
      /// <summary>Sets the shim logic for the BuildHook method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, HookUpAnywhereFromInsidePort> BuildHookHookUpAnywhereFromInsidePort {
        // Flags 36: BuildHook is matched as a non-public instance method on every router object.
        [ShimMethod("BuildHook", 36)]
        set {
          // The instance argument is null, so the detour covers every InteractiveEdgeRouter rather
          // than one object. No Uncurrify is needed because the delegate already takes the router
          // as its first parameter, followed by the HookUpAnywhereFromInsidePort.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "BuildHook",
              typeof(void),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort)});
        }
      }

      /// <summary>Sets the shim logic for the CacheCorner method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site> CacheCornerSiteSiteSite {
        // Non-public instance binding, flags 36.
        [ShimMethod("CacheCorner", 36)]
        set {
          // The three Site entries give CacheCorner's parameters in order; the delegate receives
          // the router first and then those three sites.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CacheCorner",
              typeof(void),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.Geometry.Site),
                  typeof(Microsoft.Msagl.Core.Geometry.Site),
                  typeof(Microsoft.Msagl.Core.Geometry.Site)});
        }
      }

      /// <summary>Gets or sets the stub logic for the CacheCorners method.</summary>
      public static FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean> CacheCornersGet {
        // Flags 20 are BindingFlags.Instance (4) plus Public (16), matching the
        // SetShimPublicInstance call below.
        [ShimMethod("get_CacheCorners", 20)]
        set {
          // The public counterpart of the non-public instance registrations: still all instances
          // (null receiver), but looked up among public members.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "get_CacheCorners",
              typeof(bool),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the CacheCorners method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean> CacheCornersSetBoolean {
        // Public instance binding, flags 20, like the getter.
        [ShimMethod("set_CacheCorners", 20)]
        set {
          // The delegate takes the router and the bool being assigned; the void return and single
          // bool parameter identify set_CacheCorners.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "set_CacheCorners",
              typeof(void),
              new Type[] {
                  typeof(bool)});
        }
      }

      /// <summary>Sets the shim logic for the CalculateEdgeTargetVisibilityGraphForFloatingPort method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Polyline> CalculateEdgeTargetVisibilityGraphForFloatingPortPointPolyline {
        // Flags 36: non-public instance.
        [ShimMethod("CalculateEdgeTargetVisibilityGraphForFloatingPort", 36)]
        set {
          // Point then Polyline, in that order, select this overload; the
          // CalculateEdgeTargetVisibilityGraph shim below takes only a Point and is registered
          // separately under its own name.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateEdgeTargetVisibilityGraphForFloatingPort",
              typeof(void),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.Geometry.Point),
                  typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
        }
      }

      /// <summary>Sets the shim logic for the CalculateEdgeTargetVisibilityGraph method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point> CalculateEdgeTargetVisibilityGraphPoint {
        // Non-public instance binding, flags 36.
        [ShimMethod("CalculateEdgeTargetVisibilityGraph", 36)]
        set {
          // A test replacing both target graph calculations sets this and the ForFloatingPort shim
          // above, since each is keyed by its own name and parameter list.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateEdgeTargetVisibilityGraph",
              typeof(void),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.Geometry.Point)});
        }
      }

      /// <summary>Sets the shim logic for the CalculateObstacles method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> CalculateObstacles {
        // Flags 36: non-public instance.
        [ShimMethod("CalculateObstacles", 36)]
        set {
          // Takes no arguments beyond the router, so the Type array is empty and the delegate is a
          // plain Action of the router.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateObstacles",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Sets the shim logic for the CalculatePortVisibilityGraph method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>> CalculatePortVisibilityGraphSetOfPoint {
        // Non-public instance binding, flags 36.
        [ShimMethod("CalculatePortVisibilityGraph", 36)]
        set {
          // The parameter type is the Msagl Set of Point from Core.DataStructures, not a System
          // collection type; the lookup needs this exact type to match.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculatePortVisibilityGraph",
              typeof(void),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>)});
        }
      }

      /// <summary>Sets the shim logic for the CalculateSourcePortVisibilityGraph method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> CalculateSourcePortVisibilityGraph {
        // Flags 36: non-public instance.
        [ShimMethod("CalculateSourcePortVisibilityGraph", 36)]
        set {
          // Parameterless: the empty Type array and void return identify
          // CalculateSourcePortVisibilityGraph.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateSourcePortVisibilityGraph",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Sets the shim logic for the CalculateWholeTangentVisibilityGraph method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> CalculateWholeTangentVisibilityGraph {
        // Non-public instance binding, flags 36.
        [ShimMethod("CalculateWholeTangentVisibilityGraph", 36)]
        set {
          // Same parameterless pattern; the name string alone tells this shim apart from the other
          // whole-graph calculation below.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateWholeTangentVisibilityGraph",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Sets the shim logic for the CalculateWholeVisibilityGraphOnExistingGraph method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> CalculateWholeVisibilityGraphOnExistingGraph {
        // Flags 36: non-public instance.
        [ShimMethod("CalculateWholeVisibilityGraphOnExistingGraph", 36)]
        set {
          // Registered for every router object, so all calls to this method on any instance go to
          // the test's delegate while it is installed.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CalculateWholeVisibilityGraphOnExistingGraph",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the Clean method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> Clean {
        // Flags 20: Clean is matched as a public instance method.
        [ShimMethod("Clean", 20)]
        set {
          // Uses SetShimPublicInstance to fit that public binding; the delegate takes only the
          // router.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "Clean",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Sets the shim logic for the CleanTheGraphForShortestPath method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> CleanTheGraphForShortestPath {
        // Non-public instance binding, flags 36.
        [ShimMethod("CleanTheGraphForShortestPath", 36)]
        set {
          // Parameterless and void, like Clean, but looked up among non-public members.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CleanTheGraphForShortestPath",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Sets the shim logic for the ClearActivePolygons method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> ClearActivePolygons {
        // Flags 36: non-public instance.
        [ShimMethod("ClearActivePolygons", 36)]
        set {
          // Empty Type array and void return: a parameterless method detoured on every router
          // object.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "ClearActivePolygons",
              typeof(void),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the ConeSpannerAngle method.</summary>
      public static FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> ConeSpannerAngleGet {
        // Flags 20: public instance accessor.
        [ShimMethod("get_ConeSpannerAngle", 20)]
        set {
          // The Func returns double, the type given here as get_ConeSpannerAngle's return.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "get_ConeSpannerAngle",
              typeof(double),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the ConeSpannerAngle method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> ConeSpannerAngleSetDouble {
        // Public instance binding, flags 20, matching the getter.
        [ShimMethod("set_ConeSpannerAngle", 20)]
        set {
          // The delegate receives the router and the double being assigned.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "set_ConeSpannerAngle",
              typeof(void),
              new Type[] {
                  typeof(double)});
        }
      }

      /// <summary>Sets the shim logic for the CreateListWithObstaclesAndPolyline method.</summary>
      public static FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.ICurve[], System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>> CreateListWithObstaclesAndPolylineICurveArray {
        // Flags 36: non-public instance.
        [ShimMethod("CreateListWithObstaclesAndPolyline", 36)]
        set {
          // The return type given is List of DebugCurve and the single parameter is an ICurve
          // array, so the test's Func must take the router and the array and build that list
          // itself. Once it is installed, the b__7, b__8 and b__9 shims are reached only if the
          // test's delegate calls them.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "CreateListWithObstaclesAndPolyline",
              typeof(System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>),
              new Type[] {
                  typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve[])});
        }
      }

      /// <summary>Gets or sets the stub logic for the EnteringAngleBound method.</summary>
      public static FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> EnteringAngleBoundGet {
        // Flags 36: this getter is bound as non-public, unlike the public CacheCorners and
        // ConeSpannerAngle accessors.
        [ShimMethod("get_EnteringAngleBound", 36)]
        set {
          // Registered with SetShimNonPublicInstance to fit that flag; the Func returns a double.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "get_EnteringAngleBound",
              typeof(double),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the EnteringAngleBound method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> EnteringAngleBoundSetDouble {
        // Non-public instance binding, flags 36, as for the getter.
        [ShimMethod("set_EnteringAngleBound", 36)]
        set {
          // Takes the router and a double and returns void.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "set_EnteringAngleBound",
              typeof(void),
              new Type[] {
                  typeof(double)});
        }
      }

      /// <summary>Gets or sets the stub logic for the ExpectedProgressSteps method.</summary>
      public static FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Int32> ExpectedProgressStepsGet {
        // Flags 20: the getter is bound as public, while its setter below uses 36, so each
        // accessor is registered with the visibility it has on the router.
        [ShimMethod("get_ExpectedProgressSteps", 20)]
        set {
          // Public instance registration with an int return type.
          ShimRuntime.SetShimPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "get_ExpectedProgressSteps",
              typeof(int),
              new Type[] { });
        }
      }

      /// <summary>Gets or sets the stub logic for the ExpectedProgressSteps method.</summary>
      public static FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Int32> ExpectedProgressStepsSetInt32 {
        // Flags 36: the setter is non-public, unlike the getter above.
        [ShimMethod("set_ExpectedProgressSteps", 36)]
        set {
          // Uses SetShimNonPublicInstance to match; the delegate takes the router and the int
          // being assigned.
          ShimRuntime.SetShimNonPublicInstance(
              value,
              typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter),
              null,
              "set_ExpectedProgressSteps",
              typeof(void),
              new Type[] {
                  typeof(int)});
        }
      }
    }
  }
}
