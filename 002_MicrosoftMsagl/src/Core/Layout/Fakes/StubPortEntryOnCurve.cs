#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.PortEntryOnCurve
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Microsoft.Msagl.Core.Layout.PortEntryOnCurve))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PortEntryOnCurve")]
    public class StubPortEntryOnCurve : global::Microsoft.Msagl.Core.Layout.PortEntryOnCurve, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PortEntryOnCurve>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPortEntryOnCurve"/> class.
        /// </summary>
        public StubPortEntryOnCurve(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve entryCurve, global::System.Collections.Generic.IEnumerable<global::System.Tuple<double, double>> parameterSpans) : 
                base(entryCurve, parameterSpans)
        {
            // The base constructor runs with the caller's curve and spans before this call. Any
            // validation or exception in PortEntryOnCurve happens before the stub is initialized.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        /// Initialized all stub members.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior assigned, the global current behavior is returned.
                // Assigning null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no instance observer assigned, the global current observer is returned, and
                // that may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

#pragma warning restore 1591
