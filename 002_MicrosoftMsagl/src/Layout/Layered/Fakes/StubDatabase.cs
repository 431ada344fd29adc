namespace Microsoft.Msagl.Layout.Layered.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Layered.Database
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Database")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.Database))]
    public class StubDatabase : global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Layered.Database>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// False by default, but this type overrides no members, so the flag is stored and never
        /// read here.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until set; InstanceBehavior then resolves to StubBehaviors.Current at each read
        /// instead of caching it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; InstanceObserver then falls back to StubObservers.Current, so a global
        /// observer applies without per-instance setup.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the StubDatabase class that will delegate calls to the base class by default.
        ///</summary>
        public StubDatabase() {
            // Runs only after the parameterless Database constructor, so the real initialisation
            // always happens first.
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
                // GetValueOrCurrent returns the stored behavior when one is set and the current
                // global one otherwise.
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
                // Same fallback rule as InstanceBehavior, applied to observers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
