/*
 * Gives tests a concrete AlgorithmBase whose RunInternal can be supplied as a delegate. When
 * RunInternal runs, it first reports the call to the instance observer, if one is present. It then
 * runs the RunInternal01 delegate if one is assigned, and otherwise hands the call to the instance
 * behavior. The behavior and observer properties fall back to the current defaults from
 * StubBehaviors and StubObservers while their fields are null.
 */
namespace Microsoft.Msagl.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Microsoft.Msagl.Core;

    /// <summary>Stub type of Microsoft.Msagl.Core.AlgorithmBase</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.AlgorithmBase))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlgorithmBase")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlgorithmBase : global::Microsoft.Msagl.Core.AlgorithmBase, IStub<global::Microsoft.Msagl.Core.AlgorithmBase>, IStubObservable, IPartialStub {

        /// <summary>Gets or sets a value indicating whether the <see cref="StubAlgorithmBase"/> instance should call base members.</summary>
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
        public StubAlgorithmBase()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of AlgorithmBase.RunInternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;

        /// <summary>Sets the stub of AlgorithmBase.RunInternal()</summary>
        protected override void RunInternal() {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same observer.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Msagl.Core.AlgorithmBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            // The call is reported to the observer before the body runs, so it is recorded even
            // when a delegate handles it.
            var body = this.RunInternal01;
            // An assigned delegate takes priority: it runs, and the method returns without
            // consulting the behavior.
            if (body != null)
            {
                body();
                return;
            }
            // Reached only when RunInternal01 is null. What happens next is up to VoidResult on
            // the behavior, which falls back to the current default if none was set.
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubAlgorithmBase>(this, "RunInternal");
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no per-instance behavior, so the current default is returned;
                // assigning null restores that fallback.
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
                // Same fallback as InstanceBehavior: with no observer assigned, the current
                // default observer from StubObservers is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
