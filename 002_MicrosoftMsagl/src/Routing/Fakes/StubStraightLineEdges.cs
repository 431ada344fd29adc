/*
 * Stands in for StraightLineEdges in tests. Its single constructor passes the edges and padding
 * straight to the base class, and the RunInternal override lets a test decide what that step does.
 * A call first notifies the observer, then prefers the RunInternal01 delegate, then
 * StraightLineEdges' own RunInternal when CallBase is true, and otherwise defers to the instance
 * behavior. All four settings live on the instance and are read on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl;
using Microsoft.Msagl.Routing;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Routing.StraightLineEdges</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of StraightLineEdges")]
    [StubClass(typeof(StraightLineEdges))]
    public class StubStraightLineEdges : StraightLineEdges, IStub<StraightLineEdges>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement body for RunInternal; a non-null value takes precedence over CallBase and
        /// the instance behavior.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification="Auto-generated code.")]
        public FakesDelegates.Action RunInternal01;
        
        /// <summary>
        /// Defaults to false, so a stub with no delegate does not run the base implementation
        /// unless a test opts in.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___callBase", Justification="Auto-generated code.")]
        private bool ___callBase;
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___instanceBehavior", Justification="Auto-generated code.")]
        private IStubBehavior ___instanceBehavior;
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___instanceObserver", Justification="Auto-generated code.")]
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubStraightLineEdges</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="edges", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="padding", Justification="Auto-generated code.")]
        public StubStraightLineEdges(IEnumerable<Edge> edges, double padding)
            :             base(edges, padding)
        {
            // Runs only after StraightLineEdges has taken the edges and padding, so a test can set
            // the stub fields only after construction.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Reviewed.")]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification="Reviewed.")]
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Consulted only when RunInternal01 is null at call time.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of StraightLineEdges.RunInternal()</summary>
        protected override void RunInternal()
        {
            // Fetched on each call; a null result from both the field and StubObservers means no
            // notification is sent.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Notification happens before dispatch, so it fires whichever path handles the
                // call.
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.StraightLineEdges), new FakesDelegates.Action(this.RunInternal));
            }
            // The local copy keeps the check and the call on the same delegate.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                // Stops here even if CallBase is also true, so the base method never runs
                // alongside a test delegate.
                return;
            }
            if (this.___callBase)
            {
                // Reached only with no delegate and CallBase set; the return keeps the behavior
                // out of it.
                base.RunInternal();
                return;
            }
            // Fallback path: the behavior gets this stub and the name "RunInternal" and decides
            // the outcome.
            this.InstanceBehavior.VoidResult<StubStraightLineEdges>(this, "RunInternal");
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="Microsoft.QualityTools.Testing.Fakes.StubsManager.Register(System.Object)", Justification="Auto-generated code.")]
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Reviewed.")]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification="Reviewed.")]
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior if one is set, otherwise the current shared
                // one from StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Reviewed.")]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification="Reviewed.")]
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance's own observer if one is set, otherwise whatever
                // StubObservers currently supplies, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
