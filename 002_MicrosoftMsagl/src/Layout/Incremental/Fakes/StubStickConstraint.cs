/*
 * Test subclass of StickConstraint whose Project override checks three sources in turn. The
 * observer is notified first. A non-null Project01 then supplies the result. If that is null and
 * CallBase is true, the real projection runs; otherwise the instance behavior returns a value. The
 * nodes and separation reach the real constructor unchanged.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Incremental.StickConstraint
    ///</summary>
    [StubClass(typeof(StickConstraint))]
    [DebuggerDisplay("Stub of StickConstraint")]
    [DebuggerNonUserCode]
    public class StubStickConstraint : StickConstraint, IStub<StickConstraint>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replaces Project when non-null and is checked before CallBase. It is read into a local
        /// on each call, so a change between calls takes effect at once.
        /// </summary>
        public FakesDelegates.Func<double> Project01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubStickConstraint(Node u, Node v, double separation)
            : base(u, v, separation) {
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
        /// <summary>
        ///Stub for StickConstraint
        ///</summary>
        public override double Project() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<double> valueProducer;
            if ((object)instanceObserver != null) {
                valueProducer = new FakesDelegates.Func<double>(this.Project);
                // The observer sees a delegate to this override, so calling it repeats the full
                // stubbed dispatch, not only base.Project.
                instanceObserver.Enter(typeof(StickConstraint), valueProducer);
            }
            FakesDelegates.Func<double> project = Project01;
            if ((object)project != null) {
                return project();
            }
            // Example: with Project01 null and CallBase true, the call returns whatever
            // StickConstraint.Project computes from the real nodes.
            if (___callBase) {
                return base.Project();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when Project01 is null and CallBase is false. The behavior is asked
            // under the short key "Project".
            return (double)instanceBehavior.Result<StubStickConstraint, double>(this, "Project");
        }
    }
}
