/*
 * Lets a test replace members of InteractiveEdgeRouter on every instance at once: routing steps,
 * intersection checks, and the get and set accessors of several properties. Each static property
 * here can only be written, never read. Its value is a delegate whose first argument is the router
 * being called, followed by the target member's own parameters, and ending with that member's
 * return value. The setter hands the delegate to ShimRuntime together with the declaring type, the
 * member's metadata name, its return type and its parameter types, so the runtime can find the
 * exact member, including one overload out of two. Non-public targets are registered with
 * SetShimNonPublicInstance and public ones with SetShimPublicInstance. No state is kept in this
 * class, and shims only take effect while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Fakes
{
    public partial class ShimInteractiveEdgeRouter : ShimBase<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter>
    {
        /// <summary>Accesses shims for all instances of type <see cref="T:Microsoft.Msagl.Routing.InteractiveEdgeRouter" />.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the shim implementation for the LineCanBeAcceptedForRouting method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, bool> LineCanBeAcceptedForRoutingLineSegment
            {
                // The attribute names the target by its metadata name. The delegate stands in for
                // LineCanBeAcceptedForRouting on every router: it gets the router first and the
                // LineSegment second, and its bool is returned to the caller instead of the real
                // check's result.
                [ShimMethod("LineCanBeAcceptedForRouting", 36)]
                set
                {
                    // The member is searched on this declaring type; every registration in this
                    // class targets InteractiveEdgeRouter itself.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Passed on as an untyped Delegate, but its shape still has to fit the target,
                    // for example (router, segment) => true for this method.
                    global::System.Delegate wrapperDelegate = value;

                    // Verbatim name used for the runtime lookup. If the target method is renamed,
                    // this still compiles but no longer matches.
                    string methodName = @"LineCanBeAcceptedForRouting";
                    // The return type is part of the match, so this bool has to agree with the
                    // last type argument of the Func above.
                    global::System.Type returnType = typeof(bool);
                    // Only the method's own parameters are listed here, not the router instance
                    // the delegate takes first. So one entry in this array pairs with a three-type
                    // Func: router, segment, result.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment),
                    };

                    // Registers the delegate against a non-public instance member; every
                    // registration in this file passes null in the third position.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_LookForRoundedVertices method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool> LookForRoundedVerticesGet
            {
                // A property getter is found by its accessor name get_LookForRoundedVertices, not
                // by the property name. The delegate gets only the router, and whatever bool it
                // returns is what every read of the property sees.
                [ShimMethod("get_LookForRoundedVertices", 36)]
                set
                {
                    // Inline form of the same six arguments, in the same order, that the
                    // local-variable form passes elsewhere. The empty Type array matches a getter,
                    // which has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_LookForRoundedVertices",
                        typeof(bool), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_LookForRoundedVertices method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool> LookForRoundedVerticesSetBoolean
            {
                // Replaces the assignment itself: the delegate receives the router and the bool
                // being assigned, and whatever it does happens instead of the real setter body.
                [ShimMethod("set_LookForRoundedVertices", 36)]
                set
                {
                    // Same declaring type as every other lookup in this class.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // The value written to this static property is the delegate. The bool reaches
                    // the delegate later, as its second argument, each time the setter runs.
                    global::System.Delegate wrapperDelegate = value;

                    // The setter is found through its set_ accessor name.
                    string methodName = @"set_LookForRoundedVertices";
                    // Setters return nothing, which matches the Action delegate type having no
                    // result type argument.
                    global::System.Type returnType = typeof(void);
                    // The single bool here is the value being assigned. The router instance is not
                    // listed.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(bool),
                    };

                    // Looked up among non-public instance members, like the getter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_LooseHierarchy method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> LooseHierarchyGet
            {
                // get_LooseHierarchy returns a closed generic type. The return type has to be
                // RectangleNode with both arguments, Polyline and Point, for the lookup to match.
                [ShimMethod("get_LooseHierarchy", 36)]
                set
                {
                    // No parameters, so an empty Type array. The delegate's result must be a
                    // RectangleNode<Polyline, Point> or null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_LooseHierarchy",
                        typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_LooseHierarchy method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> LooseHierarchySetRectangleNodeOfPolyline
            {
                // The property name spells out only the first type argument, but the registration
                // below uses the full RectangleNode<Polyline, Point>; the delegate receives the
                // router and the node being assigned.
                [ShimMethod("set_LooseHierarchy", 36)]
                set
                {
                    // Declaring type searched for set_LooseHierarchy.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Untyped copy of the incoming Action, handed on unchanged.
                    global::System.Delegate wrapperDelegate = value;

                    // Accessor name of the property setter.
                    string methodName = @"set_LooseHierarchy";
                    // Setters have a void return type.
                    global::System.Type returnType = typeof(void);
                    // One entry: the node being assigned, with the same generic arguments as the
                    // getter's return type.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>),
                    };

                    // Non-public registration, matching the getter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_LoosePadding method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double> LoosePaddingGet
            {
                // This getter is registered as a public member, while set_LoosePadding below uses
                // the non-public call, so each accessor is looked up with its own visibility. The
                // delegate's double is returned to every read of LoosePadding.
                [ShimMethod("get_LoosePadding", 20)]
                set
                {
                    // Takes the same argument list as SetShimNonPublicInstance, but here the
                    // target is looked up among public instance members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_LoosePadding",
                        typeof(double), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_LoosePadding method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double> LoosePaddingSetDouble
            {
                // The delegate receives the router and the double being assigned. Any effect the
                // real setter would have had on later reads of LoosePadding happens only if the
                // delegate does it.
                [ShimMethod("set_LoosePadding", 36)]
                set
                {
                    // Declaring type of set_LoosePadding.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // The delegate is passed as a plain Delegate.
                    global::System.Delegate wrapperDelegate = value;

                    // Setter accessor name; unlike its getter, it goes through the non-public call
                    // below.
                    string methodName = @"set_LoosePadding";
                    // Void return matches the Action shape.
                    global::System.Type returnType = typeof(void);
                    // One double parameter: the value being assigned.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(double),
                    };

                    // Non-public lookup, unlike get_LoosePadding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_ObstacleCalculator method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator> ObstacleCalculatorGet
            {
                // Replaces reads of ObstacleCalculator, so the delegate can give back a prepared
                // InteractiveObstacleCalculator, or null, to every router.
                [ShimMethod("get_ObstacleCalculator", 36)]
                set
                {
                    // The return type must be InteractiveObstacleCalculator exactly, with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_ObstacleCalculator",
                        typeof(global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_ObstacleCalculator method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator> ObstacleCalculatorSetInteractiveObstacleCalculator
            {
                // The delegate takes the router and the calculator being assigned, and runs
                // instead of the real assignment.
                [ShimMethod("set_ObstacleCalculator", 36)]
                set
                {
                    // Declaring type of set_ObstacleCalculator.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Untyped delegate handed to the runtime.
                    global::System.Delegate wrapperDelegate = value;

                    // Setter accessor name.
                    string methodName = @"set_ObstacleCalculator";
                    // Void return type.
                    global::System.Type returnType = typeof(void);
                    // One parameter: the calculator being assigned.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Routing.InteractiveObstacleCalculator),
                    };

                    // Registered as a non-public instance member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_Obstacles method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesGet
            {
                // Public getter returning IEnumerable<ICurve>. A delegate such as router => new
                // ICurve[0] makes every router report no obstacles.
                [ShimMethod("get_Obstacles", 20)]
                set
                {
                    // The return type is the generic interface, not a concrete collection type, as
                    // the target declares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_Obstacles",
                        typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_Obstacles method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesSetIEnumerableOfICurve
            {
                // The setter of Obstacles is registered as non-public even though its getter above
                // is public. The delegate receives the router and the sequence being assigned.
                [ShimMethod("set_Obstacles", 36)]
                set
                {
                    // Declaring type searched for set_Obstacles.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // The Action is passed on as a Delegate.
                    global::System.Delegate wrapperDelegate = value;

                    // Setter accessor name.
                    string methodName = @"set_Obstacles";
                    // Void return type.
                    global::System.Type returnType = typeof(void);
                    // One IEnumerable<ICurve> parameter; this has to be the same generic interface
                    // the setter declares.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_OffsetForPolylineRelaxing method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double> OffsetForPolylineRelaxingGet
            {
                // Non-public getter returning a double. Every read of OffsetForPolylineRelaxing on
                // any router yields whatever the delegate returns.
                [ShimMethod("get_OffsetForPolylineRelaxing", 36)]
                set
                {
                    // No parameters, double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_OffsetForPolylineRelaxing",
                        typeof(double), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the set_OffsetForPolylineRelaxing method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, double> OffsetForPolylineRelaxingSetDouble
            {
                // The delegate takes the router and the double being assigned.
                [ShimMethod("set_OffsetForPolylineRelaxing", 36)]
                set
                {
                    // Declaring type for set_OffsetForPolylineRelaxing.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Setter accessor name.
                    string methodName = @"set_OffsetForPolylineRelaxing";
                    // Void return type.
                    global::System.Type returnType = typeof(void);
                    // One double parameter: the assigned value.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(double),
                    };

                    // Non-public registration, matching its getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the get_OverlapsDetected method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool> OverlapsDetectedGet
            {
                // Only the getter of OverlapsDetected can be replaced here; it is registered as
                // public, and the delegate's bool becomes the property's value.
                [ShimMethod("get_OverlapsDetected", 20)]
                set
                {
                    // No parameters and a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"get_OverlapsDetected",
                        typeof(bool), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the PolylineIntersectsPolyRectangleNodeOfTightHierarchy method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool> PolylineIntersectsPolyRectangleNodeOfTightHierarchyLineSegmentRectangleNodeOfPolyline
            {
                // First of two overloads sharing this name: this one takes a LineSegment and a
                // RectangleNode<Polyline, Point>, so the delegate's arguments are (router,
                // segment, node), followed by a bool result.
                [ShimMethod("PolylineIntersectsPolyRectangleNodeOfTightHierarchy", 36)]
                set
                {
                    // Declaring type of both overloads.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Same name as the next property; the runtime tells the two overloads apart
                    // only by the parameterTypes array below.
                    string methodName = @"PolylineIntersectsPolyRectangleNodeOfTightHierarchy";
                    // Bool return, the same for both overloads.
                    global::System.Type returnType = typeof(bool);
                    // Two entries, segment then node. This order has to match the target
                    // overload's declaration.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment),
                        typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>),
                    };

                    // Non-public registration of the LineSegment overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the PolylineIntersectsPolyRectangleNodeOfTightHierarchy method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>, bool> PolylineIntersectsPolyRectangleNodeOfTightHierarchyPointPointRectangleNodeOfPolyline
            {
                // Second overload of the same name, taking two Points and a node, so its
                // delegate's arguments are (router, first point, second point, node).
                [ShimMethod("PolylineIntersectsPolyRectangleNodeOfTightHierarchy", 36)]
                set
                {
                    // Same declaring type as the first overload.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Identical name to the overload above; only the parameter list differs.
                    string methodName = @"PolylineIntersectsPolyRectangleNodeOfTightHierarchy";
                    // Bool return.
                    global::System.Type returnType = typeof(bool);
                    // Three entries: Point, Point, RectangleNode. Changing their number or order
                    // would select no overload, or a different one.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>),
                    };

                    // Non-public registration of the Point overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the PolylineSegmentIntersectsTightHierarchy method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PolylineSegmentIntersectsTightHierarchyPointPoint
            {
                // The delegate gets the router and two Points and returns a bool in place of
                // PolylineSegmentIntersectsTightHierarchy.
                [ShimMethod("PolylineSegmentIntersectsTightHierarchy", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"PolylineSegmentIntersectsTightHierarchy";
                    // Bool return.
                    global::System.Type returnType = typeof(bool);
                    // Two Point parameters, in declaration order.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RecoverSourceTargetTights method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> RecoverSourceTargetTightsPolylinePolyline
            {
                // Void method taking two Polylines, so the delegate is an Action of (router, first
                // polyline, second polyline).
                [ShimMethod("RecoverSourceTargetTights", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RecoverSourceTargetTights";
                    // Void return.
                    global::System.Type returnType = typeof(void);
                    // Two Polyline parameters, in the order the target declares them.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RelaxPolyline method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> RelaxPolyline
            {
                // RelaxPolyline takes no arguments, so the delegate receives only the router. An
                // empty body turns the call into a no-op on every instance.
                [ShimMethod("RelaxPolyline", 36)]
                set
                {
                    // Void return and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"RelaxPolyline",
                        typeof(void), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the RemovePointVisibilityGraphs method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> RemovePointVisibilityGraphs
            {
                // Same shape as RelaxPolyline: the delegate receives only the router and returns
                // nothing.
                [ShimMethod("RemovePointVisibilityGraphs", 36)]
                set
                {
                    // Non-public, void, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"RemovePointVisibilityGraphs",
                        typeof(void), 
                        new global::System.Type[] { });
                }
            }

            /// <summary>Sets the shim implementation for the RouteEdgeToBoundaryPort method.</summary>
            public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteEdgeToBoundaryPortPolylineBooleanSmoothedPolylineOut
            {
                // The target has an out SmoothedPolyline parameter, so an OutFunc is used. Its
                // third type argument is the out value, which the delegate must assign before
                // returning, as C# requires for out parameters; its last is the ICurve result.
                [ShimMethod("RouteEdgeToBoundaryPort", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RouteEdgeToBoundaryPort";
                    // The ICurve return type matches the OutFunc's last type argument.
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // The last entry uses MakeByRefType, because reflection describes out and ref
                    // parameters as by-ref types; a plain SmoothedPolyline would not match.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                        typeof(bool),
                        typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RouteEdgeToFloatingPortOfNode method.</summary>
            public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteEdgeToFloatingPortOfNodePolylineBooleanSmoothedPolylineOut
            {
                // Same shape as RouteEdgeToBoundaryPort: a Polyline, a bool and an out
                // SmoothedPolyline in, an ICurve out.
                [ShimMethod("RouteEdgeToFloatingPortOfNode", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RouteEdgeToFloatingPortOfNode";
                    // ICurve return.
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // The by-ref last entry stands for the out parameter, as in the boundary-port
                    // registration.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                        typeof(bool),
                        typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RouteEdgeToLocation method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> RouteEdgeToLocationPoint
            {
                // Public method mapping a Point to an EdgeGeometry; the delegate receives (router,
                // point) and its EdgeGeometry is handed back to the caller.
                [ShimMethod("RouteEdgeToLocation", 20)]
                set
                {
                    // Public registration with the parameter array written inline.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"RouteEdgeToLocation",
                        typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), 
                        new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        });
                }
            }

            /// <summary>Sets the shim implementation for the RouteEdgeToPort method.</summary>
            public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteEdgeToPortPortPolylineBooleanSmoothedPolylineOut
            {
                // Public method with four parameters, the last of them out. The delegate's
                // arguments are (router, port, polyline, flag, out smoothed), and it returns an
                // ICurve.
                [ShimMethod("RouteEdgeToPort", 20)]
                set
                {
                    // The inline parameter array ends with a by-ref SmoothedPolyline, matching the
                    // out parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), 
                        null, 
                        @"RouteEdgeToPort",
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
                        new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Port),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                            typeof(bool),
                            typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                        });
                }
            }

            /// <summary>Sets the shim implementation for the RouteFromBoundaryPortToBoundaryPort method.</summary>
            public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteFromBoundaryPortToBoundaryPortBooleanSmoothedPolylineOut
            {
                // Takes a bool and an out SmoothedPolyline; the delegate gets (router, flag, out
                // smoothed) and must assign the out value before returning its ICurve.
                [ShimMethod("RouteFromBoundaryPortToBoundaryPort", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RouteFromBoundaryPortToBoundaryPort";
                    // ICurve return.
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // Two entries: the bool, then the by-ref SmoothedPolyline for the out
                    // parameter.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RouteFromBoundaryPortToFloatingPort method.</summary>
            public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteFromBoundaryPortToFloatingPortPolylineBooleanSmoothedPolylineOut
            {
                // Same parameter shape as RouteEdgeToBoundaryPort, registered under a different
                // method name.
                [ShimMethod("RouteFromBoundaryPortToFloatingPort", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RouteFromBoundaryPortToFloatingPort";
                    // ICurve return.
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // Polyline, bool, then the by-ref SmoothedPolyline for the out value.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                        typeof(bool),
                        typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                    };

                    // Non-public instance lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>Sets the shim implementation for the RouteFromFloatingPortToAnywherePort method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out3Func6<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteFromFloatingPortToAnywherePortPolylineBooleanSmoothedPolylineOutHookUpAnywhereFromInsidePort
            {
                // Here the out parameter is not last: a HookUpAnywhereFromInsidePort follows it.
                // So this member uses the Out3Func6 delegate type rather than OutFunc, and the
                // delegate's arguments are (router, polyline, flag, out smoothed, port).
                [ShimMethod("RouteFromFloatingPortToAnywherePort", 36)]
                set
                {
                    // Declaring type.
                    global::System.Type type = typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                    // Delegate handed on untyped.
                    global::System.Delegate wrapperDelegate = value;

                    // Target method name.
                    string methodName = @"RouteFromFloatingPortToAnywherePort";
                    // ICurve return.
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // Four entries in declaration order. The by-ref type sits third, where the out
                    // parameter is, not at the end.
                    global::System.Type[] parameterTypes = new global::System.Type[]
                    {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
                        typeof(bool),
                        typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType(),
                        typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort),
                    };

                    // Non-public instance lookup, the last registration in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(wrapperDelegate, type, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
