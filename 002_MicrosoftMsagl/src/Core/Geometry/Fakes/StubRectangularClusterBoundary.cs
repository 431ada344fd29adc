/*
 * Test double for RectangularClusterBoundary that overrides no members and only adds the stub
 * settings. Its parameterless constructor relies on the base's parameterless constructor and then
 * calls InitializeStub. CallBase, behavior and observer are stored here and read back through
 * their properties, with behavior and observer falling back to the library's current defaults.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RectangularClusterBoundary")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary))]
    public class StubRectangularClusterBoundary : global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, IStub<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>, IStubObservable, IPartialStub {
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary</summary>
        public StubRectangularClusterBoundary() {
            // Because no arguments are passed, the boundary starts in the state the base's
            // parameterless constructor sets up.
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
        /// No member of this class branches on this flag; it is only read back through CallBase.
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
