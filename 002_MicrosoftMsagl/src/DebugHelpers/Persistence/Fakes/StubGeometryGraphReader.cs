namespace Microsoft.Msagl.DebugHelpers.Persistence.Fakes {
    using System;
    
    
    /// <summary>Stub type of Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GeometryGraphReader")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGeometryGraphReader : global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of GeometryGraphReader.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGeometryGraphReader"/> class.</summary>
        public StubGeometryGraphReader() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGeometryGraphReader"/> class.</summary>
        /// <param name="streamP">The stream p.</param>
        public StubGeometryGraphReader(global::System.IO.Stream streamP) : 
                base(streamP) {
            // The base constructor runs with the given stream before InitializeStub, which
            // attaches nothing.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of GeometryGraphReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // The call is reported before any branch runs, so the observer sees it whether a
            // delegate, the base method or the behaviour handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group identifies the member being entered and is passed with the
                // argument value, so the observer can tell which call this was.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inParameterValues = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader), inParameterValues, disposing);
            }
            // The delegate is copied to a local so the null check and the call use the same
            // delegate even if the test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null)) {
                disposeBoolean(disposing);
                // A delegate set by the test wins over CallBase, and returning here keeps the base
                // method and the behaviour from also running.
                return;
            }
            // This is reached only when no delegate is set, so CallBase is consulted only after
            // the delegate.
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            // This is the last resort. The instance behaviour, or the current default when none
            // was assigned, decides what a void call with no delegate does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGeometryGraphReader>(this, "Dispose");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubGeometryGraphReader"/> as <see cref="Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphReader"/></summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub when invoked in the context of the current test.<remarks>All actions are invoked when only when in context of the current test. See <see cref="Microsoft.QualityTools.Testing.Fakes.IShim"/> if you require behavior outside the current test context.</remarks></summary>
        /// <value>An implementation of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> for this instance.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current default behaviour.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets a value that is called when an observable stub member is observed.</summary>
        /// <value>An implementation of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> for this instance.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current default observer, which may itself be
                // null, hence the check in Dispose.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
