/*
 * Subclasses AdvancedParameters so a test can use an instance that also carries stub state: a
 * CallBase flag plus its own behavior and observer slots. Nothing from the base type is overridden
 * here, so calls on an instance go straight to AdvancedParameters. The three fields are exposed
 * through the IStub, IStubObservable and IPartialStub interfaces the class declares.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AdvancedParameters")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters))]
    public class StubAdvancedParameters : global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing store for CallBase; starts false and is only changed through that property's
        /// setter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; null until a test assigns one, and the getter resolves null
        /// instead of returning it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; null until assigned, with null handled the same way by its
        /// getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubAdvancedParameters()
        {
            // Runs InitializeStub, which sets nothing, so the fields keep their defaults: false,
            // null, null.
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
                // Hands the stored field to StubBehaviors.GetValueOrCurrent, so an unassigned
                // field is resolved by that library call rather than read back as null.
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
                // Same resolution as InstanceBehavior, done through StubObservers for the observer
                // slot.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
