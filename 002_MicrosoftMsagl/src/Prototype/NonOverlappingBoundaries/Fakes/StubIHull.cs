/*
 * Implements IHull for tests through explicit interface members, so Center, MoveCenter, Project
 * and RectangleNode can be reached only through an IHull reference. Each member first reports the
 * call to the observer when one is present. It then uses its delegate field (CenterGet,
 * MoveCenterPoint, ProjectIHull, RectangleNodeGet) if that field is set, and otherwise asks
 * InstanceBehavior for the result. An interface carries no implementation to fall back on, so
 * there is no CallBase step between the delegate and the behavior.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IHull")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIHull : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull>, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull
    {
        /// <summary>
        /// Sets the stub of IHull.get_Center()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet;
        /// <summary>
        /// Stub implementation of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.get_Center()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        Microsoft.Msagl.Core.Geometry.Point global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.Center
        {
            get
            {
                // The observer comes from the IStubObservable view of this instance; when it is
                // null the call is not recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> observed;
                    // The getter delegate is bound against IHull rather than a class, matching the
                    // explicit member that is being called.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), "Center", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
                halfFake = this.CenterGet;
                // A set CenterGet supplies the value of ((IHull)stub).Center. Reading Center
                // through a StubIHull-typed variable does not compile, because the member exists
                // only as an explicit implementation.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior key is the fully qualified IHull.get_Center name, not the short
                // get_Center used by the class stubs. Any behavior that inspects names therefore
                // sees the interface-qualified form.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubIHull, global::Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.get_Center");
            }
        }
        /// <summary>
        /// Sets the stub of IHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint;
        /// <summary>
        /// Stub implementation of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        void global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point delta)
        {
            // Same observer lookup as Center; this time the argument is forwarded to Enter with
            // the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> observed;
                // Casting this to IHull is required to form the method group, since MoveCenter is
                // not a public member of this class. The resulting delegate still dispatches to
                // this stub.
                observed = ((global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull)(this)).MoveCenter;
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), observed, delta);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> halfFake;
            halfFake = this.MoveCenterPoint;
            // With MoveCenterPoint set, calling MoveCenter with delta (3, 4) passes (3, 4) to it
            // and returns, skipping the behavior entirely.
            if ((halfFake != null))
            {
                halfFake(delta);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Nothing is returned, so VoidResult leaves the whole effect of the call to the
            // behavior under the qualified MoveCenter name.
            behaver.VoidResult<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubIHull>(this, "Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.MoveCenter");
        }
        /// <summary>
        /// Sets the stub of IHull.Project(Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double> ProjectIHull;
        /// <summary>
        /// Stub implementation of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.Project(Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull other)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        double global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.Project(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull other)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double> observed;
                // Project is bound through the same IHull cast. The other hull is passed to Enter
                // as the call's argument, so the observer sees which hull was projected against.
                observed = ((global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull)(this)).Project;
                testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), observed, other);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, double> halfFake;
            halfFake = this.ProjectIHull;
            // ProjectIHull receives exactly the hull the caller passed. For example, ProjectIHull
            // = h => 1.5 makes every Project call return 1.5 whatever hull it is given, while h ==
            // null lets a test branch on a missing argument.
            if ((halfFake != null))
            {
                return halfFake(other);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without ProjectIHull, the double comes from the behavior under the qualified Project
            // name.
            return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubIHull, double>(this, "Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.Project");
        }
        /// <summary>
        /// Sets the stub of IHull.get_RectangleNode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet;
        /// <summary>
        /// Stub implementation of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.get_RectangleNode()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point> global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.RectangleNode
        {
            get
            {
                // The observer is read again per call, so attaching or removing one between calls
                // takes effect on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> observed;
                    // Bound against IHull like Center; the delegate type names the
                    // RectangleNode<IHull, Point> the getter returns.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), "RectangleNode", true, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>))));
                    testObserver.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> halfFake;
                halfFake = this.RectangleNodeGet;
                // A set RectangleNodeGet returns the node directly, which is the only way for this
                // stub to produce a real node, since it has no base to build one.
                if ((halfFake != null))
                {
                    return halfFake();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when RectangleNodeGet is null; the behavior chooses the node for the
                // qualified get_RectangleNode name.
                return behaver.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubIHull, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(this, "Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull.get_RectangleNode");
            }
        }
    }
}
