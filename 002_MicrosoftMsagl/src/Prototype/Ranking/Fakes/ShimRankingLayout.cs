using System;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Prototype.Ranking.Fakes
{
    /// <summary>
    /// Fake for RankingLayout
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of RankingLayout")]
    public class ShimRankingLayout : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.Ranking.RankingLayout>
    {
        /// <summary>
        /// An unbound shim; its instance properties do not target one particular layout.
        /// </summary>
        public ShimRankingLayout() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds to one layout so the instance detours below apply only to that object.
        /// </summary>
        public ShimRankingLayout(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// All methods will delegate to their base implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed RankingLayout members fall through to their real code for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// All methods will throw an exception if called
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any RankingLayout member without a delegate throws, exposing layout steps a test did
            // not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of the shims of this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it affects every RankingLayout in the active shims
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), value);
            }
        }
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the constructor if needed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Ranking.RankingLayout, global::Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings, global::Microsoft.Msagl.Core.Layout.GeometryGraph> ConstructorRankingLayoutSettingsGeometryGraph
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The two-type array selects the constructor taking settings and a graph; the
                // delegate receives the new instance first and replaces the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings),
                                typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph)
                    });
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public FakesDelegates.Action RunInternal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RunInternal", 36)]
            set
            {
                // Detouring RunInternal on the bound instance skips the whole layout run,
                // including the two steps shimmed below unless the delegate calls them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Prototype.Ranking.RankingLayout>(), typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), base.Instance, "RunInternal", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public FakesDelegates.Action SetGraphBoundingBox
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetGraphBoundingBox", 36)]
            set
            {
                // Shimming only this step lets the rest of the layout run while the graph bounds
                // are left to the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Prototype.Ranking.RankingLayout>(), typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), base.Instance, "SetGraphBoundingBox", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public FakesDelegates.Action SetNodePositionsAndMovedBoundaries
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNodePositionsAndMovedBoundaries", 36)]
            set
            {
                // Separate from SetGraphBoundingBox, so node positions and graph bounds can be
                // faked independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Prototype.Ranking.RankingLayout >(), typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), base.Instance, "SetNodePositionsAndMovedBoundaries", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// All delegates references internally. Can be used to locally override behavior of the method if needed.
        /// </summary>
        public static FakesDelegates.Action<double[]> StandardizeDoubleArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Standardize", 40)]
            set
            {
                // Static, so one delegate replaces Standardize for all callers; the array is
                // passed by reference, so an empty delegate leaves its values unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), "Standardize", typeof(void), new System.Type[] {
                                typeof(double[])
                    });
            }
        }

        /// <summary>
        /// All methods will delegate to their base implementation unless specific behavior has been set
        /// </summary>
        public static class AllInstances
        {          
            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Ranking.RankingLayout> RunInternal
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RunInternal", 36)]
                set
                {
                    // A null instance applies the detour to every RankingLayout, which receives
                    // the instance as the delegate argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), null, "RunInternal", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Ranking.RankingLayout> SetGraphBoundingBox
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetGraphBoundingBox", 36)]
                set
                {
                    // Applies to all instances; instance-bound shims still win for their own
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), null, "SetGraphBoundingBox", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// All delegates will be invoked before the delegates set through the instance properties
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Ranking.RankingLayout> SetNodePositionsAndMovedBoundaries
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNodePositionsAndMovedBoundaries", 36)]
                set
                {
                    // Applies to all instances, so every layout run in the test skips the real
                    // positioning step.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), null, "SetNodePositionsAndMovedBoundaries", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
