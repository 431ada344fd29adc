/*
 * Gives tests Microsoft Fakes detours for OptimalRectanglePacking<TData>: its public constructor,
 * the non-public RunInternal method, and a non-public static member named <.ctor>b__0 that takes a
 * rectangle list and a double and returns a Packing. Each setter registers a delegate with
 * ShimRuntime by member name and signature. Per-instance setters target the wrapped Instance,
 * while the setters in AllInstances and the static setters apply to every object.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Fake for the constrained type <see cref="T:Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking`1" />.</summary>
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<>))]
    [DebuggerDisplayAttribute("Shim of OptimalRectanglePacking`1")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimOptimalRectanglePacking<TData> : ShimBase<global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>> {
        
        /// <summary>Initializes a new instance of <see cref="T:Microsoft.Msagl.Core.Geometry.Fakes.ShimOptimalRectanglePacking`1" /> shim class.</summary>
        public ShimOptimalRectanglePacking() {
        }
        
        /// <summary>Initializes a new instance of <see cref="T:Microsoft.Msagl.Core.Geometry.Fakes.ShimOptimalRectanglePacking`1" /> shim class.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimOptimalRectanglePacking(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData> instance) : 
                base(instance) {
        }
        
        /// <summary>Changes the default behavior of this shim to the behavior of the underlying type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls to members without a delegate to the real
            // OptimalRectanglePacking code.
            ShimOptimalRectanglePacking<TData>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Changes the default behavior of this shim to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to members without a delegate throw
            // NotImplementedException instead.
            ShimOptimalRectanglePacking<TData>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the default behavior of stub. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type as a whole, not to the instance wrapped by one
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), value);
            }
        }
        
        /// <summary>Sets the stub of OptimalRectanglePacking.OptimalRectanglePacking(IEnumerable`1 rectangles, Double aspectRatio)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, double> ConstructorIEnumerableOfRectangleToPackOfT0Double {
            // 20 is Instance (4) plus Public (16). Unlike the OptimalPacking constructor, this one
            // is public, so SetShimPublicInstance is used below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the new object first, then the rectangles as an IEnumerable
                // and the aspect ratio. The null instance applies it to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), null, ".ctor", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of OptimalRectanglePacking.RunInternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            // 36 is Instance (4) plus NonPublic (32); this setter detours RunInternal only for the
            // wrapped Instance.
            [ShimMethodAttribute("RunInternal", 36)]
            set {
                // RunInternal takes no arguments and returns nothing, so the only type after the
                // name is typeof(void). Uncurrify adapts the receiver-less Action before it is
                // registered against Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), Instance, "RunInternal", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of OptimalRectanglePacking._ctorb__0(IList`1 r, Double w)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, double, global::Microsoft.Msagl.Core.Geometry.Packing> _ctorb__0IListOfRectangleToPackOfT0Double {
            // 40 is Static (8) plus NonPublic (32). The name below is matched verbatim, so it must
            // equal the target member's name exactly.
            [ShimMethodAttribute("<.ctor>b__0", 40)]
            set {
                // The return type Packing comes first, then an IList of RectangleToPack<TData> and
                // a double; the delegate lists the same types with the result last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), "<.ctor>b__0", typeof(global::Microsoft.Msagl.Core.Geometry.Packing), typeof(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>), typeof(double));
            }
        }

        /// <summary>Sets the all instances stubs.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of OptimalRectanglePacking.RunInternal()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>> RunInternal {
                // This delegate receives the target object as its parameter because one delegate
                // serves every instance.
                [ShimMethodAttribute("RunInternal", 36)]
                set {
                    // Null as the instance registers the detour for all
                    // OptimalRectanglePacking<TData> objects rather than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), null, "RunInternal", typeof(void));
                }
            }
        }
    }
}
