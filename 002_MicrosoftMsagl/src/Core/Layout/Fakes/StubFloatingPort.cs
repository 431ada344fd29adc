/*
 * Lets a test replace the behavior of a FloatingPort, built from a curve and a location, one
 * member at a time. Each overridden member first reports the call to an observer, if one is
 * reachable. It then runs its public delegate field if one is set, calls the real FloatingPort
 * member when CallBase is true, and otherwise asks the instance behavior for a result. The Curve
 * property can also be bound lazily to a value holder that the behavior supplies, which makes its
 * get and set act like a plain stored field. The three private fields hold the state that all
 * these members share.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.FloatingPort </summary>
    [DebuggerDisplay("Stub of FloatingPort")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort))]
    public class StubFloatingPort : Microsoft.Msagl.Core.Layout.FloatingPort, IStub<global::Microsoft.Msagl.Core.Layout.FloatingPort>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// When true, members with no delegate set run the real FloatingPort code instead of asking
        /// the behavior; it also stops AttachBackingFieldToCurve from binding a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior set on this instance alone; while null, InstanceBehavior falls back to the
        /// current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer set on this instance alone; while null, InstanceObserver falls back to the
        /// current observer from StubObservers, and a null result means no member reports its
        /// calls.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubFloatingPort</summary>
        public StubFloatingPort(Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, Microsoft.Msagl.Core.Geometry.Point location) : 
                base(curve, location) {
            // InitializeStub has an empty body, so construction adds nothing to what the
            // FloatingPort constructor does with curve and location.
            this.InitializeStub();
        }

        /// <summary>Attaches the backing field to the getters and setters of the Curve property</summary>
        public void AttachBackingFieldToCurve() {
            // Read through IStub so that the instance's own behavior, or the current one when none
            // is set, decides whether a backing value exists.
            IStubBehavior stub = ((IStub) this).InstanceBehavior;
            ICurve backingField;
            // Binds only when the test has set neither Curve delegate, CallBase is off and the
            // behavior offers a value. A delegate set by hand is never overwritten, and after
            // binding both delegates are non-null, so later calls skip this block.
            if (this.CurveGet == null && this.CurveSetICurve == null && (!this.___callBase && stub.TryGetValue<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, out backingField))) {
                // Getter and setter share this one holder, so a value written through the Curve
                // setter is what the next get returns; it starts with the value the behavior gave.
                StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> holder = new StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(backingField);
                this.CurveGet = holder.GetGetter();
                this.CurveSetICurve = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Every member reads the field afresh on each call, so a change takes effect on
                // the next call.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of FloatingPort.get_Curve()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet;

        /// <summary>Sets the stub of FloatingPort.set_Curve(ICurve value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve;

        /// <summary>Sets the stub of FloatingPort.get_Curve() and FloatingPort.set_Curve(ICurve value)</summary>
        public override Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve {
            get {
                // Runs before the delegate check so that a holder the behavior supplies already
                // serves this very read, not only later ones.
                this.AttachBackingFieldToCurve();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The true flag binds the Curve getter, so the observer is handed a delegate
                    // for the member actually entered.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> callback = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(Microsoft.Msagl.Core.Layout.FloatingPort), "Curve", true, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    // Enter returns nothing, so the value returned below does not depend on the
                    // observer.
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), callback);
                }
                // A set CurveGet wins over CallBase and the behavior; for example, with CurveGet
                // set and CallBase true, the delegate runs and base.Curve is never read.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> func = this.CurveGet;
                if (func != null) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Curve;
                }
                else {
                    // Last resort: the behavior is asked for an ICurve under the member name
                    // get_Curve, and what comes back, or is thrown, depends on the behavior in
                    // force.
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    return stub.Result<StubFloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
                }
            }
            set {
                // Called in the setter too, so a first write can bind the holder and be stored
                // there instead of going to the behavior.
                this.AttachBackingFieldToCurve();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The false flag binds the Curve setter rather than the getter.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> callback = ((FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(Microsoft.Msagl.Core.Layout.FloatingPort), "Curve", false, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), callback, value);
                }
                // With CurveSetICurve set, only the delegate sees the value, and base.Curve is not
                // written even when CallBase is true.
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> action = this.CurveSetICurve;
                if (action != null) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when no setter delegate exists and CallBase is true.
                    base.Curve = value;
                    return;
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // The behavior decides what a write with no delegate and CallBase off does;
                    // the value itself is not passed to it.
                    stub.VoidResult<StubFloatingPort>(this, "set_Curve");
                    return;
                }
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the instance's own behavior when one is set, otherwise the current one,
                // so setting the field back to null restores the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior; each member reads this once per call before
                // deciding whether to notify.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of FloatingPort.get_Location()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LocationGet;

        /// <summary>Sets the stub of FloatingPort.get_Location()</summary>
        public override Microsoft.Msagl.Core.Geometry.Point Location {
            get {
                // Location has only a getter here and no holder binding, so every read is served
                // by LocationGet, the base member or the behavior, in that order.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> callback = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(Microsoft.Msagl.Core.Layout.FloatingPort), "Location", true, typeof(Microsoft.Msagl.Core.Geometry.Point))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), callback);
                }
                // LocationGet takes precedence; with it null and CallBase true, the FloatingPort
                // Location is returned.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> func = this.LocationGet;
                if (func != null) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Location;
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // A Point is requested from the behavior under the name get_Location.
                    return stub.Result<StubFloatingPort, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
                }
            }
        }

        /// <summary>Sets the stub of FloatingPort.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>Sets the stub of FloatingPort.ToString()</summary>
        public override System.String ToString() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The callback is bound to this override, so invoking it would run this same
                // dispatch again rather than the base ToString.
                FakesDelegates.Func<System.String> callback = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), callback);
            }
            // ToString01 takes precedence; with it null and CallBase true, the FloatingPort
            // ToString runs.
            FakesDelegates.Func<System.String> func = this.ToString01;
            if (func != null) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                IStubBehavior stub = ((IStub) this).InstanceBehavior;
                // The behavior supplies the string under the member name ToString.
                return stub.Result<StubFloatingPort, System.String>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of FloatingPort.Translate(Point delta)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint;

        /// <summary>Sets the stub of FloatingPort.Translate(Point delta)</summary>
        public override void Translate(Microsoft.Msagl.Core.Geometry.Point delta) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The observer receives this override as the callback together with delta, the
                // argument being passed.
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> callback = new FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point>(this.Translate);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), callback, delta);
            }
            FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> action = this.TranslatePoint;
            // A set TranslatePoint replaces the move entirely: base.Translate is skipped even with
            // CallBase true.
            if (action != null) {
                action(delta);
                return;
            }
            if (this.___callBase) {
                // Only here does the real FloatingPort translation by delta take place.
                base.Translate(delta);
                return;
            }
            else {
                IStubBehavior stub = ((IStub) this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior handles the call under the name
                // Translate, and delta is not passed on.
                stub.VoidResult<StubFloatingPort>(this, "Translate");
                return;
            }
        }
    }
}
