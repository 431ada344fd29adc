/*
 * Stands in for IConstraint in tests: each member first reports the call to an attached observer,
 * then returns the result of the test's delegate if one is set, and otherwise asks the stub's
 * behavior for a value. A test assigns LevelGet, NodesGet or Project before the code under test
 * reads the member. Each call reads the field again, so a delegate set between calls takes effect
 * on the next one. The members are explicit interface implementations, so they run only through an
 * IConstraint reference, and there is no base implementation to fall back on.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Incremental.IConstraint
    ///</summary>
    [StubClass(typeof(IConstraint))]
    [DebuggerDisplay("Stub of IConstraint")]
    [DebuggerNonUserCode]
    public class StubIConstraint : StubBase<IConstraint>, IConstraint
    {
        /// <summary>
        /// Public delegates that supply Level, Nodes and the result of Project. A null field hands
        /// that member to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<int> LevelGet;
        public FakesDelegates.Func<IEnumerable<Node>> NodesGet;
        public FakesDelegates.Func<double> Project;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubIConstraint()
            : base() {
        }
        int IConstraint.Level {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> valueProducer;
                if ((object)instanceObserver != null) {
                    // For a property, the observer gets a delegate that StubRuntime.BindProperty
                    // binds to this getter by its name, Level. Project passes a plain method group
                    // instead.
                    valueProducer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(IConstraint), "Level", true, typeof(int)));
                    instanceObserver.Enter(typeof(IConstraint), valueProducer);
                }
                // Copying the field to a local before the null check means the call cannot hit a
                // null if another thread clears the field between the check and the call.
                FakesDelegates.Func<int> levelGet = LevelGet;
                if ((object)levelGet != null) {
                    return levelGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the full accessor name, get_Level here and get_Nodes
                // and Project below, so one behavior can tell the three members apart.
                return (int)instanceBehavior.Result<StubIConstraint, int>(this, "Microsoft.Msagl.Layout.Incremental.IConstraint.get_Level");
            }
        }
        double IConstraint.Project() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<double> valueProducer;
            if ((object)instanceObserver != null) {
                valueProducer = new FakesDelegates.Func<double>(((IConstraint)this).Project);
                instanceObserver.Enter(typeof(IConstraint), valueProducer);
            }
            // The field shares the method's name; the explicit implementation keeps the two from
            // clashing, and this line reads the field.
            FakesDelegates.Func<double> project = Project;
            if ((object)project != null) {
                return project();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return (double)instanceBehavior.Result<StubIConstraint, double>(this, "Microsoft.Msagl.Layout.Incremental.IConstraint.Project");
        }
        IEnumerable<Node> IConstraint.Nodes {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<IEnumerable<Node>> valueProducer;
                if ((object)instanceObserver != null) {
                    valueProducer = (FakesDelegates.Func<IEnumerable<Node>>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<Node>>), (object)this, typeof(IConstraint), "Nodes", true, typeof(IEnumerable<Node>)));
                    instanceObserver.Enter(typeof(IConstraint), valueProducer);
                }
                FakesDelegates.Func<IEnumerable<Node>> nodesGet = NodesGet;
                if ((object)nodesGet != null) {
                    return nodesGet();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return (IEnumerable<Node>)instanceBehavior.Result<StubIConstraint, IEnumerable<Node>>(this, "Microsoft.Msagl.Layout.Incremental.IConstraint.get_Nodes");
            }
        }
    }
}
