/*
 * Subclasses CurvatureDerivative for tests, passing the curve and the start and end parameters
 * straight to the base constructor. No member is overridden, so every inherited call runs the base
 * code. The CallBase flag, instance behavior and instance observer are only stored and read back,
 * and nothing here consults them.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CurvatureDerivative")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CurvatureDerivative))]
    public class StubCurvatureDerivative : CurvatureDerivative, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CurvatureDerivative>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        public StubCurvatureDerivative(ICurve curve, double start, double end) : 
                base(curve, start, end) {
            // InitializeStub is empty, so the object is exactly the base object plus the three
            // stub fields below.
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
        
        /// <summary>
        /// Reads resolve through StubBehaviors.GetValueOrCurrent, so the getter can return
        /// something even when no setter has run.
        /// </summary>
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
                // Like the behavior, the observer is resolved on each read instead of being cached
                // in the field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
