/*
 * Stands in for SplineRouter in tests. The class derives from SplineRouter, passes each
 * constructor's arguments unchanged to the matching base constructor, and overrides RunInternal so
 * a test can choose what that step does. Each call to RunInternal first reports itself to the
 * instance observer. It then runs the RunInternal01 delegate if one is assigned, otherwise calls
 * SplineRouter's own RunInternal when CallBase is true, and otherwise hands the call to the
 * instance behavior. The delegate, the CallBase flag, the behavior and the observer belong to the
 * instance, are set by the test after construction, and are read again on every call.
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
    /// <summary>Stub type of Microsoft.Msagl.Routing.SplineRouter</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SplineRouter")]
    [StubClass(typeof(SplineRouter))]
    public class StubSplineRouter : SplineRouter, IStub<SplineRouter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement body for RunInternal supplied by the test; when non-null it wins over both
        /// CallBase and the instance behavior, and it is read afresh on every call, so it can be
        /// swapped or cleared between calls.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification="Auto-generated code.")]
        public FakesDelegates.Action RunInternal01;
        
        /// <summary>
        /// Backing store for CallBase; it is false by default, so unless a test sets it,
        /// RunInternal without a delegate never reaches SplineRouter's implementation and falls
        /// through to the instance behavior.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___callBase", Justification="Auto-generated code.")]
        private bool ___callBase;
        
        /// <summary>
        /// Behavior for this instance only; while it stays null, the InstanceBehavior getter
        /// resolves a behavior through StubBehaviors instead.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___instanceBehavior", Justification="Auto-generated code.")]
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance only; while null, InstanceObserver resolves one through
        /// StubObservers, and if that also yields null, RunInternal skips the notification.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="___instanceObserver", Justification="Auto-generated code.")]
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubSplineRouter</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="graph", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="edgeRoutingSettings", Justification="Auto-generated code.")]
        public StubSplineRouter(GeometryGraph graph, EdgeRoutingSettings edgeRoutingSettings)
            :             base(graph, edgeRoutingSettings)
        {
            // Runs after the base constructor has finished with graph and edgeRoutingSettings; the
            // stub's fields are still at their defaults here, so a test can set RunInternal01 or
            // CallBase only once the object exists.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubSplineRouter</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="graph", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="tightTightPadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="loosePadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="coneAngle", Justification="Auto-generated code.")]
        public StubSplineRouter(GeometryGraph graph, double tightTightPadding, double loosePadding, double coneAngle)
            :             base(graph, tightTightPadding, loosePadding, coneAngle)
        {
            // Same order as the other constructors: the two paddings and the cone angle go to
            // SplineRouter unchanged, then stub setup runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubSplineRouter</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="graph", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="tightTightPadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="loosePadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="coneAngle", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="bundlingSettings", Justification="Auto-generated code.")]
        public StubSplineRouter(GeometryGraph graph, double tightTightPadding, double loosePadding, double coneAngle, BundlingSettings bundlingSettings)
            :             base(graph, tightTightPadding, loosePadding, coneAngle, bundlingSettings)
        {
            // Bundling settings are passed through together with the paddings and cone angle; the
            // stub adds nothing but the setup call.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubSplineRouter</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="graph", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="tightPadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="loosePadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="coneAngle", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="inParentEdges", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="outParentEdges", Justification="Auto-generated code.")]
        public StubSplineRouter(GeometryGraph graph, double tightPadding, double loosePadding, double coneAngle, List<Edge> inParentEdges, List<Edge> outParentEdges)
            :             base(graph, tightPadding, loosePadding, coneAngle, inParentEdges, outParentEdges)
        {
            // The in-edge and out-edge lists are handed to the base constructor as they are; the
            // stub itself keeps no reference to them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubSplineRouter</summary>
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="graph", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="edges", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="tightPadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="loosePadding", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="coneAngle", Justification="Auto-generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="bundlingSettings", Justification="Auto-generated code.")]
        public StubSplineRouter(GeometryGraph graph, IEnumerable<Edge> edges, double tightPadding, double loosePadding, double coneAngle, BundlingSettings bundlingSettings)
            :             base(graph, edges, tightPadding, loosePadding, coneAngle, bundlingSettings)
        {
            // The edge sequence and bundling settings are forwarded unchanged, then stub setup
            // runs, as in every other constructor here.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Reviewed.")]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification="Reviewed.")]
        public bool CallBase
        {
            get
            {
                // Read directly, with no fallback to a shared default, unlike InstanceBehavior and
                // InstanceObserver.
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next RunInternal call, but only if RunInternal01 is null at
                // that time.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of SplineRouter.RunInternal()</summary>
        protected override void RunInternal()
        {
            // Resolved on each call, so an observer attached or removed between calls is honored
            // at once.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer is told of the call before any path is chosen, so it sees every
                // call, whether the delegate, the base method or the behavior ends up handling it;
                // the delegate it receives points back at this override.
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.SplineRouter), new FakesDelegates.Action(this.RunInternal));
            }
            // Copied to a local so that the null check and the call use the same delegate even if
            // the field is reassigned in between.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                // Returning here keeps the base implementation and the behavior from also running;
                // for example, with RunInternal01 set and CallBase true, only the delegate runs.
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true; it runs
                // SplineRouter's own RunInternal, and the return keeps the behavior from also
                // being consulted.
                base.RunInternal();
                return;
            }
            // Last resort when neither a delegate nor CallBase applies: the behavior receives this
            // stub and the method name "RunInternal" and decides the outcome.
            this.InstanceBehavior.VoidResult<StubSplineRouter>(this, "RunInternal");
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
                // Returns the instance's own behavior when one was set, otherwise the one
                // StubBehaviors currently supplies, so stubs without their own behavior share a
                // common default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null sends this instance back to the shared default on the next read.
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
                // Same fallback pattern as InstanceBehavior, resolved through StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes later calls fall back to whatever StubObservers supplies,
                // which may be no observer at all.
                this.___instanceObserver = value;
            }
        }
    }
}
