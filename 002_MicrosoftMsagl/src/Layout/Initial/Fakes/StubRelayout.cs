/*
 * Lets a test take over the RunInternal step of Relayout while the rest of the class keeps its
 * base behavior. The single constructor passes the graph, the modified and added node sets and the
 * cluster settings function straight to the base. A RunInternal call then goes to the observer,
 * then to the RunInternal01 delegate, then to the base method if CallBase is true, and otherwise
 * to the instance behavior.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Microsoft.Msagl.Layout.Initial.Relayout 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Initial.Relayout))]
    [System.Diagnostics.DebuggerDisplay("Stub of Relayout")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRelayout : global::Microsoft.Msagl.Layout.Initial.Relayout, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Initial.Relayout>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Stub delegate for Microsoft.Msagl.Layout.Initial.Relayout.RunInternal()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;
        
        /// <summary>
        /// Defaults to false, so without RunInternal01 the base relayout step does not run unless a
        /// test opts in.
        /// </summary>
        private bool @___callBase;
        /// <summary>
        /// Null means InstanceBehavior falls back to the behavior current when it is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @___instanceBehavior;
        /// <summary>
        /// Null means InstanceObserver falls back to the observer current when it is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubRelayout class
        /// </summary>
        public StubRelayout(global::Microsoft.Msagl.Core.Layout.GeometryGraph @graph, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node> modifiedNodes, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node> addedNodes, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> clusterSettings) : 
                base(@graph, modifiedNodes, addedNodes, clusterSettings) {
            // Called after the base constructor has consumed the node sets; the hook does nothing,
            // so fields stay at their defaults.
            this.@InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        /// <summary>
        /// Stub of Microsoft.Msagl.Layout.Initial.Relayout.RunInternal()
        /// </summary>
        protected override void RunInternal() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Reports entry with the Relayout type and a delegate to this method before any
                // handling is chosen, so observed calls include those that end in the delegate or
                // the base method.
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.Initial.Relayout), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // Copying the field to a local means a delegate swapped out mid-call cannot change
            // which body runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            // The delegate is checked before CallBase, so setting both runs only the delegate.
            if (body != null) {
                body();
                return;
            }
            // Only reached with no delegate; true forwards to the real Relayout step.
            if (this.@___callBase) {
                base.RunInternal();
                return;
            }
            // The fallback for neither case: the behavior receives this stub and the member name
            // "RunInternal".
            this.InstanceBehavior.VoidResult<StubRelayout>(this, "RunInternal");
        }
        
        private void @InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Per-instance value first, otherwise the current shared stub behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Per-instance value first, otherwise the current shared observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
    }
}
