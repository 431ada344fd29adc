/*
 * Subclasses MdsLayoutSettings so a test can decide per object what the public Clone returns.
 * Clone notifies the observer first, then returns the Clone01 delegate's result when it is set.
 * Otherwise it returns the base Clone result when CallBase is true, and otherwise whatever
 * InstanceBehavior produces for the call. The observer and behavior properties fall back to the
 * current global values when their fields are null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Stub type for Microsoft.Msagl.Layout.MDS.MdsLayoutSettings</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MdsLayoutSettings")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Layout.MDS.MdsLayoutSettings))]
    public class StubMdsLayoutSettings : global::Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.MDS.MdsLayoutSettings>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of MdsLayoutSettings.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone01;

        /// <summary>Initializes a new instance</summary>
        public StubMdsLayoutSettings()
            : base()
        {
            // Calls the parameterless MdsLayoutSettings constructor; InitializeStub afterwards has
            // an empty body.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of MdsLayoutSettings.Clone()</summary>
        public override global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings Clone()
        {
            // The observer sees the call before any path runs, so the call is recorded even when
            // the chosen path throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.MDS.MdsLayoutSettings), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this.Clone));
            }
            // Clone01 wins over CallBase. When it is set, its LayoutAlgorithmSettings is returned
            // as-is, whatever object or null it returns, and the real Clone never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> body = this.Clone01;
            if (body != null)
            {
                return body();
            }
            if (this.CallBase)
            {
                // With no Clone01 and CallBase true, the real MdsLayoutSettings.Clone produces the
                // copy.
                return base.Clone();
            }
            // With neither path configured, InstanceBehavior must produce a
            // LayoutAlgorithmSettings for Clone itself, for example a default value or an
            // exception.
            return this.InstanceBehavior.Result<StubMdsLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this, "Clone");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field resolves to the current global observer through GetValueOrCurrent.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current global stub behavior, which the last Clone path
            // uses.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    }
}
