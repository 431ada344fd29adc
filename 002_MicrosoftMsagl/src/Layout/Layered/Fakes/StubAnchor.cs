namespace Microsoft.Msagl.Layout.Layered.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Layered.Anchor
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Anchor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.Anchor))]
    public class StubAnchor : global::Microsoft.Msagl.Layout.Layered.Anchor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Layered.Anchor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Starts false, so unless a test sets CallBase, an overridden member with no delegate
        /// assigned falls through to InstanceBehavior instead of the real Anchor code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null on purpose; the InstanceBehavior getter then resolves to the process-wide
        /// StubBehaviors.Current at each read, so a change to the global default reaches stubs
        /// built before it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the getter falls back to StubObservers.Current, so the observer check in
        /// ToString can still see a globally installed observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Sets a stub of System.String ToString()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        ///Initializes a new instance of the StubAnchor class that will delegate calls to the base class by default.
        ///</summary>
        public StubAnchor(double labelCornersPreserveCoefficient) : 
                base(labelCornersPreserveCoefficient) {
            // Called after the Anchor base constructor has finished, so anything the base
            // constructor does runs on real code before the stub is set up.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initializes a new instance of the StubAnchor class that will delegate calls to the base class by default.
        ///</summary>
        public StubAnchor(double leftAnchor, double rightAnchor, double topAnchor, double bottomAnchor, Node node, double labelCornersPreserveCoefficient) : 
                base(leftAnchor, rightAnchor, topAnchor, bottomAnchor, node, labelCornersPreserveCoefficient) {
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
        
        /// <summary>
        ///Sets the stub of Object.ToString()
        ///</summary>
        public override string ToString() {
            // Reading through the IStubObservable interface goes through the getter, which
            // includes the global fallback, not the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate wraps this override, not base.ToString, so an observer that replays
                // the call re-enters the stub logic.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Layout.Layered.Anchor), callDelegate);
            }
            // Copied to a local first so another thread clearing ToString01 between the null check
            // and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh_ToString = this.ToString01;
            if ((fh_ToString != null)) {
                // An assigned delegate wins outright; CallBase and InstanceBehavior are never
                // consulted in that case.
                return fh_ToString();
            }
            // Order matters: delegate first, then the real Anchor.ToString, then the behavior;
            // only with CallBase false and no delegate does the behavior decide the result.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name "ToString" tells the behavior which member had no stub, for example so
                // a not-implemented behavior can report it or a default behavior can return null.
                return behavior.Result<global::Microsoft.Msagl.Layout.Layered.Fakes.StubAnchor, string>(this, "ToString");;
            }
        }
    }
}
