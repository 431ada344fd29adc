#pragma warning disable 1591

namespace Microsoft.Msagl.Prototype.Phylo.Fakes
{
    /// <summary>
    /// Shim class for Microsoft.Msagl.Prototype.Phylo.PhyloEdge
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of PhyloEdge")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPhyloEdge : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPhyloEdge" /> class
        /// </summary>
        public ShimPhyloEdge()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPhyloEdge" /> class
        /// </summary>
        /// <param name="instance">The instance that will be promoted</param>
        public ShimPhyloEdge(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Gets or sets the behavior of shim class
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the PhyloEdge type as a whole, so it applies to every
                // instance, not only one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge), value);
            }
        }
        /// <summary>
        /// Sets the current behavior of the shim delegates to real
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to PhyloEdge for all its members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets all delegates to throw not implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any PhyloEdge member without a shim throws NotImplementedException.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the target instance of the shim
        /// </summary>
        /// <param name="target">The instance that will be used as prototype for the shim typically by adapting its interface with Microsoft.Msagl.Core.Layout.ILabeledObject</param>
        public ShimPhyloEdge Bind(global::Microsoft.Msagl.Core.Layout.ILabeledObject target)
        {
            // A null target is rejected before binding, so the shim is never left bound to
            // nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of PhyloEdge that belong to ILabeledObject are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge, global::Microsoft.Msagl.Prototype.Phylo.Fakes.ShimPhyloEdge, global::Microsoft.Msagl.Core.Layout.ILabeledObject>(this, target);
            // Returns this so binding can be chained.
            return this;
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.Prototype.Phylo.PhyloEdge.PhyloEdge(Microsoft.Msagl.Core.Layout.Node source, Microsoft.Msagl.Core.Layout.Node target)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node> ConstructorNodeNode
        {
            // The ".ctor" name ties this setter to the PhyloEdge constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate replaces the constructor taking two Node values, matched by the
                // void return and those two parameter types; it receives the new edge plus source
                // and target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Node), typeof(Microsoft.Msagl.Core.Layout.Node));
            }
        }
    }
}
