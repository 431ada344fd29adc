using System.Diagnostics;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    /// <summary>Stub type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.ExampleStressMajorization</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ExampleStressMajorization")]
    [StubClass(typeof(ExampleStressMajorization))]
    public class StubExampleStressMajorization : ExampleStressMajorization, IStub<ExampleStressMajorization>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Stays false unless a test sets CallBase, so the base members run only when the test asks
        /// for them.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test assigns one, so the getter falls back to the current global stub
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubExampleStressMajorization() {
            // Runs after the base constructor has finished, so any setup here cannot affect what
            // that constructor does.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub() { }
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior {
            // A null field means no per-instance behavior, and the current global behavior is
            // returned in its place.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
