/*
 * Stands in for a CvxHull in tests by overriding its Center, RectangleNode and Weight getters and
 * its MoveCenter and TranslatedBoundary methods. Each of these five overrides resolves a call in
 * the same order. It first reports the call to the instance observer when one is present. It then
 * uses the matching public delegate field (CenterGet, MoveCenterPoint, RectangleNodeGet,
 * TranslatedBoundary01, WeightGet) when that field is set. Only when the field is null does it ask
 * InstanceBehavior for a result, keyed by the member's name. The observer and behavior sit in
 * per-instance fields that are resolved again on each read.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CvxHull")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCvxHull : global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull
        /// </summary>
        public StubCvxHull()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null and
            // calls reach InstanceBehavior until a test assigns a delegate.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether the base value should be used.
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
                // The observer is read through the IStubObservable view of this instance. When
                // that yields null, nothing is recorded and the getter goes straight to the
                // delegate check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> observed;
                    // BindProperty builds a delegate for this instance's Center getter, declared
                    // on CvxHull, and Enter receives it so the observer can record which member
                    // was entered. The delegate is built only when an observer exists, so
                    // unobserved calls skip this work.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), "Center", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
                halfFake = this.CenterGet;
                // A non-null CenterGet wins over the behavior. For example, CenterGet = () => new
                // Point(1, 2) makes every Center read return (1, 2), and the behavior is never
                // consulted.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when CenterGet is null. The behavior receives this stub and the
                // accessor name get_Center and decides what Point comes back.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubCvxHull, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Center");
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
                // GetValueOrCurrent returns the behavior assigned to this instance, or the
                // library's current behavior when the field is still null. Because this happens at
                // read time, an instance with no behavior of its own follows later changes to the
                // current one.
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
                // Uses the same fallback as InstanceBehavior. The result can still be null, which
                // is why every override tests the observer before calling Enter.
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
        /// Sets the stub of CvxHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        public override void MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> observed;
                // The method group binds to this virtual MoveCenter, so the observer receives a
                // delegate to the stub's own override together with the delta being passed.
                observed = this.MoveCenter;
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), observed, delta);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
            halfFake = this.MoveCenterPoint;
            // With MoveCenterPoint set, MoveCenter(new Point(3, 4)) hands (3, 4) to the delegate
            // and returns at once, and the behavior never sees the call.
            if ((halfFake != null))
            {
                halfFake(delta);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // There is no value to return, so VoidResult leaves the whole outcome of the call,
            // such as throwing, to the behavior under the name MoveCenter.
            behaver.VoidResult<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubCvxHull>(this, "MoveCenter");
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
                    // Binds the RectangleNode getter the same way as Center; the long delegate
                    // type spells out the RectangleNode<IHull, Point> the property returns.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), "RectangleNode", true, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> halfFake;
                halfFake = this.RectangleNodeGet;
                // A set RectangleNodeGet supplies the node directly, which lets a test hand in a
                // prepared node without building one through CvxHull.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when RectangleNodeGet is null; the behavior picks the node returned
                // under the name get_RectangleNode.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubCvxHull, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(this, "get_RectangleNode");
            }
        }
        /// <summary>
        /// Sets the stub of CvxHull.TranslatedBoundary()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary01;
        /// <summary>
        /// Sets the stub of CvxHull.TranslatedBoundary()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.Polyline TranslatedBoundary()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> observed;
                // A method group can name TranslatedBoundary directly, whereas the property
                // getters need BindProperty, because C# offers no method group for a property
                // accessor.
                observed = this.TranslatedBoundary;
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> halfFake;
            halfFake = this.TranslatedBoundary01;
            // The field is called TranslatedBoundary01 because a field cannot share the name of a
            // method in the same class. A non-null value supplies the Polyline returned.
            if ((halfFake != null))
            {
                return halfFake();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without TranslatedBoundary01 the Polyline comes from the behavior under the name
            // TranslatedBoundary.
            return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubCvxHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(this, "TranslatedBoundary");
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
                    // Binds the Weight getter with typeof(double) as the property type, so the
                    // observer gets a Func<double> for this instance.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), "Weight", true, typeof(double))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.CvxHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> halfFake;
                halfFake = this.WeightGet;
                if ((halfFake != null))
                {
                    // For example, WeightGet = () => 2.5 makes each Weight read return 2.5, while
                    // any observer is still notified first.
                    return halfFake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when WeightGet is null; the behavior supplies the double for
                // get_Weight.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubCvxHull, double>(this, "get_Weight");
            }
        }
        private bool ___callBase;
        /// <summary>
        /// Holds the behavior assigned through InstanceBehavior and stays null until then. The
        /// getter substitutes a fallback at read time rather than storing one here.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer assigned through InstanceObserver. A null value is resolved by the
        /// getter on each read, in the same way as the behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
