/*
 * Test double for SmoothedPolyline that overrides no members and only adds the stub settings. Its
 * one constructor passes the head site to the base class and then calls InitializeStub. The
 * CallBase flag, behavior and observer are only stored and read back through their properties,
 * with behavior and observer falling back to the library's current defaults.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.SmoothedPolyline </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of SmoothedPolyline")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline))]
    public class StubSmoothedPolyline : global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, IStub<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>, IStubObservable, IPartialStub {
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.SmoothedPolyline</summary>
        public StubSmoothedPolyline(global::Microsoft.Msagl.Core.Geometry.Site head) : 
                base(head) {
            // The head site is given to the base unchanged, and this class keeps no reference of
            // its own to it.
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
        /// Read only by the CallBase getter, because no member of this class is overridden.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the library's current default behavior when none has been set on this
                // instance.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the library's current observer when none has been set on this instance.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
