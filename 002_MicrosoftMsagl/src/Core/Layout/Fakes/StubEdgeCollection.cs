/*
 * Stands in for EdgeCollection in tests built on Microsoft Fakes. Each overridden collection
 * member first notifies the observer. It then runs its own delegate field when set, runs the
 * EdgeCollection code when CallBase is true, and otherwise asks the instance behavior. The
 * delegates are independent of each other and of the base storage. A test that stubs adding but
 * not counting gets a count from the base or the behavior that need not reflect the stubbed adds.
 * No backing-field helper exists here, so consistency between members is up to the test.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Stubs = Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.EdgeCollection
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of EdgeCollection")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Microsoft.Msagl.Core.Layout.EdgeCollection))]
    public class StubEdgeCollection :  Microsoft.Msagl.Core.Layout.EdgeCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.EdgeCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of EdgeCollection.AddEdge(Edge item)
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> AddEdge;
        /// <summary>
        /// Sets the stub of EdgeCollection.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;
        /// <summary>
        /// Sets the stub of EdgeCollection.get_Count()
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Sets the stub of EdgeCollection.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<Microsoft.Msagl.Core.Layout.Edge>> GetEnumerator01;
        /// <summary>
        /// Sets the stub of EdgeCollection.RemoveEdge(Edge item)
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> RemoveEdge;
        /// <summary>
        /// When true, any member without a delegate runs EdgeCollection's code, which works on the
        /// base collection's real contents.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here means InstanceBehavior falls back to the library's current behavior.
        /// </summary>
        private Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means InstanceObserver falls back to the library's current observer, and no
        /// call is reported if that is null too.
        /// </summary>
        private Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="graph">Graph parameter</param>
        public StubEdgeCollection(Microsoft.Msagl.Core.Layout.GeometryGraph graph) : 
                base(graph)
        {
            // The graph goes to EdgeCollection's constructor unchanged. A graph is always required
            // because this stub offers no parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Stub method for
        /// Microsoft.Msagl.Core.Layout.EdgeCollection.Add(Microsoft.Msagl.Core.Layout.Edge
        /// item)
        /// </summary>
        public override void Add(Microsoft.Msagl.Core.Layout.Edge item)
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer sees the stub's Add
                // together with the item.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> observedDelegate = this.Add;
                observer.Enter(typeof(EdgeCollection), observedDelegate, item);
            }
            FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> handler = this.AddEdge;
            if ((handler != null))
            {
                // The handler replaces the base Add entirely. The item reaches the underlying
                // collection only if the delegate itself does so.
                handler(item);
            }
            else if (this.___callBase)
            {
                base.Add(item);
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With no AddEdge and CallBase off, the item is not stored by the stub, and the
                // behavior decides what Add does.
                behavior.VoidResult<StubEdgeCollection>(this, "Add");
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
        /// <summary>
        /// Stub method for
        /// Microsoft.Msagl.Core.Layout.EdgeCollection.Clear()
        /// </summary>
        public override void Clear()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observedDelegate = this.Clear;
                observer.Enter(typeof(EdgeCollection), observedDelegate);
            }
            FakesDelegates.Action handler = this.Clear01;
            if ((handler != null))
            {
                // Clear01 replaces the base Clear, so the base collection keeps its edges unless
                // the delegate removes them.
                handler();
            }
            else if (this.___callBase)
            {
                base.Clear();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior's void result for Clear is used; the stub itself removes nothing.
                behavior.VoidResult<StubEdgeCollection>(this, "Clear");
            }
        }
        /// <summary>
        /// Gets the number of elements contained in the
        /// Microsoft.Msagl.Core.Layout.EdgeCollection.
        /// </summary>
        public override int Count
        {
            get
            {
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told of the Count read before any handler runs.
                    observer.Enter(typeof(EdgeCollection), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(EdgeCollection), "Count", true, typeof(System.Int32))));
                }
                FakesDelegates.Func<int> handler = this.CountGet;
                if ((handler != null))
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    // The base Count reflects only edges that reached the base collection, for
                    // example through Add with CallBase on.
                    return base.Count;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Under the behavior fallback the count is whatever the behavior returns for
                    // get_Count. It need not match the edges added or enumerated.
                    return behavior.Result<StubEdgeCollection, int>(this, "get_Count");
                }
            }
        }
        /// <summary>
        /// Stub method for
        /// Microsoft.Msagl.Core.Layout.EdgeCollection.GetEnumerator()
        /// </summary>
        public override System.Collections.Generic.IEnumerator<Microsoft.Msagl.Core.Layout.Edge> GetEnumerator()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Collections.Generic.IEnumerator<Microsoft.Msagl.Core.Layout.Edge>> observedDelegate = this.GetEnumerator;
                observer.Enter(typeof(EdgeCollection), observedDelegate);
            }
            FakesDelegates.Func<System.Collections.Generic.IEnumerator<Microsoft.Msagl.Core.Layout.Edge>> handler = this.GetEnumerator01;
            if ((handler != null))
            {
                // The enumerator from GetEnumerator01 is used as given, so it can yield edges the
                // collection never held.
                return handler();
            }
            else if (this.___callBase)
            {
                return base.GetEnumerator();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the enumerator, keyed by GetEnumerator, when no delegate
                // is set and CallBase is off.
                return behavior.Result<StubEdgeCollection, System.Collections.Generic.IEnumerator<Microsoft.Msagl.Core.Layout.Edge>>(this, "GetEnumerator");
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
                return Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Stub method for
        /// Microsoft.Msagl.Core.Layout.EdgeCollection.Remove(Microsoft.Msagl.Core.Layout.Edge
        /// item)
        /// </summary>
        public override bool Remove(Microsoft.Msagl.Core.Layout.Edge item)
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> observedDelegate = this.Remove;
                // The item being removed is passed to the observer as the call's argument.
                observer.Enter(typeof(EdgeCollection), observedDelegate, item);
            }
            FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> handler = this.RemoveEdge;
            if ((handler != null))
            {
                // The delegate's bool becomes the result of Remove, whatever the base collection
                // holds.
                return handler(item);
            }
            else if (this.___callBase)
            {
                // With CallBase on, the base Remove both changes the collection and reports the
                // outcome.
                return base.Remove(item);
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior chooses the bool for Remove, and the base collection is left
                // unchanged by this stub.
                return behavior.Result<StubEdgeCollection, bool>(this, "Remove");
            }
        }
    }
}
