namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of CvxHull")]
    [ShimClass(typeof(CvxHull))]
    public class ShimCvxHull : ShimBase<CvxHull>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCvxHull" /> class.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimCvxHull(CvxHull instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the type makes every shimmed CvxHull member that has no
            // delegate of its own run its real implementation; the setting applies to the whole
            // type, not just this shim instance.
            ShimBehaviors.AttachToType(typeof(CvxHull), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any CvxHull member that has no delegate set
            // throws, so a test fails as soon as it reaches an unplanned call.
            ShimBehaviors.AttachToType(typeof(CvxHull), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value replaces whatever behaviour is attached to CvxHull for all instances,
                // so the last setter call decides what unshimmed members do.
                ShimBehaviors.AttachToType(typeof(CvxHull), value);
            }
        }

        
        /// <summary>
        /// Binds the shims instance.
        /// </summary>
        /// <param name="target">The instance target.</param>
        /// <returns>The current instance of shim.</returns>
        public ShimCvxHull Bind(IHull target)
        {
            // A null target is rejected here, before it reaches the runtime binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the IHull members of the wrapped CvxHull to the target, so a test can
            // forward those calls to another hull.
            ShimRuntime.Bind<CvxHull, ShimCvxHull, IHull>(this, target);
            // Returning this lets a test chain the bind onto the shim's construction.
            return this;
        }
        
        /// <summary>
        /// Sets the shim implementation of the parameterless constructor of <see cref="Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull> Constructor
        {
            // The number in the ShimMethod attribute differs from the one on public members; the
            // parameterless constructor is registered through the non-public path below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance makes this constructor shim apply to every CvxHull created
                // while it is set.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CvxHull), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Parent"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> ParentGet
        {
            [ShimMethod("get_Parent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the CvxHull, and
                // this.Instance limits the shim to the wrapped object, so other hulls keep their
                // own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull>(), typeof(CvxHull), this.Instance, "get_Parent", typeof(ClusterConvexHull), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Parent"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> ParentSetClusterConvexHull
        {
            [ShimMethod("set_Parent", 36)]
            set
            {
                // The Parent setter is registered as non-public, so the shim must go through the
                // non-public path; the type array of ClusterConvexHull picks the set_Parent
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull>(), typeof(CvxHull), this.Instance, "set_Parent", typeof(void), new System.Type[] {
                            typeof(ClusterConvexHull)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Project(Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double> ProjectIHull
        {
            [ShimMethod("Project", 20)]
            set
            {
                // The single IHull parameter type picks which Project overload is replaced;
                // changing the array would target a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double>(), typeof(CvxHull), this.Instance, "Project", typeof(double), new System.Type[] {
                            typeof(IHull)});
            }
        }
        
        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Parent"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> ParentGet
            {
                // These delegates take the hull as their first argument because they replace the
                // member on every CvxHull rather than on one bound object.
                [ShimMethod("get_Parent", 20)]
                set
                {
                    // The null instance argument is what makes this shim apply to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CvxHull), null, "get_Parent", typeof(ClusterConvexHull), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Parent"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull> ParentSetClusterConvexHull
            {
                [ShimMethod("set_Parent", 36)]
                set
                {
                    // As for the per-instance setter, set_Parent has to be registered as
                    // non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CvxHull), null, "set_Parent", typeof(void), new System.Type[] {
                                typeof(ClusterConvexHull)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull.Project(Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double> ProjectIHull
            {
                [ShimMethod("Project", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CvxHull), null, "Project", typeof(double), new System.Type[] {
                                typeof(IHull)});
                }
            }
        }
    }
}
