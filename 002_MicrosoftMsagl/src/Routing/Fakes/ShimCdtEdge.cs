/*
 * Lets tests replace members of CdtEdge with delegates through the Microsoft Fakes shim runtime.
 * Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance together with
 * the target member's name, return type and parameter types, which together pick the exact member
 * to detour. The instance-level properties pass the wrapped Instance, so their detour covers one
 * edge. AllInstances and the constructor property pass null, so theirs cover every edge. The
 * Behavior setters decide what members without a detour do, and detours take effect only while a
 * ShimsContext is open.
 */
namespace Microsoft.Msagl.Routing.Fakes {
    using Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [ShimClassAttribute(typeof(CdtEdge))]
    [DebuggerDisplayAttribute("Shim of CdtEdge")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimCdtEdge : ShimBase<CdtEdge> {
        public ShimCdtEdge() {
        }
        
        /// <summary>
        /// Binds the shim to an existing edge, so the instance-level properties below redirect
        /// calls on that one object only while other edges keep running their own code.
        /// </summary>
        public ShimCdtEdge(CdtEdge instance) : base(instance) {
        }
        
        /// <summary>
        /// Sends members without a detour to ShimBehaviors.CurrentProxy, which defers to whichever
        /// behavior is current at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour throw instead of running, which surfaces any call a test
        /// did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: it attaches the behavior to the CdtEdge type as a whole, so it affects every
        /// edge and not just Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CdtEdge), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the receiver-free Func&lt;CdtTriangle&gt; into a delegate that also
        /// takes the edge, which is the form the runtime stores, and passing Instance limits it to
        /// this edge. The empty Type array matches the parameterless getter.
        /// </summary>
        public FakesDelegates.Func<CdtTriangle> CcwTriangleGet {
            [ShimMethodAttribute("get_CcwTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtTriangle>(value), typeof(CdtEdge), Instance, "get_CcwTriangle", typeof(CdtTriangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// The void return type and the single CdtTriangle parameter must both match
        /// set_CcwTriangle's signature for the right member to be chosen.
        /// </summary>
        public FakesDelegates.Action<CdtTriangle> CcwTriangleSetCdtTriangle {
            [ShimMethodAttribute("set_CcwTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtTriangle>(value), typeof(CdtEdge), Instance, "set_CcwTriangle", typeof(void), new Type[] { typeof(CdtTriangle) });
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing receiver. The delegate gets the edge being
        /// built as its first argument plus both sites, and null as the instance applies it to
        /// every construction.
        /// </summary>
        public static FakesDelegates.Action<CdtEdge, CdtSite, CdtSite> ConstructorCdtSiteCdtSite {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, ".ctor", typeof(void), new Type[] { typeof(CdtSite), typeof(CdtSite) });
            }
        }
        
        /// <summary>
        /// Shimming this getter leaves CwTriangleSetCdtTriangle untouched, so a test that both
        /// reads and writes the clockwise triangle needs to set both properties.
        /// </summary>
        public FakesDelegates.Func<CdtTriangle> CwTriangleGet {
            [ShimMethodAttribute("get_CwTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtTriangle>(value), typeof(CdtEdge), Instance, "get_CwTriangle", typeof(CdtTriangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matches set_CwTriangle by its void return and single CdtTriangle parameter.
        /// </summary>
        public FakesDelegates.Action<CdtTriangle> CwTriangleSetCdtTriangle {
            [ShimMethodAttribute("set_CwTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtTriangle>(value), typeof(CdtEdge), Instance, "set_CwTriangle", typeof(void), new Type[] { typeof(CdtTriangle) });
            }
        }
        
        /// <summary>
        /// GetOtherTriangle is overloaded, so the name alone does not identify one member. The
        /// parameter array { CdtSite } here and { CdtTriangle } in the next property pick which
        /// overload each delegate replaces.
        /// </summary>
        public FakesDelegates.Func<CdtSite, CdtTriangle> GetOtherTriangleCdtSite {
            [ShimMethodAttribute("GetOtherTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtSite, CdtTriangle>(value), typeof(CdtEdge), Instance, "GetOtherTriangle", typeof(CdtTriangle), new Type[] { typeof(CdtSite) });
            }
        }
        
        /// <summary>
        /// Targets the overload that takes a CdtTriangle; detouring it leaves
        /// GetOtherTriangle(CdtSite) unchanged.
        /// </summary>
        public FakesDelegates.Func<CdtTriangle, CdtTriangle> GetOtherTriangleCdtTriangle {
            [ShimMethodAttribute("GetOtherTriangle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtTriangle, CdtTriangle>(value), typeof(CdtEdge), Instance, "GetOtherTriangle", typeof(CdtTriangle), new Type[] { typeof(CdtTriangle) });
            }
        }
        
        /// <summary>
        /// The delegate's bool replaces the result of IsAdjacent(CdtSite) for this edge only.
        /// </summary>
        public FakesDelegates.Func<CdtSite, bool> IsAdjacentCdtSite {
            [ShimMethodAttribute("IsAdjacent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtSite, bool>(value), typeof(CdtEdge), Instance, "IsAdjacent", typeof(bool), new Type[] { typeof(CdtSite) });
            }
        }
        
        /// <summary>
        /// Uncurrify gets three type arguments here, the edge, the CdtSite argument and the CdtSite
        /// result, so the stored delegate has the shape (edge, site) =&gt; site.
        /// </summary>
        public FakesDelegates.Func<CdtSite, CdtSite> OtherSiteCdtSite {
            [ShimMethodAttribute("OtherSite", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, CdtSite, CdtSite>(value), typeof(CdtEdge), Instance, "OtherSite", typeof(CdtSite), new Type[] { typeof(CdtSite) });
            }
        }
        
        /// <summary>
        /// typeof(double) is part of the match, so the delegate must yield a double to stand in for
        /// get_ResidualCapacity.
        /// </summary>
        public FakesDelegates.Func<double> ResidualCapacityGet {
            [ShimMethodAttribute("get_ResidualCapacity", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, double>(value), typeof(CdtEdge), Instance, "get_ResidualCapacity", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the capacity setter; the delegate receives the double that callers assign.
        /// </summary>
        public FakesDelegates.Action<double> ResidualCapacitySetDouble {
            [ShimMethodAttribute("set_ResidualCapacity", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, double>(value), typeof(CdtEdge), Instance, "set_ResidualCapacity", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// The property shares its name with object.ToString and hides it inside ShimCdtEdge. It
        /// detours CdtEdge.ToString for Instance only.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CdtEdge, string>(value), typeof(CdtEdge), Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        #region " public static class AllInstances "
        /// <summary>
        /// Detours set here apply to every edge. Each setter passes null in place of an instance,
        /// and each delegate takes the receiving object as its first parameter, so no Uncurrify
        /// step is needed.
        /// </summary>
        public static class AllInstances { 
            /// <summary>
            /// The getter delegate takes the receiving edge and returns the triangle to report for
            /// it.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtTriangle> CcwTriangleGet {
                [ShimMethodAttribute("get_CcwTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "get_CcwTriangle", typeof(CdtTriangle), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.CdtEdge, CdtTriangle> CcwTriangleSetCdtTriangle {
                [ShimMethodAttribute("set_CcwTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "set_CcwTriangle", typeof(void), new Type[] { typeof(CdtTriangle) });
                }
            }
            
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtTriangle> CwTriangleGet {
                [ShimMethodAttribute("get_CwTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "get_CwTriangle", typeof(CdtTriangle), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.CdtEdge, CdtTriangle> CwTriangleSetCdtTriangle {
                [ShimMethodAttribute("set_CwTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "set_CwTriangle", typeof(void), new Type[] { typeof(CdtTriangle) });
                }
            }
            
            /// <summary>
            /// As in the instance version, the { CdtSite } parameter array selects
            /// GetOtherTriangle(CdtSite) out of the two overloads.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtSite, CdtTriangle> GetOtherTriangleCdtSite {
                [ShimMethodAttribute("GetOtherTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "GetOtherTriangle", typeof(CdtTriangle), new Type[] { typeof(CdtSite) });
                }
            }
            
            /// <summary>
            /// Selects the CdtTriangle overload; the delegate receives the edge and the known
            /// triangle and returns the triangle to report.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtTriangle, CdtTriangle> GetOtherTriangleCdtTriangle {
                [ShimMethodAttribute("GetOtherTriangle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "GetOtherTriangle", typeof(CdtTriangle), new Type[] { typeof(CdtTriangle) });
                }
            }
            
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtSite, bool> IsAdjacentCdtSite {
                [ShimMethodAttribute("IsAdjacent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "IsAdjacent", typeof(bool), new Type[] { typeof(CdtSite) });
                }
            }
            
            /// <summary>
            /// The delegate receives the edge and one site and returns the site to report in its
            /// place.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, CdtSite, CdtSite> OtherSiteCdtSite {
                [ShimMethodAttribute("OtherSite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "OtherSite", typeof(CdtSite), new Type[] { typeof(CdtSite) });
                }
            }
            
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, double> ResidualCapacityGet {
                [ShimMethodAttribute("get_ResidualCapacity", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "get_ResidualCapacity", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives each edge together with the double being assigned to it.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.CdtEdge, double> ResidualCapacitySetDouble {
                [ShimMethodAttribute("set_ResidualCapacity", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "set_ResidualCapacity", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// Named ToString01 but still aimed at the parameterless ToString, as the name string
            /// and the empty Type array show.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.CdtEdge, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CdtEdge), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
        #endregion
    }
}
