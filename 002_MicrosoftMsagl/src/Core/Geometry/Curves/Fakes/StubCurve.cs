/*
 * Subclasses Curve for tests, with one constructor per base constructor shown: the parameterless
 * one relies on Curve's default constructor, and the other forwards a segment capacity. Nothing is
 * overridden, so curve behavior is that of the base. The CallBase flag, behavior and observer are
 * stored per instance, and no member here reads them.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Curve")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Curve))]
    public class StubCurve : Curve, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Curve>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// No base call is written, so Curve's parameterless constructor runs before
        /// InitializeStub.
        /// </summary>
        public StubCurve() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// segmentCapacity goes unchanged to the base; any checks on its value happen there.
        /// </summary>
        public StubCurve(int segmentCapacity) : 
                base(segmentCapacity) {
            this.InitializeStub();
        }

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
                // Resolved through StubBehaviors.GetValueOrCurrent on each read, so an unset field
                // does not by itself decide what is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The observer is resolved through StubObservers.GetValueOrCurrent on each read
            // instead of being cached.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
