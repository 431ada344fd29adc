/*
 * Subclass of AllPairsNonOverlappingBoundaries for tests: the constructor hands cluster and
 * settings to the base unchanged, and the class adds only stub bookkeeping, namely a CallBase flag
 * and per-instance behavior and observer slots. It overrides no base members, so calls made on it
 * run the base implementation.
 */
namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AllPairsNonOverlappingBoundaries")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries))]
    public class StubAllPairsNonOverlappingBoundaries : global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Backing store for CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means this stub has no behavior of its own, and InstanceBehavior then falls back to
        /// the global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no observer of its own; InstanceObserver then falls back to the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAllPairsNonOverlappingBoundaries(global::Microsoft.Msagl.Core.Layout.Cluster cluster, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings settings) : 
                base(cluster, settings) {
            // Runs after the base constructor has finished, so base state already exists when the
            // hook runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating the behavior of the stub when calling an undefined method.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty hook called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the stub behaviors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is set and otherwise StubBehaviors'
                // current behavior, so an unset stub follows the global setting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback for observers, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
