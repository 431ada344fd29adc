/*
 * Test subclass of MinSeparationConstraint whose Project is routed through a fixed order. The
 * observer is told first. A non-null Project01 then supplies the result. Failing that, the real
 * method runs when CallBase is set, and otherwise the instance behavior produces the value. Both
 * nodes and the separation go to the real constructor untouched, so falling back to base.Project
 * sees a normally built constraint.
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
    ///Stub type of Microsoft.Msagl.Layout.Incremental.MinSeparationConstraint
    ///</summary>
    [StubClass(typeof(MinSeparationConstraint))]
    [DebuggerDisplay("Stub of MinSeparationConstraint")]
    [DebuggerNonUserCode]
    public class StubMinSeparationConstraint : MinSeparationConstraint, IStub<MinSeparationConstraint>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of MinSeparationConstraint.Project()
        /// </summary>
        public FakesDelegates.Func<double> Project01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubMinSeparationConstraint(Node u, Node v, double separation)
            : base(u, v, separation) {
            // InitializeStub has an empty body, so after the base constructor returns no further
            // state is set here.
            this.InitializeStub();
        }
        /// <summary>
        /// When true and Project01 is not set, Project runs the real method.
        /// </summary>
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
        ///Stub for MinSeparationConstraint
        ///</summary>
        public override double Project() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null) {
                // The observer is handed a delegate to this override rather than to base.Project,
                // so calling it repeats the stubbed dispatch.
                instanceObserver.Enter(typeof(MinSeparationConstraint), new FakesDelegates.Func<double>(this.Project));
            }
            // Example: a test that sets Project01 to return 2.0 gets 2.0 whatever CallBase holds.
            FakesDelegates.Func<double> project = Project01;
            if ((object)project != null) {
                return project();
            }
            if (___callBase) {
                return base.Project();
            }
            // Only when neither the delegate nor CallBase applies does the behavior decide the
            // value, looked up under the key "Project".
            return this.InstanceBehavior.Result<StubMinSeparationConstraint, double>(this, "Project");
        }
    }
}
