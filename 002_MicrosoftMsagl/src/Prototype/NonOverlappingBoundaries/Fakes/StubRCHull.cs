/*
 * Stands in for an RCHull in tests while still running the real RCHull constructor with a
 * ClusterConvexHull parent, a Node and a padding. As a result, the base state is whatever that
 * constructor sets up. The overridden Center, MoveCenter, RectangleNode, TranslatedBoundary and
 * Weight members each resolve a call in a fixed order. They notify the observer when present, use
 * the matching delegate field if set, run the RCHull implementation when CallBase is true, and
 * otherwise defer to InstanceBehavior. Setting CallBase thus gives a partial stub in which only
 * members with an assigned delegate are replaced.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of RCHull")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRCHull : global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull
        /// </summary>
        public StubRCHull(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull parent, Microsoft.Msagl.Core.Layout.Node mNode, double padding) : 
                base(parent, mNode, padding)
        {
            // The base constructor has already run when this line executes. If it calls any
            // overridden member, that call reaches the stub while every delegate field is null and
            // CallBase is false, so the behavior answers it.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether the base value should be used.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // This flag is read by every override below.
                return this.___callBase;
            }
            set
            {
                // For example, with CallBase true and WeightGet null, Weight returns base.Weight.
                // Setting CallBase back to false makes the next read come from the behavior
                // instead.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of CvxHull.Center()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet;
        /// <summary>
        /// Gets the Center value.
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.Point Center
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> observed;
                    // The getter delegate is bound against RCHull rather than CvxHull, so the
                    // observer records the call as made on this concrete type.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), "Center", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
                halfFake = this.CenterGet;
                // A set CenterGet takes priority even when CallBase is true, so a test can fake
                // Center alone while the other members use the real RCHull code.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                // Reached only when CenterGet is null; CallBase then routes the read to RCHull's
                // own Center.
                if (this.___callBase)
                {
                    return base.Center;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when CenterGet is null and CallBase is false; the behavior decides
                // the Point under get_Center.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubRCHull, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Center");
            }
        }
        /// <summary>
        /// Prepares the stub instance to be observed
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior while no instance behavior is
                // assigned, re-resolved on each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back the same way for the observer, and may still yield null, which each
                // override tests before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of CvxHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint;
        /// <summary>
        /// Moves the center by delta.
        /// </summary>
        public override void MoveCenter(global::Microsoft.Msagl.Core.Geometry.Point delta)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                // The Action<Point> is created inline from this.MoveCenter, which binds to this
                // virtual override. The observer therefore receives the stub's method together
                // with delta.
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point>(this.MoveCenter), delta);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
            halfFake = this.MoveCenterPoint;
            // With MoveCenterPoint set, MoveCenter((3, 4)) goes only to the delegate. The RCHull
            // implementation does not run even when CallBase is true.
            if ((halfFake != null))
            {
                halfFake(delta);
                return;
            }
            // With no delegate and CallBase true, base.MoveCenter(delta) performs the real move.
            // The early return keeps the behavior from also handling the call.
            if (this.___callBase)
            {
                base.MoveCenter(delta);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when MoveCenterPoint is null and CallBase is false; VoidResult hands
            // the call to the behavior under the name MoveCenter.
            behaver.VoidResult<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubRCHull>(this, "MoveCenter");
        }
        /// <summary>
        /// Sets the stub of CvxHull.get_RectangleNode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet;
        /// <summary>
        /// Gets the RectangleNode value.
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point> RectangleNode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> observed;
                    // Binds the RectangleNode getter against RCHull; the delegate type spells out
                    // the RectangleNode<IHull, Point> returned.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), "RectangleNode", true, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> halfFake;
                halfFake = this.RectangleNodeGet;
                if ((halfFake != null))
                {
                    return halfFake();
                }
                // With CallBase true and no RectangleNodeGet, the node comes from the RCHull
                // implementation. A test can then use real geometry here while faking other
                // members.
                if (this.___callBase)
                {
                    return base.RectangleNode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when RectangleNodeGet is null and CallBase is false; the behavior
                // chooses the node for get_RectangleNode.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubRCHull, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(this, "get_RectangleNode");
            }
        }
        /// <summary>
        /// Sets the stub of CvxHull.TranslatedBoundary()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary01;
        /// <summary>
        /// Gets the TranslatedBoundary value.
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.Polyline TranslatedBoundary()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                // The Func<Polyline> built from this.TranslatedBoundary targets the stub's
                // override, the same member the caller entered.
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(this.TranslatedBoundary));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> halfFake;
            halfFake = this.TranslatedBoundary01;
            // The delegate field is named TranslatedBoundary01 because a field cannot reuse the
            // method's name. A non-null value replaces both the base call and the behavior.
            if ((halfFake != null))
            {
                return halfFake();
            }
            // Only when TranslatedBoundary01 is null does CallBase let RCHull compute the
            // Polyline.
            if (this.___callBase)
            {
                return base.TranslatedBoundary();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Otherwise the Polyline comes from the behavior under the name TranslatedBoundary.
            return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubRCHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(this, "TranslatedBoundary");
        }
        /// <summary>
        /// Sets the stub of CvxHull.get_Weight()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet;
        /// <summary>
        /// Gets the Weight value.
        /// </summary>
        public override double Weight
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed;
                    // Binds the Weight getter against RCHull with typeof(double) as the property
                    // type.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), "Weight", true, typeof(double))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> halfFake;
                halfFake = this.WeightGet;
                // For example, WeightGet = () => 2.5 returns 2.5 on every read, regardless of
                // CallBase.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                // With WeightGet null and CallBase true, the value is the one RCHull itself
                // computes.
                if (this.___callBase)
                {
                    return base.Weight;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when WeightGet is null and CallBase is false; the behavior supplies the
                // double for get_Weight.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubRCHull, double>(this, "get_Weight");
            }
        }
        /// <summary>
        /// Starts false, so until a test sets CallBase the RCHull implementations are never reached
        /// through these overrides.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds the assigned behavior and stays null until InstanceBehavior is set; the getter
        /// resolves the fallback on every read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the assigned observer; a null value is resolved on each read in the same way as
        /// the behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
