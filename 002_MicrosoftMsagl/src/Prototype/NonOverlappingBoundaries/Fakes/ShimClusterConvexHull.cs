/*
 * Lets tests replace members of ClusterConvexHull by means of Microsoft Fakes shims, including the
 * non-public ComputeConvexHull. A ShimClusterConvexHull wraps one instance. Its properties use
 * Uncurrify to turn parameterless or single-argument delegates into ones that take the instance,
 * then register them with ShimRuntime against that instance alone. The nested AllInstances class
 * registers the same detours with a null instance, so they cover every ClusterConvexHull. The
 * static constructor shim intercepts construction from a Cluster and a parent hull. Behavior sets
 * the fallback for members without a detour, and Bind forwards the IHull members to another hull.
 */
using Microsoft.Msagl.Prototype.NonOverlappingBoundaries;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ClusterConvexHull")]
    public class ShimClusterConvexHull : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> {
        /// <summary>Initializes a new instance of the ShimClusterConvexHull class.</summary>
        public ShimClusterConvexHull() {
        }
        
        /// <summary>Initializes a new instance of the ShimClusterConvexHull class.</summary>
        public ShimClusterConvexHull(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull instance) : 
                base(instance) {
        }

                /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        /// <remarks>All methods will fall back to their original implementation.</remarks>
        public static void BehaveAsCurrent() {
            // After this call, a test can shim only Center and still have Contains and
            // TranslatedBoundary run their real code.
            ShimClusterConvexHull.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        /// <remarks>All methods will throw a <see cref="System.NotImplementedException"/> or, for void methods, do nothing.</remarks>
        public static void BehaveAsNotImplemented() {
            // This setting suits a test that must show it never reaches real hull geometry. Any
            // unshimmed call that returns a value fails at once, while a void member such as
            // MoveCenter leaves the hull unmoved.
            ShimClusterConvexHull.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all shim instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back through
            // this class.
            set {
                // The behavior is attached to the ClusterConvexHull type, not to Instance, so the
                // choice reaches every hull object, whether or not it is wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), value);
            }
        }

        /// <summary>Binds the shimmed type to <paramref name="target"/>.</summary>
        /// <param name="target">A target to bind the shimmed type to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        /// <returns>This shim instance.</returns>
        public ShimClusterConvexHull Bind(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull target) {
            // Null is rejected before ShimRuntime is touched, so a failed Bind registers nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IHull is the interface being bound. Calls to the wrapped hull's IHull members are
            // redirected to target, so a test can pair a real ClusterConvexHull with a simpler
            // IHull implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, ShimClusterConvexHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull>(this, target);
            // Returning this lets Bind be chained with property assignments in one expression.
            return this;
        }

        /// <summary>Sets the shim for method <code>public Point get_Center()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
            // A delegate set here answers get_Center for the wrapped hull only. Code that reads
            // the center of any other hull still gets its real center or follows Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
            set {
                // Uncurrify turns Func<Point> into Func<ClusterConvexHull, Point>, and the
                // registered return type is Point with no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the shim for method <code>Polyline ComputeConvexHull()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ComputeConvexHull {
            // ComputeConvexHull is not public. A test can make it return a known Polyline so that
            // the hull is built from fixed geometry instead of the real computation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeConvexHull", 36)]
            set {
                // Because the method is not public, registration goes through
                // SetShimNonPublicInstance. The wrapped instance limits the detour to this one
                // hull.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "ComputeConvexHull", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }
        
        /// <summary>Sets the shim for constructor <code>public .ctor(Cluster theCluster, ClusterConvexHull parent)</code>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> ConstructorClusterClusterConvexHull {
            // The property is static because no wrapped instance exists during construction. The
            // delegate receives the object being built, then the Cluster, then the parent
            // ClusterConvexHull.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so every call to this constructor is detoured.
                // The parameter types, Cluster and then ClusterConvexHull, must match the
                // constructor's own parameters in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Cluster), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull));
            }
        }

        /// <summary>Sets the shim for method <code>public Boolean Contains(CvxHull h)</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, bool> ContainsCvxHull {
            // The delegate takes only the argument h of type CvxHull and returns bool. The wrapped
            // hull is supplied to it through Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // Uncurrify turns Func<CvxHull, bool> into Func<ClusterConvexHull, CvxHull, bool>.
                // The registered signature, bool with one CvxHull parameter, selects
                // Contains(CvxHull).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, bool>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "Contains", typeof(bool), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull));
            }
        }

        /// <summary>Sets the shim for method <code>public Void MoveCenter(Point delta)</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint {
            // A test can record the delta given to MoveCenter, such as (3, -2), without moving the
            // wrapped hull.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveCenter", 20)]
            set {
                // Action<Point> becomes Action<ClusterConvexHull, Point>, and the signature
                // registered is void with a single Point parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "MoveCenter", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the shim for method <code>public RectangleNode&lt;IHull&gt; get_RectangleNode()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet {
            // The getter returns the closed generic RectangleNode<IHull, Point>, so a test can
            // supply its own node for the wrapped hull.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectangleNode", 20)]
            set {
                // The same closed generic type is passed to ShimRuntime as the return type. A
                // different type argument would not match get_RectangleNode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "get_RectangleNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }

        /// <summary>Sets the shim for method <code>public Polyline TranslatedBoundary()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary {
            // A detour here gives the wrapped hull a fixed Polyline as its translated boundary,
            // whatever its center holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TranslatedBoundary", 20)]
            set {
                // TranslatedBoundary takes no parameters and returns Polyline, which is what the
                // registration lists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "TranslatedBoundary", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>Sets the shim for method <code>public Double get_Weight()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet {
            // A test can pin Weight for the wrapped hull, for example to 1.0, so that code reading
            // hull weights sees a fixed value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set {
                // Uncurrify turns Func<double> into Func<ClusterConvexHull, double> before the
                // delegate is registered against this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, double>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), this.Instance, "get_Weight", typeof(double));
            }
        }

        /// <summary>
        /// These are the type-wide versions of the instance properties. Each delegate already takes
        /// the ClusterConvexHull as its first parameter, so the value goes to ShimRuntime
        /// unchanged, with null as the instance so that every hull is covered.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the shim for method <code>public Point get_Center()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
                // The delegate receives the hull whose center is being read, so one lambda can
                // give each hull a different center.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
                set {
                    // A null instance registers get_Center for all ClusterConvexHull objects at
                    // once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>Sets the shim for method <code>Polyline ComputeConvexHull()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ComputeConvexHull {
                // The non-public ComputeConvexHull is detoured for every hull, and each call
                // passes the hull being computed to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeConvexHull", 36)]
                set {
                    // Like the instance version, this uses SetShimNonPublicInstance, here with no
                    // instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "ComputeConvexHull", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>Sets the shim for method <code>public Boolean Contains(CvxHull h)</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, bool> ContainsCvxHull {
                // The delegate gets the receiving hull followed by h, so it can decide containment
                // from both sides of the pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    // The registration is bool with one CvxHull parameter and no instance filter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "Contains", typeof(bool), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull));
                }
            }

            /// <summary>Sets the shim for method <code>public Void MoveCenter(Point delta)</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint {
                // Every MoveCenter call on any hull reaches this delegate with that hull and its
                // delta. If the delegate ignores the delta, hulls keep their positions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveCenter", 20)]
                set {
                    // The signature registered is void with one Point parameter, matching
                    // MoveCenter(Point delta).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "MoveCenter", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>Sets the shim for method <code>public RectangleNode&lt;IHull&gt; get_RectangleNode()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet {
                // A single delegate can give each hull its own RectangleNode<IHull, Point>, keyed
                // on the hull passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectangleNode", 20)]
                set {
                    // The return type must stay the exact closed type RectangleNode<IHull, Point>
                    // for the getter to be matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "get_RectangleNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }

            /// <summary>Sets the shim for method <code>public Polyline TranslatedBoundary()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary {
                // The detour covers TranslatedBoundary on every hull, including hulls created
                // inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TranslatedBoundary", 20)]
                set {
                    // TranslatedBoundary is registered as parameterless and returning Polyline.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "TranslatedBoundary", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>Sets the shim for method <code>public Double get_Weight()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, double> WeightGet {
                // A test can weight hulls differently by inspecting the hull argument, for example
                // returning 2.0 for one and 1.0 for all others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set {
                    // With a null instance, get_Weight returns the delegate's value for every
                    // ClusterConvexHull.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), null, "get_Weight", typeof(double));
                }
            }
        }
    }
}
