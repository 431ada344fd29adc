/*
 * Subclasses Solution with the same stub state used for Parameters: a CallBase flag and its own
 * behavior and observer slots. It overrides no Solution member, so instances act as plain Solution
 * objects. The fields are exposed through the IStub, IStubObservable and IPartialStub interfaces
 * declared above.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.ProjectionSolver.Solution</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Solution")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution))]
    public class StubSolution : global::Microsoft.Msagl.Core.ProjectionSolver.Solution, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.ProjectionSolver.Solution>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; false until the setter is used.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned to this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until an observer is assigned to this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubSolution()
        {
            // Calls InitializeStub, which sets no field, so the defaults false, null and null
            // remain.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>
        /// The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unassigned slot is resolved by StubBehaviors.GetValueOrCurrent rather than
                // being read back as null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>
        /// The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent resolves the observer slot in the same way.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
