/*
 * Microsoft Fakes stub that subclasses MstOnDelaunayTriangulation so tests can use it in place of
 * the real class and attach their own stub behavior and observer. The parameterless constructor
 * calls InitializeStub, whose body is empty. The three private fields back the CallBase,
 * InstanceBehavior and InstanceObserver properties. Both getters fall back to the library's
 * current default when nothing was assigned to this instance.
 */
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MstOnDelaunayTriangulation))]
    [DebuggerDisplay("Stub of MstOnDelaunayTriangulation")]
    [DebuggerNonUserCode()]
    public class StubMstOnDelaunayTriangulation : MstOnDelaunayTriangulation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MstOnDelaunayTriangulation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Flag behind CallBase; the property only reads and writes it, and no other member in this
        /// class consults it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns one; while null, InstanceBehavior
        /// reports the Fakes current behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until assigned; while null, InstanceObserver falls back to
        /// the Fakes current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubMstOnDelaunayTriangulation</summary>
        public StubMstOnDelaunayTriangulation() {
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
                // GetValueOrCurrent returns the assigned behavior, or the library-wide current
                // behavior when the field is still null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
