/*
 * Test double for OverlapRemovalParameters that adds the stub settings without replacing any of
 * its behavior. Its three constructors mirror the base ones, passing solver parameters and, in one
 * overload, the allowDeferToVertical flag straight through before each calls InitializeStub. No
 * member is overridden, so the CallBase flag and the behavior and observer settings are only held
 * here and returned through their properties.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.Msagl.Core.ProjectionSolver;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of OverlapRemovalParameters")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters))]
    public class StubOverlapRemovalParameters : global::Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, IStub<global::Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters>, IStubObservable, IPartialStub {
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters</summary>
        public StubOverlapRemovalParameters() {
            // The parameterless form leaves every setting to the base class's own parameterless
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters</summary>
        public StubOverlapRemovalParameters(Parameters solverParameters) : 
                base(solverParameters) {
            // The solver parameters are handed to the base unchanged; this class keeps no copy of
            // them.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters</summary>
        public StubOverlapRemovalParameters(bool allowDeferToVertical, Parameters solverParameters) : 
                base(allowDeferToVertical, solverParameters) {
            // Both arguments go to the base in the same order they arrive.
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
        /// Nothing in this class reads this flag apart from the CallBase getter, because no member
        /// here has a base-call branch.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no behavior set on this instance, this returns the library's current
                // default behavior.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With no observer set on this instance, this returns the library's current
                // observer.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
