/*
 * Test subclass of ProcrustesCircleConstraint with two constructors: one takes only the nodes, the
 * other also takes a target configuration of points, and each hands its arguments to the matching
 * real constructor. Because nothing is overridden, the constraint behaves exactly like the real
 * one. The subclass only holds the CallBase flag and the per-instance behavior and observer slots.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint
    ///</summary>
    [StubClass(typeof(ProcrustesCircleConstraint))]
    [DebuggerDisplay("Stub of ProcrustesCircleConstraint")]
    [DebuggerNonUserCode]
    public class StubProcrustesCircleConstraint : ProcrustesCircleConstraint, IStub<ProcrustesCircleConstraint>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubProcrustesCircleConstraint(IEnumerable<Node> nodes)
            : base(nodes) {
            this.InitializeStub();
        }
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubProcrustesCircleConstraint(IEnumerable<Node> nodes, IEnumerable<Point> targetConfiguration)
            : base(nodes, targetConfiguration) {
            // InitializeStub runs after the base constructor has finished with the nodes and
            // targets; its body is empty, so it alters none of that state.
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
                // When this instance has no behavior of its own, GetValueOrCurrent returns the
                // current default rather than the stored null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                // When this instance has no observer of its own, GetValueOrCurrent is likewise
                // given the stored null and supplies the current one.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
