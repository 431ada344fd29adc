/*
 * Provides a Label test double in which tests can control BoundingBox, RaiseLayoutChangeEvent and
 * BeforeLayoutChangeEvent. Members dispatch in a fixed order: observer notification, then the
 * delegate field, then the base Label member when CallBase is true, and finally InstanceBehavior.
 * Each BoundingBox access first calls AttachBackingFieldToBoundingBox, which can turn the property
 * into a stored rectangle. Subscriptions to BeforeLayoutChangeEvent are kept in a public delegate
 * field instead of the base event, so tests can inspect or invoke the handlers directly.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.Label</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Label")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.Label))]
    public class StubLabel : global::Microsoft.Msagl.Core.Layout.Label, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Layout.Label>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance</summary>
        public StubLabel() {
            // InitializeStub is empty, so this only runs the base parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubLabel(double labelWidth, double labelHeight, global::Microsoft.Msagl.Core.Layout.GeometryObject parentP) : 
                base(labelWidth, labelHeight, parentP) {
            // Width, height and parent go unchanged to the base Label constructor.
            this.InitializeStub();
        }
        /// <summary>Sets the underlying property, if not already set.</summary>
        public void AttachBackingFieldToBoundingBox() {
            // Taken from the property so that a null per-instance field falls back to the
            // library's current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::Microsoft.Msagl.Core.Geometry.Rectangle value;
            // CallBase being true blocks attachment, so the base BoundingBox stays in charge. Any
            // delegate already assigned by a test also blocks it.
            if (this.BoundingBoxGet == null && this.BoundingBoxSetRectangle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value)) {
                // One holder serves both delegates; after attachment, setting BoundingBox to a
                // rectangle r makes the next read return r.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Rectangle>(value);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// Defaults to false, so base members run only when a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>default value of CallBase is false</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Label.get_BoundingBox()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        /// <summary>Gets or sets the stub of Label.set_BoundingBox(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;
        /// <summary>Stub of Microsoft.Msagl.Core.Layout.Label.BeforeLayoutChangeEvent</summary>
        public global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;
        /// <summary>Stub of Microsoft.Msagl.Core.Layout.Label.BeforeLayoutChangeEvent</summary>
        public override event global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent {
            add {
                // Handlers are combined into the public field, not passed to the base event
                // accessor.
                this.BeforeLayoutChangeEventEvent += value;
            }
            remove {
                // Follows delegate removal rules, so removing a handler that was never added
                // leaves the field unchanged.
                this.BeforeLayoutChangeEventEvent -= value;
            }
        }
        /// <summary>Gets or sets the stub of Microsoft.Msagl.Core.Layout.Label.RaiseLayoutChangeEvent(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject;
        /// <summary>Sets the stub of Microsoft.Msagl.Core.Layout.Label.RaiseLayoutChangeEvent(Object obj)</summary>
        public override void RaiseLayoutChangeEvent(object obj) {
            // Unlike the property accessors, this method needs no BindProperty call; it wraps
            // itself directly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // The observer receives obj as the argument along with a callback to this
                // override.
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Label), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RaiseLayoutChangeEvent), obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.RaiseLayoutChangeEventObject;
            if (behaved != null) {
                // An assigned delegate replaces the method entirely, and the base method does not
                // run.
                behaved(obj);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase on does the base Label implementation receive obj.
                base.RaiseLayoutChangeEvent(obj);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Otherwise the behavior decides what happens for a call named RaiseLayoutChangeEvent.
            stubBehavior.VoidResult(this, "RaiseLayoutChangeEvent");
        }
        /// <summary>Sets the stub of Microsoft.Msagl.Core.Layout.Label.get_BoundingBox()</summary>
        public override global::Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox {
            get {
                // May install holder-backed delegates on first access, which afterwards take
                // priority over CallBase.
                this.AttachBackingFieldToBoundingBox();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> callback;
                if (stubObserver != null) {
                    // The true argument binds the getter of BoundingBox on this instance for the
                    // observer.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(global::Microsoft.Msagl.Core.Layout.Label), "BoundingBox", true, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle))));
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Label), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> behaved = this.BoundingBoxGet;
                if (behaved != null) {
                    return behaved();
                }
                if (this.___callBase) {
                    // Reached only when no getter delegate exists and CallBase is on.
                    return base.BoundingBox;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Last resort: the result is whatever the active behavior yields for
                // get_BoundingBox.
                return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubLabel, global::Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
            }
            set {
                // A write can also trigger attachment, so the first assignment may land in the
                // holder.
                this.AttachBackingFieldToBoundingBox();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> callback;
                if (stubObserver != null) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(global::Microsoft.Msagl.Core.Layout.Label), "BoundingBox", false, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle))));
                    // The observer sees the assigned rectangle as well as a setter-bound callback.
                    stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Label), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> behaved = this.BoundingBoxSetRectangle;
                if (behaved != null) {
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    // Base assignment happens only when no setter delegate is assigned.
                    base.BoundingBox = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With neither a delegate nor CallBase, the rectangle is passed to the behavior
                // and not stored here.
                stubBehavior.VoidResult(this, "set_BoundingBox");
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the stub behavior when<BR/>all stub methods without delegates assigned are called on an instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means the library's current behavior applies to this instance.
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
                // A null field means the library's current observer is used, and it may itself be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
