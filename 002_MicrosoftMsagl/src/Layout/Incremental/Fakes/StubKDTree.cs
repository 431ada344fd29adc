/*
 * Subclass of KDTree for tests that passes the particles and bucket size straight to the real
 * constructor. It adds only the stub bookkeeping: a CallBase flag and per-instance behavior and
 * observer slots. It overrides no KDTree member, so calls on it run the real tree code.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Incremental.KDTree
    ///</summary>
    [StubClass(typeof(KDTree))]
    [DebuggerDisplay("Stub of KDTree")]
    [DebuggerNonUserCode]
    public class StubKDTree : KDTree, IStub<KDTree>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubKDTree(KDTree.Particle[] particles, int bucketSize)
            : base(particles, bucketSize) {
            this.InitializeStub();
        }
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
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior was assigned to this instance, GetValueOrCurrent is given the
                // null field and supplies the current default, so a test may leave it unset.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
