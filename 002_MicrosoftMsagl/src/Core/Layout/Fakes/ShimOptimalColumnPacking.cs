/*
 * Lets tests redirect members of the generic
 * Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>, which is closed over the shim's own
 * TData. For example, ShimOptimalColumnPacking<int> touches only OptimalColumnPacking<int>, not
 * OptimalColumnPacking<string>. It covers the constructor, RunInternal for one wrapped instance or
 * for all instances, and the static member named <.ctor>b__4. Every setter passes the closed type
 * to ShimRuntime. Detours only act inside a ShimsContext.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;

    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.OptimalColumnPacking`1</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<>))]
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Shim of OptimalColumnPacking`1")]
    public  class ShimOptimalColumnPacking<TData> : ShimBase<global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Layout.Fakes.ShimOptimalColumnPacking`1" /> class.</summary>
        public ShimOptimalColumnPacking()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Layout.Fakes.ShimOptimalColumnPacking`1" /> class.</summary>
        public ShimOptimalColumnPacking(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData> instance)
         : 
                base(instance)
        {
        }

        /// <summary>
        /// Uses ShimBehaviors.CurrentProxy for the closed generic type only. Other TData
        /// instantiations keep their own behavior.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Makes undetoured members of OptimalColumnPacking&lt;TData&gt;, for this TData alone,
        /// throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Since typeof is taken with TData, AttachToType binds the behavior to the single closed
        /// generic type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>), value);
            }
        }

                    /// <summary>
                    /// Replaces the public constructor taking
                    /// IEnumerable&lt;RectangleToPack&lt;TData&gt;&gt; and a double. The instance
                    /// is null, so every construction is detoured. The delegate receives the new
                    /// object, the rectangles and the double.
                    /// </summary>
                    public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, System.Double> ConstructorIEnumerableOfRectangleToPackOfT0Double
        {
            [ShimMethod(".ctor", 20)] set {
                
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>),
                            typeof(System.Double)
                    });
            }
        }
        /// <summary>
        /// Detours the non-public, parameterless, void RunInternal on base.Instance alone.
        /// Uncurrify adds the OptimalColumnPacking&lt;TData&gt; parameter that ShimRuntime expects,
        /// which is why the delegate itself takes no arguments.
        /// </summary>
        public FakesDelegates.Action RunInternal {
            [ShimMethod("RunInternal", 36)] set {
                
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>>(),
                    typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>),
                    base.Instance,
                    "RunInternal",
                    typeof(void),
                    new System.Type[] {
                    });
            }
        }

                    /// <summary>
                    /// Targets the non-public static member &lt;.ctor&gt;b__4, which takes
                    /// IList&lt;RectangleToPack&lt;TData&gt;&gt; and a double and returns Packing.
                    /// Name, return type and both parameter types must match for the detour to
                    /// attach.
                    /// </summary>
                    public static FakesDelegates.Func<System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, System.Double, global::Microsoft.Msagl.Core.Geometry.Packing> _ctorb__4IListOfRectangleToPackOfT0Double
        {
            [ShimMethod("<.ctor>b__4", 40)] set {
                
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>),
                    "<.ctor>b__4",
                    typeof(global::Microsoft.Msagl.Core.Geometry.Packing),
                    new System.Type[] {
                            typeof(System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>),
                            typeof(System.Double)
                    });
            }
        }
        
        /// <summary>Provides access to static fake methods for all instance methods for Microsoft.Msagl.Core.Layout.Fakes.ShimOptimalColumnPacking`1</summary>
                public   static class AllInstances
        {
                    /// <summary>
                    /// A null instance detours RunInternal on every
                    /// OptimalColumnPacking&lt;TData&gt; object of this TData. The delegate
                    /// therefore receives the target object as its only argument.
                    /// </summary>
                    public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>> RunInternal
            {
                [ShimMethod("RunInternal", 36)] set {
                    
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Microsoft.Msagl.Core.Geometry.OptimalColumnPacking<TData>),
                        null,
                        "RunInternal",
                        typeof(void),
                        new System.Type[] {
                        });
                }
            }
        }
        
        
    }
}
