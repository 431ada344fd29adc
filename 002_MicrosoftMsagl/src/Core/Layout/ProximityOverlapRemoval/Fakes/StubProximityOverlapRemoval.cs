using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ProximityOverlapRemoval")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval))]
    public class StubProximityOverlapRemoval : global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes an instance of type Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval</summary>
        /// <remarks>The calls to the members of this type instance will be replayed during stub behavior execution.</remarks>
        public StubProximityOverlapRemoval()
        {
            // Each constructor ends with the same setup call, so a stub behaves the same however
            // it was built.
            this.InitializeStub();
        }

        /// <summary>Initializes an instance of type Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval</summary>
        /// <remarks>The calls to the members of this type instance will be replayed during stub behavior execution.</remarks>
        public StubProximityOverlapRemoval(Microsoft.Msagl.Core.Layout.GeometryGraph graph)
            : base(graph)
        {
            // The base constructor receives the graph and runs first; any overridable call it
            // makes reaches the override below before the stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes an instance of type Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval</summary>
        /// <remarks>The calls to the members of this type instance will be replayed during stub behavior execution.</remarks>
        public StubProximityOverlapRemoval(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings settings, global::Microsoft.Msagl.Core.Layout.GeometryGraph graph)
            : base(settings, graph)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of ProximityOverlapRemoval.InitWithGraph()</summary>
        protected override void InitWithGraph()
        {
            // InitWithGraph is protected and may be called from the base constructor, when
            // CallBase is still false and no delegate has been assigned yet.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)observer != null)
            {
                // The observer gets a delegate to this override, so a replay goes through the stub
                // logic again instead of straight to the base.
                f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitWithGraph);
                observer.Enter(typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), f);
            }
            // The suffix 01 keeps this public delegate field from clashing with the overridden
            // method of the same name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = InitWithGraph01;
            if ((object)callback != null)
            {
                callback();
                return;
            }
            // Order matters: a test delegate comes first, then the real base code if CallBase is
            // on, and the instance behavior only last.
            if (this.___callBase)
            {
                base.InitWithGraph();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike the interface stub, the short member name is given because this overrides a
            // class member rather than implementing an interface one.
            behavior.VoidResult<StubProximityOverlapRemoval>(this, "InitWithGraph");
        }
        #pragma warning disable 0067

        /// <summary>Gets or sets the stub behavior for method InitWithGraph.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitWithGraph01;
        #pragma warning restore 0067

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// False by default, so a freshly built stub never runs the base InitWithGraph unless the
        /// test asks for it.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
