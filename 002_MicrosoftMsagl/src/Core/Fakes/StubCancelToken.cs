namespace Microsoft.Msagl.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.Msagl.Core;

    /// <summary>Stub type of Microsoft.Msagl.Core.CancelToken</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.CancelToken))]
    [System.Diagnostics.DebuggerDisplay("Stub of CancelToken")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCancelToken : global::Microsoft.Msagl.Core.CancelToken, IStub<global::Microsoft.Msagl.Core.CancelToken>, IStubObservable, IPartialStub {

        /// <summary>Gets or sets a value indicating whether the <see cref="StubCancelToken"/> instance should call base members.</summary>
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

        /// <summary>Initializes a new instance</summary>
        public StubCancelToken()
        {
            // No members are stubbed here, so calls on this stub run the real CancelToken code.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior set, the current global behavior is returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no instance observer set, the global observer is returned, which may be
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
