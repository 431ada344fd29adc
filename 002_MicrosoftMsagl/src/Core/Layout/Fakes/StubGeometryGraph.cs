/*
 * Lets a test replace GeometryGraph's BoundingBox property, its RaiseLayoutChangeEvent method and
 * the add and remove of its BeforeLayoutChangeEvent. BoundingBox and RaiseLayoutChangeEvent each
 * notify an observer, then prefer a delegate field, then the real GeometryGraph member when
 * CallBase is true, and finally the instance behavior. BoundingBox can also be bound on first use
 * to a value holder that the behavior supplies. Event handlers are only collected into a public
 * delegate field, which a test can read or invoke itself.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.GeometryGraph </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of GeometryGraph")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph))]
    public class StubGeometryGraph : Microsoft.Msagl.Core.Layout.GeometryGraph, IStub<global::Microsoft.Msagl.Core.Layout.GeometryGraph>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// When true, members with no delegate set run GeometryGraph's own code, and
        /// AttachBackingFieldToBoundingBox binds nothing.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// While null, InstanceBehavior falls back to the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// While null, InstanceObserver falls back to the current observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubGeometryGraph</summary>
        public StubGeometryGraph() {
            // InitializeStub is empty, so after the base constructor no delegate is set and
            // CallBase is false.
            this.InitializeStub();
        }

        /// <summary>Attaches the backing field to the getters and setters of the BoundingBox property</summary>
        public void AttachBackingFieldToBoundingBox() {
            IStubBehavior stub = ((IStub) this).InstanceBehavior;
            Rectangle backingField;
            // Binds only when neither BoundingBox delegate is set, CallBase is off and the
            // behavior yields a Rectangle; once bound, both delegates are non-null, so this check
            // fails on every later call.
            if (this.BoundingBoxGet == null && this.BoundingBoxSetRectangle == null && (!this.___callBase && stub.TryGetValue<global::Microsoft.Msagl.Core.Geometry.Rectangle>(this, out backingField))) {
                // One holder backs both delegates, so a Rectangle written through the setter is
                // the one the next read returns.
                StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle> holder = new StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle>(backingField);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of GeometryGraph.add_BeforeLayoutChangeEvent(EventHandler`1[LayoutChangeEventArgs] value)</summary>
        public System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;

        /// <summary>Sets the stub of GeometryGraph.add_BeforeLayoutChangeEvent(EventHandler`1[LayoutChangeEventArgs] value)</summary>
        public override event System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent {
            add {
                // Handlers are combined into the public field BeforeLayoutChangeEventEvent and are
                // not passed to the base event.
                this.BeforeLayoutChangeEventEvent += value;
            }
            remove {
                // Standard delegate removal: removing a handler that was never added leaves the
                // field as it was, and removing the last one sets it to null.
                this.BeforeLayoutChangeEventEvent -= value;
            }
        }

        /// <summary>Sets the stub of GeometryGraph.get_BoundingBox()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;

        /// <summary>Sets the stub of GeometryGraph.set_BoundingBox(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;

        /// <summary>Sets the stub of GeometryGraph.RaiseLayoutChangeEvent(Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> RaiseLayoutChangeEventObject;

        /// <summary>Sets the stub of GeometryGraph.RaiseLayoutChangeEvent(Object newValue)</summary>
        public override void RaiseLayoutChangeEvent(System.Object newValue) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to this override, so invoking the callback would re-enter this dispatch
                // rather than the base method.
                FakesDelegates.Action<System.Object> callback = new FakesDelegates.Action<System.Object>(this.RaiseLayoutChangeEvent);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), callback, newValue);
            }
            // A set RaiseLayoutChangeEventObject takes the call alone; base.RaiseLayoutChangeEvent
            // is skipped even with CallBase true.
            FakesDelegates.Action<System.Object> action = this.RaiseLayoutChangeEventObject;
            if (action != null) {
                action(newValue);
                return;
            }
            if (this.___callBase) {
                // Runs the GeometryGraph implementation only when no delegate is set and CallBase
                // is true.
                base.RaiseLayoutChangeEvent(newValue);
                return;
            }
            else {
                IStubBehavior stub = ((IStub) this).InstanceBehavior;
                // Otherwise the behavior handles the call under its method name; newValue is not
                // passed to it.
                stub.VoidResult<StubGeometryGraph>(this, "RaiseLayoutChangeEvent");
                return;
            }
        }

        /// <summary>Sets the stub of GeometryGraph.get_BoundingBox() and GeometryGraph.set_BoundingBox(Rectangle value)</summary>
        public override Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox {
            get {
                // Binding first means a behavior-supplied holder already answers this read.
                this.AttachBackingFieldToBoundingBox();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The true flag binds the getter, which the observer receives as the callback.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> callback = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), callback);
                }
                // Order for a read: BoundingBoxGet, then base.BoundingBox if CallBase is true,
                // then the behavior; for example, with no delegate and CallBase true, the
                // GeometryGraph value is returned.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> func = this.BoundingBoxGet;
                if (func != null) {
                    return func();
                }
                if (this.___callBase) {
                    return base.BoundingBox;
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // The behavior is asked for a Rectangle under the name get_BoundingBox.
                    return stub.Result<StubGeometryGraph, global::Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
                }
            }
            set {
                // Lets a first write bind the holder and be stored there.
                this.AttachBackingFieldToBoundingBox();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The false flag binds the setter; the observer also receives the value being
                    // written.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> callback = ((FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), callback, value);
                }
                // With a setter delegate set, only the delegate sees the value, whatever CallBase
                // holds.
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> action = this.BoundingBoxSetRectangle;
                if (action != null) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.BoundingBox = value;
                    return;
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // The behavior decides what an unhandled write does; the Rectangle is not
                    // passed to it.
                    stub.VoidResult<StubGeometryGraph>(this, "set_BoundingBox");
                    return;
                }
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Read fresh by every member on each call, so toggling it between calls switches
                // between the base code and the behavior.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Per-instance behavior, or the current one when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Per-instance observer, or the current one when the field is null; a null result
                // means calls are not reported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
