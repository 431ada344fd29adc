/*
 * Microsoft Fakes stub that subclasses GTreeOverlapRemoval so tests can substitute it while
 * keeping the real base construction. The constructor forwards the overlap-removal settings and
 * node array straight to the base class, then calls an empty InitializeStub. Private fields hold
 * the CallBase flag and the optional per-instance behavior and observer. The InstanceBehavior and
 * InstanceObserver getters return the assigned object, or the library's current default when none
 * was set.
 */
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemoval </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(GTreeOverlapRemoval))]
    [DebuggerDisplay("Stub of OverlapRemoval")]
    [DebuggerNonUserCode()]
    public class StubOverlapRemoval : GTreeOverlapRemoval, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GTreeOverlapRemoval>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Flag behind CallBase; only the property's getter and setter touch it here.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Optional per-instance behavior; stays null unless assigned through InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Optional per-instance observer; stays null unless assigned through InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubOverlapRemoval</summary>
        public StubOverlapRemoval(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings settings, Microsoft.Msagl.Core.Layout.Node[] nodes) : 
                base(settings, nodes) {
            // Runs only after base(settings, nodes) has finished, so any stub setup follows full
            // construction of the GTreeOverlapRemoval part.
            this.InitializeStub();
        }
        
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
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the Fakes current behavior when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the Fakes current observer when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
