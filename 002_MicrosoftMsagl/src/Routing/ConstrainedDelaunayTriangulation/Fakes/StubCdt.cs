namespace Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Fakes
{
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt</summary>
    [StubClass(typeof(Cdt))]
    [DebuggerDisplay("Stub of Cdt")]
    [DebuggerNonUserCode]
    public class StubCdt : Cdt, IStub<Cdt>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Cdt.RunInternal()
        /// </summary>
        public FakesDelegates.Action RunInternal01;

        /// <summary>
        /// When this is true, members without a delegate run the real Cdt code rather than the
        /// instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value here means the stub uses the behavior current for the whole test run, as
        /// the getter shows.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value here means calls are reported to the observer current for the run, if there
        /// is one.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the StubCdt class.
        /// </summary>
        /// <param name="isolatedSites">The isolatedSites</param>
        public StubCdt(System.Collections.Generic.IEnumerable<Tuple<Point,
                object>> isolatedSites)
            :
                base(isolatedSites)
        {
            // The base constructor runs before this line, so any work Cdt does while it is being
            // built happens before stub setup.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the StubCdt class.
        /// </summary>
        /// <param name="isolatedSites">The isolatedSites</param>
        /// <param name="obstacles">The obstacles</param>
        /// <param name="isolatedSegments">The isolatedSegments</param>
        public StubCdt(
                System.Collections.Generic.IEnumerable<Point> isolatedSites,
                System.Collections.Generic.IEnumerable<Polyline> obstacles,
                System.Collections.Generic.List<SymmetricTuple<Point>> isolatedSegments)
            :
                base(isolatedSites, obstacles, isolatedSegments)
        {
            // Whichever constructor is used, the stub setup runs after the base constructor has
            // finished.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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

        /// <summary>Sets the stub of Cdt.RunInternal()
        /// </summary>
        protected override void RunInternal()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), new FakesDelegates.Action(this.RunInternal));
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
            this.InstanceBehavior.VoidResult<StubCdt>(this, "RunInternal");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter never hands back the raw field; a null field gives way to the
                // run-wide current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A per-instance observer replaces the run-wide one for this stub only.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
