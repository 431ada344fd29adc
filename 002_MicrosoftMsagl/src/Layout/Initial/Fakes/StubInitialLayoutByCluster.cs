/*
 * Lets a test replace the RunInternal step of InitialLayoutByCluster while the rest of the class
 * runs as the base class defines it. Each constructor forwards its arguments to the matching base
 * constructor, then runs an empty setup hook. A call to RunInternal first notifies the instance
 * observer. It then runs the RunInternal01 delegate if one is set, else the base method if
 * CallBase is true, else hands the call to the instance behavior. The three private fields hold
 * the per-instance settings behind CallBase, InstanceBehavior and InstanceObserver.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    

    /// <summary>
    /// Stub type of Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster))]
    [System.Diagnostics.DebuggerDisplay("Stub of InitialLayoutByCluster")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubInitialLayoutByCluster : global::Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    
        /// <summary>
        /// Stub delegate for Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster.RunInternal()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;
        
        /// <summary>
        /// Starts false, so with no delegate the base RunInternal is skipped until a test sets
        /// CallBase. No field has an initializer, so a virtual call made while the base constructor
        /// runs sees this same default.
        /// </summary>
        private bool @___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter then falls back through
        /// StubBehaviors.GetValueOrCurrent instead of returning null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; reads go through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubInitialLayoutByCluster class
        /// </summary>
        public StubInitialLayoutByCluster(global::Microsoft.Msagl.Core.Layout.GeometryGraph @graph, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings defaultSettings) : 
                base(@graph, defaultSettings) {
            // Runs only after base(graph, defaultSettings) has returned; the hook body is empty,
            // so the stub's fields keep their defaults.
            this.@InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubInitialLayoutByCluster class
        /// </summary>
        public StubInitialLayoutByCluster(global::Microsoft.Msagl.Core.Layout.GeometryGraph @graph, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> clusterSettings) : 
                base(@graph, clusterSettings) {
            // Same order as the other constructors: the base constructor receives the per-cluster
            // settings function first, then the empty hook runs.
            this.@InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubInitialLayoutByCluster class
        /// </summary>
        public StubInitialLayoutByCluster(global::Microsoft.Msagl.Core.Layout.GeometryGraph @graph, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Cluster> clusters, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> clusterSettings) : 
                base(@graph, clusters, clusterSettings) {
            // Passes the explicit cluster list and settings function on unchanged before the empty
            // hook runs.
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
        /// Stub of Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster.RunInternal()
        /// </summary>
        protected override void RunInternal() {
            // The observer is read once into a local, so the null check and the Enter call act on
            // the same object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Enter receives the declaring type and a delegate bound to this method,
                // identifying which member was entered. The call is reported even when a delegate
                // or the base method then handles it.
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // A set delegate takes precedence over CallBase: with both set, only the delegate runs
            // and base.RunInternal is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null) {
                body();
                return;
            }
            // Reached only when RunInternal01 is null.
            if (this.@___callBase) {
                base.RunInternal();
                return;
            }
            // With neither a delegate nor CallBase, the method name is handed to the instance
            // behavior, which decides what this void call does.
            this.InstanceBehavior.VoidResult<StubInitialLayoutByCluster>(this, "RunInternal");
        }
        
        private void @InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the field when a test has set it, otherwise the stub behavior current at
                // the time of the read.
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
                // Returns the field when set, otherwise the observer current at the time of the
                // read; a null result makes RunInternal skip notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
    }
}
