/*
 * Test stub deriving from BumperPusher for the Microsoft Fakes framework: it builds the real base
 * object from the same constructor arguments and adds the per-instance settings that the Fakes
 * stub interfaces expose, a CallBase flag plus an optional behavior and observer.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.Generic;
using System.Diagnostics;


namespace Microsoft.Msagl.Miscellaneous.LayoutEditing.Fakes {
    /// <summary>
    /// Stub type of Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher
    /// </summary>
    /// <remarks>
    /// Stub type of Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher
    /// </remarks>
    [StubClass(typeof(Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher))]
    [DebuggerDisplay(@"Stub of BumperPusher")]
    [DebuggerNonUserCode]
    public class StubBumperPusher : Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher, IStub<Microsoft.Msagl.Miscellaneous.LayoutEditing.BumperPusher>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Backing value for CallBase; it starts false and is read or written here only through
        /// that property.
        /// </summary>
        private bool ___callBase;
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Both fields stay null until assigned; the property getters below handle that case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// The arguments go unchanged to the BumperPusher constructor, which finishes before
        /// InitializeStub runs.
        /// </summary>
        public StubBumperPusher(IEnumerable<Microsoft.Msagl.Core.Layout.Node> pushedNodes, double separation, Microsoft.Msagl.Core.Layout.Node[] pushingNodes)
            : base(pushedNodes, separation, pushingNodes) {
            InitializeStub();
        }
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            // Resolved through StubBehaviors.GetValueOrCurrent, so an unassigned field yields the
            // framework's current behavior rather than null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public IStubObserver InstanceObserver {
            // Same fallback as InstanceBehavior, using the framework's current observer when none
            // was set.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
