/*
 * Provides a test double for IOverlapRemoval whose explicit interface methods all follow the same
 * three steps. If an observer is attached, the call is first reported to it. If a test has
 * assigned the matching public delegate field, that delegate runs. Otherwise the instance behavior
 * inherited from the stub base produces the result. Because the implementations are explicit,
 * callers must go through an IOverlapRemoval reference to reach them.
 */
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IOverlapRemoval")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval))]
    public class StubIOverlapRemoval : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval>, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval
    {
        /// <summary>Initializes a new instance of type StubIOverlapRemoval</summary>
        public StubIOverlapRemoval()
        {
        }

        /// <summary>Gets or sets the stub behavior for method GetLastRunIterations.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLastRunIterations;
        /// <summary>Sets the stub of IOverlapRemoval.GetLastRunIterations()</summary>
        int global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.GetLastRunIterations()
        {
            // The observer is read through the IStubObservable view of this stub. When it is null,
            // nothing is recorded and control goes straight to the delegate check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f;
            if ((object)observer != null)
            {
                // This delegate points back at this same explicit method so the observer can tell
                // which member was entered. It is only handed to Enter and never invoked here.
                f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval)this).
                    GetLastRunIterations);
                observer.Enter(typeof(IOverlapRemoval), f);
            }
            // The field is copied into a local before the null test, so the value that was checked
            // is the one that gets invoked even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = GetLastRunIterations;
            if ((object)callback != null)
                return callback();
            // Control reaches this point only when no delegate is set. The outcome then depends on
            // whichever behavior is installed for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The full interface-qualified method name identifies the member to the behavior, for
            // example in whatever it reports or throws.
            return behavior.Result<StubIOverlapRemoval, int>(this, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.GetLastRunIterations");
        }

        /// <summary>Gets or sets the stub behavior for method RemoveOverlaps.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveOverlaps;
        /// <summary>Sets the stub of IOverlapRemoval.RemoveOverlaps()</summary>
        void global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.RemoveOverlaps()
        {
            // This is the same observer lookup as in GetLastRunIterations. A null observer skips
            // recording.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)observer != null)
            {
                f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval)this).
                    RemoveOverlaps);
                // Only the member is reported. RemoveOverlaps takes no arguments, so none are
                // passed on.
                observer.Enter(typeof(IOverlapRemoval), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = RemoveOverlaps;
            if ((object)callback != null)
            {
                // The test's action replaces the whole call.
                callback();
                // Returning here keeps the fallback behavior from also running after a delegate
                // has handled the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-value counterpart of Result. It lets the installed behavior
            // decide how an unconfigured void call ends.
            behavior.VoidResult<StubIOverlapRemoval>(this, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.RemoveOverlaps");
        }

        /// <summary>Gets or sets the stub behavior for method Settings.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> SettingsOverlapRemovalSettings;
        /// <summary>Sets the stub of IOverlapRemoval.Settings(OverlapRemovalSettings settings)</summary>
        void global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings settings)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> callbackWithArguments = null;
            if ((object)observer != null)
            {
                callbackWithArguments = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings>(((global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval)this).
                    Settings);
                // Unlike the parameterless members, this passes the settings argument to Enter as
                // well, so the observer records the value the call received.
                observer.Enter(typeof(IOverlapRemoval), callbackWithArguments, settings);
            }
            // The field is named SettingsOverlapRemovalSettings rather than Settings, which keeps
            // it distinct from the interface method of that name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> callback = SettingsOverlapRemovalSettings;
            if ((object)callback != null)
            {
                // The argument is forwarded to the test's delegate unchanged, including when it is
                // null.
                callback(settings);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the instance behavior decides what an unconfigured Settings
            // call does.
            behavior.VoidResult<StubIOverlapRemoval>(this, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings");
        }
    }
}
