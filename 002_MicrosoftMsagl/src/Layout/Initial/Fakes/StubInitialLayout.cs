/*
 * Gives tests a subclass of InitialLayout whose RunInternal can be replaced by a delegate, run as
 * the real code, or handed to a fallback behaviour. The constructor passes graph and settings
 * straight to InitialLayout. An optional observer hears of each RunInternal call before it is
 * dispatched.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Layout.Incremental;
    using System;
    
    
    /// <summary>
    /// Stub type of Microsoft.Msagl.Layout.Initial.InitialLayout
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Initial.InitialLayout))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InitialLayout")]
    public class StubInitialLayout : global::Microsoft.Msagl.Layout.Initial.InitialLayout, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Initial.InitialLayout>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Defaults to false, so RunInternal never reaches the base implementation unless CallBase
        /// is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null to mean the current default behaviour; the InstanceBehavior getter resolves
        /// that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Sets the stub of InitialLayout.RunInternal()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;
        
        /// <summary>
        /// Left null to mean the current default observer, resolved by the InstanceObserver getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubInitialLayout
        /// </summary>
        public StubInitialLayout(Microsoft.Msagl.Core.Layout.GeometryGraph graph, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings settings) : 
                base(graph, settings) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of InitialLayout.RunInternal()
        /// </summary>
        protected override void RunInternal() {
            // Read once through the property, so an unset field still picks up the current default
            // observer if there is one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.Initial.InitialLayout), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // The delegate takes precedence over CallBase: with RunInternal01 assigned and
            // CallBase true, only the delegate runs and base.RunInternal is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null) {
                body();
                return;
            }
            if (this.___callBase) {
                base.RunInternal();
                return;
            }
            // Reached only when no delegate is set and CallBase is false. The outcome is left to
            // the behaviour, which receives this stub and the method name.
            this.InstanceBehavior.VoidResult<StubInitialLayout>(this, "RunInternal");
        }
        
        /// <summary>
        /// Empty, so constructing the stub does nothing beyond InitialLayout's own constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the field when it is set, otherwise the current default, so setting it
                // back to null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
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
