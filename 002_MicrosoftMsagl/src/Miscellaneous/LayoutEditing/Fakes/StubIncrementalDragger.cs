/*
 * Microsoft Fakes stub for IncrementalDragger: constructing it runs the real dragger constructor
 * with the given pushing nodes, geometry graph and layout settings. It then adds the stub state
 * that the Fakes interfaces require, a CallBase switch and a per-instance behavior and observer
 * that fall back to framework-wide defaults.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Miscellaneous.LayoutEditing.Fakes {
    /// <summary>
    /// Stub type of Microsoft.Msagl.Miscellaneous.LayoutEditing.IncrementalDragger
    /// </summary>
    /// <remarks>
    /// Stub type of Microsoft.Msagl.Miscellaneous.LayoutEditing.IncrementalDragger
    /// </remarks>
    [StubClass(typeof(Microsoft.Msagl.Miscellaneous.LayoutEditing.IncrementalDragger))]
    [DebuggerDisplay(@"Stub of IncrementalDragger")]
    [DebuggerNonUserCode]
    public class StubIncrementalDragger : Microsoft.Msagl.Miscellaneous.LayoutEditing.IncrementalDragger, IStub<Microsoft.Msagl.Miscellaneous.LayoutEditing.IncrementalDragger>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Holds the CallBase setting, false by default, and is touched only by that property.
        /// </summary>
        private bool ___callBase;
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Null until a test assigns them; the getters substitute the framework's current value in
        /// that case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Each argument is forwarded as-is, so the base dragger is fully constructed before
        /// InitializeStub is called.
        /// </summary>
        public StubIncrementalDragger(IEnumerable<Node> pushingNodes, GeometryGraph graph, LayoutAlgorithmSettings layoutSettings)
            : base(pushingNodes, graph, layoutSettings) {
            InitializeStub();
        }
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            // GetValueOrCurrent returns the assigned behavior, or the framework's current one when
            // the field is null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public IStubObserver InstanceObserver {
            // Mirrors InstanceBehavior, resolving an unset observer to the current one.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
