namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    /// <summary>
    /// Shim type for Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator
    /// </summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of HubRadiiCalculator")]
    public class ShimHubRadiiCalculator : ShimBase<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator> {
        /// <summary>
        /// Initializes a new instance of the ShimHubRadiiCalculator class.
        /// </summary>
        public ShimHubRadiiCalculator() {
        }
        /// <summary>
        /// Initializes a new instance of the ShimHubRadiiCalculator class with the specified instance.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimHubRadiiCalculator(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator instance) : base(instance) {
        }

        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator"/> to use the current shim provider.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without their own detour then defer to the current shim provider.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator"/> to the not-implemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member without a detour then throws, making unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static implementation of all members of type <see
        /// cref="global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator"/> to the specified shim behavior.
        /// </summary>
        public static IShimBehavior Behavior {
             set {
                // Attaches to the whole type, replacing any behavior set before.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), value);
            }
        }
        /// <summary>
        /// Sets the stub for the HubRadiiCalculator.Cost() method.
        /// </summary>
        public FakesDelegates.Func<double> Cost {
            [ShimMethod("Cost", 36)]
            set {
                // Uncurrify adds the instance as first parameter so this detour is limited to
                // this.Instance; typeof(double) must match the real return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator,
                    System.Double>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), this.Instance, "Cost", typeof(double), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubRadiiCalculator.CreateNodeRadii() method.
        /// </summary>
        public FakesDelegates.Action CreateNodeRadii {
            [ShimMethod("CreateNodeRadii", 36)]
            set {
                // A void method is bound with typeof(void) and an Action; the detour replaces the
                // whole call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator>(),
                    typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), this.Instance, "CreateNodeRadii", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the stub for the HubRadiiCalculator.GrowHubs(Boolean) method.
        /// </summary>
        public FakesDelegates.Func<bool,bool> GrowHubsBoolean {
            [ShimMethod("GrowHubs", 36)]
            set {
                // The single bool parameter is listed so the GrowHubs overload taking one Boolean
                // is the one detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator,
                    System.Boolean,
                    System.Boolean>(), typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), this.Instance, "GrowHubs", typeof(bool), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub for the HubRadiiCalculator.Cost() method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator, double> Cost {
                [ShimMethod("Cost", 36)]
                set {
                    // A null instance makes this apply to every HubRadiiCalculator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), null, "Cost", typeof(double), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubRadiiCalculator.CreateNodeRadii() method.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator> CreateNodeRadii {
                [ShimMethod("CreateNodeRadii", 36)]
                set {
                    // Type-wide: every instance's CreateNodeRadii runs the delegate, which
                    // receives that instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), null, "CreateNodeRadii", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the stub for the HubRadiiCalculator.GrowHubs(Boolean) method.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator, bool, bool> GrowHubsBoolean {
                [ShimMethod("GrowHubs", 36)]
                set {
                    // The delegate takes the instance and the bool argument and must return the
                    // bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Spline.Bundling.HubRadiiCalculator), null, "GrowHubs", typeof(bool), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
