/*
 * Test double for Packing in which RunInternal can be replaced per instance. A call to RunInternal
 * notifies the instance observer when one exists. It then runs the RunInternal01 delegate if one
 * is assigned, and otherwise passes the call to the instance behavior's VoidResult. There is no
 * branch to a base RunInternal, so CallBase has no effect on it. The only constructor takes no
 * arguments.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Packing </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Packing")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.Packing))]
    public class StubPacking : global::Microsoft.Msagl.Core.Geometry.Packing, IStub<global::Microsoft.Msagl.Core.Geometry.Packing>, IStubObservable, IPartialStub {
        
        #pragma warning disable 0169
        /// <summary>
        /// Allows you to override the implementation of the RunInternal01 method
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        #pragma warning restore 0169
        
        /// <summary>Sets the stub of AlgorithmBase.RunInternal()</summary>
        protected override void RunInternal() {
            // The observer is notified before dispatch, so it sees the call whether the delegate
            // or the behavior handles it.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Packing), new FakesDelegates.Action(this.RunInternal));
            // With the delegate null, the call always goes to InstanceBehavior, whatever CallBase
            // holds.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
                body();
            else
                this.InstanceBehavior.VoidResult<StubPacking>(this, "RunInternal");
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.Packing</summary>
        public StubPacking() {
            // If the base constructor calls RunInternal, RunInternal01 is still null at that
            // moment and the call reaches InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Controls the PexFakesPartial behavior for the Intercept method</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Backs CallBase; RunInternal in this class does not consult it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With nothing set on this instance, the library's current default behavior is
                // used, and that behavior decides what an unconfigured RunInternal does.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With nothing set here, this falls back to the library's current observer, and
                // RunInternal only calls Enter when the result is not null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
