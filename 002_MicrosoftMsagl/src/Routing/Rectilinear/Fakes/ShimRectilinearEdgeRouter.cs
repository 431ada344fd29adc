/*
 * Redirects calls on RectilinearEdgeRouter to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each property here is write-only; assigning it registers the delegate with
 * ShimRuntime against one member of RectilinearEdgeRouter, identified by name, return type and
 * parameter types. The outer class's instance properties pass the wrapped Instance, so their
 * detours touch only that router, and they first use Uncurrify to add a router parameter to the
 * receiver-less delegate. Static properties cover constructors and static methods and pass no
 * instance. AllInstances passes null so a detour reaches every router, and its delegates already
 * take the router first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Msagl.DebugHelpers;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.Routing;
using Microsoft.Msagl.Routing.Visibility;

namespace Microsoft.Msagl.Routing.Rectilinear.Fakes
{
    /// <summary>
    /// Shim type for <see cref="RectilinearEdgeRouter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RectilinearEdgeRouter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter))]
    public class ShimRectilinearEdgeRouter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:ShimRectilinearEdgeRouter"/> class.
        /// </summary>
        public ShimRectilinearEdgeRouter()
        {}
        /// <summary>
        /// Initializes a new instance of the <see cref="T:ShimRectilinearEdgeRouter"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimRectilinearEdgeRouter(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter instance) : base(instance)
        {}
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the RectilinearEdgeRouter type through the Behavior setter
            // below. The cast is to IShimBehavior because that setter accepts only that interface.
            // The setter works per type, so this affects every router, not just the one this shim
            // wraps. It governs the members that have no delegate assigned through the properties
            // of this class.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches NotImplemented. Any member of
            // RectilinearEdgeRouter without an assigned delegate then fails when called instead of
            // running. A test can use this to prove that only the members it shimmed are reached.
            // Because the behavior is attached to the type, it covers routers the test never
            // wrapped.
            Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                // Write-only: there is no getter, so the behavior in force cannot be read back
                // here. AttachToType keys the behavior by the RectilinearEdgeRouter type and
                // ignores this shim's Instance, so every router shares whichever behavior was
                // assigned last through this setter or the two helpers above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), value);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddEdgeGeometryToRoute"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry> AddEdgeGeometryToRouteEdgeGeometry
        {
            // The attribute names the shimmed member and its binding flags. Instance with Public
            // must stay in step with the SetShimPublicInstance call below, because the runtime
            // offers separate calls for public and non-public members and each is matched to the
            // member's actual visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEdgeGeometryToRoute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's Action<EdgeGeometry>, which has no receiver, into
                // Action<RectilinearEdgeRouter, EdgeGeometry> whose first parameter is the router
                // and is ignored. The runtime invokes instance detours with the receiver first, so
                // this shape is needed before registration. Example:
                // shim.AddEdgeGeometryToRouteEdgeGeometry = g => seen.Add(g) records each geometry
                // added to the wrapped router and adds nothing to the router itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry>(value);
                // Registers the detour for AddEdgeGeometryToRoute taking one EdgeGeometry and
                // returning void. Passing this.Instance limits it to the object this shim wraps,
                // so a second router in the same test still runs its own method body. The
                // one-element Type array picks the signature by parameter type, and typeof(void)
                // states the return type used in that match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "AddEdgeGeometryToRoute", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacle"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> AddObstacleShape
        {
            // Names AddObstacle with Instance and Public, matching the SetShimPublicInstance call
            // two lines down. The plural AddObstacles has its own property further down; the two
            // names are registered separately, so shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Converts the receiver-less Action<Shape> into a two-argument delegate whose
                // first parameter is the router. Example: shim.AddObstacleShape = s => count++
                // makes each AddObstacle call on the wrapped router bump count and skip the
                // router's own handling of s.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers for the wrapped Instance only, under the name AddObstacle with a
                // single Shape parameter and a void return. A null delegate or a repeated
                // assignment goes straight to ShimRuntime with no check in this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "AddObstacle", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacleWithoutRebuild"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> AddObstacleWithoutRebuildShape
        {
            // NonPublic here, because AddObstacleWithoutRebuild is not a public member of the
            // router; that is why the call below is SetShimNonPublicInstance rather than the
            // public variant used for AddObstacle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same Uncurrify step as for AddObstacle: the test writes s => ..., and the router
                // argument the runtime passes first is dropped before the test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers against the non-public instance member
                // AddObstacleWithoutRebuild(Shape) on this.Instance. Other routers and the public
                // AddObstacle keep their own bodies, so a test can detour just this step while
                // leaving the public entry point as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "AddObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacles"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AddObstaclesIEnumerableOfShape
        {
            // Names AddObstacles, the overload that takes a sequence of shapes; the flags are
            // Instance and Public, matching the public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is the closed generic IEnumerable<Shape>, so the uncurried
                // delegate is Action<RectilinearEdgeRouter, IEnumerable<Shape>>. Example:
                // shim.AddObstaclesIEnumerableOfShape = shapes => captured = shapes.ToList() keeps
                // the batch for later assertions.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value);
                // The Type array holds typeof(IEnumerable<Shape>), and the lookup compares against
                // exactly this parameter type, so a method declared with a different collection
                // type would not be the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "AddObstacles", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddShapes"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AddShapesIEnumerableOfShape
        {
            // Names AddShapes with NonPublic flags. It has the same delegate shape as
            // AddObstacles, so only the name string and the flags tell the runtime which member to
            // detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the router parameter in front of the sequence of shapes; the
                // test's delegate never sees which router called it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value);
                // Registers against the non-public AddShapes(IEnumerable<Shape>) on the wrapped
                // Instance. A mix-up with the public registration call would target the wrong
                // visibility, so the call choice mirrors the flags in the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "AddShapes", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AncestorsSets.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsGet
        {
            // get_AncestorsSets is the accessor name the runtime uses for the AncestorsSets
            // property getter; the flags say it is a non-public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AncestorsSets", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify is passed inline instead of through a local. The empty Type array
                // marks a getter with no parameters, and the Dictionary<Shape, Set<Shape>> return
                // type completes the signature. Example: () => new Dictionary<Shape, Set<Shape>>()
                // hands the wrapped router a fresh empty map on every read, since the lambda runs
                // once per access.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_AncestorsSets", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AncestorsSets.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsSetDictionaryOfShapeSetOfShape
        {
            // Names set_AncestorsSets, the property setter, also non-public. Getter and setter are
            // separate members and are detoured independently of each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AncestorsSets", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The uncurried setter delegate takes the router and the dictionary being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>>(value);
                // Registers for the wrapped Instance with one dictionary parameter and a void
                // return. Once this detour is in place, the assigned value reaches only the test's
                // delegate; unless the getter is also shimmed, later reads on the same router run
                // the original getter, which never saw the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_AncestorsSets", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.BendPenaltyAsAPercentageOfDistance.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BendPenaltyAsAPercentageOfDistanceGet
        {
            // Names get_BendPenaltyAsAPercentageOfDistance, a public instance getter, matching the
            // public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BendPenaltyAsAPercentageOfDistance", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Wraps the Func<double> with Uncurrify and registers it with a double return and
                // no parameters. Example: shim.BendPenaltyAsAPercentageOfDistanceGet = () => 0.0
                // makes every read on the wrapped router yield 0.0, whatever the setter last
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_BendPenaltyAsAPercentageOfDistance", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.BendPenaltyAsAPercentageOfDistance.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BendPenaltyAsAPercentageOfDistanceSetDouble
        {
            // Names set_BendPenaltyAsAPercentageOfDistance; shimming it does not change what the
            // getter returns unless the getter is detoured as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BendPenaltyAsAPercentageOfDistance", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the router parameter to the Action<double>, giving
                // Action<RectilinearEdgeRouter, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value);
                // Registers for the wrapped Instance with a single double parameter. Example:
                // shim.BendPenaltyAsAPercentageOfDistanceSetDouble = v => last = v captures 12.5
                // when code under test assigns 12.5, and the router's own field is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_BendPenaltyAsAPercentageOfDistance", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CalculateArrowheads"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry> CalculateArrowheadsEdgeGeometry
        {
            // CalculateArrowheads is static and non-public, so this property is static too and the
            // registration below passes no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateArrowheads", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No Uncurrify: a static method has no receiver, so the test's
                // Action<EdgeGeometry> already has the shape the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry> @__f = value;
                // SetShimNonPublicStatic takes no instance argument, so the detour applies to
                // every call of CalculateArrowheads, whichever router's code makes it. Example:
                // shim-level assignment g => { } leaves each EdgeGeometry passed in without the
                // router's own arrowhead handling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "CalculateArrowheads", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Clear"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Names the public instance method Clear, with no parameters and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Action into Action<RectilinearEdgeRouter>.
                // Example: shim.Clear = () => { } makes Clear on the wrapped router a no-op, while
                // Clear on any other router still runs its own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.ClearShortestPaths"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearShortestPaths
        {
            // ClearShortestPaths is non-public, hence NonPublic here and the non-public
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearShortestPaths", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a parameterless, void detour for the wrapped Instance. A test can use
                // it to count how often the router reaches this step during a run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "ClearShortestPaths", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the parameterless constructor of <see cref="RectilinearEdgeRouter"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> Constructor
        {
            // Every constructor is named .ctor; the Type array in the call below is what separates
            // the parameterless one from the overloads that follow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A constructor cannot be tied to an instance that does not exist yet, so the
                // property is static and passes null for the instance. The delegate receives the
                // router under construction as its only argument and runs instead of the
                // parameterless constructor body; the empty Type array selects the overload with
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the <see cref="RectilinearEdgeRouter"/> constructor taking a graph, two doubles and a boolean.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, bool> ConstructorGeometryGraphDoubleDoubleBoolean
        {
            // Same .ctor name as the other constructor shims; only the parameter list registered
            // below distinguishes this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is used as given, since it already takes the router being built
                // followed by the constructor arguments: GeometryGraph, double, double, bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, bool> @__f = value;
                // The four-element Type array selects the constructor taking GeometryGraph,
                // double, double and bool, in that order. Example: (r, g, a, b, f) => captured = g
                // records the graph while the original constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(double),
                            typeof(double),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the <see cref="RectilinearEdgeRouter"/> constructor taking a graph, two doubles and two booleans.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, bool, bool> ConstructorGeometryGraphDoubleDoubleBooleanBoolean
        {
            // Another .ctor entry; it differs from the previous one only by a trailing bool in the
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate carries the router first and then all five constructor arguments in
                // declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.GeometryGraph, double, double, bool, bool> @__f = value;
                // Five parameter types here against four in the previous overload, so the runtime
                // keeps the two detours apart; a test that shims one of them still gets the
                // original body from the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(double),
                            typeof(double),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the <see cref="RectilinearEdgeRouter"/> constructor taking a sequence of shapes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ConstructorIEnumerableOfShape
        {
            // .ctor again, this time for the overload that takes only a sequence of shapes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is (router, shapes); no Uncurrify is applied because the router
                // under construction is already the first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = value;
                // The single IEnumerable<Shape> type selects this overload and no other; null is
                // passed for the instance because the object is still being built when the detour
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the <see cref="RectilinearEdgeRouter"/> constructor taking a sequence of shapes, two doubles and a boolean.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double, double, bool> ConstructorIEnumerableOfShapeDoubleDoubleBoolean
        {
            // .ctor for the overload taking shapes, two doubles and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Arguments arrive in declaration order after the router: the shapes, the first
                // double, the second double, then the bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double, double, bool> @__f = value;
                // The four types mirror the GeometryGraph overload at the same arity, except that
                // the first parameter is IEnumerable<Shape>; that first type alone tells the two
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>),
                            typeof(double),
                            typeof(double),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from the <see cref="RectilinearEdgeRouter"/> constructor taking a sequence of shapes, two doubles and two booleans.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double, double, bool, bool> ConstructorIEnumerableOfShapeDoubleDoubleBooleanBoolean
        {
            // .ctor for the longest shape-based overload, ending in two bools.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Six delegate parameters: the router under construction and the five constructor
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double, double, bool, bool> @__f = value;
                // Registers against the five-parameter shape overload; it stays separate from the
                // graph-based five-parameter one because the first types differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>),
                            typeof(double),
                            typeof(double),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CornerFitRadius.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CornerFitRadiusGet
        {
            // Names get_CornerFitRadius, a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CornerFitRadius", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers an uncurried Func<double> with a double return and no parameters.
                // Example: shim.CornerFitRadiusGet = () => 0 makes every read on the wrapped
                // router return 0, whatever was last assigned through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_CornerFitRadius", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CornerFitRadius.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CornerFitRadiusSetDouble
        {
            // Names set_CornerFitRadius; its detour is separate from the getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CornerFitRadius", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify produces Action<RectilinearEdgeRouter, double> from the test's
                // Action<double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value);
                // Registers for the wrapped Instance only, with one double parameter. A setter
                // shim alone does not change what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_CornerFitRadius", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CornerPoint"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse, global::Microsoft.Msagl.Core.Geometry.Point> CornerPointEllipse
        {
            // CornerPoint is a static, non-public method that maps an Ellipse to a Point; the
            // property is static to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CornerPoint", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Used without conversion, since a static method has no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse, global::Microsoft.Msagl.Core.Geometry.Point> @__f = value;
                // Registers with Point as the return type and Ellipse as the only parameter.
                // Example: CornerPointEllipse = e => new Point(0, 0) makes every call of
                // CornerPoint yield the origin, whatever ellipse it gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "CornerPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CreatePaddedObstacle"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> CreatePaddedObstacleShape
        {
            // CreatePaddedObstacle is a non-public instance method taking one Shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePaddedObstacle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The uncurried form passes the router first; the test's Action<Shape> sees only
                // the shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers for this.Instance. With this detour in place, the wrapped router runs
                // the test's delegate for each shape instead of its own CreatePaddedObstacle body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "CreatePaddedObstacle", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CreateVisibilityGraph"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateVisibilityGraph
        {
            // CreateVisibilityGraph is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void, parameterless detour for the wrapped Instance; Uncurrify turns
                // the plain Action into one that takes the router.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "CreateVisibilityGraph", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.EdgeGeometriesToRoute.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>> EdgeGeometriesToRouteGet
        {
            // Names get_EdgeGeometriesToRoute, a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EdgeGeometriesToRoute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a Func returning IEnumerable<EdgeGeometry>. Example: () => new
                // EdgeGeometry[0] makes the wrapped router report an empty sequence to any caller
                // that reads this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_EdgeGeometriesToRoute", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.EllipseIsAlmostLineSegment"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse, bool> EllipseIsAlmostLineSegmentEllipse
        {
            // EllipseIsAlmostLineSegment is static and non-public and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EllipseIsAlmostLineSegment", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The test's Func<Ellipse, bool> is used as is; there is no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse, bool> @__f = value;
                // Registers with bool return and a single Ellipse parameter. Example:
                // EllipseIsAlmostLineSegmentEllipse = e => true makes every call of this static
                // method answer true, for any router's work.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "EllipseIsAlmostLineSegment", typeof(bool), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.FinaliseEdgeGeometries"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinaliseEdgeGeometries
        {
            // FinaliseEdgeGeometries is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinaliseEdgeGeometries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers for the wrapped Instance only; other routers still run their own
                // FinaliseEdgeGeometries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "FinaliseEdgeGeometries", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.FitArcsIntoCorners"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> FitArcsIntoCornersDoublePointArray
        {
            // FitArcsIntoCorners is static and non-public, taking a double and a Point array and
            // returning an ICurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FitArcsIntoCorners", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate already has the static signature Func<double, Point[], ICurve>, so
                // no conversion is applied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__f = value;
                // MakeArrayType builds the Point[] type, which must match the declared parameter
                // exactly; the double comes first in the Type array, as in the delegate. ICurve is
                // the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "FitArcsIntoCorners", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GenerateObstacleTree"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenerateObstacleTree
        {
            // GenerateObstacleTree is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateObstacleTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers for this.Instance, so only the wrapped router has this step replaced
                // by the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "GenerateObstacleTree", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GeneratePaths"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GeneratePaths
        {
            // GeneratePaths is a non-public, parameterless instance method; the static
            // <GeneratePaths>b__4 further down is a separate member with its own property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePaths", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour with no parameters for the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "GeneratePaths", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GenerateVisibilityGraph"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenerateVisibilityGraph
        {
            // GenerateVisibilityGraph is non-public and parameterless, distinct from
            // CreateVisibilityGraph above, even though both return void and take no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers under the GenerateVisibilityGraph name; the name string is the only
                // thing separating it from CreateVisibilityGraph, whose signature is the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "GenerateVisibilityGraph", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetFittedArcSegs"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point[], global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse>> GetFittedArcSegsDoublePointArray
        {
            // GetFittedArcSegs is static and non-public, taking a double and a Point array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFittedArcSegs", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Used as given: Func<double, Point[], IEnumerable<Ellipse>> already matches the
                // static signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point[], global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse>> @__f = value;
                // Same parameter types as FitArcsIntoCorners, including Point[] from
                // MakeArrayType, but with an IEnumerable<Ellipse> return type; the name picks the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "GetFittedArcSegs", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse>), new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetGraphDebugCurves"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> GetGraphDebugCurves
        {
            // GetGraphDebugCurves is a non-public instance method returning DebugCurve items.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGraphDebugCurves", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers an uncurried Func with an IEnumerable<DebugCurve> return and no
                // parameters. Example: () => new DebugCurve[0] makes the wrapped router return
                // nothing from this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "GetGraphDebugCurves", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetSourceBoundary"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSourceBoundaryEdgeGeometry
        {
            // GetSourceBoundary is static and non-public, mapping an EdgeGeometry to an ICurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSourceBoundary", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No Uncurrify; the delegate already matches the static signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__f = value;
                // Registers with ICurve as the return type and EdgeGeometry as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "GetSourceBoundary", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetTargetBoundary"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetTargetBoundaryEdgeGeometry
        {
            // GetTargetBoundary has exactly the same signature as GetSourceBoundary; only the name
            // string keeps the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTargetBoundary", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate is stored as given, with the same Func shape as the source-boundary
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__f = value;
                // Example: with both boundary shims returning fixed curves A and B, each
                // EdgeGeometry passed to the two methods yields A for its source side and B for
                // its target side.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "GetTargetBoundary", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.InitObstacleTree"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitObstacleTree
        {
            // InitObstacleTree is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitObstacleTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "InitObstacleTree", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.InternalClear"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InternalClearBoolean
        {
            // InternalClear is a non-public instance method taking one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClear", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's Action<bool> into Action<RectilinearEdgeRouter,
                // bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value);
                // Registers with a single bool parameter. Example: shim.InternalClearBoolean = b
                // => flags.Add(b) records each true or false argument the wrapped router passes
                // and skips the clearing itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "InternalClear", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.LimitPortVisibilitySpliceToEndpointBoundingBox.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LimitPortVisibilitySpliceToEndpointBoundingBoxGet
        {
            // Names the public getter get_LimitPortVisibilitySpliceToEndpointBoundingBox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimitPortVisibilitySpliceToEndpointBoundingBox", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a bool-returning, parameterless detour for this.Instance. Example: ()
                // => true makes the wrapped router read this option as true regardless of its
                // stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_LimitPortVisibilitySpliceToEndpointBoundingBox", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.LimitPortVisibilitySpliceToEndpointBoundingBox.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LimitPortVisibilitySpliceToEndpointBoundingBoxSetBoolean
        {
            // Names the matching public setter, detoured apart from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimitPortVisibilitySpliceToEndpointBoundingBox", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the router parameter to the Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value);
                // Registers with one bool parameter for the wrapped Instance; a value assigned
                // while this detour is active goes only to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_LimitPortVisibilitySpliceToEndpointBoundingBox", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Obstacles.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ObstaclesGet
        {
            // Names get_Obstacles, a public instance getter returning shapes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Obstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a Func returning IEnumerable<Shape> for this.Instance. Example: () =>
                // new[] { shape } makes the wrapped router report exactly one obstacle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_Obstacles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.PaddedObstacles.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> PaddedObstaclesGet
        {
            // get_PaddedObstacles is non-public and returns a sequence of Polyline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddedObstacles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers with IEnumerable<Polyline> as the return type and no parameters, for
                // the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_PaddedObstacles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Padding.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PaddingGet
        {
            // Names get_Padding, a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a double-returning detour. Example: () => 2.0 makes every read of
                // Padding on the wrapped router give 2.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_Padding", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Padding.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PaddingSetDouble
        {
            // Names set_Padding, detoured separately from get_Padding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify yields Action<RectilinearEdgeRouter, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double>(value);
                // Registers with one double parameter for this.Instance; a value assigned through
                // this setter reaches only the test's delegate while it is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_Padding", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RebuildTreeAndGraph"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildTreeAndGraph
        {
            // RebuildTreeAndGraph is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildTreeAndGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour for the wrapped Instance. A test can count calls to see
                // whether a public operation reached this step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RebuildTreeAndGraph", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveAllEdgeGeometriesToRoute"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllEdgeGeometriesToRoute
        {
            // RemoveAllEdgeGeometriesToRoute is a public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllEdgeGeometriesToRoute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers for this.Instance. Example: shim.RemoveAllEdgeGeometriesToRoute = ()
                // => { } leaves the wrapped router's edge list as it was when the method is
                // called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveAllEdgeGeometriesToRoute", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveAllObstacles"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllObstacles
        {
            // RemoveAllObstacles is a public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a void detour with no parameters on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveAllObstacles", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveEdgeGeometryToRoute"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry> RemoveEdgeGeometryToRouteEdgeGeometry
        {
            // RemoveEdgeGeometryToRoute is public and takes one EdgeGeometry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEdgeGeometryToRoute", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify puts the router first; the test's Action<EdgeGeometry> receives only
                // the geometry being removed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry>(value);
                // Registers for this.Instance with a single EdgeGeometry parameter and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveEdgeGeometryToRoute", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacle"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> RemoveObstacleShape
        {
            // RemoveObstacle is public and takes one Shape; the plural RemoveObstacles and
            // RemoveObstacleWithoutRebuild are separate members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify produces Action<RectilinearEdgeRouter, Shape>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers under the name RemoveObstacle with one Shape parameter for the wrapped
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveObstacle", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacleWithoutRebuild"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> RemoveObstacleWithoutRebuildShape
        {
            // RemoveObstacleWithoutRebuild is non-public, hence NonPublic here and in the
            // registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The uncurried delegate drops the router before calling the test's Action<Shape>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers as a non-public instance detour on this.Instance; the public
                // RemoveObstacle keeps its own body unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacles"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> RemoveObstaclesIEnumerableOfShape
        {
            // RemoveObstacles is public and takes a sequence of shapes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify gives Action<RectilinearEdgeRouter, IEnumerable<Shape>>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value);
                // Registers with IEnumerable<Shape> as the only parameter. The sequence is passed
                // to the test's delegate as given, and is enumerated only if that delegate does
                // so.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RemoveObstacles", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveStaircases.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RemoveStaircasesGet
        {
            // Names the public getter get_RemoveStaircases.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemoveStaircases", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a bool-returning, parameterless detour for the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_RemoveStaircases", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveStaircases.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RemoveStaircasesSetBoolean
        {
            // Names the public setter set_RemoveStaircases.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemoveStaircases", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the router parameter to the Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value);
                // Registers with one bool parameter. Example: shim.RemoveStaircasesSetBoolean = b
                // => { } ignores both true and false, so the wrapped router's own option stays as
                // it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_RemoveStaircases", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteEdges"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RouteEdges
        {
            // RouteEdges is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour for this.Instance; other routers still route their edges
                // normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RouteEdges", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteSelfEdges"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RouteSelfEdges
        {
            // RouteSelfEdges is non-public and parameterless, separate from RouteEdges.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteSelfEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers under the RouteSelfEdges name; only that name separates this detour
                // from the one for RouteEdges, which has the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RouteSelfEdges", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteToCenterOfObstacles.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RouteToCenterOfObstaclesGet
        {
            // Names the public getter get_RouteToCenterOfObstacles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouteToCenterOfObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a bool-returning detour with no parameters. Example: () => false makes
                // the wrapped router read the option as false every time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_RouteToCenterOfObstacles", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteToCenterOfObstacles.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RouteToCenterOfObstaclesSetBoolean
        {
            // Names the public setter set_RouteToCenterOfObstacles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouteToCenterOfObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify gives Action<RectilinearEdgeRouter, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value);
                // Registers for this.Instance with one bool parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_RouteToCenterOfObstacles", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RunInternal"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            // RunInternal is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour for the wrapped Instance. Example: shim.RunInternal = ()
                // => ran = true records that the wrapped router got this far without doing the
                // routing work.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "RunInternal", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.ShowPointEnum"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> ShowPointEnumIEnumerableOfPoint
        {
            // ShowPointEnum is static and non-public and takes a sequence of points.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowPointEnum", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No conversion; a static Action<IEnumerable<Point>> needs no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> @__f = value;
                // Registers with IEnumerable<Point> as the only parameter. Example:
                // ShowPointEnumIEnumerableOfPoint = pts => { } makes every call of this static
                // method do nothing with the points it gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "ShowPointEnum", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Test_ShowVisibilityGraph"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Test_ShowVisibilityGraph
        {
            // Test_ShowVisibilityGraph is a non-public, parameterless instance method; its name is
            // used as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Test_ShowVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a void detour for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "Test_ShowVisibilityGraph", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UniteEdgeCurvesBetweenWaypoints"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UniteEdgeCurvesBetweenWaypoints
        {
            // UniteEdgeCurvesBetweenWaypoints is a non-public, parameterless instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UniteEdgeCurvesBetweenWaypoints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers for the wrapped Instance with no parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "UniteEdgeCurvesBetweenWaypoints", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacle"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> UpdateObstacleShape
        {
            // UpdateObstacle is public and takes one Shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify produces Action<RectilinearEdgeRouter, Shape> from the test's
                // Action<Shape>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers under UpdateObstacle for this.Instance; UpdateObstacleWithoutRebuild
                // and UpdateObstacles are detoured only through their own properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "UpdateObstacle", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacleWithoutRebuild"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> UpdateObstacleWithoutRebuildShape
        {
            // UpdateObstacleWithoutRebuild is non-public, so NonPublic is used here and in the
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The router argument is dropped before the test's delegate sees the shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape>(value);
                // Registers as a non-public instance detour with one Shape parameter on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "UpdateObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacles"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> UpdateObstaclesIEnumerableOfShape
        {
            // UpdateObstacles is public and takes a sequence of shapes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify gives Action<RectilinearEdgeRouter, IEnumerable<Shape>>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value);
                // Registers with IEnumerable<Shape> as the parameter type for the wrapped
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "UpdateObstacles", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseObstacleRectangles.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseObstacleRectanglesGet
        {
            // The getter get_UseObstacleRectangles is public, while its setter below is
            // non-public, so the two properties use different registration calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a bool-returning, parameterless detour through the public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_UseObstacleRectangles", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseObstacleRectangles.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseObstacleRectanglesSetBoolean
        {
            // set_UseObstacleRectangles is non-public, unlike its getter, so NonPublic is used
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the router parameter to the Action<bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value);
                // Uses SetShimNonPublicInstance to match the setter's visibility. Example: b =>
                // seen = b captures true when the router sets the option to true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "set_UseObstacleRectangles", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseSparseVisibilityGraph.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseSparseVisibilityGraphGet
        {
            // Names get_UseSparseVisibilityGraph; this class offers a shim for its getter only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseSparseVisibilityGraph", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a bool-returning detour for this.Instance. Example: () => true makes
                // the wrapped router read the option as true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_UseSparseVisibilityGraph", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.VisibilityGraph.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> VisibilityGraphGet
        {
            // get_VisibilityGraph is non-public and returns a VisibilityGraph.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registers a parameterless detour returning VisibilityGraph for the wrapped
                // Instance. Example: () => graph lets a test hand the router a prepared graph on
                // every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph>(value), typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), this.Instance, "get_VisibilityGraph", typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GeneratePaths"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> _GeneratePathsb__4EdgeGeometry
        {
            // <GeneratePaths>b__4 is a static, non-public member taking an EdgeGeometry and
            // returning bool; the name is used exactly as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GeneratePaths>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate is used as given, since the target is static and has no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> @__f = value;
                // Registers with bool return and a single EdgeGeometry parameter. The name string
                // must match character for character, angle brackets included, or this
                // registration would not attach to that member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<GeneratePaths>b__4", typeof(bool), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetGraphDebugCurves"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _GetGraphDebugCurvesb__eVisibilityEdge
        {
            // <GetGraphDebugCurves>b__e is static and non-public, mapping a VisibilityEdge to a
            // DebugCurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetGraphDebugCurves>b__e", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No Uncurrify; the Func already matches the static signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> @__f = value;
                // Registers with DebugCurve as the return type and VisibilityEdge as the
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<GetGraphDebugCurves>b__e", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetGraphDebugCurves"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _GetGraphDebugCurvesb__fShape
        {
            // <GetGraphDebugCurves>b__f is static and non-public, mapping a Shape to a DebugCurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetGraphDebugCurves>b__f", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Used as given; its input is a Shape, which is what separates it from
                // <GetGraphDebugCurves>b__e.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.DebugHelpers.DebugCurve> @__f = value;
                // Registers with DebugCurve as the return type and Shape as the only parameter
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<GetGraphDebugCurves>b__f", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from a lambda inside RectilinearEdgeRouter.ShowEdgePath.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowEdgePathb__14VisibilityEdge
        {
            // <ShowEdgePath>b__14 is static and non-public, VisibilityEdge to DebugCurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowEdgePath>b__14", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate has the static signature already and needs no conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> @__f = value;
                // Same parameter and return types as <GetGraphDebugCurves>b__e; only the name
                // string picks this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<ShowEdgePath>b__14", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from a lambda inside RectilinearEdgeRouter.ShowPathWithTakenEdgesAndGraph.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowPathWithTakenEdgesAndGraphb__16VisibilityEdge
        {
            // <ShowPathWithTakenEdgesAndGraph>b__16 is static and non-public, VisibilityEdge to
            // DebugCurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowPathWithTakenEdgesAndGraph>b__16", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Used as given, like the other static members here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.DebugHelpers.DebugCurve> @__f = value;
                // Registers under its exact name; the signature alone would not tell it apart from
                // the other VisibilityEdge-to-DebugCurve members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<ShowPathWithTakenEdgesAndGraph>b__16", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called from a lambda inside RectilinearEdgeRouter.SplitEdgeGeomsWithWaypoints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> _SplitEdgeGeomsWithWaypointsb__12EdgeGeometry
        {
            // <SplitEdgeGeomsWithWaypoints>b__12 is static and non-public, EdgeGeometry to bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SplitEdgeGeomsWithWaypoints>b__12", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No conversion is applied to the Func<EdgeGeometry, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> @__f = value;
                // Same signature as <GeneratePaths>b__4; the name string decides which member is
                // detoured. Example: e => false makes every call of this member answer false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), "<SplitEdgeGeomsWithWaypoints>b__12", typeof(bool), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        
        /// <summary>
        /// Provides shims of instance members that apply to all instances of <see cref="RectilinearEdgeRouter"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddEdgeGeometryToRoute"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> AddEdgeGeometryToRouteEdgeGeometry
            {
                // Same target as the outer AddEdgeGeometryToRouteEdgeGeometry, but the properties
                // of this class reach every router.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEdgeGeometryToRoute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No Uncurrify here: the delegate already takes the router first, so a test
                    // can tell which router was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> @__f = value;
                    // Passes null for the instance, so the detour applies to
                    // AddEdgeGeometryToRoute on every RectilinearEdgeRouter. Example: (r, g) =>
                    // log.Add(r) records each router that adds a geometry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "AddEdgeGeometryToRoute", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacle"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> AddObstacleShape
            {
                // AddObstacle for all routers; the flags and the public call match, as in the
                // outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is (router, shape) and is stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Null instance: every router's AddObstacle runs the test's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "AddObstacle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacleWithoutRebuild"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> AddObstacleWithoutRebuildShape
            {
                // AddObstacleWithoutRebuild is non-public, so the non-public registration is used
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Stored as given; the router parameter is already present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Registers for all instances under the non-public AddObstacleWithoutRebuild
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "AddObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddObstacles"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AddObstaclesIEnumerableOfShape
            {
                // AddObstacles for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the router and the sequence of shapes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = value;
                    // Null instance with IEnumerable<Shape> as the parameter type; it matches
                    // every router's AddObstacles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "AddObstacles", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AddShapes"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AddShapesIEnumerableOfShape
            {
                // AddShapes is non-public, matched by the non-public call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Stored unchanged with the router as first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = value;
                    // Registers AddShapes for all instances; the name alone separates it from
                    // AddObstacles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "AddShapes", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AncestorsSets.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsGet
            {
                // The non-public AncestorsSets getter for every router.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AncestorsSets", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // value is passed directly, since Func<RectilinearEdgeRouter, Dictionary<...>>
                    // already has the receiver. Example: r => maps[r] lets a test give each router
                    // its own prepared dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_AncestorsSets", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.AncestorsSets.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsSetDictionaryOfShapeSetOfShape
            {
                // The non-public AncestorsSets setter for every router.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AncestorsSets", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes the router and the dictionary being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> @__f = value;
                    // Null instance: an assignment on any router goes to the test's delegate
                    // instead of the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_AncestorsSets", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.BendPenaltyAsAPercentageOfDistance.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> BendPenaltyAsAPercentageOfDistanceGet
            {
                // The public BendPenaltyAsAPercentageOfDistance getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BendPenaltyAsAPercentageOfDistance", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers directly with a double return. Example: r => 0.0 makes every
                    // router read 0.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_BendPenaltyAsAPercentageOfDistance", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.BendPenaltyAsAPercentageOfDistance.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> BendPenaltyAsAPercentageOfDistanceSetDouble
            {
                // The public setter of the same property for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BendPenaltyAsAPercentageOfDistance", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored unchanged: (router, value).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = value;
                    // Registers with one double parameter and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_BendPenaltyAsAPercentageOfDistance", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Clear"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> Clear
            {
                // Clear for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action<RectilinearEdgeRouter> is registered directly. Example: r =>
                    // cleared.Add(r) records each router cleared without clearing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.ClearShortestPaths"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> ClearShortestPaths
            {
                // ClearShortestPaths is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearShortestPaths", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the non-public detour for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "ClearShortestPaths", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CornerFitRadius.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> CornerFitRadiusGet
            {
                // The public CornerFitRadius getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CornerFitRadius", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a double return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_CornerFitRadius", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CornerFitRadius.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> CornerFitRadiusSetDouble
            {
                // The public CornerFitRadius setter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CornerFitRadius", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the router and the new radius.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = value;
                    // Null instance with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_CornerFitRadius", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CreatePaddedObstacle"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> CreatePaddedObstacleShape
            {
                // CreatePaddedObstacle is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePaddedObstacle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Stored as given: (router, shape).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Registers for every router; each shape passed in reaches the test's
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "CreatePaddedObstacle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.CreateVisibilityGraph"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> CreateVisibilityGraph
            {
                // CreateVisibilityGraph is non-public and parameterless.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the router-taking Action directly with null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "CreateVisibilityGraph", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.EdgeGeometriesToRoute.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>> EdgeGeometriesToRouteGet
            {
                // The public EdgeGeometriesToRoute getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EdgeGeometriesToRoute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with an IEnumerable<EdgeGeometry> return. Example: r =>
                    // Enumerable.Empty<EdgeGeometry>() makes every router report no edges.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_EdgeGeometriesToRoute", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.FinaliseEdgeGeometries"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> FinaliseEdgeGeometries
            {
                // FinaliseEdgeGeometries is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinaliseEdgeGeometries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers for all instances with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "FinaliseEdgeGeometries", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GenerateObstacleTree"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> GenerateObstacleTree
            {
                // GenerateObstacleTree is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateObstacleTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance: every router's call runs the test's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "GenerateObstacleTree", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GeneratePaths"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> GeneratePaths
            {
                // GeneratePaths is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePaths", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers for all instances; the static <GeneratePaths>b__4 is shimmed only
                    // through the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "GeneratePaths", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GenerateVisibilityGraph"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> GenerateVisibilityGraph
            {
                // GenerateVisibilityGraph is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers directly with null instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "GenerateVisibilityGraph", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.GetGraphDebugCurves"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> GetGraphDebugCurves
            {
                // GetGraphDebugCurves is non-public and returns DebugCurve items.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGraphDebugCurves", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers with an IEnumerable<DebugCurve> return for all routers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "GetGraphDebugCurves", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.InitObstacleTree"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> InitObstacleTree
            {
                // InitObstacleTree is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitObstacleTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the parameterless detour for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "InitObstacleTree", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.InternalClear"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> InternalClearBoolean
            {
                // InternalClear is non-public and takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClear", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate is (router, bool), stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = value;
                    // Null instance with one bool parameter. Example: (r, b) => calls.Add((r, b))
                    // records each router and flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "InternalClear", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.LimitPortVisibilitySpliceToEndpointBoundingBox.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> LimitPortVisibilitySpliceToEndpointBoundingBoxGet
            {
                // The public LimitPortVisibilitySpliceToEndpointBoundingBox getter for all
                // routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimitPortVisibilitySpliceToEndpointBoundingBox", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a bool return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_LimitPortVisibilitySpliceToEndpointBoundingBox", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.LimitPortVisibilitySpliceToEndpointBoundingBox.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> LimitPortVisibilitySpliceToEndpointBoundingBoxSetBoolean
            {
                // The matching public setter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimitPortVisibilitySpliceToEndpointBoundingBox", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored as given: (router, value).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = value;
                    // Registers with one bool parameter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_LimitPortVisibilitySpliceToEndpointBoundingBox", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Obstacles.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ObstaclesGet
            {
                // The public Obstacles getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Obstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with an IEnumerable<Shape> return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_Obstacles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.PaddedObstacles.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> PaddedObstaclesGet
            {
                // PaddedObstacles getter is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddedObstacles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers with an IEnumerable<Polyline> return for all routers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_PaddedObstacles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Padding.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> PaddingGet
            {
                // The public Padding getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a double return. Example: r => 1.0 makes every router read
                    // padding as 1.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_Padding", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Padding.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> PaddingSetDouble
            {
                // The public Padding setter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the router and the padding being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, double> @__f = value;
                    // Null instance with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_Padding", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RebuildTreeAndGraph"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RebuildTreeAndGraph
            {
                // RebuildTreeAndGraph is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildTreeAndGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the parameterless detour for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RebuildTreeAndGraph", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveAllEdgeGeometriesToRoute"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RemoveAllEdgeGeometriesToRoute
            {
                // RemoveAllEdgeGeometriesToRoute is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllEdgeGeometriesToRoute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers directly with null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveAllEdgeGeometriesToRoute", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveAllObstacles"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RemoveAllObstacles
            {
                // RemoveAllObstacles is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers for all routers with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveAllObstacles", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveEdgeGeometryToRoute"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> RemoveEdgeGeometryToRouteEdgeGeometry
            {
                // RemoveEdgeGeometryToRoute is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEdgeGeometryToRoute", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored as given: (router, geometry).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry> @__f = value;
                    // Null instance with one EdgeGeometry parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveEdgeGeometryToRoute", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacle"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> RemoveObstacleShape
            {
                // RemoveObstacle is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the router and the shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Registers for every router under the RemoveObstacle name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveObstacle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacleWithoutRebuild"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> RemoveObstacleWithoutRebuildShape
            {
                // RemoveObstacleWithoutRebuild is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Stored unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Registers the non-public detour with null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveObstacles"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> RemoveObstaclesIEnumerableOfShape
            {
                // RemoveObstacles is public and takes a sequence.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is (router, shapes).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = value;
                    // Null instance with IEnumerable<Shape> as the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RemoveObstacles", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveStaircases.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> RemoveStaircasesGet
            {
                // The public RemoveStaircases getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemoveStaircases", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a bool return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_RemoveStaircases", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RemoveStaircases.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> RemoveStaircasesSetBoolean
            {
                // The public RemoveStaircases setter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemoveStaircases", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored as given: (router, value).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = value;
                    // Registers with one bool parameter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_RemoveStaircases", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteEdges"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RouteEdges
            {
                // RouteEdges is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the parameterless detour for all routers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RouteEdges", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteSelfEdges"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RouteSelfEdges
            {
                // RouteSelfEdges is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteSelfEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance; separate from the RouteEdges detour by name only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RouteSelfEdges", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteToCenterOfObstacles.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> RouteToCenterOfObstaclesGet
            {
                // The public RouteToCenterOfObstacles getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouteToCenterOfObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a bool return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_RouteToCenterOfObstacles", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RouteToCenterOfObstacles.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> RouteToCenterOfObstaclesSetBoolean
            {
                // The public RouteToCenterOfObstacles setter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouteToCenterOfObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the router and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = value;
                    // Registers with one bool parameter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_RouteToCenterOfObstacles", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.RunInternal"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> RunInternal
            {
                // RunInternal is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers for all routers. Example: r => ran.Add(r) lists each router whose
                    // run reached this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "RunInternal", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.Test_ShowVisibilityGraph"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> Test_ShowVisibilityGraph
            {
                // Test_ShowVisibilityGraph is non-public; its name is used as it stands.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Test_ShowVisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the parameterless detour with null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "Test_ShowVisibilityGraph", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UniteEdgeCurvesBetweenWaypoints"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter> UniteEdgeCurvesBetweenWaypoints
            {
                // UniteEdgeCurvesBetweenWaypoints is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UniteEdgeCurvesBetweenWaypoints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers for every router with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "UniteEdgeCurvesBetweenWaypoints", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacle"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> UpdateObstacleShape
            {
                // UpdateObstacle is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored as given: (router, shape).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Null instance with one Shape parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "UpdateObstacle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacleWithoutRebuild"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> UpdateObstacleWithoutRebuildShape
            {
                // UpdateObstacleWithoutRebuild is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacleWithoutRebuild", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the router and the shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Shape> @__f = value;
                    // Registers the non-public detour for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "UpdateObstacleWithoutRebuild", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UpdateObstacles"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> UpdateObstaclesIEnumerableOfShape
            {
                // UpdateObstacles is public and takes a sequence.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObstacles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Stored unchanged: (router, shapes).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> @__f = value;
                    // Null instance with IEnumerable<Shape> as the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "UpdateObstacles", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseObstacleRectangles.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> UseObstacleRectanglesGet
            {
                // The UseObstacleRectangles getter is public, unlike its setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers through the public call with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_UseObstacleRectangles", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseObstacleRectangles.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> UseObstacleRectanglesSetBoolean
            {
                // The UseObstacleRectangles setter is non-public, so NonPublic and the non-public
                // call are used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the router and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> @__f = value;
                    // Registers for all routers through the non-public call, matching the setter's
                    // visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__f, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "set_UseObstacleRectangles", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.UseSparseVisibilityGraph.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, bool> UseSparseVisibilityGraphGet
            {
                // The public UseSparseVisibilityGraph getter for all routers; there is no setter
                // shim here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseSparseVisibilityGraph", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers with a bool return and null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_UseSparseVisibilityGraph", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called from <see cref="RectilinearEdgeRouter.VisibilityGraph.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> VisibilityGraphGet
            {
                // The non-public VisibilityGraph getter for all routers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibilityGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers with a VisibilityGraph return and null instance. Example: r =>
                    // graph hands every router the same prepared graph.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), null, "get_VisibilityGraph", typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), new global::System.Type[0]);
                }
            }
        }
    }
}
