/*
 * Lets unit tests replace single members of InteractiveEdgeRouter with delegates the test
 * supplies. Each shim property is write-only. Its setter takes the test's delegate, reshapes it
 * where needed, and passes it to ShimRuntime together with a lookup key: the router type, the
 * member's name as a string, its return type and its parameter types. Instance members are tied to
 * this.Instance, while the three constructor shims are static and pass null. Behavior and the two
 * Behave helpers set, for the whole type, how members that have no detour of their own are
 * handled.
 */
namespace Microsoft.Msagl.Routing.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.DebugHelpers;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Shim for InteractiveEdgeRouter that allows unit tests to execute with specific, controlled 
    /// behaviors of key methods without actually implementing the complete classes.
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of InteractiveEdgeRouter")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter))]
    public partial class ShimInteractiveEdgeRouter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Routing.InteractiveEdgeRouter> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimInteractiveEdgeRouter" /> shim class.
        /// </summary>
        public ShimInteractiveEdgeRouter() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimInteractiveEdgeRouter" /> shim class to use a specific instance.
        /// </summary>
        /// <param name="instance">Instance to use in shim calls.</param>
        public ShimInteractiveEdgeRouter(Microsoft.Msagl.Routing.InteractiveEdgeRouter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the current shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the
            // InteractiveEdgeRouter type rather than to this shim object. It covers the router's
            // members that no delegate below has replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent, through the Behavior setter, but passes the
            // NotImplemented behavior instead.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached and has to
            // keep track of its own choice.
            set {
                // The target is the type itself, with no instance anywhere, which is why the
                // property and both Behave helpers can be static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), value);
            }
        }
        
        /// <summary>
        /// Detour for the non-public BuildHook that takes a HookUpAnywhereFromInsidePort. The
        /// test's delegate receives only that port, because the router it runs on is not one of its
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> BuildHookHookUpAnywhereFromInsidePort {
            // The attribute names the member being shimmed. Across this class, the number 36
            // always appears with SetShimNonPublicInstance and 20 with SetShimPublicInstance, so a
            // new shim should keep the attribute and its registration call matched in the same
            // way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BuildHook", 36)]
            set {
                // Uncurrify turns the one-argument Action into a two-argument Action whose first
                // parameter is the router, matching the receiver of an instance method. The lines
                // after it only gather the lookup key.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                // this.Instance ties the detour to the router that this shim wraps, not to the
                // type as a whole.
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "BuildHook";
                // The return type is part of the lookup key; it is void here because BuildHook
                // returns nothing.
                System.Type f = typeof(void);
                // The parameter types choose the overload. A one-element array holding
                // HookUpAnywhereFromInsidePort matches only a BuildHook with exactly that
                // parameter list.
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort);
                // The arguments go in this order: delegate, declaring type, instance, member name,
                // return type, parameter types. Every setter below uses the same order, including
                // the inline single-call forms.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Detour for the non-public CacheCorner, which takes three Site arguments. The test's
        /// delegate gets the three sites in their declared order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site> CacheCornerSiteSiteSite {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CacheCorner", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "CacheCorner";
                System.Type f = typeof(void);
                // The array has three elements because the signature has three Site parameters. An
                // array of a different length would name a different signature, not this one.
                System.Type[] a = new System.Type[3];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                a[1] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                a[2] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces the public getter of the CacheCorners property, looked up by its accessor name
        /// get_CacheCorners. The return type is Boolean and the Type array is empty, since a getter
        /// takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CacheCornersGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CacheCorners", 20)]
            set {
                // In this single-call form, the Uncurrify result, the type, this.Instance, the
                // name, the return type and the empty parameter list are passed inline. The order
                // is the same as in the longer setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "get_CacheCorners", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for the public setter of CacheCorners. The getter and setter are separate
        /// registrations, so setting this delegate leaves reads of CacheCorners on their own path
        /// unless CacheCornersGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CacheCornersSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CacheCorners", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Boolean>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "set_CacheCorners";
                // Property setters return void; the new value arrives as the single Boolean listed
                // in the array.
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Boolean);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Non-public method taking a Point and a Polyline. The array lists them in declared order,
        /// Point first, and Uncurrify puts the router before both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Polyline> CalculateEdgeTargetVisibilityGraphForFloatingPortPointPolyline {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateEdgeTargetVisibilityGraphForFloatingPort", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Polyline> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "CalculateEdgeTargetVisibilityGraphForFloatingPort";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                a[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// A separate member from the ForFloatingPort shim above: both the name string and the
        /// single-Point signature differ. Setting one of them does not detour the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> CalculateEdgeTargetVisibilityGraphPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateEdgeTargetVisibilityGraph", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "CalculateEdgeTargetVisibilityGraph";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Parameterless void instance methods like this one are registered in one call. Uncurrify
        /// takes only the router as its type argument, and the parameter array is empty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateObstacles {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateObstacles", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "CalculateObstacles", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter is the closed generic Set&lt;Point&gt;. The lookup uses that exact
        /// constructed type, so the detour matches a CalculatePortVisibilityGraph whose single
        /// parameter is a Set of Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>> CalculatePortVisibilityGraphSetOfPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculatePortVisibilityGraph", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "CalculatePortVisibilityGraph";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Point>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Non-public and parameterless; the test's delegate takes no arguments and returns
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateSourcePortVisibilityGraph {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateSourcePortVisibilityGraph", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "CalculateSourcePortVisibilityGraph", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as CalculateSourcePortVisibilityGraph: void, no parameters, non-public. Only
        /// the member name string tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateWholeTangentVisibilityGraph {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateWholeTangentVisibilityGraph", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "CalculateWholeTangentVisibilityGraph", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Another parameterless non-public void detour, keyed by the name
        /// CalculateWholeVisibilityGraphOnExistingGraph.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateWholeVisibilityGraphOnExistingGraph {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateWholeVisibilityGraphOnExistingGraph", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "CalculateWholeVisibilityGraphOnExistingGraph", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Clean is one of the public members shimmed here, so it is registered with
        /// SetShimPublicInstance rather than the non-public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clean", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "Clean", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public, void and parameterless, like the other graph steps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanTheGraphForShortestPath {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanTheGraphForShortestPath", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "CleanTheGraphForShortestPath", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public, void and parameterless; keyed only by its name ClearActivePolygons.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearActivePolygons {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearActivePolygons", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "ClearActivePolygons", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public getter of ConeSpannerAngle; the delegate's Double result is returned in place of
        /// the property's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ConeSpannerAngleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConeSpannerAngle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "get_ConeSpannerAngle", typeof(System.Double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public setter of ConeSpannerAngle; the assigned Double is passed to the test's delegate.
        /// The getter is detoured separately through ConeSpannerAngleGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ConeSpannerAngleSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConeSpannerAngle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "set_ConeSpannerAngle";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Static, because it targets construction, where no shim instance exists yet. The delegate
        /// already takes the router being built as its first argument, so it is registered as
        /// given, without Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The instance is null and the Type array is empty, which selects the
                // parameterless constructor. It is registered through the non-public call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public constructor taking a sequence of ICurve and three Doubles. The delegate's first
        /// parameter is the router being constructed, followed by those four arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, double, double, double> ConstructorIEnumerableOfICurveDoubleDoubleDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // b is value unchanged: the delegate's shape already includes the router, so no
                // Uncurrify step is needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, System.Double, System.Double, System.Double> b = value;
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                string d = ".ctor";
                System.Type e = typeof(void);
                // Four entries, which leave out the router itself: a[0] is IEnumerable<ICurve> and
                // a[1] to a[3] are Double.
                System.Type[] a = new System.Type[4];
                a[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>);
                a[1] = typeof(System.Double);
                a[2] = typeof(System.Double);
                a[3] = typeof(System.Double);
                // null in the instance position, as in the other constructor shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }
        
        /// <summary>
        /// Differs from the four-argument constructor shim only by a trailing Boolean. The
        /// five-element array keeps the two overloads apart, so each needs its own delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, double, double, double, bool> ConstructorIEnumerableOfICurveDoubleDoubleDoubleBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, System.Double, System.Double, System.Double, System.Boolean> b = value;
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                string d = ".ctor";
                System.Type e = typeof(void);
                // Five entries: the curve sequence, three Doubles, then the Boolean in a[4].
                System.Type[] a = new System.Type[5];
                a[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>);
                a[1] = typeof(System.Double);
                a[2] = typeof(System.Double);
                a[3] = typeof(System.Double);
                a[4] = typeof(System.Boolean);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }
        
        /// <summary>
        /// The only shim here whose delegate returns a value. It is a Func whose last type
        /// argument, List&lt;DebugCurve&gt;, is returned in place of the real method's result,
        /// while the ICurve array is its input.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve[], System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>> CreateListWithObstaclesAndPolylineICurveArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateListWithObstaclesAndPolyline", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.ICurve[], System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.ICurve[], System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "CreateListWithObstaclesAndPolyline";
                // f carries the non-void return type, List<DebugCurve>, which is part of the
                // lookup key alongside the name and the ICurve[] parameter.
                System.Type f = typeof(System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve[]);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Getter of EnteringAngleBound. Unlike ConeSpannerAngle, it is registered as non-public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EnteringAngleBoundGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EnteringAngleBound", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "get_EnteringAngleBound", typeof(System.Double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter of EnteringAngleBound, also non-public. The assigned Double reaches the test's
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EnteringAngleBoundSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EnteringAngleBound", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Double>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "set_EnteringAngleBound";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// The ExpectedProgressSteps getter is registered as public, while its setter below is
        /// registered as non-public. The two accessors therefore go through different registration
        /// calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExpectedProgressStepsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpectedProgressSteps", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Int32>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "get_ExpectedProgressSteps", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public setter taking an Int32. It is detoured independently of the public getter
        /// above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExpectedProgressStepsSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpectedProgressSteps", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Int32> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, System.Int32>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "set_ExpectedProgressSteps";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Int32);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Detour for the non-public ExtendPolyline, which takes four arguments: Point,
        /// IntersectionInfo, Point, HookUpAnywhereFromInsidePort. Uncurrify takes five type
        /// arguments, the router plus those four.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> ExtendPolylinePointIntersectionInfoPointHookUpAnywhereFromInsidePort {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtendPolyline", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "ExtendPolyline";
                System.Type f = typeof(void);
                // Two of the four entries are Point, so their positions in the array, a[0] and
                // a[2], must follow the declared parameter order.
                System.Type[] a = new System.Type[4];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                a[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                a[2] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                a[3] = typeof(Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Non-public, void and parameterless; the test's delegate stands in for the whole call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExtendVisibilityGraphFromFloatingSourcePort {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtendVisibilityGraphFromFloatingSourcePort", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter>(value), typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter), this.Instance, "ExtendVisibilityGraphFromFloatingSourcePort", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public method taking a single Polyline; the router is added in front of it by
        /// Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Polyline> ExtendVisibilityGraphToLocationOfTargetFloatingPortPolyline {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtendVisibilityGraphToLocationOfTargetFloatingPort", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.Polyline> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "ExtendVisibilityGraphToLocationOfTargetFloatingPort";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Takes a single Point. The name string ExtendVisibilityGraphToLocation, not the
        /// parameter, is what tells it apart from the Polyline-taking shim above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> ExtendVisibilityGraphToLocationPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtendVisibilityGraphToLocation", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.InteractiveEdgeRouter, Microsoft.Msagl.Core.Geometry.Point>(value);
                System.Type c = typeof(Microsoft.Msagl.Routing.InteractiveEdgeRouter);
                Microsoft.Msagl.Routing.InteractiveEdgeRouter d = this.Instance;
                string e = "ExtendVisibilityGraphToLocation";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
    }
}
