using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.Msagl.Core.Geometry.Curves;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Routing.InteractiveEdgeRouter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InteractiveEdgeRouter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter))]
    public class StubInteractiveEdgeRouter : global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of InteractiveEdgeRouter.RunInternal()
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        /// <summary>
        /// When true and RunInternal01 is not set, RunInternal runs the real router.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubInteractiveEdgeRouter"/> class
        /// </summary>
        /// <param name="obstacles">Parameter obstacles of type System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.ICurve]</param>
        /// <param name="padding">Parameter padding of type System.Double</param>
        /// <param name="loosePadding">Parameter loosePadding of type System.Double</param>
        /// <param name="coneSpannerAngle">Parameter coneSpannerAngle of type System.Double</param>
        public StubInteractiveEdgeRouter(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> obstacles, double padding, double loosePadding, double coneSpannerAngle)
            : base(obstacles, padding, loosePadding, coneSpannerAngle)
        {
            // Arguments go to the base router unchanged; the stub adds no checks on padding or
            // angle values.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubInteractiveEdgeRouter"/> class
        /// </summary>
        /// <param name="obstacles">Parameter obstacles of type System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.ICurve]</param>
        /// <param name="padding">Parameter padding of type System.Double</param>
        /// <param name="loosePadding">Parameter loosePadding of type System.Double</param>
        /// <param name="coneSpannerAngle">Parameter coneSpannerAngle of type System.Double</param>
        /// <param name="ignoreTightPadding">Parameter ignoreTightPadding of type System.Boolean</param>
        public StubInteractiveEdgeRouter(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> obstacles, double padding, double loosePadding, double coneSpannerAngle, bool ignoreTightPadding)
            : base(obstacles, padding, loosePadding, coneSpannerAngle, ignoreTightPadding)
        {
            // Same as the four-argument constructor, with ignoreTightPadding passed on to the
            // base.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Sets the stub of InteractiveEdgeRouter.RunInternal()
        /// </summary>
        protected override void RunInternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), new FakesDelegates.Action(this.RunInternal));
            }
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
            {
                body();
                return;
            }
            if (this.___callBase)
            {
                base.RunInternal();
                return;
            }
            this.InstanceBehavior.VoidResult<StubInteractiveEdgeRouter>(this, "RunInternal");
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when this instance has none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when this instance has none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
