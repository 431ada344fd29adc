/*
 * Subclasses Ellipse so tests can steer ToString while keeping the base ellipse geometry. Four
 * constructors mirror the base ones, taking axes as vectors or lengths and optionally a parameter
 * range, with the center given as a point or as two coordinates. Each forwards its arguments
 * unchanged. ToString runs a fixed chain: notify the observer, use ToString01 if set, else the
 * base text when CallBase is true, else the instance behavior's result.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Ellipse")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Ellipse))]
    public class StubEllipse : Ellipse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Ellipse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// axis0 and axis1 are passed as points along with the center; the base constructor decides
        /// how they shape the ellipse.
        /// </summary>
        public StubEllipse(Microsoft.Msagl.Core.Geometry.Point axis0, Microsoft.Msagl.Core.Geometry.Point axis1, Microsoft.Msagl.Core.Geometry.Point center) : 
                base(axis0, axis1, center) {
            this.InitializeStub();
        }
        
        public StubEllipse(double axisA, double axisB, Microsoft.Msagl.Core.Geometry.Point center) : 
                base(axisA, axisB, center) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// parStart and parEnd go to the base as given, so any range rule is enforced there, not
        /// here.
        /// </summary>
        public StubEllipse(double parStart, double parEnd, Microsoft.Msagl.Core.Geometry.Point axis0, Microsoft.Msagl.Core.Geometry.Point axis1, Microsoft.Msagl.Core.Geometry.Point center) : 
                base(parStart, parEnd, axis0, axis1, center) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same as the previous constructor, except the center arrives as centerX and centerY
        /// rather than as a Point.
        /// </summary>
        public StubEllipse(double parStart, double parEnd, Microsoft.Msagl.Core.Geometry.Point axis0, Microsoft.Msagl.Core.Geometry.Point axis1, double centerX, double centerY) : 
                base(parStart, parEnd, axis0, axis1, centerX, centerY) {
            this.InitializeStub();
        }

        /// <summary>
        /// False by default; setting it true lets ToString fall back to Ellipse's own text whenever
        /// ToString01 is null.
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
        /// When non-null, this delegate fully replaces ToString and takes precedence over CallBase
        /// and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
            // The observer is notified before any result is chosen, so the call is recorded even
            // when a delegate or the behavior supplies the value.
            if ((observer != null)) {
                callDelegate = this.ToString;
                observer.Enter(typeof(Ellipse), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh0 = this.ToString01;
            if ((sh0 != null)) {
                return sh0();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            // Reached only when ToString01 is null and CallBase is false; the behavior is asked
            // for a string keyed by this stub and the method name "ToString".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubEllipse, System.String>(this, "ToString");
        }
    }
}
