/*
 * StubCluster is a test double for Cluster that overrides BoundaryCurve, BoundingBox, InEdges,
 * OutEdges, SelfEdges, RaiseLayoutChangeEvent and ToString, and sends each call down a fixed chain
 * of choices. An attached observer is told about the call first. Then a public delegate field set
 * by the test handles it if present, the Cluster or Node base code runs if CallBase is true, and
 * otherwise the per-instance IStubBehavior supplies the result. Before each property access, the
 * AttachBackingFieldTo methods may ask that behavior for a starting value and wire both delegates
 * of the property to one value holder. Add and remove on BeforeLayoutChangeEvent only change the
 * public BeforeLayoutChangeEventEvent field, so a test can read or invoke that delegate directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.Cluster
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Cluster")]
    [StubClass(typeof(Microsoft.Msagl.Core.Layout.Cluster))]
    public class StubCluster : Cluster, IStub<Cluster>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCluster"/> class.
        /// </summary>
        public StubCluster() { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCluster"/> class.
        /// </summary>
        /// <param name="origin">The origin.</param>
        public StubCluster(Microsoft.Msagl.Core.Geometry.Point origin) : base(origin) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCluster"/> class.
        /// </summary>
        /// <param name="nodes">The nodes.</param>
        public StubCluster(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node> nodes) : base(nodes) { this.InitializeStub(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCluster"/> class.
        /// </summary>
        /// <param name="nodes">The nodes.</param>
        /// <param name="clusters">The clusters.</param>
        public StubCluster(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node> nodes, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster> clusters) : base(nodes, clusters) { this.InitializeStub(); }
        /// <summary>
        /// Overrides the property implementation of
        /// <see cref="Cluster.BoundaryCurve" />
        /// and sets a value indicating the provided behavior of the stub instead of the base class default behavior.
        /// </summary>
        override public Microsoft.Msagl.Core.Geometry.Curves.ICurve BoundaryCurve
        {
            // Decides the returned curve in this order: observer notice, BoundaryCurveGet, base
            // Cluster getter when CallBase is true, and last the instance behavior. The first
            // source that applies returns, and later ones are not consulted.
            get
            {
                this.AttachBackingFieldToBoundaryCurve();
                // Reads through the IStubObservable interface, so a null per-instance observer
                // field is first passed to StubObservers.GetValueOrCurrent.
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    // Builds a delegate bound to the BoundaryCurve getter declared on Cluster,
                    // with true selecting the getter. The observer gets this delegate as a record
                    // of the call, and the call is still dispatched below whatever the observer
                    // does.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(Microsoft.Msagl.Core.Layout.Cluster), "BoundaryCurve", true, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), getter);
                }
                // The delegate is copied into a local before the null test, so the test and the
                // call use the same value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> stub = this.BoundaryCurveGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Only reached when the test has set no getter delegate. With CallBase true the
                // real Cluster implementation runs; setting CallBase also stops
                // AttachBackingFieldToBoundaryCurve from installing delegates, so the base path
                // stays reachable.
                if (___callBase)
                {
                    return base.BoundaryCurve;
                }
                // Final fallback with no getter delegate and CallBase false. The accessor name
                // "get_BoundaryCurve" is passed so the instance behavior can decide what to
                // return, and its object result is cast to ICurve.
                return ((Microsoft.Msagl.Core.Geometry.Curves.ICurve)(((IStub)(this)).InstanceBehavior.Result<StubCluster, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_BoundaryCurve")));
            }
            // Same dispatch order as the getter, with the value forwarded. If a test set only
            // BoundaryCurveGet and left the setter null with CallBase false, an assignment skips
            // both branches and ends in VoidResult, so the getter keeps returning its own value.
            set
            {
                // Attaching on set as well as on get means a first assignment made before any read
                // can still create the value holder, and the assignment then goes through the
                // holder's setter.
                this.AttachBackingFieldToBoundaryCurve();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    // False selects the setter of BoundaryCurve on Cluster; the assigned value
                    // goes to the observer along with this delegate.
                    var enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(Microsoft.Msagl.Core.Layout.Cluster), "BoundaryCurve", false, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> stub = this.BoundaryCurveSetICurve;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                // With CallBase true and no setter delegate, the value is stored by the Cluster
                // implementation rather than kept in the stub.
                if (___callBase)
                {
                    base.BoundaryCurve = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "set_BoundaryCurve");
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BoundaryCurve" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BoundaryCurve" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve;
        /// <summary>
        /// Gets or sets a value indicating whether the base class method implementation should be called on
        /// <see cref="T:Microsoft.Msagl.Core.Layout.Fakes.StubCluster" /> instances or not.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// Sets the field backing the value provider of <see cref="P:Microsoft.Msagl.Core.Layout.Cluster.BoundaryCurve"/> property
        /// </summary>
        public void AttachBackingFieldToBoundaryCurve()
        {
            // The behavior is read through IStub, so a null instance field resolves through
            // StubBehaviors.GetValueOrCurrent as for every other call in this type.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Curves.ICurve propertyValue;
            // All four parts must hold. Both BoundaryCurve delegates are null, so nothing the test
            // set is replaced. CallBase is false, so the base code is not shadowed. The behavior
            // returns true from TryGetValue. Because installing sets both delegates, later calls
            // fail the first test and this runs at most once per instance unless the test clears
            // both fields.
            if (((BoundaryCurveGet == null) && (BoundaryCurveSetICurve == null)) && !this.___callBase
                        && instanceBehavior.TryGetValue<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, out propertyValue))
            {
                // One holder starts from the value the behavior gave. Both the getter and the
                // setter delegate are taken from this same holder object, so later gets and sets
                // of BoundaryCurve go to one stored value.
                var holder = new StubValueHolder<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(propertyValue);
                this.BoundaryCurveGet = holder.GetGetter();
                this.BoundaryCurveSetICurve = holder.GetSetter();
            }
        }
        /// <summary>
        /// Overrides the property implementation of
        /// <see cref="Cluster.BoundingBox" />
        /// and sets a value indicating the provided behavior of the stub instead of the base class default behavior.
        /// </summary>
        override public Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox
        {
            // Rectangle version of the BoundaryCurve getter chain: observer, BoundingBoxGet, base
            // Cluster.BoundingBox when CallBase is true, then the instance behavior.
            get
            {
                this.AttachBackingFieldToBoundingBox();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.Cluster), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> stub = this.BoundingBoxGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.BoundingBox;
                }
                // Reached only with no BoundingBoxGet and CallBase false. The behavior's object
                // result for "get_BoundingBox" is cast to Rectangle, so the cast is unboxing only
                // if Rectangle is a value type and would throw on a null result in that case.
                return ((Microsoft.Msagl.Core.Geometry.Rectangle)(((IStub)(this)).InstanceBehavior.Result<StubCluster, Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox")));
            }
            // Setter chain for BoundingBox: observer, then BoundingBoxSetRectangle, then base
            // setter when CallBase is true, else VoidResult for "set_BoundingBox".
            set
            {
                // A first write can create the value holder here, so the write is stored in the
                // holder instead of being passed to VoidResult.
                this.AttachBackingFieldToBoundingBox();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    var enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.Cluster), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), enter, value);
                }
                // A test can set BoundingBoxSetRectangle to capture assignments made by layout
                // code; the stub then does not call the Cluster setter even if CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> stub = this.BoundingBoxSetRectangle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.BoundingBox = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "set_BoundingBox");
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BoundingBox" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BoundingBox" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;
        /// <summary>
        /// Sets the field backing the value provider of <see cref="P:Microsoft.Msagl.Core.Layout.Cluster.BoundingBox"/> property
        /// </summary>
        public void AttachBackingFieldToBoundingBox()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Rectangle propertyValue;
            // Same guard as for BoundaryCurve: both BoundingBox delegates null, CallBase false and
            // a value from the behavior. Setting either delegate alone blocks the holder for this
            // property.
            if (((BoundingBoxGet == null) && (BoundingBoxSetRectangle == null)) && !this.___callBase
                        && instanceBehavior.TryGetValue<Microsoft.Msagl.Core.Geometry.Rectangle>(this, out propertyValue))
            {
                // The holder starts from the behavior's rectangle; getter and setter delegates
                // both come from it.
                var holder = new StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle>(propertyValue);
                this.BoundingBoxGet = holder.GetGetter();
                this.BoundingBoxSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BeforeLayoutChangeEvent" />
        /// </summary>
        public System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.BeforeLayoutChangeEvent" />
        /// </summary>
        override public event System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent { add { this.BeforeLayoutChangeEventEvent += value; } remove { this.BeforeLayoutChangeEventEvent -= value; } }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.RaiseLayoutChangeEvent" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Cluster.RaiseLayoutChangeEvent" />
        /// </summary>
        override public void RaiseLayoutChangeEvent(object newValue)
        {
            // The observer is told about the call before any handling, whichever branch below then
            // runs.
            IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((InstanceObserver != null))
            {
                // Unlike the property observers, this wraps the overriding method itself, so
                // invoking the recorded delegate re-enters this method with its dispatch rather
                // than the base Cluster code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RaiseLayoutChangeEvent);
                InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), enter, newValue);
            }
            // A test can set RaiseLayoutChangeEventObject to see each newValue passed in; when it
            // is set, the base method is not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stub = this.RaiseLayoutChangeEventObject;
            if ((stub != null))
            {
                stub(newValue);
                return;
            }
            // With CallBase true and no delegate, the Cluster implementation runs with the same
            // newValue; without either, the call goes to VoidResult under the name
            // "RaiseLayoutChangeEvent".
            if (___callBase)
            {
                base.RaiseLayoutChangeEvent(newValue);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "RaiseLayoutChangeEvent");
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="object.ToString" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// The stub implementation of
        /// <see cref="object.ToString" />
        /// </summary>
        override public System.String ToString()
        {
            // Dispatch order matches the other members, but CallBase is switched off for the
            // duration of the call and restored afterwards.
            IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((InstanceObserver != null))
            {
                // The recorded delegate points at this override, so invoking it repeats the stub
                // dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Cluster), enter);
            }
            var callBase = ___callBase;
            // While ToString runs, every other overridden member of this instance reached from the
            // delegate or from base.ToString sees CallBase as false, so it uses its delegate or
            // the instance behavior instead of the base code.
            ___callBase = false;
            try
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> stub = this.ToString01;
                if ((stub != null))
                {
                    // A test-supplied ToString01 wins over both the base method and the behavior.
                    return stub();
                }
                if (callBase)
                {
                    return base.ToString();
                }
                // Fallback when no delegate is set and CallBase was false; the behavior's result
                // for "ToString" is cast to String.
                return ((System.String)(((IStub)(this)).InstanceBehavior.Result<StubCluster, System.String>(this, "ToString")));
            }
            finally
            {
                // Restoring in finally puts back the saved flag even when the delegate, the base
                // method or the behavior throws, so a failed ToString does not leave CallBase
                // switched off.
                ___callBase = callBase;
            }
        }
        /// <summary>
        /// Overrides the property implementation of
        /// <see cref="Node.InEdges" />
        /// and sets a value indicating the provided behavior of the stub instead of the base class default behavior.
        /// </summary>
        override public System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> InEdges
        {
            // InEdges is declared on Node, so the observer is given typeof(Node), not Cluster;
            // otherwise the chain matches the Cluster properties: observer, InEdgesGet, base Node
            // getter, then behavior.
            get
            {
                // On first use this can fill both InEdges delegates from the behavior's stored
                // enumerable, before the delegate check below.
                this.AttachBackingFieldToInEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "InEdges", true, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.InEdgesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.InEdges;
                }
                // Reached with no InEdgesGet and CallBase false; the behavior's answer for
                // "get_InEdges" is cast to IEnumerable of Edge and may be null if the behavior
                // returns null.
                return ((System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>)(((IStub)(this)).InstanceBehavior.Result<StubCluster, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, "get_InEdges")));
            }
            // Setter chain: observer, InEdgesSetIEnumerableOfEdge, base Node setter when CallBase
            // is true, else VoidResult for "set_InEdges".
            set
            {
                // A first assignment can create the value holder here, so the assigned enumerable
                // becomes what later reads of InEdges return through the holder.
                this.AttachBackingFieldToInEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    var enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "InEdges", false, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.InEdgesSetIEnumerableOfEdge;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.InEdges = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "set_InEdges");
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.InEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesGet;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.InEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> InEdgesSetIEnumerableOfEdge;
        /// <summary>
        /// Sets the field backing the value provider of <see cref="P:Microsoft.Msagl.Core.Layout.Node.InEdges"/> property
        /// </summary>
        public void AttachBackingFieldToInEdges()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> propertyValue;
            // Attaches only when neither InEdges delegate is set, CallBase is false and the
            // behavior provides a value of this exact enumerable type.
            if (((InEdgesGet == null) && (InEdgesSetIEnumerableOfEdge == null)) && !this.___callBase
                        && instanceBehavior.TryGetValue<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, out propertyValue))
            {
                // The holder keeps the enumerable reference from the behavior; getter and setter
                // delegates both come from this one holder.
                var holder = new StubValueHolder<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(propertyValue);
                this.InEdgesGet = holder.GetGetter();
                this.InEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }
        /// <summary>
        /// Overrides the property implementation of
        /// <see cref="Node.OutEdges" />
        /// and sets a value indicating the provided behavior of the stub instead of the base class default behavior.
        /// </summary>
        override public System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> OutEdges
        {
            // Same chain as InEdges for the OutEdges property declared on Node: observer with
            // typeof(Node), OutEdgesGet, base getter when CallBase is true, then the instance
            // behavior.
            get
            {
                this.AttachBackingFieldToOutEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "OutEdges", true, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.OutEdgesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.OutEdges;
                }
                // Final fallback for reads of OutEdges when no getter delegate exists and CallBase
                // is false.
                return ((System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>)(((IStub)(this)).InstanceBehavior.Result<StubCluster, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, "get_OutEdges")));
            }
            // Writes go to OutEdgesSetIEnumerableOfEdge if set, else to the base Node setter with
            // CallBase true, else to VoidResult for "set_OutEdges".
            set
            {
                this.AttachBackingFieldToOutEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    var enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "OutEdges", false, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.OutEdgesSetIEnumerableOfEdge;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.OutEdges = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "set_OutEdges");
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.OutEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesGet;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.OutEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> OutEdgesSetIEnumerableOfEdge;
        /// <summary>
        /// Sets the field backing the value provider of <see cref="P:Microsoft.Msagl.Core.Layout.Node.OutEdges"/> property
        /// </summary>
        public void AttachBackingFieldToOutEdges()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> propertyValue;
            // Same all-four guard as the other attach methods, here for the two OutEdges
            // delegates.
            if (((OutEdgesGet == null) && (OutEdgesSetIEnumerableOfEdge == null)) && !this.___callBase
                        && instanceBehavior.TryGetValue<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, out propertyValue))
            {
                // Both OutEdges delegates are taken from one holder that starts with the
                // behavior's value.
                var holder = new StubValueHolder<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(propertyValue);
                this.OutEdgesGet = holder.GetGetter();
                this.OutEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }
        /// <summary>
        /// Overrides the property implementation of
        /// <see cref="Node.SelfEdges" />
        /// and sets a value indicating the provided behavior of the stub instead of the base class default behavior.
        /// </summary>
        override public System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> SelfEdges
        {
            // SelfEdges follows the InEdges pattern: observer with typeof(Node), SelfEdgesGet,
            // base Node getter when CallBase is true, then the instance behavior.
            get
            {
                this.AttachBackingFieldToSelfEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "SelfEdges", true, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.SelfEdgesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.SelfEdges;
                }
                // With no SelfEdgesGet and CallBase false, the behavior's result for
                // "get_SelfEdges" is cast to the enumerable type and returned.
                return ((System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>)(((IStub)(this)).InstanceBehavior.Result<StubCluster, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, "get_SelfEdges")));
            }
            // Setter chain for SelfEdges: observer, SelfEdgesSetIEnumerableOfEdge, base setter
            // when CallBase is true, else VoidResult for "set_SelfEdges".
            set
            {
                this.AttachBackingFieldToSelfEdges();
                IStubObserver InstanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null))
                {
                    var enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>), this, typeof(Microsoft.Msagl.Core.Layout.Node), "SelfEdges", false, typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>))));
                    InstanceObserver.Enter(typeof(Microsoft.Msagl.Core.Layout.Node), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> stub = this.SelfEdgesSetIEnumerableOfEdge;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.SelfEdges = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCluster>(this, "set_SelfEdges");
            }
        }
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.SelfEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesGet;
        /// <summary>
        /// The stub implementation of
        /// <see cref="Node.SelfEdges" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>> SelfEdgesSetIEnumerableOfEdge;
        /// <summary>
        /// Sets the field backing the value provider of <see cref="P:Microsoft.Msagl.Core.Layout.Node.SelfEdges"/> property
        /// </summary>
        public void AttachBackingFieldToSelfEdges()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge> propertyValue;
            // Installs a SelfEdges holder only if the test has set neither delegate, CallBase is
            // false and the behavior supplies a value.
            if (((SelfEdgesGet == null) && (SelfEdgesSetIEnumerableOfEdge == null)) && !this.___callBase
                        && instanceBehavior.TryGetValue<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(this, out propertyValue))
            {
                // One holder backs both SelfEdges delegates, starting from the behavior's
                // enumerable.
                var holder = new StubValueHolder<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Edge>>(propertyValue);
                this.SelfEdgesGet = holder.GetGetter();
                this.SelfEdgesSetIEnumerableOfEdge = holder.GetSetter();
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The getter passes the private field to StubBehaviors.GetValueOrCurrent, so a null field
        /// is resolved by that helper on each read; the setter stores a behavior for this instance
        /// alone.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Resolved the same way as InstanceBehavior; every override above reads it first and tells
        /// the observer about the call when the result is not null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>
        /// Null until a test assigns InstanceBehavior on this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; a null here does not mean no observer is
        /// used, because reads go through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// False by default, so without delegates every call goes to the instance behavior;
        /// ToString clears it while running and restores it in its finally block.
        /// </summary>
        private bool ___callBase;
    }
}
