namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IsOpenChangeEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs))]
    public class StubIsOpenChangeEventArgs : global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.IsOpenChangeEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance</summary>
        public StubIsOpenChangeEventArgs(bool previousValue) : 
                base(previousValue) {
            // The previous value goes to the base constructor unchanged; the stub adds no
            // overridable members, so CallBase has nothing to route.
            this.InitializeStub();
        }
        /// <summary>default value of CallBase is false</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the stub behavior when<BR/>all stub methods without delegates assigned are called on an instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current global behavior while no instance behavior is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the observer when a method is called on an instance -<br/>of the stub with an event delegate assigned.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the current global observer while no instance observer is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
