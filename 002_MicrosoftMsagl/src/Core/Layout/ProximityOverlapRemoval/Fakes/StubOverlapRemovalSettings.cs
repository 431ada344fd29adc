namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OverlapRemovalSettings")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings))]
    public class StubOverlapRemovalSettings : global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes an instance of type Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings</summary>
        /// <remarks>The calls to the members of this type instance will be replayed during stub behavior execution.</remarks>
        public StubOverlapRemovalSettings()
        {
            // Called after the base constructor has already run, so anything the base constructor
            // does happens before the stub is set up.
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so unless a test turns it on, uncovered members go to the instance
        /// behavior instead of the real base code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A behavior set on this instance wins; otherwise the process-wide current behavior is
            // used, so changing that affects every stub that has none of its own.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // As with the behavior, a null field falls back to the current shared observer, so one
            // global observer can record calls on all such stubs.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
