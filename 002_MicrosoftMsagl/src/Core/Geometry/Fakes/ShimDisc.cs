/*
 * Redirects calls on Disc objects to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Each setter takes a delegate and registers it with ShimRuntime under Disc's type, the
 * target member name, its return type and its parameter types, which together pick out one
 * overload. Instance properties on ShimDisc bind the delegate to the single wrapped Disc in
 * base.Instance, while the nested AllInstances class passes null so the detour covers every Disc.
 * Static members and constructors likewise pass no instance. The Behavior setter decides what
 * members with no registered delegate do.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using System;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Disc.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Disc")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Disc))]
    public class ShimDisc : ShimBase<global::Microsoft.Msagl.Core.Geometry.Disc> {
        
        /// <summary>Constructor that initializes the underlying instance.</summary>
        public ShimDisc() {
        }
        
        /// <summary>Constructor that initializes the underlying instance.</summary>
        public ShimDisc(global::Microsoft.Msagl.Core.Geometry.Disc instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the Current behavior of the stubs to delegate to the underlying instance.</summary>
        public static void BehaveAsCurrent() {
            // Delegating to the current implementation lets a test shim only a few members while
            // the rest of Disc keeps running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the NotImplemented behavior of the stubs throw an exception when invoked.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a Disc member that has no registered delegate throws instead of
            // running, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Set the behavior of stubs</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is attached to typeof(Disc) rather than to base.Instance, so it
                // applies to the whole type even when set through a shim that wraps one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Disc), value);;
            }
        }
        
        /// <summary>Sets the stub of the get_Center method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
            // The delegate takes no Disc argument because the receiver is fixed to the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
            set {
                // Uncurrify turns the Func<Point> into a Func<Disc, Point> that takes the receiver
                // first, the shape used for instance members, and base.Instance limits the detour
                // to this one Disc. The empty Type array records that the getter has no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Disc), base.Instance, "get_Center", typeof(Point), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of the Collinear method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> CollinearPointPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collinear", 24)]
            set {
                // A static method has no receiver, so the delegate is registered unchanged, with
                // return type bool followed by the three Point parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Disc), "Collinear", typeof(bool), typeof(Point), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the Disc constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor detours get a null instance and an Action whose first argument is
                // the Disc being built. typeof(void) stands as the return type, and the single
                // Point parameter type picks this overload out of the three constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, ".ctor", typeof(void), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the Disc constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ConstructorPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registration matches the one-point constructor. Only the parameter list, two
                // Points, differs, and that list alone tells the overloads apart since all share
                // the name ".ctor".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, ".ctor", typeof(void), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the Disc constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ConstructorPointPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Three Point parameter types select the three-point constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, ".ctor", typeof(void), typeof(Point), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the Contains method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, bool> ContainsPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // Binds the Contains(Point) overload on this instance only. The array overload of
                // Contains needs its own delegate, set through ContainsPointArrayInt32Array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, Microsoft.Msagl.Core.Geometry.Point, bool>(value), typeof(Disc), base.Instance, "Contains", typeof(bool), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the Contains method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point[], int[], bool> ContainsPointArrayInt32Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set {
                // MakeArrayType builds the Point[] and int[] types at run time, so the lookup
                // matches Contains(Point[], int[]) rather than the single-point overload with the
                // same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, Microsoft.Msagl.Core.Geometry.Point[], int[], bool>(value), typeof(Disc), base.Instance, "Contains", typeof(bool), typeof(Point).MakeArrayType(), typeof(int).MakeArrayType());
            }
        }
        
        /// <summary>Sets the stub of the Distance2 method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> Distance2Point {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Distance2", 20)]
            set {
                // Distance2 returns double, so typeof(double) is passed as the return type. After
                // Uncurrify the delegate is called with (Disc, Point), and the Disc is always the
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, Microsoft.Msagl.Core.Geometry.Point, double>(value), typeof(Disc), base.Instance, "Distance2", typeof(double), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the OnBoundary method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, bool> OnBoundaryPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBoundary", 20)]
            set {
                // Same shape as ContainsPoint, a Point in and a bool out, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, Microsoft.Msagl.Core.Geometry.Point, bool>(value), typeof(Disc), base.Instance, "OnBoundary", typeof(bool), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the get_Radius method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RadiusGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set {
                // The empty Type array marks a parameterless getter, as for CenterGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Disc, double>(value), typeof(Disc), base.Instance, "get_Radius", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of the centre method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> centrePointPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("centre", 40)]
            set {
                // centre is not public, hence SetShimNonPublicStatic. The member name and the
                // signature still have to match exactly: a Point return and three Point
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Disc), "centre", typeof(Point), typeof(Point), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>Sets the stub of the midPoint method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> midPointPointPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("midPoint", 40)]
            set {
                // midPoint is non-public and static like centre, with two Point parameters and a
                // Point return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Disc), "midPoint", typeof(Point), typeof(Point), typeof(Point));
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Disc.AllInstances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of the get_Center method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
                // Unlike the per-instance CenterGet, this delegate already takes the Disc as its
                // first argument, so it is registered with no Uncurrify step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Center", 20)]
                set {
                    // A null instance makes the detour apply to every Disc rather than to one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "get_Center", typeof(Point), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of the Contains method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point, bool> ContainsPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    // Covers Contains(Point) on every Disc. The array overload is registered
                    // separately below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "Contains", typeof(bool), typeof(Point));
                }
            }
            
            /// <summary>Sets the stub of the Contains method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point[], int[], bool> ContainsPointArrayInt32Array {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set {
                    // MakeArrayType again selects the (Point[], int[]) overload of Contains.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "Contains", typeof(bool), typeof(Point).MakeArrayType(), typeof(int).MakeArrayType());
                }
            }
            
            /// <summary>Sets the stub of the Distance2 method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point, double> Distance2Point {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Distance2", 20)]
                set {
                    // The Disc being queried arrives as the first delegate argument, so one
                    // delegate can give each Disc its own answer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "Distance2", typeof(double), typeof(Point));
                }
            }
            
            /// <summary>Sets the stub of the OnBoundary method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, Microsoft.Msagl.Core.Geometry.Point, bool> OnBoundaryPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBoundary", 20)]
                set {
                    // Point in, bool out, applied to every Disc through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "OnBoundary", typeof(bool), typeof(Point));
                }
            }
            
            /// <summary>Sets the stub of the get_Radius method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Disc, double> RadiusGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
                set {
                    // Parameterless getter, marked by the empty Type array, applied to every Disc.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Disc), null, "get_Radius", typeof(double), new global::System.Type[0]);
                }
            }
        }
    }
}
