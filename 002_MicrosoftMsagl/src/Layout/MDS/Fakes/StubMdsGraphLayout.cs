/*
 * Subclasses MdsGraphLayout so a test can intercept its protected RunInternal on a single object.
 * RunInternal notifies the observer, if any, then runs the RunInternal01 delegate when it is set.
 * Otherwise it runs the base MdsGraphLayout logic when CallBase is true, and failing both it hands
 * the call to InstanceBehavior. Observer and behavior default to the current global values
 * whenever their backing fields are null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Stub type for Microsoft.Msagl.Layout.MDS.MdsGraphLayout</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MdsGraphLayout")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Layout.MDS.MdsGraphLayout))]
    public class StubMdsGraphLayout : global::Microsoft.Msagl.Layout.MDS.MdsGraphLayout, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Layout.MDS.MdsGraphLayout>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of MdsGraphLayout.RunInternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;

        /// <summary>Initializes a new instance</summary>
        public StubMdsGraphLayout(global::Microsoft.Msagl.Layout.MDS.MdsLayoutSettings settings, global::Microsoft.Msagl.Core.Layout.GeometryGraph geometryGraph)
            : base(settings, geometryGraph)
        {
            // The settings and the GeometryGraph pass unchanged to the MdsGraphLayout constructor,
            // which completes before InitializeStub runs; InitializeStub does nothing.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of MdsGraphLayout.RunInternal()</summary>
        protected override void RunInternal()
        {
            // Reads InstanceObserver once, which already substitutes the global observer for a
            // null field, and reports the call before any body runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.MDS.MdsGraphLayout), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // RunInternal01 takes priority over CallBase. For example, with RunInternal01 set and
            // CallBase true, only the delegate runs and the real layout logic is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                return;
            }
            if (this.CallBase)
            {
                // Runs the real MdsGraphLayout layout only when no delegate was assigned and
                // CallBase is true.
                base.RunInternal();
                return;
            }
            // The final path: InstanceBehavior decides what an unconfigured void call does.
            this.InstanceBehavior.VoidResult<StubMdsGraphLayout>(this, "RunInternal");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // GetValueOrCurrent returns the stored observer when it is non-null and the current
            // global observer otherwise.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null backing field falls back to the global current behavior used by the last
            // RunInternal path.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    }
}
