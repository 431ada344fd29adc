namespace Microsoft.Msagl.Layout.Layered.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Layered.LayeredLayout
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LayeredLayout")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.LayeredLayout))]
    public class StubLayeredLayout : global::Microsoft.Msagl.Layout.Layered.LayeredLayout, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Layered.LayeredLayout>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Starts false; RunInternal then goes to the behavior when RunInternal01 is not set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null keeps InstanceBehavior tracking StubBehaviors.Current.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null keeps InstanceObserver tracking StubObservers.Current.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Sets a stub of Void RunInternal()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;
        
        /// <summary>
        ///Initializes a new instance of the StubLayeredLayout class that will delegate calls to the base class by default.
        ///</summary>
        public StubLayeredLayout(GeometryGraph geometryGraph, global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings settings) : 
                base(geometryGraph, settings) {
            // The real LayeredLayout constructor runs first with the given graph and settings; the
            // stub adds nothing afterwards.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value that indicates if the base class method is called after the stubbed one.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Sets a stub of Void RunInternal()
        ///</summary>
        protected override void RunInternal() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.Layered.LayeredLayout), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null) {
                body();
                return;
            }
            if (this.___callBase) {
                base.RunInternal();
                return;
            }
            this.InstanceBehavior.VoidResult<StubLayeredLayout>(this, "RunInternal");
        }
        
        /// <summary>
        ///Initializes the stub.
        ///</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        ///Gets or sets the stub behavior. <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current" /> if not set.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the stub observer. <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.Current" /> if not set.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
