/*
 * Gives tests a LayoutAlgorithmSettings whose Clone result they choose by assigning Clone01. Clone
 * notifies the observer when one is present, then calls Clone01, and otherwise returns what
 * InstanceBehavior yields for the member name Clone. Clone has no CallBase branch, so setting
 * CallBase to true does not send Clone to the base class.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LayoutAlgorithmSettings")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings))]
    public class StubLayoutAlgorithmSettings : global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance</summary>
        public StubLayoutAlgorithmSettings() {
            // InitializeStub has an empty body, so only the base constructor's work happens.
            this.InitializeStub();
        }
        /// <summary>default value of CallBase is false</summary>
        public bool CallBase {
            get {
                // Stored but not read by Clone, the only overridden member in this class.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>Sets the stub of LayoutAlgorithmSettings.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone01;
        /// <summary>Sets the stub of Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings.Clone()</summary>
        public override global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings Clone() {
            // InstanceObserver may be null, in which case no callback is created and nothing is
            // recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> callback;
            if (stubObserver != null) {
                // The callback wraps this Clone override, and the observer attributes it to
                // LayoutAlgorithmSettings.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this.Clone);
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), callback);
            }
            // Copied to a local so that the null check and the invocation use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> behaved = this.Clone01;
            if (behaved != null) {
                return behaved();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Without Clone01, the returned settings object, or any failure, comes from the active
            // behavior.
            return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubLayoutAlgorithmSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this, "Clone");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the stub behavior when<BR/>all stub methods without delegates assigned are called on an instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the library's current behavior for this instance.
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
                // A null field falls back to the library's current observer, which may itself be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
