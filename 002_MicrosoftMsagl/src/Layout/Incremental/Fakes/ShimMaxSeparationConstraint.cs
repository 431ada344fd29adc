namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim for type <see cref="Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint"/>.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of MaxSeparationConstraint")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint))]
    public class ShimMaxSeparationConstraint : ShimBase<global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMaxSeparationConstraint"/> class.
        /// </summary>
        public ShimMaxSeparationConstraint()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMaxSeparationConstraint"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimMaxSeparationConstraint(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the behaviour for the whole MaxSeparationConstraint type through the
            // static Behavior property.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, MaxSeparationConstraint members that have no shim body throw instead of
            // running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint), value); }
        }

        /// <summary>
        /// Binds a Fakes shim to a shimmed instance.
        /// </summary>
        /// <param name="target">The shimmed instance.</param>
        /// <returns>A shim instance that is attached to the shimmed instance.</returns>
        public new ShimMaxSeparationConstraint Bind(global::Microsoft.Msagl.Layout.Incremental.IConstraint target)
        {
            // Rejects a null target with an ArgumentNullException before ShimRuntime.Bind sees it.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The target can be any IConstraint; the type arguments tell the runtime to bind it as
            // a MaxSeparationConstraint.
            ShimRuntime.Bind<global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint, ShimMaxSeparationConstraint, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim body for constructor of type MaxSeparationConstraint.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorNodeNodeDouble
        {
            // The constructor is public, so it uses flag 20 and SetShimPublicInstance, unlike the
            // non-public LockPosition constructors.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction that takes two Nodes
                // and a double; the order of the parameter types must match the real constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method MaxSeparationConstraint.Project.
        /// </summary>
        public FakesDelegates.Func<double> Project
        {
            [ShimMethodAttribute("Project", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func so the detour applies only to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint), base.Instance, "Project", typeof(double));
            }
        }
        /// <summary>
        /// Project is the only per-type member here, so tests cannot replace any other method
        /// through this class.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim body for method MaxSeparationConstraint.Project.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint, double> Project
            {
                [ShimMethodAttribute("Project", 20)]
                set
                {
                    // The delegate gets the constraint itself as its argument, so one body can
                    // return different values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.MaxSeparationConstraint), null, "Project", typeof(double));
                }
            }
        }
    }
}
