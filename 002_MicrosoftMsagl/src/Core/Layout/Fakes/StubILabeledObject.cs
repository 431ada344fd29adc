/*
 * Implements ILabeledObject for tests, with its Label property driven by the LabelGet and
 * LabelSetLabel delegate fields. The property is an explicit interface implementation, so it can
 * be reached only through an ILabeledObject reference. Each access first runs
 * AttachBackingFieldToLabel, then notifies the observer, then uses the matching delegate, and
 * otherwise hands the call to the behavior inherited from StubBase. There is no CallBase step,
 * because an interface supplies no base implementation.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.ILabeledObject</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILabeledObject")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ILabeledObject))]
    public class StubILabeledObject : StubBase<global::Microsoft.Msagl.Core.Layout.ILabeledObject>, global::Microsoft.Msagl.Core.Layout.ILabeledObject {
        /// <summary>Initializes a new instance</summary>
        public StubILabeledObject() {
        }
        /// <summary>Sets the underlying property, if not already set.</summary>
        public void AttachBackingFieldToLabel() {
            // Cast to IStub because InstanceBehavior is reached through that interface on this
            // StubBase-derived class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Msagl.Core.Layout.Label value;
            // Wires up only when neither delegate is assigned and the behavior can supply a Label.
            // A delegate set by a test, even just the setter, prevents attachment.
            if (LabelSetLabel == null && LabelGet == null && stubBehavior.TryGetValue(this, out value)) {
                // Both delegates share this holder, so after attachment, assigning a label x
                // through the interface makes later reads return x.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Layout.Label> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Layout.Label>(value);
                this.LabelGet = holder.GetGetter();
                this.LabelSetLabel = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ILabeledObject.get_Label()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label> LabelGet;
        /// <summary>Sets the stub of ILabeledObject.set_Label(Label value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> LabelSetLabel;
        /// <summary>Sets the stub of ILabeledObject.get_Label()</summary>
        global::Microsoft.Msagl.Core.Layout.Label global::Microsoft.Msagl.Core.Layout.ILabeledObject.Label {
            get {
                // Runs on every read, but after the first successful attachment both delegates are
                // non-null and the call changes nothing.
                this.AttachBackingFieldToLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label> callback;
                if (stubObserver != null) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label>), this, typeof(global::Microsoft.Msagl.Core.Layout.ILabeledObject), "Label", true, typeof(global::Microsoft.Msagl.Core.Layout.Label))));
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.ILabeledObject), callback);
                }
                // A delegate assigned by the test or by attachment short-circuits the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label> behaved = this.LabelGet;
                if (behaved != null) {
                    return behaved();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name passed to the behavior is fully qualified with the interface
                // name, matching the explicit implementation.
                return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubILabeledObject, global::Microsoft.Msagl.Core.Layout.Label>(this, "Microsoft.Msagl.Core.Layout.ILabeledObject.get_Label");
            }
            set {
                // Attaching on writes too means a first assignment can go into the holder instead
                // of to the behavior.
                this.AttachBackingFieldToLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> callback;
                if (stubObserver != null) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label>), this, typeof(global::Microsoft.Msagl.Core.Layout.ILabeledObject), "Label", false, typeof(global::Microsoft.Msagl.Core.Layout.Label))));
                    // The observer receives the value being assigned as well as a callback bound
                    // to the setter.
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.ILabeledObject), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> behaved = this.LabelSetLabel;
                if (behaved != null) {
                    behaved(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the value is given to the behavior and is not kept by
                // this class.
                stubBehavior.VoidResult(this, "Microsoft.Msagl.Core.Layout.ILabeledObject.set_Label");
            }
        }
    }
}
