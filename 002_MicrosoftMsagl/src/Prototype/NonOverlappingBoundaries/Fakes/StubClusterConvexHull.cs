/*
 * Test double for ClusterConvexHull that overrides Center, RectangleNode, Weight, MoveCenter and
 * TranslatedBoundary and lets a test decide, per stub object, what each one does. Every override
 * follows the same order: notify the instance observer if there is one, run the matching public
 * delegate field if it is set, otherwise run the base member when CallBase is true, otherwise ask
 * InstanceBehavior for the outcome. A delegate therefore wins over CallBase, and the observer sees
 * each call whichever branch answers it. The constructor passes cluster and parent to the base
 * unchanged.
 */
namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ClusterConvexHull")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull))]
    public class StubClusterConvexHull : global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Answers Center whenever it is non-null; for example, () =&gt; new Point(1, 2) makes
        /// Center return (1, 2).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> CenterGet;
        
        /// <summary>
        /// Receives the Point passed to MoveCenter; when set, the base MoveCenter is skipped even
        /// if CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint;
        
        /// <summary>
        /// Supplies the RectangleNode value whenever it is non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet;
        
        /// <summary>
        /// Sets the stub of ClusterConvexHull.TranslatedBoundary()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary01;
        
        /// <summary>
        /// Supplies Weight; for example, () =&gt; 2.5 makes Weight return 2.5 regardless of
        /// CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet;
        
        /// <summary>
        /// Consulted only when the matching delegate field is null; it defaults to false, so unset
        /// members go to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then uses the global current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; the overrides skip observer notification when the
        /// resolved observer is also null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubClusterConvexHull(global::Microsoft.Msagl.Core.Layout.Cluster cluster, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull parent) : 
                base(cluster, parent) {
            // Runs after base(cluster, parent) completes. If the base constructor calls any of the
            // overridden members, those calls happen before a test can set delegates or CallBase,
            // so they fall through to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating the behavior of the stub when calling an undefined method.
        /// </summary>
        public bool CallBase {
            // Read-only accessor for the flag checked in each override's second branch.
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the next call to any overridden member; nothing is cached.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ClusterConvexHull.get_Center()
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.Point Center {
            // Dispatches in the order observer, CenterGet, base Center, then InstanceBehavior.
            get {
                // Read through the IStubObservable interface; the property resolves to the
                // instance observer or, failing that, the global one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate to this object's Center getter, so the
                    // observer can record which member was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), "Center", true, typeof(Microsoft.Msagl.Core.Geometry.Point))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), callback);
                }
                // Copied to a local once, so the null check and the call use the same delegate
                // even if the field is cleared in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> interceptor = this.CenterGet;
                if ((interceptor != null)) {
                    return interceptor();
                }
                else if (this.___callBase) {
                    // Reached only when no delegate is set and CallBase is true; runs
                    // ClusterConvexHull's own Center.
                    return base.Center;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort: the attached behavior decides the outcome for get_Center, such as
                // returning a default Point or throwing, depending on which behavior it is.
                return behavior.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubClusterConvexHull, Microsoft.Msagl.Core.Geometry.Point>(this, "get_Center");
            }
        }
        
        /// <summary>
        /// Empty hook called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the stub behaviors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to StubBehaviors' current behavior when no instance behavior has been
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to StubObservers' current observer when none has been assigned; that
                // result can still be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ClusterConvexHull.get_RectangleNode()
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point> RectangleNode {
            // Same four-step dispatch as Center, keyed to RectangleNodeGet and the
            // get_RectangleNode name.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer callback is bound to the RectangleNode getter of this object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), "RectangleNode", true, typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> interceptor = this.RectangleNodeGet;
                if ((interceptor != null)) {
                    // A set delegate answers, so neither base nor behavior runs.
                    return interceptor();
                }
                else if (this.___callBase) {
                    // Runs the base getter only when RectangleNodeGet is null and CallBase is
                    // true.
                    return base.RectangleNode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives the getter's name so it can tell which member is being
                // answered.
                return behavior.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubClusterConvexHull, Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(this, "get_RectangleNode");
            }
        }

        /// <summary>
        /// Sets the stub of ClusterConvexHull.get_Weight()
        /// </summary>
        public override double Weight {
            // Example: with WeightGet null and CallBase true, Weight returns base.Weight; with
            // both unset, the double comes from InstanceBehavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the observer callback to the Weight getter of this object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), "Weight", true, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> interceptor = this.WeightGet;
                if ((interceptor != null)) {
                    // The delegate's value is returned as is, whatever base.Weight would have
                    // been.
                    return interceptor();
                }
                else if (this.___callBase) {
                    // Only reached when WeightGet is null and CallBase is true.
                    return base.Weight;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Asks the behavior for a double under the name get_Weight.
                return behavior.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubClusterConvexHull, double>(this, "get_Weight");
            }
        }

        /// <summary>
        /// Sets the stub of ClusterConvexHull.MoveCenter(Point delta)
        /// </summary>
        public override void MoveCenter(global::Microsoft.Msagl.Core.Geometry.Point delta) {
            // Void counterpart of the getters: same dispatch order, but each branch returns
            // nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate to this method plus the delta argument, so it can
                // record the value that was passed.
                observer.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point>(this.MoveCenter), delta);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> interceptor = this.MoveCenterPoint;
            if ((interceptor != null)) {
                // When the delegate is set it replaces the base MoveCenter entirely, and the
                // return prevents the later branches from also running.
                interceptor(delta);
                return;
            }
            else if (this.___callBase) {
                // Forwards delta to ClusterConvexHull's own MoveCenter when no delegate is set and
                // CallBase is true.
                base.MoveCenter(delta);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is used because there is no value to produce; the behavior decides
            // whether the call simply returns or throws.
            behavior.VoidResult<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubClusterConvexHull>(this, "MoveCenter");
        }

        /// <summary>
        /// Sets the stub of ClusterConvexHull.TranslatedBoundary()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.Polyline TranslatedBoundary() {
            // Same dispatch as the getters, driven by the TranslatedBoundary01 field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method takes no arguments, so only a delegate to it is passed to the
                // observer.
                observer.Enter(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(this.TranslatedBoundary));
            }
            // The field carries a 01 suffix because C# does not allow a field to share the
            // method's name within one class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> interceptor = this.TranslatedBoundary01;
            if ((interceptor != null)) {
                return interceptor();
            }
            else if (this.___callBase) {
                // Runs ClusterConvexHull's own TranslatedBoundary only when TranslatedBoundary01
                // is null and CallBase is true.
                return base.TranslatedBoundary();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the Polyline under the name TranslatedBoundary when no other
            // branch answered.
            return behavior.Result<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes.StubClusterConvexHull, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(this, "TranslatedBoundary");
        }
    }
}
