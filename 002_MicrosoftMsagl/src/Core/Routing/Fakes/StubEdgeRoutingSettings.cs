/*
 * Test stub that derives from EdgeRoutingSettings so Microsoft Fakes tests can stand in for it,
 * adding a call-base flag and per-instance behavior and observer slots. The constructor runs
 * InitializeStub, which does nothing here. Both the behavior and observer getters resolve an unset
 * slot at read time, so they track whatever default the framework currently holds.
 */
namespace Microsoft.Msagl.Core.Routing.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>stub type of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings))]
    [DebuggerDisplay("Stub of EdgeRoutingSettings")]
    [DebuggerNonUserCode]
    public class StubEdgeRoutingSettings : global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, IStub<global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Starts false; this stub only stores and returns it through CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubEdgeRoutingSettings()
        {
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
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the framework's current stub behavior on each read,
                // so assigning null restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset observer resolves to the framework's
                // current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
