namespace Microsoft.Msagl.Routing.Rectilinear.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of RectilinearEdgeRouter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRectilinearEdgeRouter : global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase and starts false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is set; while null, the getter uses the current
        /// context's behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is set; while null, the getter uses the current
        /// context's observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Public field that stays null until a test assigns a delegate to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter() { this.InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape> obstacles) : base(obstacles) { this.InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter(global::Microsoft.Msagl.Core.Layout.GeometryGraph graph, global::System.Double padding, global::System.Double cornerFitRadius, global::System.Boolean useSparseVisibilityGraph) : base(graph, padding, cornerFitRadius, useSparseVisibilityGraph) { this.InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape> obstacles, global::System.Double padding, global::System.Double cornerFitRadius, global::System.Boolean useSparseVisibilityGraph) : base(obstacles, padding, cornerFitRadius, useSparseVisibilityGraph) { this.InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter(global::Microsoft.Msagl.Core.Layout.GeometryGraph graph, global::System.Double padding, global::System.Double cornerFitRadius, global::System.Boolean useSparseVisibilityGraph, global::System.Boolean useObstacleRectangles) : base(graph, padding, cornerFitRadius, useSparseVisibilityGraph, useObstacleRectangles) { this.InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        public StubRectilinearEdgeRouter(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape> obstacles, global::System.Double padding, global::System.Double cornerFitRadius, global::System.Boolean useSparseVisibilityGraph, global::System.Boolean useObstacleRectangles) : base(obstacles, padding, cornerFitRadius, useSparseVisibilityGraph, useObstacleRectangles) { this.InitializeStub(); }

        /// <summary>Gets or sets a value that determines if the base method should be called if the stub is not used</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }

        /// <summary>Sets the stub of RectilinearEdgeRouter.RunInternal()</summary>
        protected override void RunInternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.Rectilinear.RectilinearEdgeRouter), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                return;
            }
            if (this.___callBase)
            {
                base.RunInternal();
                return;
            }
            this.InstanceBehavior.VoidResult<StubRectilinearEdgeRouter>(this, "RunInternal");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behaviour of this instance
        /// </summary>
        /// <value>If a value is not set, the behavior of the current stub context is used</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than cached, so while no instance behavior is
                // stored, each read returns whatever behavior the current stub context holds at
                // that moment.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the instance setting and brings back the fallback to the
                // current stub context's behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer of this instance
        /// </summary>
        /// <value>If a value is not set, the observer of the current stub context is used</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, so while no instance observer is stored, each read
                // reflects the observer of the current stub context at that moment.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null clears the instance setting and brings back the fallback to the
                // current stub context's observer.
                this.___instanceObserver = value;
            }
        }
    }
}
