/*
 * Supplies a parameterless test double for PhyloTree whose BoundingBox and RaiseLayoutChangeEvent
 * each pass through one chain: observer notification, then a delegate assigned by the test, then
 * the GeometryGraph code when CallBase is true, then the instance behavior.
 * BeforeLayoutChangeEvent subscriptions go into a public field instead of the base event. The
 * delegate fields, CallBase, InstanceBehavior and InstanceObserver are read on every call, and
 * when the behavior supplies a value, BoundingBox switches to a backing holder so later sets and
 * gets round-trip.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Prototype.Phylo.Fakes
{
    /// <summary>
    /// Stub for PhyloTree
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloTree))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of PhyloTree")]
    public class StubPhyloTree : global::Microsoft.Msagl.Prototype.Phylo.PhyloTree, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.Phylo.PhyloTree>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Null until a test assigns it; InstanceBehavior turns null into the current behavior
        /// through StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Switches the fallback from the behavior to GeometryGraph code for members that have no
        /// delegate.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter resolves it before each use.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Receives every handler added or removed through BeforeLayoutChangeEvent, and can be
        /// invoked directly by a test.
        /// </summary>
        public System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;
        
        /// <summary>
        /// Read first by the BoundingBox getter; set either by a test or by attaching a backing
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        
        /// <summary>
        /// Read first by the BoundingBox setter; a non-null value here stops both base and behavior
        /// from seeing the write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;
        
        /// <summary>
        /// Takes over RaiseLayoutChangeEvent completely when set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject;
        
        public StubPhyloTree()
        {
            // Empty setup hook; the base PhyloTree constructor has already run by this point.
            this.InitializeStub();
        }

        /// <summary>
        /// Attached a backing field to stub property GeometryGraph.BoundingBox
        /// </summary>
        public void AttachBackingFieldToBoundingBox()
        {
            // Resolving the behavior covers both an assigned one and the current default.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Rectangle backingFieldValue;
            // Skips attaching if either accessor delegate already exists or CallBase is on, so an
            // explicit configuration is never overwritten and repeated calls are cheap.
            if (((this.BoundingBoxGet == null) 
                        && ((this.BoundingBoxSetRectangle == null) 
                        && (this.___callBase == false))))
            {
                // TryGetValue decides whether a starting value exists; without one the fields stay
                // null and each access falls back to the behavior.
                if (behavior.TryGetValue(this, out backingFieldValue))
                {
                    // One holder backs both delegates, so a value written through the setter is
                    // what the next read returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle> stubValue = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle>(backingFieldValue);
                    this.BoundingBoxGet = stubValue.GetGetter();
                    this.BoundingBoxSetRectangle = stubValue.GetSetter();
                }
            }
        }

        /// <summary>
        /// Sets the stub of PhyloTree.add_BeforeLayoutChangeEvent(EventHandler&lt;LayoutChangeEventArgs&gt; value)
        /// </summary>
        public override event System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent
        {
            [System.Diagnostics.DebuggerHidden()]
            add
            {
                // Handlers are kept in the public field instead of reaching the GeometryGraph
                // event.
                this.BeforeLayoutChangeEventEvent += value;
            }
            [System.Diagnostics.DebuggerHidden()]
            remove
            {
                this.BeforeLayoutChangeEventEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of GeometryGraph.BoundingBox
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox
        {
            get
            {
                // Attaching before the observer and delegate checks lets the first read use the
                // behavior's backing value.
                this.AttachBackingFieldToBoundingBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound through StubRuntime with the declaring type
                    // GeometryGraph, which is also the type passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> ___boundingBoxDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), ___boundingBoxDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> delegate01 = this.BoundingBoxGet;
                if ((delegate01 != null))
                {
                    // A getter delegate wins over CallBase even when CallBase is true.
                    return delegate01();
                }
                if ((this.___callBase == true))
                {
                    return base.BoundingBox;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior produces the value, keyed by the accessor name get_BoundingBox.
                return behavior.Result<StubPhyloTree, Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
            }
            set
            {
                // Attaching here too means a write that comes before any read still fills the
                // backing holder.
                this.AttachBackingFieldToBoundingBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> ___boundingBoxDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    // The observer receives the new value before any delegate, base setter or
                    // behavior acts on it.
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), ___boundingBoxDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> delegate01 = this.BoundingBoxSetRectangle;
                if ((delegate01 != null))
                {
                    delegate01(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The GeometryGraph setter runs only when no setter delegate exists and
                    // CallBase is on.
                    base.BoundingBox = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior receives the write under set_BoundingBox; this method stores
                // nothing on this path.
                behavior.VoidResult<StubPhyloTree>(this, "set_BoundingBox");
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback
        /// behavior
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
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Storing null brings back whatever StubBehaviors reports as current.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The result may still be null, which is why callers test it before Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of GeometryGraph.RaiseLayoutChangeEvent(Object newValue)
        /// </summary>
        public override void RaiseLayoutChangeEvent(object newValue)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate targets this override, so an observer replaying it goes back
                // through the same chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___raiseLayoutChangeEventDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RaiseLayoutChangeEvent);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), ___raiseLayoutChangeEventDelegate, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegate01 = this.RaiseLayoutChangeEventObject;
            if ((delegate01 != null))
            {
                delegate01(newValue);
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only with no delegate and CallBase on, so the GeometryGraph code handles
                // the event.
                base.RaiseLayoutChangeEvent(newValue);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Without a delegate or CallBase, the behavior alone decides what the call does.
            behavior.VoidResult<StubPhyloTree>(this, "RaiseLayoutChangeEvent");
        }
    }
}
