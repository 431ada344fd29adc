/*
 * Lets a test stand in for a GeometryObject through its BoundingBox property, its
 * RaiseLayoutChangeEvent method and the add and remove of its BeforeLayoutChangeEvent. Each
 * overridden member first notifies an observer if one is reachable and then prefers its delegate
 * field. RaiseLayoutChangeEvent falls back to the GeometryObject method when CallBase is true and
 * to the behavior otherwise. BoundingBox never calls a GeometryObject member: with no delegate
 * set, it always goes to the behavior, unless a holder the behavior supplies has been bound on
 * first use.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.GeometryObject </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of GeometryObject")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Layout.GeometryObject))]
    public class StubGeometryObject : Microsoft.Msagl.Core.Layout.GeometryObject, IStub<global::Microsoft.Msagl.Core.Layout.GeometryObject>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Read by RaiseLayoutChangeEvent and by AttachBackingFieldToBoundingBox, where true stops
        /// a holder being bound; the BoundingBox accessors themselves do not read it.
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

        /// <summary>Initializes a new instance of type StubGeometryObject</summary>
        public StubGeometryObject() {
            // InitializeStub is empty, so a new instance starts with no delegates and CallBase
            // false.
            this.InitializeStub();
        }

        /// <summary>Attaches the backing field to the getters and setters of the BoundingBox property</summary>
        public void AttachBackingFieldToBoundingBox() {
            IStubBehavior stub = ((IStub) this).InstanceBehavior;
            Rectangle backingField;
            // Binds only when neither BoundingBox delegate is set, CallBase is off and the
            // behavior yields a Rectangle. For example, with CallBase true and no delegates,
            // nothing is bound and every read goes to the behavior.
            if (this.BoundingBoxGet == null && this.BoundingBoxSetRectangle == null && (!this.___callBase && stub.TryGetValue<global::Microsoft.Msagl.Core.Geometry.Rectangle>(this, out backingField))) {
                // Getter and setter share this holder, so a written Rectangle is what the next
                // read returns.
                StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle> holder = new StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle>(backingField);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of GeometryObject.add_BeforeLayoutChangeEvent(EventHandler`1[LayoutChangeEventArgs] value)</summary>
        public System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;

        /// <summary>Sets the stub of GeometryObject.add_BeforeLayoutChangeEvent(EventHandler`1[LayoutChangeEventArgs] value)</summary>
        public override event System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent {
            add {
                // Handlers are combined into the public field BeforeLayoutChangeEventEvent, not
                // passed to a base event, and a test can invoke that field directly.
                this.BeforeLayoutChangeEventEvent += value;
            }
            remove {
                // Removing an absent handler leaves the field unchanged; removing the last one
                // leaves it null.
                this.BeforeLayoutChangeEventEvent -= value;
            }
        }

        /// <summary>Sets the stub of GeometryObject.get_BoundingBox()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;

        /// <summary>Sets the stub of GeometryObject.set_BoundingBox(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;

        /// <summary>Sets the stub of GeometryObject.get_BoundingBox() and GeometryObject.set_BoundingBox(Rectangle value)</summary>
        public override Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox {
            get {
                // Binding before the delegate check lets a behavior-supplied holder serve this
                // very read.
                this.AttachBackingFieldToBoundingBox();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The true flag binds the BoundingBox getter for the observer.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> callback = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryObject), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryObject), callback);
                }
                // A set BoundingBoxGet answers the read; otherwise the behavior does, whatever
                // CallBase holds.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> func = this.BoundingBoxGet;
                if (func != null) {
                    return func();
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // The behavior is asked for a Rectangle under the name get_BoundingBox.
                    return stub.Result<StubGeometryObject, global::Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
                }
            }
            set {
                // Lets the first write bind the holder, so the value is kept instead of going to
                // the behavior.
                this.AttachBackingFieldToBoundingBox();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The false flag binds the setter; the observer also receives the value.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> callback = ((FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryObject), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryObject), callback, value);
                }
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> action = this.BoundingBoxSetRectangle;
                // With a setter delegate set, only the delegate receives the value.
                if (action != null) {
                    action(value);
                    return;
                }
                else {
                    IStubBehavior stub = ((IStub) this).InstanceBehavior;
                    // With no setter delegate, the behavior handles the write under
                    // set_BoundingBox; the value is not passed to it.
                    stub.VoidResult<StubGeometryObject>(this, "set_BoundingBox");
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
                // Affects RaiseLayoutChangeEvent and holder binding on their next call.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior, or the current one when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer, or the current one when the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of GeometryObject.RaiseLayoutChangeEvent(Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> RaiseLayoutChangeEventObject;

        /// <summary>Sets the stub of GeometryObject.RaiseLayoutChangeEvent(Object newValue)</summary>
        public override void RaiseLayoutChangeEvent(System.Object newValue) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The callback is this override, so invoking it re-enters this dispatch.
                FakesDelegates.Action<System.Object> callback = new FakesDelegates.Action<System.Object>(this.RaiseLayoutChangeEvent);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryObject), callback, newValue);
            }
            // A set delegate takes the call alone, and the base method is skipped even with
            // CallBase true.
            FakesDelegates.Action<System.Object> action = this.RaiseLayoutChangeEventObject;
            if (action != null) {
                action(newValue);
                return;
            }
            if (this.___callBase) {
                // Runs GeometryObject's own method only when no delegate is set and CallBase is
                // true.
                base.RaiseLayoutChangeEvent(newValue);
                return;
            }
            else {
                IStubBehavior stub = ((IStub) this).InstanceBehavior;
                // Otherwise the behavior handles the call under its method name, without newValue.
                stub.VoidResult<StubGeometryObject>(this, "RaiseLayoutChangeEvent");
                return;
            }
        }
    }
}
