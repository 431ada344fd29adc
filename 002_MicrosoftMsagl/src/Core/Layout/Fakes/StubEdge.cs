/*
 * Stands in for Edge in tests built on Microsoft Fakes. BoundingBox, RaiseLayoutChangeEvent and
 * ToString each notify the observer first. Each then runs its matching delegate field when set,
 * runs Edge's own code when CallBase is true, and otherwise defers to the instance behavior.
 * BoundingBox can be backed by a value holder that AttachBackingFieldToBoundingBox installs on
 * first access, so a rectangle that is set is what later gets return. The BeforeLayoutChangeEvent
 * accessors keep subscribers in a public field of the stub and bypass the observer, CallBase and
 * the behavior.
 */
using Microsoft.Msagl.Core.Geometry;
using System;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Routing;
using Microsoft.QualityTools.Testing.Fakes;
using Stubs = Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.Edge
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of Edge")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Microsoft.Msagl.Core.Layout.Edge))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubEdge : Microsoft.Msagl.Core.Layout.Edge, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of Edge.add_BeforeLayoutChangeEvent(EventHandler&lt;LayoutChangeEventArgs&gt; value)
        /// </summary>
        public EventHandler<LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;

        /// <summary>
        /// Sets the stub of Edge.get_BoundingBox()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        /// <summary>
        /// Sets the stub of Edge.set_BoundingBox(Rectangle value)
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;
        /// <summary>
        /// Sets the stub of Edge.RaiseLayoutChangeEvent(Object model)
        /// </summary>
        public FakesDelegates.Action<Object> RaiseLayoutChangeEventObject;
        /// <summary>
        /// Sets the stub of Edge.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, members without a delegate run Edge's implementation, and
        /// AttachBackingFieldToBoundingBox leaves BoundingBox unbacked.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here means InstanceBehavior falls back to the library's current behavior on each
        /// access.
        /// </summary>
        private Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means InstanceObserver falls back to the library's current observer on each
        /// access.
        /// </summary>
        private Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubEdge()
        {
            // The empty InitializeStub adds nothing after Edge's parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="source">Source parameter</param>
        /// <param name="target">Target parameter</param>
        public StubEdge(Microsoft.Msagl.Core.Layout.Node source, Microsoft.Msagl.Core.Layout.Node target) : 
                base(source, target)
        {
            // The source and target nodes go to Edge's constructor unchanged.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="source">Source parameter</param>
        /// <param name="target">Target parameter</param>
        /// <param name="labelWidth">LabelWidth parameter</param>
        /// <param name="labelHeight">LabelHeight parameter</param>
        /// <param name="edgeThickness">EdgeThickness parameter</param>
        public StubEdge(Microsoft.Msagl.Core.Layout.Node source, Microsoft.Msagl.Core.Layout.Node target, double labelWidth, double labelHeight, double edgeThickness) : 
                base(source, target, labelWidth, labelHeight, edgeThickness)
        {
            // The label width, label height and edge thickness go to Edge's constructor unchanged,
            // followed by the empty InitializeStub.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches delegates to emulate Microsoft.Msagl.Core.Layout.Edge.BoundingBox as backing
        /// field
        /// </summary>
        public void AttachBackingFieldToBoundingBox()
        {
            // Both BoundingBox accessors call this on every access. Once it succeeds
            // BoundingBoxGet is non-null, so later calls leave the existing holder in place.
            Stubs.IStubBehavior behavior = this.InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Rectangle backingField;
            // A holder is installed only when neither accessor delegate is set, CallBase is off
            // and the behavior yields a starting rectangle through TryGetValue. Otherwise the
            // fields stay as they are and dispatch proceeds normally.
            if (((this.BoundingBoxGet == null) 
                        && (this.BoundingBoxSetRectangle == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<Microsoft.Msagl.Core.Geometry.Rectangle>(this, out backingField)))
            {
                // The getter and setter share this holder, so the last rectangle given to the
                // setter is what the getter returns.
                Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle> holder = new Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle>(backingField);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// Add and remove only change BeforeLayoutChangeEventEvent and never call Edge's own event
        /// accessors. A test can invoke that field directly to raise the event for its subscribers.
        /// </summary>
        public override event EventHandler<LayoutChangeEventArgs> BeforeLayoutChangeEvent
        {
            add
            {
                // Adding to a null field yields just this handler. Removing the last handler sets
                // the field back to null, so invokers must check for null.
                BeforeLayoutChangeEventEvent += value;
            }
            remove
            {
                BeforeLayoutChangeEventEvent -= value;
            }
        }
        /// <summary>
        /// bounding box of the drawing object
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox
        {
            get
            {
                // Attaching first lets the very first read already be served by the holder when
                // the behavior supplies a value.
                this.AttachBackingFieldToBoundingBox();
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the get before the handler, base or behavior runs.
                    observer.Enter(typeof(Edge), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Edge), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                }
                // The delegate is read into a local so the null check and the invocation use the
                // same delegate.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> handler = this.BoundingBoxGet;
                if ((handler != null))
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.BoundingBox;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // This is reached with no BoundingBoxGet and CallBase off; the behavior's
                    // result for get_BoundingBox is returned.
                    return behavior.Result<StubEdge, Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
                }
            }
            set
            {
                // Attaching before the setter is read means an early set is kept by the holder and
                // read back by the next get.
                this.AttachBackingFieldToBoundingBox();
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The new rectangle is handed to the observer as the setter's argument.
                    observer.Enter(typeof(Edge), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Edge), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))), value);
                }
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> handler = this.BoundingBoxSetRectangle;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (this.___callBase)
                {
                    // Only with CallBase on does the rectangle reach Edge's own BoundingBox.
                    base.BoundingBox = value ;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Without a setter delegate or CallBase, the rectangle is not kept by the
                    // stub; the behavior decides what the call does.
                    behavior.VoidResult<StubEdge>(this, "set_BoundingBox");
                }
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior if set, and otherwise the library's current
                // default.
                return Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if set, and otherwise the library's current
                // default.
                return Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Nothing happens on its own here. Any effect comes from RaiseLayoutChangeEventObject,
        /// from Edge's code under CallBase or from the behavior. The newValue is passed unchanged
        /// to the observer and to the delegate.
        /// </summary>
        public override void RaiseLayoutChangeEvent(object newValue)
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Object> observedDelegate = this.RaiseLayoutChangeEvent;
                observer.Enter(typeof(Edge), observedDelegate, newValue);
            }
            FakesDelegates.Action<Object> handler = this.RaiseLayoutChangeEventObject;
            if ((handler != null))
            {
                handler(newValue);
            }
            else if (this.___callBase)
            {
                // This is the only branch that reaches Edge's own implementation.
                base.RaiseLayoutChangeEvent(newValue);
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior's void result for RaiseLayoutChangeEvent decides the outcome when
                // no delegate is set and CallBase is off.
                behavior.VoidResult<StubEdge>(this, "RaiseLayoutChangeEvent");
            }
        }
        public override string ToString()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                // The observer is given this overriding ToString as the observed method, with no
                // arguments.
                observer.Enter(typeof(Edge), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the string, keyed by ToString, when ToString01 is unset
                // and CallBase is off.
                return behavior.Result<StubEdge, string>(this, "ToString");
            }
        }
    }
}
