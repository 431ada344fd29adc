/*
 * Lets tests replace members of the Msagl SplineRouter with delegates of their own, using one
 * write-only property per member that can be detoured. Each setter hands its delegate to
 * ShimRuntime together with the target type, the member's runtime name, its return type and its
 * parameter types. That signature is what picks the member, including which constructor overload.
 * Instance-level properties are bound to the router held in Instance, while the static properties
 * and the constructor detours apply to the type as a whole, and Behavior with its two helpers
 * decides what happens for members left without a delegate.
 */
namespace Microsoft.Msagl.Routing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Routing.SplineRouter" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SplineRouter")]
    [ShimClass(typeof(global::Microsoft.Msagl.Routing.SplineRouter))]
    public partial class ShimSplineRouter : ShimBase<global::Microsoft.Msagl.Routing.SplineRouter>
    {
        /// <summary>
        /// Builds the shim without passing a router to ShimBase, so the instance-level setters
        /// below register against whatever Instance the base supplies.
        /// </summary>
        public ShimSplineRouter()
        {
        }

        /// <summary>
        /// Wraps an existing router, so each instance-level setter below, which passes
        /// this.Instance to ShimRuntime, detours calls on that one object.
        /// </summary>
        public ShimSplineRouter(global::Microsoft.Msagl.Routing.SplineRouter instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public AddBoundaryEdgesToVisGraph(Polyline); the assigned delegate takes
        /// only the Polyline, because the router receiving the call is bound separately through
        /// Instance.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Polyline> AddBoundaryEdgesToVisGraphPolyline
        {
            // The attribute records the same member name and binding flags that the setter below
            // encodes, so the two must agree.
            [ShimMethod("AddBoundaryEdgesToVisGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that takes the SplineRouter
                // first and the Polyline second, matching an instance method; typeof(void) and
                // typeof(Polyline) then give the return and parameter types used to find the
                // method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "AddBoundaryEdgesToVisGraph", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>
        /// Replaces AddVisibilityEdgesFromPort; the sequence the delegate returns is what callers
        /// of that method receive instead of the real edges.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Port, IEnumerable<Microsoft.Msagl.Routing.Visibility.VisibilityEdge>> AddVisibilityEdgesFromPortPort
        {
            [ShimMethod("AddVisibilityEdgesFromPort", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type given to ShimRuntime is IEnumerable of VisibilityEdge rather
                // than void, so the registered signature has to equal the real method's, generic
                // argument included.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.Port, IEnumerable<Microsoft.Msagl.Routing.Visibility.VisibilityEdge>>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "AddVisibilityEdgesFromPort", typeof(IEnumerable<Microsoft.Msagl.Routing.Visibility.VisibilityEdge>), typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }

        /// <summary>
        /// Property getters are detoured through their accessor name, so the non-public
        /// AdjustedLoosePadding is targeted as get_AdjustedLoosePadding with no parameters, and
        /// only reads of it are replaced.
        /// </summary>
        public FakesDelegates.Func<double> AdjustedLoosePaddingGet
        {
            [ShimMethod("get_AdjustedLoosePadding", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, double>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_AdjustedLoosePadding", typeof(double));
            }
        }

        /// <summary>
        /// AllPorts takes no arguments, so after Uncurrify the delegate receives just the router
        /// instance and returns the port sequence.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<Microsoft.Msagl.Core.Layout.Port>> AllPorts
        {
            [ShimMethod("AllPorts", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, IEnumerable<Microsoft.Msagl.Core.Layout.Port>>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "AllPorts", typeof(IEnumerable<Microsoft.Msagl.Core.Layout.Port>));
            }
        }

        /// <summary>
        /// A static member has no receiver, so this property is static and its detour affects the
        /// type rather than one router.
        /// </summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Routing.Visibility.VisibilityGraph, Microsoft.Msagl.Core.Layout.Port, Microsoft.Msagl.Core.Layout.Port, IEnumerable<Shape>, Microsoft.Msagl.Core.Geometry.Curves.ICurve> AnotherShowMethodVisibilityGraphPortPortIEnumerableOfShapeICurve
        {
            [ShimMethod("AnotherShowMethod", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Unlike the instance setters, the delegate is passed as it is, without Uncurrify,
                // because there is no instance to prepend; the five parameter types, in order,
                // identify AnotherShowMethod.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), "AnotherShowMethod", typeof(void), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityGraph), typeof(global::Microsoft.Msagl.Core.Layout.Port), typeof(global::Microsoft.Msagl.Core.Layout.Port), typeof(IEnumerable<Shape>), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>
        /// Detours only the public ArrowHeadRatio getter; the setter below is a separate detour, so
        /// replacing one leaves the other running the real accessor.
        /// </summary>
        public FakesDelegates.Func<double> ArrowHeadRatioGet
        {
            [ShimMethod("get_ArrowHeadRatio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, double>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_ArrowHeadRatio", typeof(double));
            }
        }

        /// <summary>
        /// Each accessor is its own method, so set_ArrowHeadRatio is registered with a void return
        /// and one double parameter; the delegate receives every value assigned to the property.
        /// </summary>
        public FakesDelegates.Action<double> ArrowHeadRatioSetDouble
        {
            [ShimMethod("set_ArrowHeadRatio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, double>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "set_ArrowHeadRatio", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Attaches whatever ShimBehaviors.CurrentProxy resolves to as the behavior for
        /// SplineRouter members that have no delegate assigned.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With the NotImplemented behavior, a call that reaches a SplineRouter member without an
        /// assigned delegate fails, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the value is attached to the SplineRouter type through
        /// ShimBehaviors.AttachToType, not to the Instance this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.SplineRouter), value);
            }
        }

        /// <summary>
        /// Bidirectional's accessors are non-public, hence BindingFlags.NonPublic and
        /// SetShimNonPublicInstance rather than the public variants used for ArrowHeadRatio.
        /// </summary>
        public FakesDelegates.Func<bool> BidirectionalGet
        {
            [ShimMethod("get_Bidirectional", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_Bidirectional", typeof(bool));
            }
        }

        /// <summary>
        /// Detours set_Bidirectional; the delegate gets the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> BidirectionalSetBoolean
        {
            [ShimMethod("set_Bidirectional", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "set_Bidirectional", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// FakesDelegates.Action with no type arguments matches a parameterless void method, and
        /// after Uncurrify it still receives the router instance.
        /// </summary>
        public FakesDelegates.Action BindLooseShapes
        {
            [ShimMethod("BindLooseShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "BindLooseShapes", typeof(void));
            }
        }

        /// <summary>
        /// Replaces BindLooseShapesUnderShape; the delegate gets the Shape argument, with the
        /// router supplied through Instance.
        /// </summary>
        public FakesDelegates.Action<Shape> BindLooseShapesUnderShapeShape
        {
            [ShimMethod("BindLooseShapesUnderShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Shape>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "BindLooseShapesUnderShape", typeof(void), typeof(Shape));
            }
        }

        /// <summary>
        /// The non-public BundlingSettings getter and its setter below are detoured separately,
        /// like the other property pairs here.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Routing.BundlingSettings> BundlingSettingsGet
        {
            [ShimMethod("get_BundlingSettings", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Routing.BundlingSettings>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_BundlingSettings", typeof(Microsoft.Msagl.Core.Routing.BundlingSettings));
            }
        }

        public FakesDelegates.Action<Microsoft.Msagl.Core.Routing.BundlingSettings> BundlingSettingsSetBundlingSettings
        {
            [ShimMethod("set_BundlingSettings", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Routing.BundlingSettings>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "set_BundlingSettings", typeof(void), typeof(Microsoft.Msagl.Core.Routing.BundlingSettings));
            }
        }

        /// <summary>
        /// Detours the public CacheCornersForSmoothing getter, leaving its setter on the real code
        /// unless the next property is also set.
        /// </summary>
        public FakesDelegates.Func<bool> CacheCornersForSmoothingGet
        {
            [ShimMethod("get_CacheCornersForSmoothing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_CacheCornersForSmoothing", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> CacheCornersForSmoothingSetBoolean
        {
            [ShimMethod("set_CacheCornersForSmoothing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "set_CacheCornersForSmoothing", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// This step, the two after it and CalculateVisibilityGraph share one shape: an Action with
        /// no arguments, Uncurrified over the router and registered with typeof(void) and no
        /// parameter types.
        /// </summary>
        public FakesDelegates.Action CalculateEdgeEnterablePolylines
        {
            [ShimMethod("CalculateEdgeEnterablePolylines", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CalculateEdgeEnterablePolylines", typeof(void));
            }
        }

        public FakesDelegates.Action CalculatePortsToEnterableShapes
        {
            [ShimMethod("CalculatePortsToEnterableShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CalculatePortsToEnterableShapes", typeof(void));
            }
        }

        public FakesDelegates.Action CalculatePortsToShapes
        {
            [ShimMethod("CalculatePortsToShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CalculatePortsToShapes", typeof(void));
            }
        }

        /// <summary>
        /// The only Calculate step here with a parameter, so its registration adds typeof(Shape)
        /// after the void return type.
        /// </summary>
        public FakesDelegates.Action<Shape> CalculateShapeToBoundariesShape
        {
            [ShimMethod("CalculateShapeToBoundaries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, Shape>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CalculateShapeToBoundaries", typeof(void), typeof(Shape));
            }
        }

        /// <summary>
        /// Assigning an empty delegate here replaces the visibility graph computation for the
        /// wrapped router with a call that does nothing.
        /// </summary>
        public FakesDelegates.Action CalculateVisibilityGraph
        {
            [ShimMethod("CalculateVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CalculateVisibilityGraph", typeof(void));
            }
        }

        /// <summary>
        /// A public static method taking two doubles and returning one; the delegate receives both
        /// values in declared order, and its result replaces the computed padding.
        /// </summary>
        public static FakesDelegates.Func<double, double, double> ComputeLooseSplinePaddingDoubleDouble
        {
            [ShimMethod("ComputeLooseSplinePadding", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument, matching the static target.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), "ComputeLooseSplinePadding", typeof(double), typeof(double), typeof(double));
            }
        }

        /// <summary>
        /// Constructor detours are static properties whose delegate takes the SplineRouter being
        /// built as its first parameter, followed by the constructor's own arguments, here a
        /// GeometryGraph and three doubles.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, double> ConstructorGeometryGraphDoubleDoubleDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is passed as null and the name as .ctor; because every overload
                // shares that name, only the parameter type list that follows tells the five
                // constructor properties apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), (object)null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(double), typeof(double), typeof(double));
            }
        }

        /// <summary>
        /// Same parameters as the previous overload with a trailing BundlingSettings, which is the
        /// only difference in its registered type list.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, double, Microsoft.Msagl.Core.Routing.BundlingSettings> ConstructorGeometryGraphDoubleDoubleDoubleBundlingSettings
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), (object)null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(double), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Routing.BundlingSettings));
            }
        }

        /// <summary>
        /// Takes two List of Edge parameters after the doubles; their position in the type list
        /// must match the constructor's declaration.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, double, List<Microsoft.Msagl.Core.Layout.Edge>, List<Microsoft.Msagl.Core.Layout.Edge>> ConstructorGeometryGraphDoubleDoubleDoubleListOfEdgeListOfEdge
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), (object)null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(double), typeof(double), typeof(double), typeof(List<Microsoft.Msagl.Core.Layout.Edge>), typeof(List<Microsoft.Msagl.Core.Layout.Edge>));
            }
        }

        /// <summary>
        /// Overload taking EdgeRoutingSettings in place of the three doubles, so its type list has
        /// just two entries.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> ConstructorGeometryGraphEdgeRoutingSettings
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), (object)null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings));
            }
        }

        /// <summary>
        /// Here the edge sequence comes before the doubles, so its typeof sits second in the list
        /// below, unlike the List-based overload where the lists come last.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, Microsoft.Msagl.Core.Layout.GeometryGraph, IEnumerable<Microsoft.Msagl.Core.Layout.Edge>, double, double, double, Microsoft.Msagl.Core.Routing.BundlingSettings> ConstructorGeometryGraphIEnumerableOfEdgeDoubleDoubleDoubleBundlingSettings
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), (object)null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(IEnumerable<Microsoft.Msagl.Core.Layout.Edge>), typeof(double), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Routing.BundlingSettings));
            }
        }

        /// <summary>
        /// Detours the public ContinueOnOverlaps getter.
        /// </summary>
        public FakesDelegates.Func<bool> ContinueOnOverlapsGet
        {
            [ShimMethod("get_ContinueOnOverlaps", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "get_ContinueOnOverlaps", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the matching public setter; the delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> ContinueOnOverlapsSetBoolean
        {
            [ShimMethod("set_ContinueOnOverlaps", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "set_ContinueOnOverlaps", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The delegate maps the shape sequence to the InteractiveEdgeRouter the router uses in
        /// place of the one it would otherwise create.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<Shape>, InteractiveEdgeRouter> CreateInteractiveEdgeRouterIEnumerableOfShape
        {
            [ShimMethod("CreateInteractiveEdgeRouter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // InteractiveEdgeRouter is listed as the return type before the IEnumerable of
                // Shape parameter, following the order name, return type, then parameter types
                // used by every registration here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, IEnumerable<Shape>, InteractiveEdgeRouter>(), typeof(global::Microsoft.Msagl.Routing.SplineRouter), this.Instance, "CreateInteractiveEdgeRouter", typeof(InteractiveEdgeRouter), typeof(IEnumerable<Shape>));
            }
        }
    }
}
