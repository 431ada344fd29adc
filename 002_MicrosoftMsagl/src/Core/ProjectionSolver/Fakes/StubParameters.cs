/*
 * Subclasses Parameters so that a Parameters object used in a test also carries stub state: a
 * CallBase flag plus its own behavior and observer slots. No Parameters member is overridden here,
 * so all calls reach the base class. The three fields are exposed through the IStub,
 * IStubObservable and IPartialStub interfaces.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.ProjectionSolver.Parameters</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Parameters")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters))]
    public class StubParameters : global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the CallBase value; it is false until the setter is used.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior set for this instance only; null until a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set for this instance only; null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubParameters()
        {
            // InitializeStub assigns nothing, so a new instance starts with CallBase false and
            // both slots null.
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
                // The stored field is passed through StubBehaviors.GetValueOrCurrent instead of
                // being returned directly, so the library call settles what null resolves to.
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
                // The observer slot is resolved the same way, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
