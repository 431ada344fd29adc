using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Prototype.Ranking.Fakes {
    /// <summary>
    /// Shim type for Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings
    /// </summary>
    [DebuggerDisplay("Shim of RankingLayoutSettings")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(RankingLayoutSettings))]
    public class ShimRankingLayoutSettings : ShimBase<RankingLayoutSettings> {
     
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRankingLayoutSettings"/> class.
        /// </summary>
        public ShimRankingLayoutSettings() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRankingLayoutSettings"/> class.
        /// </summary>
        /// <param name="instance">
        /// the instance of Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings to be shimmed
        /// </param>
        public ShimRankingLayoutSettings(RankingLayoutSettings instance) : base(instance) { }
        /// <summary>
        /// Sets the behavior of the shim
        /// </summary>
        /// <param name="value">
        /// IShimBehavior that defines the behavior of the shim
        /// </param>
        public static IShimBehavior Behavior {
            set  {
                // Attaches to the type, not to one instance, so it covers every
                // RankingLayoutSettings and lasts until reset or replaced.
                ShimBehaviors.AttachToType(typeof(RankingLayoutSettings), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shim to CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim run their real code; a good choice when only a few members are
            // replaced.
            ShimRankingLayoutSettings.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no shim throw, so a test fails if it hits a member it did not replace.
            ShimRankingLayoutSettings.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim for instance method Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Uncurrify turns the parameterless delegate into one that takes the instance, and
            // base.Instance limits the shim to that object. Other instances keep the real Clone or
            // an AllInstances shim.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, LayoutAlgorithmSettings>(value), typeof(RankingLayoutSettings), base.Instance, "Clone", typeof(LayoutAlgorithmSettings));
            }
        }

        /// <summary>
        /// Sets the shim for the public default constructor Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.RankingLayoutSettings()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Passing null as the instance makes this apply to every construction of the type. The
            // delegate gets the new object and runs in place of the default constructor body.
            ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for instance property ScaleX
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ScaleXGet {
            [ShimMethod("get_ScaleX", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Each property accessor is shimmed on its own: replacing the getter leaves set_ScaleX
            // real, so a stored value and the value read back can differ.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "get_ScaleX", typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property ScaleY
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ScaleYGet {
            [ShimMethod("get_ScaleY", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Limited to the wrapped instance through base.Instance; the same getter on other
            // objects is untouched.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "get_ScaleY", typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property OmegaX
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> OmegaXGet {
            [ShimMethod("get_OmegaX", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // The return type given here must match the getter's declared type, double, or the
            // target is not found.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "get_OmegaX", typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property OmegaY
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> OmegaYGet {
            [ShimMethod("get_OmegaY", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Only get_OmegaY is replaced; set_OmegaY keeps its own behavior unless shimmed
            // separately.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "get_OmegaY", typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property PivotNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PivotNumberGet {
            [ShimMethod("get_PivotNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Typed as Int32 to match the PivotNumber getter; a double here would not resolve.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Int32>(value), typeof(RankingLayoutSettings), base.Instance, "get_PivotNumber", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim for instance property ScaleX
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ScaleXSetDouble {
            [ShimMethod("set_ScaleX", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // A setter is named by its void return and one double parameter; both types must match
            // the real set_ScaleX.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "set_ScaleX", typeof(void), typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property ScaleY
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ScaleYSetDouble {
            [ShimMethod("set_ScaleY", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Only for base.Instance; assigning ScaleY on any other object still runs the real
            // setter.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "set_ScaleY", typeof(void), typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property OmegaX
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> OmegaXSetDouble {
            [ShimMethod("set_OmegaX", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // The delegate gets only the new value; Uncurrify adds the instance parameter the
            // runtime passes.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "set_OmegaX", typeof(void), typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property OmegaY
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> OmegaYSetDouble {
            [ShimMethod("set_OmegaY", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // Replaces just set_OmegaY, so a shimmed setter that stores nothing leaves OmegaY
            // reading its old value.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Double>(value), typeof(RankingLayoutSettings), base.Instance, "set_OmegaY", typeof(void), typeof(System.Double));
            }
        }

        /// <summary>
        /// Sets the shim for instance property PivotNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PivotNumberSetInt32 {
            [ShimMethod("set_PivotNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
            // The parameter type Int32 picks set_PivotNumber; changing the property type would
            // break the match.
            ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RankingLayoutSettings, System.Int32>(value), typeof(RankingLayoutSettings), base.Instance, "set_PivotNumber", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the shims for all instances of Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for all instances of instance method Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.Clone()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance means type-wide. The delegate already takes the instance as
                    // its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "Clone", typeof(LayoutAlgorithmSettings));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.ScaleX
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, System.Double> ScaleXGet {
                [ShimMethod("get_ScaleX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every object, including ones made before this was set, while the
                    // shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "get_ScaleX", typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.ScaleY
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, System.Double> ScaleYGet {
                [ShimMethod("get_ScaleY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide; whether it or a per-instance ScaleY shim wins on a wrapped object
                    // is decided by the runtime, not here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "get_ScaleY", typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.OmegaX
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, System.Double> OmegaXGet {
                [ShimMethod("get_OmegaX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the object being read, so it can return a different OmegaX
                    // for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "get_OmegaX", typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.OmegaY
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, System.Double> OmegaYGet {
                [ShimMethod("get_OmegaY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every instance's OmegaY getter; the setter is unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "get_OmegaY", typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.PivotNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RankingLayoutSettings, System.Int32> PivotNumberGet {
                [ShimMethod("get_PivotNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Int32 return type matches the PivotNumber getter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "get_PivotNumber", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.ScaleX
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings, System.Double> ScaleXSetDouble {
                [ShimMethod("set_ScaleX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter is matched by void return and a double parameter on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "set_ScaleX", typeof(void), typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.ScaleY
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings, System.Double> ScaleYSetDouble {
                [ShimMethod("set_ScaleY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide; each call gives the delegate the target object and the value
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "set_ScaleY", typeof(void), typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.OmegaX
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings, System.Double> OmegaXSetDouble {
                [ShimMethod("set_OmegaX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces set_OmegaX for every object of the type, not only ones wrapped in a
                    // shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "set_OmegaX", typeof(void), typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.OmegaY
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings, System.Double> OmegaYSetDouble {
                [ShimMethod("set_OmegaY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every OmegaY assignment on any instance runs this delegate in place of the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "set_OmegaY", typeof(void), typeof(System.Double));
                }
            }

            /// <summary>
            /// Sets the shim for all instances of instance property Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings.PivotNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RankingLayoutSettings, System.Int32> PivotNumberSetInt32 {
                [ShimMethod("set_PivotNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide replacement of set_PivotNumber, found by its Int32 parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RankingLayoutSettings), null, "set_PivotNumber", typeof(void), typeof(System.Int32));
                }
            }
        }
    }
}
