/*
 * Lets tests redirect members of Microsoft.Msagl.Core.Geometry.MoveToFront to delegates at three
 * scopes: the Point[] constructor, the non-public collinear3 on one wrapped object, or collinear3
 * on every object through AllInstances. A ShimMoveToFront built around an existing instance keeps
 * it as base.Instance, which the per-instance setter uses to limit its detour. Type-wide behavior
 * is set through the static Behavior setter. Detours apply only while a ShimsContext is open.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;

    
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.MoveToFront</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.MoveToFront))]
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Shim of MoveToFront")]
    public  class ShimMoveToFront : ShimBase<global::Microsoft.Msagl.Core.Geometry.MoveToFront>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Geometry.Fakes.ShimMoveToFront" /> class.</summary>
        public ShimMoveToFront()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Geometry.Fakes.ShimMoveToFront" /> class.</summary>
        public ShimMoveToFront(global::Microsoft.Msagl.Core.Geometry.MoveToFront instance)
         : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy for MoveToFront, so calls without a detour defer to the
        /// behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Makes every MoveToFront member without a detour throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// This setter is the single point both helpers above go through. AttachToType applies the
        /// behavior to every MoveToFront member and instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.MoveToFront), value);
            }
        }

                /// <summary>
                /// Replaces the public constructor taking Point[]. The instance argument is null,
                /// so the detour covers every construction. The delegate gets the object under
                /// construction first and the points second.
                /// </summary>
                public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.MoveToFront, global::Microsoft.Msagl.Core.Geometry.Point[]> ConstructorPointArray
        {
            [ShimMethod(".ctor", 20)] set {
                
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MoveToFront),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point[])
                    });
            }
        }
        /// <summary>
        /// Detours the non-public collinear3(List&lt;int&gt;) returning bool for base.Instance
        /// only. Uncurrify turns the two-argument delegate into one that also takes the MoveToFront
        /// object, which ShimRuntime needs. A shim made with the parameterless constructor has no
        /// caller-supplied instance.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<System.Int32>, System.Boolean> collinear3ListOfInt32 {
            [ShimMethod("collinear3", 36)] set {
                
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.MoveToFront, System.Collections.Generic.List<System.Int32>, System.Boolean>(),
                    typeof(global::Microsoft.Msagl.Core.Geometry.MoveToFront),
                    base.Instance,
                    "collinear3",
                    typeof(Boolean),
                    new System.Type[] {
                            typeof(System.Collections.Generic.List<System.Int32>)
                    });
            }
        }
        
        /// <summary>Provides access to static fake methods for all instance methods for Microsoft.Msagl.Core.Geometry.Fakes.ShimMoveToFront</summary>
                public   static class AllInstances
        {
                    /// <summary>
                    /// The same collinear3 detour, but with a null instance, so it applies to all
                    /// MoveToFront objects. For that reason the delegate takes the object
                    /// explicitly as its first argument.
                    /// </summary>
                    public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.MoveToFront, System.Collections.Generic.List<System.Int32>, System.Boolean> collinear3ListOfInt32
            {
                [ShimMethod("collinear3", 36)] set {
                    
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Microsoft.Msagl.Core.Geometry.MoveToFront),
                        null,
                        "collinear3",
                        typeof(Boolean),
                        new System.Type[] {
                                typeof(System.Collections.Generic.List<System.Int32>)
                        });
                }
            }
        }
        
        
    }
}
