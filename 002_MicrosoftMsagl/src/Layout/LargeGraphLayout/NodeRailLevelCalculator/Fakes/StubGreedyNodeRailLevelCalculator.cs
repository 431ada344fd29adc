/*
 * Wraps GreedyNodeRailLevelCalculator in a Fakes stub so tests can build one from a sorted list of
 * LgNodeInfo and attach stub behavior and observation. The constructor hands the list to the base
 * calculator and then runs the stub's own initialization. Each instance keeps three settings: a
 * call-base flag, a behavior and an observer.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.Fakes {
    /// <summary>Stub type of Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GreedyNodeRailLevelCalculator")]
    public class StubGreedyNodeRailLevelCalculator : global::Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backs CallBase and starts as false until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior, so reads of InstanceBehavior go through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned, so reads of InstanceObserver go through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGreedyNodeRailLevelCalculator(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.LgNodeInfo> sortedLgNodeInfos)
                : base(sortedLgNodeInfos) {
            // Runs only after the base constructor has taken sortedLgNodeInfos; its body is empty,
            // so construction adds nothing to the base state.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The suppression covers InitializeStub being called from the constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
              // The stored field is not returned directly; assigning null makes later reads
              // resolve through GetValueOrCurrent again.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
              this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
              // As with the behavior, a null field is resolved through GetValueOrCurrent on each
              // read.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
              this.___instanceObserver = value;
            }
        }
    }
}
