namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim for type <see cref="Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint"/>.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of MinSeparationConstraint")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint))]
    public class ShimMinSeparationConstraint : ShimBase<global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMinSeparationConstraint"/> class.
        /// </summary>
        public ShimMinSeparationConstraint()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMinSeparationConstraint"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimMinSeparationConstraint(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the behaviour for every MinSeparationConstraint through the static
            // Behavior property.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, MinSeparationConstraint members that have no shim body throw instead of
            // running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint), value); }
        }

        /// <summary>
        /// Binds a Fakes shim to a shimmed instance.
        /// </summary>
        /// <param name="target">The shimmed instance.</param>
        /// <returns>A shim instance that is attached to the shimmed instance.</returns>
        public new ShimMinSeparationConstraint Bind(global::Microsoft.Msagl.Layout.Incremental.IConstraint target)
        {
            // Rejects a null target with an ArgumentNullException before ShimRuntime.Bind sees it.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The target can be any IConstraint; the type arguments tell the runtime to bind it as
            // a MinSeparationConstraint.
            ShimRuntime.Bind<global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint, ShimMinSeparationConstraint, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim body for constructor of type MinSeparationConstraint.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorNodeNodeDouble
        {
            // The constructor is public, so it uses flag 20 and SetShimPublicInstance, with a null
            // instance that covers every construction.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types, two Nodes and then a double, must match the real
                // constructor in order for the detour to resolve.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method MinSeparationConstraint.Project.
        /// </summary>
        public FakesDelegates.Func<double> Project
        {
            [ShimMethodAttribute("Project", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func so the detour applies only to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint), base.Instance, "Project", typeof(double));
            }
        }
        /// <summary>
        /// Project is the only per-type member here, so tests cannot replace any other method
        /// through this class.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim body for method MinSeparationConstraint.Project.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint, double> Project
            {
                [ShimMethodAttribute("Project", 20)]
                set
                {
                    // The delegate gets the constraint itself as its argument, so one body can
                    // tell the objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint), null, "Project", typeof(double));
                }
            }
        }
    }
}
