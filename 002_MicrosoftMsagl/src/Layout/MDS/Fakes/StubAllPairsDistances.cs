/*
 * Subclasses AllPairsDistances so that a test can control its protected RunInternal per object
 * without shims. The overridden RunInternal first reports the call to an observer when one is set.
 * It then takes the first available path among the RunInternal01 delegate, the real base method
 * when CallBase is true, and the InstanceBehavior fallback. InstanceObserver and InstanceBehavior
 * fall back to the current global observer and behavior when their fields are unset.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Stub type for Microsoft.Msagl.Layout.MDS.AllPairsDistances</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AllPairsDistances")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Layout.MDS.AllPairsDistances))]
    public class StubAllPairsDistances : global::Microsoft.Msagl.Layout.MDS.AllPairsDistances, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.MDS.AllPairsDistances>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of AllPairsDistances.RunInternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;

        /// <summary>Initializes a new instance</summary>
        public StubAllPairsDistances(global::Microsoft.Msagl.Core.Layout.GeometryGraph graph)
            : base(graph)
        {
            // The GeometryGraph goes straight to the AllPairsDistances constructor, which runs
            // before InitializeStub; InitializeStub has an empty body.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of AllPairsDistances.RunInternal()</summary>
        protected override void RunInternal()
        {
            // The observer is notified before any path is chosen, so a call is recorded even when
            // the fallback behavior throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.MDS.AllPairsDistances), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // The delegate is copied to a local once, so the null check and the call use the same
            // value. When it is set, it wins even if CallBase is true: with both set, only
            // RunInternal01 runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                return;
            }
            if (this.CallBase)
            {
                // Reached only when RunInternal01 is null and CallBase is true, so the real
                // AllPairsDistances logic runs.
                base.RunInternal();
                return;
            }
            // With no delegate and CallBase false, InstanceBehavior decides the outcome of the
            // void call, for example ignoring it or throwing.
            this.InstanceBehavior.VoidResult<StubAllPairsDistances>(this, "RunInternal");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field makes GetValueOrCurrent return the current global observer, so
            // assigning null restores the default rather than disabling observation.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // As with the observer, a null field yields the current global stub behavior. This is
            // what the last RunInternal path relies on.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    }
}
