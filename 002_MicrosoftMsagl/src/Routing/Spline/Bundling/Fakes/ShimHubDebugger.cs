namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.DebugHelpers;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    /// <summary>
    /// Shim type for Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger
    /// </summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of HubDebugger")]
    public class ShimHubDebugger : ShimBase<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger> {
        /// <summary>
        /// Initializes a new instance of the ShimHubDebugger class.
        /// </summary>
        public ShimHubDebugger() {
        }
        /// <summary>
        /// Initializes a new instance of the ShimHubDebugger class with the specified instance.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimHubDebugger(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger instance) : base(instance) {
        }

        /// <summary>
        /// Sets the stub for the HubDebugger.BBoxes() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> BBoxes {
            // The name and flags tie this setter to the shimmed method; renaming the target method
            // breaks the binding without a compile error.
            [ShimMethod("BBoxes", 36)]
            set {
                // Uncurrify turns the instance-less delegate into one taking the instance first,
                // so the detour applies only to this.Instance; the empty Type array selects the
                // overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "BBoxes", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger"/> to use the current shim provider.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no detour of their own then fall through to the current shim provider
            // rather than the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger"/> to the not-implemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member of the type with no detour then throws when called, so a test sees every
            // unplanned call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger"/> to the specified shim behavior.
        /// </summary>
        public static IShimBehavior Behavior {
             set {
                // Applies to every instance and static member of the type, replacing whatever
                // behavior was attached before.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), value);
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.Bundles() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> Bundles {
            // The string and the return type must match the real method exactly, or the runtime
            // finds nothing to detour.
            [ShimMethod("Bundles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "Bundles", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.CreateDebugCurves(ICurve[]) method.
        /// </summary>
        public FakesDelegates.Func<ICurve[
            ], List<DebugCurve>> CreateDebugCurvesICurveArray {
            [ShimMethod("CreateDebugCurves", 36)]
            set {
                // The parameter list passes an array type built by MakeArrayType, because the real
                // method takes an ICurve array and overloads are matched by exact parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    Microsoft.Msagl.Core.Geometry.Curves.ICurve[],
                    System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "CreateDebugCurves", typeof(System.Collections.Generic.List<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeArrayType() });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.GraphNodes() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> GraphNodes {
            // The delegate is stored for this instance only; other instances still run their own
            // GraphNodes.
            [ShimMethod("GraphNodes", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "GraphNodes", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.Hubs() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> Hubs {
            // Setting this again replaces the earlier detour for the same instance and method.
            [ShimMethod("Hubs", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "Hubs", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.IdealBundles() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> IdealBundles {
            // The return type passed here must stay IEnumerable of DebugCurve to match the real
            // signature.
            [ShimMethod("IdealBundles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "IdealBundles", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.IdealHubs() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> IdealHubs {
            // Only this.Instance is affected; the default constructor's instance is whatever
            // ShimBase supplies.
            [ShimMethod("IdealHubs", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "IdealHubs", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.IdealHubsWithNeighbors() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> IdealHubsWithNeighbors {
            // The method name is matched as a string, so it must track the real name exactly.
            [ShimMethod("IdealHubsWithNeighbors", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "IdealHubsWithNeighbors", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.Obstacles() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> Obstacles {
            // Like the other setters, the empty Type array means the no-argument overload.
            [ShimMethod("Obstacles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "Obstacles", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubDebugger.Paths() method.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<DebugCurve>> Paths {
            // The detour replaces the whole method body, so nothing of the real Paths runs for
            // this instance.
            [ShimMethod("Paths", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger,
                    System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger), this.Instance, "Paths", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the 
        ///                 anonymous method in HubDebugger.GraphNodes()
        ///             .
        /// </summary>
        public static FakesDelegates.Func<EdgeGeometry,ICurve> _GraphNodesb__8EdgeGeometry {
            // The target is a compiler-named static lambda; its name can change whenever the
            // enclosing method is recompiled, so this binding is fragile.
            [ShimMethod("<GraphNodes>b__8", 40)]
            set {
                // Static detour: it needs no instance and so affects every caller of this lambda.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger),
                    "<GraphNodes>b__8", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry) });
            }
        }
        /// <summary>
        /// Sets the stub for the 
        ///                 anonymous method in HubDebugger.GraphNodes()
        ///             .
        /// </summary>
        public static FakesDelegates.Func<EdgeGeometry,ICurve> _GraphNodesb__9EdgeGeometry {
            // Same rule as the sibling lambda: bound by its generated name and by its single
            // EdgeGeometry parameter.
            [ShimMethod("<GraphNodes>b__9", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger),
                    "<GraphNodes>b__9", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry) });
            }
        }
        /// <summary>
        /// Sets the stub for the 
        ///                 anonymous method in HubDebugger.GraphNodes()
        ///             .
        /// </summary>
        public static FakesDelegates.Func<ICurve,DebugCurve> _GraphNodesb__aICurve {
            // Signature is ICurve in, DebugCurve out; the parameter list must match it for the
            // lookup to succeed.
            [ShimMethod("<GraphNodes>b__a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger),
                    "<GraphNodes>b__a", typeof(Microsoft.Msagl.DebugHelpers.DebugCurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }
        /// <summary>
        /// Sets the stub for the 
        ///                 anonymous method in HubDebugger.Obstacles()
        ///             .
        /// </summary>
        public static FakesDelegates.Func<Polyline,DebugCurve> _Obstaclesb__0Polyline {
            // Bound by generated name, so a change in lambda order within Obstacles can shift
            // which lambda this hits.
            [ShimMethod("<Obstacles>b__0", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger),
                    "<Obstacles>b__0", typeof(Microsoft.Msagl.DebugHelpers.DebugCurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }
        /// <summary>
        /// Sets the stub for the 
        ///                 anonymous method in HubDebugger.Obstacles()
        ///             .
        /// </summary>
        public static FakesDelegates.Func<Polyline,DebugCurve> _Obstaclesb__1Polyline {
            // Static and type-wide, like the other lambda detours.
            [ShimMethod("<Obstacles>b__1", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger),
                    "<Obstacles>b__1", typeof(Microsoft.Msagl.DebugHelpers.DebugCurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub for the HubDebugger.BBoxes() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> BBoxes {
                [ShimMethod("BBoxes", 36)]
                set {
                    // A null instance makes the detour apply to every HubDebugger; the delegate
                    // receives the instance as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "BBoxes", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.Bundles() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> Bundles {
                [ShimMethod("Bundles", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "Bundles", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.CreateDebugCurves(ICurve[]) method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, ICurve[], List<DebugCurve>> CreateDebugCurvesICurveArray {
                [ShimMethod("CreateDebugCurves", 36)]
                set {
                    // The array parameter type must match the real ICurve array, or no method is
                    // found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(
                        HubDebugger), null, "CreateDebugCurves", typeof(List<DebugCurve>), new Type[] {
                            typeof(ICurve).MakeArrayType() });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.GraphNodes() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> GraphNodes {
                [ShimMethod("GraphNodes", 36)]
                set {
                    // Affects all instances at once, unlike the per-instance GraphNodes setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "GraphNodes", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.Hubs() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> Hubs {
                [ShimMethod("Hubs", 36)]
                set {
                    // The delegate already takes the instance, so no Uncurrify is needed here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "Hubs", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.IdealBundles() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> IdealBundles {
                [ShimMethod("IdealBundles", 36)]
                set {
                    // A null instance means type-wide; a per-instance detour is a different
                    // binding.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "IdealBundles", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.IdealHubs() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> IdealHubs {
                [ShimMethod("IdealHubs", 36)]
                set {
                    // Replaces IdealHubs for every HubDebugger created during the shims context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "IdealHubs", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.IdealHubsWithNeighbors() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> IdealHubsWithNeighbors {
                [ShimMethod("IdealHubsWithNeighbors", 36)]
                set {
                    // The name string must match the real method exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "IdealHubsWithNeighbors", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.Obstacles() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> Obstacles {
                [ShimMethod("Obstacles", 36)]
                set {
                    // Applies to all instances; the empty Type array selects the no-argument
                    // overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "Obstacles", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubDebugger.Paths() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubDebugger, IEnumerable<DebugCurve>> Paths {
                [ShimMethod("Paths", 36)]
                set {
                    // Type-wide detour for Paths; the instance arrives as the delegate's first
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HubDebugger), null, "Paths", typeof(IEnumerable<DebugCurve>), new Type[] {  });
                }
            }
        }
    }
}
