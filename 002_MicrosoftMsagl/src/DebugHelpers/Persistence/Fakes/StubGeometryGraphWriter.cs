namespace Microsoft.Msagl.DebugHelpers.Persistence.Fakes {
    /// <summary>Stub type of Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphWriter</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GeometryGraphWriter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphWriter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGeometryGraphWriter : global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphWriter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphWriter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// This is false by default, so the base method is called only when a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGeometryGraphWriter"/> class.</summary>
        public StubGeometryGraphWriter() {
            // InitializeStub attaches nothing, so a stub built this way adds only the stub
            // plumbing to the base class.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGeometryGraphWriter"/> class.</summary>
        /// <param name="streamPar">The stream par.</param>
        /// <param name="graphP">The graph p.</param>
        /// <param name="settings">The settings.</param>
        public StubGeometryGraphWriter(
                global::System.IO.Stream streamPar, 
                global::Microsoft.Msagl.Core.Layout.GeometryGraph graphP, 
                global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings settings) : 
                base(streamPar, graphP, settings) {
            // The base constructor runs with the given stream, graph and settings before
            // InitializeStub, which attaches nothing.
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
        
        /// <summary>Attaches delegates to emulate <see cref="StubGeometryGraphWriter"/> as <see cref="Microsoft.Msagl.DebugHelpers.Persistence.GeometryGraphWriter"/></summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub when invoked in the context of the current test.<remarks>All actions are invoked when only when in context of the current test. See <see cref="Microsoft.QualityTools.Testing.Fakes.IShim"/> if you require behavior outside the current test context.</remarks></summary>
        /// <value>An implementation of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> for this instance.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field falls back to the current default behaviour, so a stub built
                // without one still has a fallback.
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
                // An unset field falls back to the current default observer, which may itself be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
