/*
 * Test double for the layout Node class. Each overridden member first reports the call to an
 * observer when one is available. It then runs the delegate that test code assigned to the
 * matching public field. With no delegate, it runs the real Node member when CallBase is true, and
 * otherwise asks the instance behavior for a result. The five properties also try, on every get or
 * set, to attach a value holder seeded by the behavior, which makes the property act as one stored
 * value shared by its getter and setter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// A stub type for Microsoft.Msagl.Core.Layout.Node
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Node")]
    [StubClass(typeof(Node))]
    public class StubNode : Node, IStub<Node>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Holds the handlers subscribed through the overridden BeforeLayoutChangeEvent, so a test
        /// can read or invoke the combined delegate directly. It stays null while nothing is
        /// subscribed.
        /// </summary>
        public EventHandler<LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;

        /// <summary>
        /// Getter and setter delegates like this pair take priority over CallBase and the behavior.
        /// Assigning either one also stops AttachBackingFieldToBoundaryCurve from replacing them,
        /// because that method only acts when both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICurve> BoundaryCurveGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICurve> BoundaryCurveSetICurve;

        /// <summary>
        /// Setting only BoundingBoxGet leaves the setter to fall through to CallBase or the
        /// behavior, so reads and writes can be served by different paths.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BoundingBoxGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> BoundingBoxSetRectangle;

        /// <summary>
        /// InEdges, OutEdges and SelfEdges each have their own pair, although all three use
        /// IEnumerable&lt;Edge&gt;. Each attaches its own holder, so a write through one property
        /// does not show through the others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<Edge>> InEdgesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<Edge>> InEdgesSetIEnumerableOfEdge;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<Edge>> OutEdgesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<Edge>> OutEdgesSetIEnumerableOfEdge;

        /// <summary>
        /// Replaces RaiseLayoutChangeEvent when set and receives the same newValue the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<Edge>> SelfEdgesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<Edge>> SelfEdgesSetIEnumerableOfEdge;

        /// <summary>
        /// Replaces ToString when set; whatever string it returns, including null, is passed back
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true, members with no delegate run the real Node code and every backing-field
        /// attachment is skipped. It is false until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then falls back to the library's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; the getter applies the same kind of fallback as
        /// for the behavior.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNode()
        {
            // Each constructor calls InitializeStub only after the base Node constructor has
            // finished. Until test code sets delegates or CallBase, member calls are routed to the
            // behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNode(ICurve curve) : base(curve)
        {
            // Same as the parameterless constructor, except the curve is handed to the Node
            // constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNode(ICurve curve, object userData) : base(curve, userData)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Turns BoundaryCurve into a stored value, but only when nothing else is configured: both
        /// delegates null, CallBase false, and the behavior offering an initial ICurve. The
        /// holder's getter and setter then share one slot, so a set followed by a get returns the
        /// curve that was set. Once attached, both delegates are non-null, so later calls leave
        /// them alone.
        /// </summary>
        public void AttachBackingFieldToBoundaryCurve()
        {
            var behavior = this.InstanceBehavior;
            ICurve instance;
            // The checks short-circuit, so the behavior is asked only when no delegate exists and
            // CallBase is off. If TryGetValue fails, nothing changes and the property falls
            // through to Result or VoidResult.
            if (this.BoundaryCurveGet == null && this.BoundaryCurveSetICurve == null && !this.___callBase && behavior.TryGetValue<ICurve>(this, out instance)) {
                var holder = new StubValueHolder<ICurve>(instance);
                this.BoundaryCurveGet = holder.GetGetter();
                this.BoundaryCurveSetICurve = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for BoundingBox. For example, the behavior yields rectangle R, so the first
        /// get attaches a holder with R and returns R. Setting S then replaces the held value, and
        /// the next get returns S without consulting the behavior again.
        /// </summary>
        public void AttachBackingFieldToBoundingBox()
        {
            var behavior = this.InstanceBehavior;
            Rectangle instance;
            if (this.BoundingBoxGet == null && this.BoundingBoxSetRectangle == null && !this.___callBase && behavior.TryGetValue<Rectangle>(this, out instance)) {
                var holder = new StubValueHolder<Rectangle>(instance);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for InEdges, with a holder separate from those of OutEdges and SelfEdges.
        /// </summary>
        public void AttachBackingFieldToInEdges()
        {
            var behavior = this.InstanceBehavior;
            IEnumerable<Edge> instance;
            if (this.InEdgesGet == null && this.InEdgesSetIEnumerableOfEdge == null && !this.___callBase && behavior.TryGetValue<IEnumerable<Edge>>(this, out instance)) {
                var holder = new StubValueHolder<IEnumerable<Edge>>(instance);
                this.InEdgesGet = holder.GetGetter();
                this.InEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for OutEdges.
        /// </summary>
        public void AttachBackingFieldToOutEdges()
        {
            var behavior = this.InstanceBehavior;
            IEnumerable<Edge> instance;
            if (this.OutEdgesGet == null && this.OutEdgesSetIEnumerableOfEdge == null && !this.___callBase && behavior.TryGetValue<IEnumerable<Edge>>(this, out instance)) {
                var holder = new StubValueHolder<IEnumerable<Edge>>(instance);
                this.OutEdgesGet = holder.GetGetter();
                this.OutEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for SelfEdges; after attachment, assigning null to SelfEdges stores null in
        /// the holder.
        /// </summary>
        public void AttachBackingFieldToSelfEdges()
        {
            var behavior = this.InstanceBehavior;
            IEnumerable<Edge> instance;
            if (this.SelfEdgesGet == null && this.SelfEdgesSetIEnumerableOfEdge == null && !this.___callBase && behavior.TryGetValue<IEnumerable<Edge>>(this, out instance)) {
                var holder = new StubValueHolder<IEnumerable<Edge>>(instance);
                this.SelfEdgesGet = holder.GetGetter();
                this.SelfEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base member is called when no stub is set
        /// </summary>
        public bool CallBase {
            get {
                // CallBase is read on every member call, so changing it mid-test changes routing
                // from the very next call. Setting it to true also prevents any later
                // backing-field attachment.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior or, when the field is null, the
                // current one, so the stub can be left without a behavior of its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public IStubObserver InstanceObserver {
            get {
                // The members still check the result for null, which covers the case where no
                // observer is available at all.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Subscriptions are stored only in BeforeLayoutChangeEventEvent and are never passed to
        /// the Node base event. Delegate.Combine and Remove build a new delegate each time, and
        /// removing the last handler sets the field back to null.
        /// </summary>
        public override event EventHandler<LayoutChangeEventArgs> BeforeLayoutChangeEvent {
            add {
                this.BeforeLayoutChangeEventEvent = (EventHandler<LayoutChangeEventArgs>)Delegate.Combine(this.BeforeLayoutChangeEventEvent, value);
            }
            remove {
                this.BeforeLayoutChangeEventEvent = (EventHandler<LayoutChangeEventArgs>)Delegate.Remove(this.BeforeLayoutChangeEventEvent, value);
            }
        }

        /// <summary>Sets the stub of Node.BoundaryCurve</summary>
        public override ICurve BoundaryCurve {
            get {
                // Attachment runs first, so a holder the behavior provides is in place before
                // BoundaryCurveGet is read below.
                this.AttachBackingFieldToBoundaryCurve();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer receives Node as the declaring type and a delegate bound to the
                    // BoundaryCurve getter, where true marks the getter; no arguments are passed.
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICurve>), this, typeof(Node), "BoundaryCurve", true, typeof(ICurve)));
                }
                var _Events_Method_Invocation = this.BoundaryCurveGet;
                if ((_Events_Method_Invocation != null)) {
                    // The order of precedence is the delegate, then the real Node getter when
                    // CallBase is true, then the behavior keyed by the accessor name
                    // get_BoundaryCurve.
                    return _Events_Method_Invocation();
                }
                else {
                    if (this.___callBase) {
                        return base.BoundaryCurve;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // The installed behavior decides what comes back, for example a default
                        // value or an exception.
                        return _Behavior_Method_Invocation.Result<StubNode, ICurve>(this, "get_BoundaryCurve");
                    }
                }
            }
            set {
                this.AttachBackingFieldToBoundaryCurve();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Setters pass false and the new value to the observer, so recorded calls
                    // include what was assigned.
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICurve>), this, typeof(Node), "BoundaryCurve", false, typeof(ICurve)), value);
                }
                var _Events_Method_Invocation = this.BoundaryCurveSetICurve;
                if ((_Events_Method_Invocation != null)) {
                    _Events_Method_Invocation(value);
                }
                else {
                    if (this.___callBase) {
                        base.BoundaryCurve = value;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // VoidResult receives only the accessor name, not value. Without a
                        // delegate, a holder or CallBase, the assigned curve is not kept anywhere
                        // by the stub.
                        _Behavior_Method_Invocation.VoidResult<StubNode>(this, "set_BoundaryCurve");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Node.BoundingBox</summary>
        public override Rectangle BoundingBox {
            get {
                // Same routing as BoundaryCurve, starting with the chance to attach a holder for
                // BoundingBox.
                this.AttachBackingFieldToBoundingBox();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(Node), "BoundingBox", true, typeof(Rectangle)));
                }
                var _Events_Method_Invocation = this.BoundingBoxGet;
                if ((_Events_Method_Invocation != null)) {
                    return _Events_Method_Invocation();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase set, the real Node.BoundingBox getter runs on this
                        // instance.
                        return base.BoundingBox;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        return _Behavior_Method_Invocation.Result<StubNode, Rectangle>(this, "get_BoundingBox");
                    }
                }
            }
            set {
                this.AttachBackingFieldToBoundingBox();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(Node), "BoundingBox", false, typeof(Rectangle)), value);
                }
                var _Events_Method_Invocation = this.BoundingBoxSetRectangle;
                if ((_Events_Method_Invocation != null)) {
                    _Events_Method_Invocation(value);
                }
                else {
                    if (this.___callBase) {
                        base.BoundingBox = value;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // With no holder attached, the rectangle passed in is not stored, so a
                        // later get again asks the behavior.
                        _Behavior_Method_Invocation.VoidResult<StubNode>(this, "set_BoundingBox");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Node.InEdges</summary>
        public override IEnumerable<Edge> InEdges {
            get {
                // Same routing as BoundaryCurve, applied to the incoming-edge sequence.
                this.AttachBackingFieldToInEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<Edge>>), this, typeof(Node), "InEdges", true, typeof(IEnumerable<Edge>)));
                }
                var _Events_Method_Invocation = this.InEdgesGet;
                if ((_Events_Method_Invocation != null)) {
                    return _Events_Method_Invocation();
                }
                else {
                    if (this.___callBase) {
                        return base.InEdges;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // The behavior is keyed by the accessor name get_InEdges, distinct from
                        // the names used for the other two edge properties.
                        return _Behavior_Method_Invocation.Result<StubNode, IEnumerable<Edge>>(this, "get_InEdges");
                    }
                }
            }
            set {
                this.AttachBackingFieldToInEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IEnumerable<Edge>>), this, typeof(Node), "InEdges", false, typeof(IEnumerable<Edge>)), value);
                }
                var _Events_Method_Invocation = this.InEdgesSetIEnumerableOfEdge;
                if ((_Events_Method_Invocation != null)) {
                    _Events_Method_Invocation(value);
                }
                else {
                    if (this.___callBase) {
                        base.InEdges = value;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        _Behavior_Method_Invocation.VoidResult<StubNode>(this, "set_InEdges");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Node.OutEdges</summary>
        public override IEnumerable<Edge> OutEdges {
            get {
                // Same routing as BoundaryCurve, applied to the outgoing-edge sequence.
                this.AttachBackingFieldToOutEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<Edge>>), this, typeof(Node), "OutEdges", true, typeof(IEnumerable<Edge>)));
                }
                var _Events_Method_Invocation = this.OutEdgesGet;
                if ((_Events_Method_Invocation != null)) {
                    return _Events_Method_Invocation();
                }
                else {
                    if (this.___callBase) {
                        return base.OutEdges;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // The behavior is keyed by the accessor name get_OutEdges.
                        return _Behavior_Method_Invocation.Result<StubNode, IEnumerable<Edge>>(this, "get_OutEdges");
                    }
                }
            }
            set {
                this.AttachBackingFieldToOutEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IEnumerable<Edge>>), this, typeof(Node), "OutEdges", false, typeof(IEnumerable<Edge>)), value);
                }
                var _Events_Method_Invocation = this.OutEdgesSetIEnumerableOfEdge;
                if ((_Events_Method_Invocation != null)) {
                    _Events_Method_Invocation(value);
                }
                else {
                    if (this.___callBase) {
                        base.OutEdges = value;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        _Behavior_Method_Invocation.VoidResult<StubNode>(this, "set_OutEdges");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Node.SelfEdges</summary>
        public override IEnumerable<Edge> SelfEdges {
            get {
                // Same routing as BoundaryCurve, applied to the self-edge sequence.
                this.AttachBackingFieldToSelfEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<Edge>>), this, typeof(Node), "SelfEdges", true, typeof(IEnumerable<Edge>)));
                }
                var _Events_Method_Invocation = this.SelfEdgesGet;
                if ((_Events_Method_Invocation != null)) {
                    return _Events_Method_Invocation();
                }
                else {
                    if (this.___callBase) {
                        return base.SelfEdges;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        return _Behavior_Method_Invocation.Result<StubNode, IEnumerable<Edge>>(this, "get_SelfEdges");
                    }
                }
            }
            set {
                this.AttachBackingFieldToSelfEdges();
                var observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter((Type)typeof(Node), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IEnumerable<Edge>>), this, typeof(Node), "SelfEdges", false, typeof(IEnumerable<Edge>)), value);
                }
                var _Events_Method_Invocation = this.SelfEdgesSetIEnumerableOfEdge;
                if ((_Events_Method_Invocation != null)) {
                    _Events_Method_Invocation(value);
                }
                else {
                    if (this.___callBase) {
                        base.SelfEdges = value;
                    }
                    else {
                        var _Behavior_Method_Invocation = this.InstanceBehavior;
                        // Without a delegate, a holder or CallBase, the assigned sequence is
                        // dropped after the behavior is told about set_SelfEdges.
                        _Behavior_Method_Invocation.VoidResult<StubNode>(this, "set_SelfEdges");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Node.RaiseLayoutChangeEvent(Object newValue)</summary>
        public override void RaiseLayoutChangeEvent(object newValue)
        {
            var observer = this.InstanceObserver;
            if ((observer != null)) {
                // Unlike the properties, this method passes the observer a delegate built from
                // itself plus newValue. There is no backing-field step because the method has no
                // stored value.
                observer.Enter((Type)typeof(Node), new FakesDelegates.Action<object>(this.RaiseLayoutChangeEvent), newValue);
            }
            var _Events_Method_Invocation = this.RaiseLayoutChangeEventObject;
            if ((_Events_Method_Invocation != null)) {
                _Events_Method_Invocation(newValue);
            }
            else {
                if (this.___callBase) {
                    base.RaiseLayoutChangeEvent(newValue);
                }
                else {
                    var _Behavior_Method_Invocation = this.InstanceBehavior;
                    // With no delegate and CallBase off, the Node implementation of
                    // RaiseLayoutChangeEvent does not run at all.
                    _Behavior_Method_Invocation.VoidResult<StubNode>(this, "RaiseLayoutChangeEvent");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            var observer = this.InstanceObserver;
            if ((observer != null)) {
                // The observer is handed a delegate to this override, so recording a ToString call
                // goes through the same path as the other members.
                observer.Enter((Type)typeof(Node), new FakesDelegates.Func<string>(this.ToString));
            }
            var _Events_Method_Invocation = this.ToString01;
            if ((_Events_Method_Invocation != null)) {
                return _Events_Method_Invocation();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    var _Behavior_Method_Invocation = this.InstanceBehavior;
                    // The behavior is keyed by the name ToString and chooses the returned string
                    // itself.
                    return _Behavior_Method_Invocation.Result<StubNode, string>(this, "ToString");
                }
            }
        }
    }
}
