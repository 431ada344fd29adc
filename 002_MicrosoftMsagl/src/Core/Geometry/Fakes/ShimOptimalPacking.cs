/*
 * Gives tests Microsoft Fakes detours for OptimalPacking<TData>: its constructor, two non-public
 * static helpers, both Pack overloads and the PackedWidth and PackedHeight getters. Each setter
 * passes a delegate to ShimRuntime with the target type, member name, return type and parameter
 * types, and that signature decides which member is redirected. Instance setters bind to the
 * wrapped Instance given to the constructor. The setters in AllInstances and the static setters
 * pass null and apply to every object. Behavior decides what members without a delegate do.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Fake for the constrained type <see cref="T:Microsoft.Msagl.Core.Geometry.OptimalPacking`1" />.</summary>
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<>))]
    [DebuggerDisplayAttribute("Shim of OptimalPacking`1")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimOptimalPacking<TData> : ShimBase<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>> {
        
        /// <summary>Initializes a new instance of <see cref="T:Microsoft.Msagl.Core.Geometry.Fakes.ShimOptimalPacking`1" /> shim class.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimOptimalPacking(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData> instance) : 
                base(instance) {
        }
        
        /// <summary>Changes the default behavior of this shim to the behavior of the underlying type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member without a delegate run the real OptimalPacking code,
            // so a test can detour one method and keep the rest.
            ShimOptimalPacking<TData>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Changes the default behavior of this shim to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member left without a delegate throws
            // NotImplementedException, which exposes paths a test did not expect to reach.
            ShimOptimalPacking<TData>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the default behavior of stub. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is only a setter, and assigning it attaches the behavior to the whole
                // OptimalPacking<TData> type rather than to one wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), value);
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.OptimalPacking(IList&lt;RectangleToPack&lt;TData&gt;&gt; rectangles, Double aspectRatio)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, double> ConstructorIListOfRectangleToPackOfT0Double {
            // The number is a BindingFlags mask: 36 is Instance (4) plus NonPublic (32), matching
            // the non-public constructor targeted below.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate receives the object under construction first, then the rectangle
                // list and the aspect ratio. Null as the instance applies the detour to every
                // construction, and typeof(void) stands in the return-type slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), null, ".ctor", typeof(void), typeof(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.GetGoldenSectionStep(Double a, Double b)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> GetGoldenSectionStepDoubleDouble {
            // 40 is Static (8) plus NonPublic (32); a static member has no receiver, so the
            // delegate takes just the two doubles and returns a double.
            [ShimMethodAttribute("GetGoldenSectionStep", 40)]
            set {
                // After the name comes the return type, then the parameter types in order; if the
                // real signature changes, this lookup stops matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), "GetGoldenSectionStep", typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.GoldenSectionSearch(Func`2, Double, Double, Double, Double)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<double, double>, double, double, double, double, double> GoldenSectionSearchFuncOfDoubleDoubleDoubleDoubleDoubleDouble {
            [ShimMethodAttribute("GoldenSectionSearch", 40)]
            set {
                // The runtime list puts the return type first, so typeof(double) is the result and
                // the next five types are the parameters, the reverse of the delegate's order,
                // where the result comes last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), "GoldenSectionSearch", typeof(double), typeof(global::System.Func<double, double>), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.Pack(Double margin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> PackDouble {
            // This detour affects only the object wrapped by this shim, not other OptimalPacking
            // instances.
            [ShimMethodAttribute("Pack", 36)]
            set {
                // The test's delegate has no parameter for the receiver, so Uncurrify adapts it
                // before it is registered against Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), Instance, "Pack", typeof(double), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.Pack(Double x, Double h, Double margin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double> PackDoubleDoubleDouble {
            // Both Pack overloads share a name, so the two setters are told apart only by the type
            // lists passed to ShimRuntime.
            [ShimMethodAttribute("Pack", 36)]
            set {
                // typeof(void) plus three doubles selects Pack(x, h, margin), while the setter
                // above uses a double result and one double to select Pack(margin).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), Instance, "Pack", typeof(void), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.get_PackedHeight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PackedHeightGet {
            // 20 is Instance (4) plus Public (16) because the getter is public, which is why
            // SetShimPublicInstance is used below.
            [ShimMethodAttribute("get_PackedHeight", 20)]
            set {
                // The property is matched through its accessor name get_PackedHeight, with no
                // parameters and a double result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), Instance, "get_PackedHeight", typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalPacking.get_PackedWidth()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PackedWidthGet {
            [ShimMethodAttribute("get_PackedWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), Instance, "get_PackedWidth", typeof(double));
            }
        }

        /// <summary>Sets the all instances stubs.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of OptimalPacking.Pack(Double margin)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, double, double> PackDouble {
                // AllInstances delegates take the OptimalPacking object as their first parameter,
                // since one delegate serves every instance and must know which one was called.
                [ShimMethodAttribute("Pack", 36)]
                set {
                    // Null instead of an instance registers the detour for all objects of the
                    // type; no Uncurrify step is needed because the delegate already carries the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), null, "Pack", typeof(double), typeof(double));
                }
            }
            
            /// <summary>Sets the stub of OptimalPacking.Pack(Double x, Double h, Double margin)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, double, double, double> PackDoubleDoubleDouble {
                [ShimMethodAttribute("Pack", 36)]
                set {
                    // As with the per-instance setters, typeof(void) and three doubles keep this
                    // detour apart from the Pack(margin) one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), null, "Pack", typeof(void), typeof(double), typeof(double), typeof(double));
                }
            }
            
            /// <summary>Sets the stub of OptimalPacking.get_PackedHeight()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, double> PackedHeightGet {
                [ShimMethodAttribute("get_PackedHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), null, "get_PackedHeight", typeof(double));
                }
            }
            
            /// <summary>Sets the stub of OptimalPacking.get_PackedWidth()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, double> PackedWidthGet {
                [ShimMethodAttribute("get_PackedWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), null, "get_PackedWidth", typeof(double));
                }
            }
        }
    }
}
