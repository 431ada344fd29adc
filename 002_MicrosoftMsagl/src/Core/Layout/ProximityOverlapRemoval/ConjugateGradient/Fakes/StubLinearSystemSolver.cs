namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Fakes
{
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver</summary>
    /// <remarks>
    /// <para>All public methods of the class are marked as virtual unless the class itself is marked as sealed.</para>
    /// <para>A delegate of type <see cref="T:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver" /> is available for every method or property available for stubbing.</para>
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LinearSystemSolver")]
    public class StubLinearSystemSolver : global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When true, members without a delegate run the base LinearSystemSolver code instead of
        /// the instance behaviour.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until set; the getter then falls back to the current stub behaviour.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the getter falls back to the current global observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubLinearSystemSolver" /> class.</summary>
        public StubLinearSystemSolver()
        {
            // The body is empty because no stubbable members are generated, so there are no
            // delegates to set up.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        /// <summary>
        /// Nothing to initialise: this stub exposes only the behaviour, observer and CallBase
        /// settings.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>The <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" /> instance associated with this stub instance.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the per-instance behaviour if one is set, otherwise
                // the current default, so reads never yield the raw null field.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>The <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver" /> instance associated with this stub instance.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current observer when none has been set on this instance.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
