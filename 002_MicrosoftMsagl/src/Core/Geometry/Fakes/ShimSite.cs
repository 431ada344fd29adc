/*
 * Lets tests replace what Site's constructors, property accessors, Clone, ToString and Turn getter
 * do, through the Fakes shim runtime. Each member is a write-only property. Assigning it a
 * delegate calls ShimRuntime to register that delegate as the detour for one Site method, picked
 * by name, return type and parameter types. Members on a ShimSite object pass this.Instance, so
 * their detours affect only that one Site. The static constructor shims and the AllInstances
 * members pass null, so they affect every Site. Assignments take effect only while a ShimsContext
 * is open, and must be made before the code under test calls the member.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The ShimClass attribute ties this type to Site. ShimBase&lt;Site&gt; holds the Instance
    /// object that the instance-level setters below pass to the runtime.
    /// </summary>
    [ShimClass(typeof(Site))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Site")]
    public class ShimSite : ShimBase<Site> {
        
        /// <summary>
        /// The base class supplies Instance here. Instance-level setters then detour calls made on
        /// that object.
        /// </summary>
        public ShimSite() {
        }
        
        /// <summary>
        /// Wraps an existing Site, so instance-level detours apply to calls on exactly this object
        /// and no other Site.
        /// </summary>
        public ShimSite(Site instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Clone is detoured through SetShimNonPublicInstance rather than the public variant,
        /// because the runtime is told Clone is not a public member of Site.
        /// </summary>
        public FakesDelegates.Func<Site> Clone {
            [ShimMethod("Clone", 36)]
            set {
                // Uncurrify adapts the receiver-less Func<Site> to the (Site) => Site shape the
                // runtime registers, so the test's delegate ignores which Site it is called on.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Site, Site>(), typeof(Site), this.Instance, "Clone", typeof(Site));
            }
        }
        
        /// <summary>
        /// The delegate replaces the getter of NextBezierSegmentFitCoefficient on the wrapped Site
        /// only. Other Site objects keep their own behaviour.
        /// </summary>
        public FakesDelegates.Func<double> NextBezierSegmentFitCoefficientGet {
            [ShimMethod("get_NextBezierSegmentFitCoefficient", 20)]
            set {
                // The trailing typeof(double) is the getter's return type. The runtime matches the
                // method by name together with this signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "get_NextBezierSegmentFitCoefficient", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> NextBezierSegmentFitCoefficientSetDouble {
            [ShimMethod("set_NextBezierSegmentFitCoefficient", 20)]
            set {
                // For setters the type list is return type first, then parameters: void, then the
                // double being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "set_NextBezierSegmentFitCoefficient", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Replacing get_Next changes what any code reading Next sees from this Site, without
        /// touching the object's stored link.
        /// </summary>
        public FakesDelegates.Func<Site> NextGet {
            [ShimMethod("get_Next", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Site>(), typeof(Site), this.Instance, "get_Next", typeof(Site));
            }
        }
        
        /// <summary>
        /// The delegate receives the Site being assigned to Next. The original setter does not run
        /// unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action<Site> NextSetSite {
            [ShimMethod("set_Next", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Site>(), typeof(Site), this.Instance, "set_Next", typeof(void), typeof(Site));
            }
        }
        
        public FakesDelegates.Func<double> NextTangentCoefficientGet {
            [ShimMethod("get_NextTangentCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "get_NextTangentCoefficient", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> NextTangentCoefficientSetDouble {
            [ShimMethod("set_NextTangentCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "set_NextTangentCoefficient", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Point is returned as the type the runtime registers the getter under, typeof(Point).
        /// </summary>
        public FakesDelegates.Func<Point> PointGet {
            [ShimMethod("get_Point", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Point>(), typeof(Site), this.Instance, "get_Point", typeof(Point));
            }
        }
        
        /// <summary>
        /// A detour for set_Point on the wrapped Site, with (void, Point) as the signature used to
        /// find the method.
        /// </summary>
        public FakesDelegates.Action<Point> PointSetPoint {
            [ShimMethod("set_Point", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Point>(), typeof(Site), this.Instance, "set_Point", typeof(void), typeof(Point));
            }
        }
        
        public FakesDelegates.Func<double> PreviousBezierSegmentFitCoefficientGet {
            [ShimMethod("get_PreviousBezierSegmentFitCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "get_PreviousBezierSegmentFitCoefficient", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> PreviousBezierSegmentFitCoefficientSetDouble {
            [ShimMethod("set_PreviousBezierSegmentFitCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "set_PreviousBezierSegmentFitCoefficient", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Mirrors NextGet for the Previous link. Detouring one direction does not change the
        /// other.
        /// </summary>
        public FakesDelegates.Func<Site> PreviousGet {
            [ShimMethod("get_Previous", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Site>(), typeof(Site), this.Instance, "get_Previous", typeof(Site));
            }
        }
        
        public FakesDelegates.Action<Site> PreviousSetSite {
            [ShimMethod("set_Previous", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, Site>(), typeof(Site), this.Instance, "set_Previous", typeof(void), typeof(Site));
            }
        }
        
        public FakesDelegates.Func<double> PreviousTangentCoefficientGet {
            [ShimMethod("get_PreviousTangentCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "get_PreviousTangentCoefficient", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> PreviousTangentCoefficientSetDouble {
            [ShimMethod("set_PreviousTangentCoefficient", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "set_PreviousTangentCoefficient", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// A property named ToString here hides the inherited object.ToString method on ShimSite
        /// itself. Assigning it detours Site.ToString for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Site, string>(), typeof(Site), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Turn's getter is registered as non-public, like Clone, so it is detoured through
        /// SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<double> TurnGet {
            [ShimMethod("get_Turn", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Site, double>(), typeof(Site), this.Instance, "get_Turn", typeof(double));
            }
        }

        /// <summary>
        /// Constructor shims are static and pass a null instance, so they run for every new Site.
        /// The first delegate argument is the object under construction and the second the
        /// constructor's Point argument.
        /// </summary>
        public static FakesDelegates.Action<Site, Point> ConstructorPoint {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, ".ctor", typeof(void), typeof(Point));
            }
        }

        /// <summary>
        /// The runtime tells this overload apart from the others by its parameter list (Site,
        /// Point) after the void return type.
        /// </summary>
        public static FakesDelegates.Action<Site, Site, Point> ConstructorSitePoint {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, ".ctor", typeof(void), typeof(Site), typeof(Point));
            }
        }
        
        /// <summary>
        /// Covers the three-argument overload (Site, Point, Site). Each constructor overload needs
        /// its own shim.
        /// </summary>
        public static FakesDelegates.Action<Site, Site, Point, Site> ConstructorSitePointSite {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, ".ctor", typeof(void), typeof(Site), typeof(Point), typeof(Site));
            }
        }
        
        /// <summary>
        /// Targets the parameterless constructor, which the runtime is told is non-public, so it
        /// uses SetShimNonPublicInstance with only the void return type.
        /// </summary>
        public static FakesDelegates.Action<Site> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Site), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behaviour to Site, so members without an assigned delegate
        /// fall through to Site's own implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without an assigned delegate throw instead of running Site's code. This
        /// exposes any call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The chosen behaviour is attached to the Site type as a whole, not to any one
        /// ShimSite.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Site), value);
            }
        }
        
        /// <summary>
        /// Each member here takes the Site receiver as its first delegate parameter and registers
        /// with a null instance. That makes the detour apply to calls on every Site, not just one
        /// wrapped object.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance-level Clone, the delegate already has the receiver-taking shape,
            /// so it is passed straight to the runtime without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<Site, Site> Clone {
                [ShimMethod("Clone", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Site), null, "Clone", typeof(Site));
                }
            }
            
            public static FakesDelegates.Func<Site, double> NextBezierSegmentFitCoefficientGet {
                [ShimMethod("get_NextBezierSegmentFitCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_NextBezierSegmentFitCoefficient", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<Site, double> NextBezierSegmentFitCoefficientSetDouble {
                [ShimMethod("set_NextBezierSegmentFitCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_NextBezierSegmentFitCoefficient", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// The delegate gets the Site whose Next is read, so one detour can return a different
            /// neighbour per object.
            /// </summary>
            public static FakesDelegates.Func<Site, Site> NextGet {
                [ShimMethod("get_Next", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_Next", typeof(Site));
                }
            }
            
            /// <summary>
            /// Receives the target Site and the value being assigned, for every Site's Next setter.
            /// </summary>
            public static FakesDelegates.Action<Site, Site> NextSetSite {
                [ShimMethod("set_Next", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_Next", typeof(void), typeof(Site));
                }
            }
            
            public static FakesDelegates.Func<Site, double> NextTangentCoefficientGet {
                [ShimMethod("get_NextTangentCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_NextTangentCoefficient", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<Site, double> NextTangentCoefficientSetDouble {
                [ShimMethod("set_NextTangentCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_NextTangentCoefficient", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Replaces every Site's Point getter. The first argument says which object is being
            /// asked.
            /// </summary>
            public static FakesDelegates.Func<Site, Point> PointGet {
                [ShimMethod("get_Point", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_Point", typeof(Point));
                }
            }
            
            public static FakesDelegates.Action<Site, Point> PointSetPoint {
                [ShimMethod("set_Point", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_Point", typeof(void), typeof(Point));
                }
            }
            
            public static FakesDelegates.Func<Site, double> PreviousBezierSegmentFitCoefficientGet {
                [ShimMethod("get_PreviousBezierSegmentFitCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_PreviousBezierSegmentFitCoefficient", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<Site, double> PreviousBezierSegmentFitCoefficientSetDouble {
                [ShimMethod("set_PreviousBezierSegmentFitCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_PreviousBezierSegmentFitCoefficient", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// The same as NextGet, but for the Previous link on all Site objects.
            /// </summary>
            public static FakesDelegates.Func<Site, Site> PreviousGet {
                [ShimMethod("get_Previous", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_Previous", typeof(Site));
                }
            }
            
            public static FakesDelegates.Action<Site, Site> PreviousSetSite {
                [ShimMethod("set_Previous", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_Previous", typeof(void), typeof(Site));
                }
            }
            
            public static FakesDelegates.Func<Site, double> PreviousTangentCoefficientGet {
                [ShimMethod("get_PreviousTangentCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "get_PreviousTangentCoefficient", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<Site, double> PreviousTangentCoefficientSetDouble {
                [ShimMethod("set_PreviousTangentCoefficient", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "set_PreviousTangentCoefficient", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// The name ToString01 keeps this static property distinct from the ToString name, yet
            /// it still detours every Site's ToString.
            /// </summary>
            public static FakesDelegates.Func<Site, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Site), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// A non-public detour of the Turn getter across all Site objects. The delegate
            /// receives the Site being asked.
            /// </summary>
            public static FakesDelegates.Func<Site, double> TurnGet {
                [ShimMethod("get_Turn", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Site), null, "get_Turn", typeof(double));
                }
            }
        }
    }
}
