using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    /// <summary>
    /// Shim type of Microsoft.Msagl.Layout.Incremental.KDTree
    /// </summary>
    [DebuggerDisplay("Shim of KDTree")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Microsoft.Msagl.Layout.Incremental.KDTree))]
    public class ShimKDTree : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Layout.Incremental.KDTree>
    {
        /// <summary>
        /// Routes calls to the current instance.
        /// </summary>
        public ShimKDTree()
        {
        }

        /// <summary>
        /// Routes calls to the specified instance.
        /// </summary>
        public ShimKDTree(Microsoft.Msagl.Layout.Incremental.KDTree instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Changes the behavior of all the shims attached to this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Switching every KDTree shim back to the real implementation replaces any behaviour
            // attached to the type earlier.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes the behavior of all the shims attached to this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed KDTree members then throw, which exposes calls the test did not arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Sets the behavior of all the shims attached to this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the KDTree type, so it covers every tree, whether
                // it was created before or after this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Layout.Incremental.KDTree), value);
            }
        }

        /// <summary>
        /// Sets the current fake of the ComputeForces(int level) method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of void Microsoft.Msagl.Layout.Incremental.KDTree.ComputeForces(int level)
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ComputeForcesInt32 { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ComputeForces", 20)]
set {
        // The level argument passes straight to the delegate; the shim itself does no range check
        // on it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.KDTree, int>(), typeof(Microsoft.Msagl.Layout.Incremental.KDTree), Instance, "ComputeForces", typeof(void), typeof(int));
	}
}
        /// <summary>
        /// Sets the static fake of the .ctor(Microsoft.Msagl.Layout.Incremental.KDTree.Particle[] particles, int maxLevel) method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of new Microsoft.Msagl.Layout.Incremental.KDTree(Microsoft.Msagl.Layout.Incremental.KDTree.Particle[] particles, int maxLevel)
        ///</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Incremental.KDTree, Microsoft.Msagl.Layout.Incremental.KDTree.Particle[], int> ConstructorKDTreeParticleArrayInt32 {
            // The constructor shim lets a test build a tree without running the real construction
            // over the particle array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // MakeArrayType builds the Particle[] parameter type; a plain typeof(Particle)
                // would not match the constructor's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(Microsoft.Msagl.Layout.Incremental.KDTree), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Layout.Incremental.KDTree.Particle).MakeArrayType(), 
typeof(int));
            }
        }

        /// <summary>
        /// Fakes all the instances of Microsoft.Msagl.Layout.Incremental.KDTree.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance fake of the ComputeForces(int level) method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of void Microsoft.Msagl.Layout.Incremental.KDTree.ComputeForces(int level)
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.KDTree, int> ComputeForcesInt32 { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ComputeForces", 20)]
set {
        // The null instance argument applies this delegate to every tree, so trees that a layout
        // builds internally are intercepted too.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.KDTree), null, "ComputeForces", typeof(void), typeof(int));
	}
}


        }
        /// <summary>
        /// Shim type of Microsoft.Msagl.Layout.Incremental.KDTree+Particle
        /// </summary>
        [DebuggerDisplay("Shim of Particle")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Microsoft.Msagl.Layout.Incremental.KDTree.Particle))]
        public class ShimParticle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Layout.Incremental.KDTree.Particle>
        {
            /// <summary>
            /// Routes calls to the current instance.
            /// </summary>
            public ShimParticle()
            {
            }

            /// <summary>
            /// Routes calls to the specified instance.
            /// </summary>
            public ShimParticle(Microsoft.Msagl.Layout.Incremental.KDTree.Particle instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Changes the behavior of all the shims attached to this type.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // The nested Particle type keeps its own behaviour, apart from KDTree, so each has
                // to be set on its own.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Changes the behavior of all the shims attached to this type.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }


            /// <summary>
            /// Sets the behavior of all the shims attached to this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to the nested type KDTree.Particle, not to KDTree,
                    // so setting one leaves the other unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Layout.Incremental.KDTree.Particle), value);
                }
            }


            /// <summary>
            /// Sets the static fake of the .ctor(Microsoft.Msagl.Core.Geometry.Point position) method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of new Microsoft.Msagl.Layout.Incremental.KDTree.Particle(Microsoft.Msagl.Core.Geometry.Point position)
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Incremental.KDTree.Particle, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint {
                // Only the constructor that takes a Point is shimmed, so the delegate is handed
                // the new particle and its position.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set {
                    // The instance argument is null, as for every constructor shim, so this
                    // applies to every Particle created while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
    value
    , typeof(Microsoft.Msagl.Layout.Incremental.KDTree.Particle), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
}
