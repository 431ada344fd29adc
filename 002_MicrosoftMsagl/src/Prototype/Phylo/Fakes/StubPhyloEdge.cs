/*
 * Provides a test double for PhyloEdge in which each overridable member first reports the call to
 * an observer if one is present, then runs a test-assigned delegate, then the base implementation
 * when CallBase is true, and otherwise asks the instance behavior for a result. The public
 * delegate fields, the CallBase flag and the behavior and observer settings are state every member
 * reads on each call, so tests configure them after construction and can change them between
 * calls. BoundingBox can also gain a value holder from the behavior, so a value that is set can be
 * read back.
 */
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Prototype.Phylo.Fakes
{
    /// <summary>
    /// Stub for PhyloEdge
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of PhyloEdge")]
    public class StubPhyloEdge : global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.Phylo.PhyloEdge>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Per-instance behavior, null until assigned; InstanceBehavior resolves the value it
        /// actually uses through StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When true, members with no delegate assigned run the PhyloEdge implementation instead of
        /// the behavior fallback; an assigned delegate still takes priority.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance observer, null until assigned; InstanceObserver resolves it through
        /// StubObservers before each member checks it for null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Holds the handlers added through the overridden BeforeLayoutChangeEvent accessors;
        /// because it is public, a test can read, replace or invoke it directly.
        /// </summary>
        public System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEventEvent;
        
        /// <summary>
        /// Getter replacement for BoundingBox; AttachBackingFieldToBoundingBox also fills it when
        /// the behavior supplies a backing value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        
        /// <summary>
        /// Setter replacement for BoundingBox; it is paired with BoundingBoxGet when a backing
        /// value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle;
        
        /// <summary>
        /// Replacement for RaiseLayoutChangeEvent; it receives the newValue argument unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject;
        
        /// <summary>
        /// Replacement for ToString, consulted before CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Passes both nodes straight to the PhyloEdge constructor, so that constructor runs before
        /// any stub setup.
        /// </summary>
        public StubPhyloEdge(Microsoft.Msagl.Core.Layout.Node sourceP, Microsoft.Msagl.Core.Layout.Node targetP)
            : 
                base(sourceP, targetP)
        {
            // Runs after the base constructor has finished; its body is empty, so all
            // configuration comes from the caller afterwards.
            this.InitializeStub();
        }

        /// <summary>
        /// Attached a backing field to stub property Edge.BoundingBox
        /// </summary>
        public void AttachBackingFieldToBoundingBox()
        {
            // The behavior is resolved before the check, so an instance with no behavior assigned
            // still consults the current one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Rectangle backingFieldValue;
            // Attaches only when BoundingBox is not yet configured: a getter or setter set by the
            // test, or CallBase, wins and nothing happens. Once attached, both delegates are
            // non-null, so later calls from the accessors do nothing.
            if (((this.BoundingBoxGet == null) 
                        && ((this.BoundingBoxSetRectangle == null) 
                        && (this.___callBase == false))))
            {
                // A holder is created only when the behavior supplies a value; otherwise the
                // property keeps falling through to Result and VoidResult.
                if (behavior.TryGetValue(this, out backingFieldValue))
                {
                    // The getter and setter come from one holder, so the getter returns the
                    // behavior's value until a set replaces it, and then returns the new value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle> stubValue = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Rectangle>(backingFieldValue);
                    this.BoundingBoxGet = stubValue.GetGetter();
                    this.BoundingBoxSetRectangle = stubValue.GetSetter();
                }
            }
        }

        /// <summary>
        /// Sets the stub of PhyloEdge.add_BeforeLayoutChangeEvent(EventHandler&lt;LayoutChangeEventArgs&gt; value)
        /// </summary>
        public override event System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs> BeforeLayoutChangeEvent
        {
            [System.Diagnostics.DebuggerHidden()]
            add
            {
                // Stores the handler in the public field rather than in the PhyloEdge event, so
                // only code that reads that field sees it.
                this.BeforeLayoutChangeEventEvent += value;
            }
            [System.Diagnostics.DebuggerHidden()]
            remove
            {
                this.BeforeLayoutChangeEventEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Edge.BoundingBox
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Msagl.Core.Geometry.Rectangle BoundingBox
        {
            get
            {
                // Attaching first means even the first read can be served by a backing value the
                // behavior supplies.
                this.AttachBackingFieldToBoundingBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true produces a getter delegate for the BoundingBox
                    // declared on Edge, which the observer records together with that declaring
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> ___boundingBoxDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.Edge), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Edge), ___boundingBoxDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> delegate01 = this.BoundingBoxGet;
                if ((delegate01 != null))
                {
                    // A configured getter, whether set by the test or attached, short-circuits
                    // both CallBase and the behavior.
                    return delegate01();
                }
                if ((this.___callBase == true))
                {
                    return base.BoundingBox;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Last resort: the behavior decides the result, keyed by the accessor name
                // get_BoundingBox.
                return behavior.Result<StubPhyloEdge, Microsoft.Msagl.Core.Geometry.Rectangle>(this, "get_BoundingBox");
            }
            set
            {
                // This is the same attach step as in the getter, so a write before any read still
                // goes into the backing holder.
                this.AttachBackingFieldToBoundingBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> ___boundingBoxDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(Microsoft.Msagl.Core.Layout.Edge), "BoundingBox", false, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    // The observer receives the incoming value along with the bound setter before
                    // anything stores it.
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Edge), ___boundingBoxDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> delegate01 = this.BoundingBoxSetRectangle;
                if ((delegate01 != null))
                {
                    delegate01(value);
                    // Returning here skips both base and behavior, so with a setter assigned the
                    // Edge setter never runs.
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.BoundingBox = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior handles the set under the name set_BoundingBox; this method itself
                // stores nothing on this path.
                behavior.VoidResult<StubPhyloEdge>(this, "set_BoundingBox");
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
                // Reads go through GetValueOrCurrent, so storing null through the setter hands
                // resolution back to StubBehaviors.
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
                // The resolved observer may be null, which every member checks before calling
                // Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Edge.RaiseLayoutChangeEvent(Object newValue)
        /// </summary>
        public override void RaiseLayoutChangeEvent(object newValue)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this overriding method, so an observer that invokes
                // it re-enters the stub rather than the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___raiseLayoutChangeEventDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RaiseLayoutChangeEvent);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Edge), ___raiseLayoutChangeEventDelegate, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegate01 = this.RaiseLayoutChangeEventObject;
            if ((delegate01 != null))
            {
                delegate01(newValue);
                return;
            }
            // Reached only when no delegate is set; the call then goes to the Edge implementation.
            if ((this.___callBase == true))
            {
                base.RaiseLayoutChangeEvent(newValue);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPhyloEdge>(this, "RaiseLayoutChangeEvent");
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // As with RaiseLayoutChangeEvent, the observer is given a delegate bound to this
                // override, not to the Edge version.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toStringDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Edge), ___toStringDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> delegate01 = this.ToString01;
            if ((delegate01 != null))
            {
                return delegate01();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With no delegate and CallBase off, the text comes from the behavior, so a debugger
            // or log shows whatever it returns.
            return behavior.Result<StubPhyloEdge, string>(this, "ToString");
        }
    }
}
