using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Stubs = Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.EdgeLabelPlacement
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Microsoft.Msagl.Core.Layout.EdgeLabelPlacement))]
    [System.Diagnostics.DebuggerDisplay("Stub of EdgeLabelPlacement")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubEdgeLabelPlacement : Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.EdgeLabelPlacement>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of EdgeLabelPlacement.RunInternal()
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        private bool ___callBase;
        private Stubs.IStubBehavior ___instanceBehavior;
        private Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="graph">Graph parameter</param>
        public StubEdgeLabelPlacement(Microsoft.Msagl.Core.Layout.GeometryGraph graph) : 
                base(graph)
        {
            // InitializeStub is empty, so every constructor only forwards its arguments to the
            // matching base constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="graph">Graph parameter</param>
        /// <param name="labels">Labels parameter</param>
        public StubEdgeLabelPlacement(Microsoft.Msagl.Core.Layout.GeometryGraph graph, System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label> labels) : 
                base(graph, labels)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="nodes">Nodes parameter</param>
        /// <param name="edges">Edges parameter</param>
        public StubEdgeLabelPlacement(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node> nodes, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> edges) : 
                base(nodes, edges)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of EdgeLabelPlacement.RunInternal()
        /// </summary>
        protected override void RunInternal()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observedDelegate = this.RunInternal;
                observer.Enter(typeof(Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), observedDelegate);
            }
            FakesDelegates.Action handler = this.RunInternal01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.RunInternal();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubEdgeLabelPlacement>(this, "RunInternal");
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the per-instance behavior if set, else the current default.
                return Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the per-instance observer if set, else the current default, which may be
                // null.
                return Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
