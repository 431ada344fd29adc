/*
 * Provides a HookUpAnywhereFromInsidePort test double in which tests can replace Curve, Location
 * and ToString for each instance. Every overridden member dispatches in the same order. It
 * notifies InstanceObserver when one is present, then runs the matching delegate field if a test
 * assigned one, then calls the base member when CallBase is true, and otherwise asks
 * InstanceBehavior for the result. Curve first runs AttachBackingFieldToCurve, so a behavior that
 * can supply a value turns the property into one stored value shared by its getter and setter. The
 * constructors pass the boundary curve factory, and the hook size where given, straight to the
 * base class.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HookUpAnywhereFromInsidePort")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort))]
    public class StubHookUpAnywhereFromInsidePort : global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance</summary>
        public StubHookUpAnywhereFromInsidePort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> boundaryCurve) : 
                base(boundaryCurve) {
            // InitializeStub has an empty body, so construction does nothing beyond what the base
            // constructor does.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubHookUpAnywhereFromInsidePort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> boundaryCurve, double hookSize) : 
                base(boundaryCurve, hookSize) {
            // Same as the other constructor, except that hookSize is also handed to the base
            // class.
            this.InitializeStub();
        }
        /// <summary>Sets the underlying property, if not already set.</summary>
        public void AttachBackingFieldToCurve() {
            // Read through the property rather than the field, so a null per-instance behavior
            // falls back to the library's current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::Microsoft.Msagl.Core.Geometry.Curves.ICurve value;
            // Attaches only when the test has configured nothing for Curve: no getter, no setter
            // and CallBase off. If TryGetValue returns false, nothing is attached, and every later
            // access falls through to the behavior again.
            if (this.CurveGet == null && this.CurveSetICurve == null && !this.___callBase && stubBehavior.TryGetValue(this, out value)) {
                // One holder backs both delegates, so after attachment, setting Curve to a curve c
                // and then reading Curve returns that same c.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                this.CurveGet = holder.GetGetter();
                this.CurveSetICurve = holder.GetSetter();
            }
        }
        /// <summary>default value of CallBase is false</summary>
        public bool CallBase {
            get {
                // Starts false because a bool field defaults to false; while it is false,
                // overridden members never reach the base implementation.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Port.get_Curve()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet;
        /// <summary>Gets or sets the stub of Port.set_Curve(ICurve value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve;
        /// <summary>
        /// Shared by Curve, Location and ToString, and by the attach check, which skips attachment
        /// when this is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>Sets the stub of Port.get_Curve()</summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve {
            get {
                // Runs before any dispatch so that the first read can install holder-backed
                // delegates. Once they are installed, CurveGet takes priority even if CallBase is
                // turned on later.
                this.AttachBackingFieldToCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> callback;
                // InstanceObserver may be null, in which case no callback is built and nothing is
                // recorded.
                if (stubObserver != null) {
                    // Binds a delegate to the Curve getter of this instance; the true argument
                    // selects the getter, so the observer can record this call.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), "Curve", true, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), callback);
                }
                // Copied to a local so that the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> behaved = this.CurveGet;
                if (behaved != null) {
                    return behaved();
                }
                // Reached only when no getter delegate exists, either assigned by a test or
                // attached from the behavior.
                if (this.___callBase) {
                    return base.Curve;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Final fallback: the result is whatever the active behavior produces for the
                // member name get_Curve on this instance.
                return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubHookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
            }
            set {
                // The setter attaches as well, so a write that comes before any read still lands
                // in the holder when the behavior can supply a value.
                this.AttachBackingFieldToCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> callback;
                if (stubObserver != null) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), "Curve", false, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    // Unlike the getter, the setter also passes the assigned value to the
                    // observer, and false in BindProperty selects the setter.
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> behaved = this.CurveSetICurve;
                if (behaved != null) {
                    // The return that follows skips both the base assignment and the behavior, so
                    // an assigned setter delegate fully replaces the write.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Curve = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With no delegate and CallBase off, the write goes to the behavior, and this
                // class does not store the value anywhere.
                stubBehavior.VoidResult(this, "set_Curve");
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the stub behavior when<BR/>all stub methods without delegates assigned are called on an instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field yields the library's current behavior, so changing that current
                // behavior affects every instance that has not set its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the observer when a method is called on an instance -<br/>of the stub with an event delegate assigned.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: a null field means the library's current
                // observer, which may itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of HookUpAnywhereFromInsidePort.get_Location()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet;
        /// <summary>Sets the stub of Port.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort.get_Location()</summary>
        public override global::Microsoft.Msagl.Core.Geometry.Point Location {
            // Location has no setter and no backing-field attachment, so its value comes only from
            // LocationGet, the base property or the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> callback;
                if (stubObserver != null) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), "Location", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> behaved = this.LocationGet;
                if (behaved != null) {
                    return behaved();
                }
                // Checked only after LocationGet, so an assigned delegate wins even when CallBase
                // is true.
                if (this.___callBase) {
                    return base.Location;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubHookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
            }
        }
        /// <summary>Sets the stub of Microsoft.Msagl.Core.Layout.Port.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
            if (stubObserver != null) {
                // The callback wraps this override itself, and the observer is told that the
                // member belongs to Port rather than to HookUpAnywhereFromInsidePort.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Port), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ToString01;
            if (behaved != null) {
                return behaved();
            }
            // With CallBase on and no ToString01, the base Port text is returned.
            if (this.___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Without a delegate or CallBase, the text comes from the behavior under the name
            // ToString.
            return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubHookUpAnywhereFromInsidePort, string>(this, "ToString");
        }
    }
}
