/*
 * Wraps a cubic Bezier segment so a test can decide what ToString returns, while the geometry
 * comes unchanged from the base constructor. A call to ToString first reports itself to the
 * instance observer. It then tries the ToString01 delegate, then the base implementation when
 * CallBase is true, and otherwise asks the instance behavior for a result. CallBase, the behavior
 * and the observer are per-instance state that callers set after construction and before the call
 * they affect.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CubicBezierSegment")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CubicBezierSegment))]
    public class StubCubicBezierSegment : CubicBezierSegment, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CubicBezierSegment>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        public StubCubicBezierSegment(Microsoft.Msagl.Core.Geometry.Point b0, Microsoft.Msagl.Core.Geometry.Point b1, Microsoft.Msagl.Core.Geometry.Point b2, Microsoft.Msagl.Core.Geometry.Point b3) : 
                base(b0, b1, b2, b3) {
            // InitializeStub has an empty body, so construction adds nothing beyond the four
            // control points passed to the base.
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so ToString does not reach the base implementation unless a test opts
        /// in.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Read through StubBehaviors.GetValueOrCurrent rather than returned raw, so the
                // value read can differ from the null field left when the property was never set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Highest-priority ToString override: when it is set, its result is returned and CallBase
        /// is ignored.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
            if ((observer != null)) {
                // The observer receives a delegate to this very method along with the base type,
                // so it can record which call was entered.
                callDelegate = this.ToString;
                observer.Enter(typeof(CubicBezierSegment), callDelegate);
            }
            // Copying the field to a local means a delegate cleared by another thread after the
            // null check is not then invoked as null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh0 = this.ToString01;
            if ((sh0 != null)) {
                return sh0();
            }
            // Example: with ToString01 null and CallBase true, the segment's own ToString text is
            // returned; with both unset, the behavior decides.
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCubicBezierSegment, System.String>(this, "ToString");
        }
    }
}
