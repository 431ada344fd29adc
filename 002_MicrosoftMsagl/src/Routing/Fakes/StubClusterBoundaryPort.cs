/*
 * Replaces ClusterBoundaryPort in tests with members whose answers can come from delegates that a
 * test assigns. Both constructors pass the curve and center delegates, plus the location offset in
 * the second, straight to the base class, so the real port state exists for CallBase to reach.
 * Curve, Location, ToString and Translate all follow one order: notify InstanceObserver, use the
 * matching hook field (CurveGet, LocationGet, ToString01, TranslatePoint), run the base member
 * when CallBase is true, and otherwise defer to InstanceBehavior. Hooks and CallBase are read on
 * every call, so a test can change them between calls and the next call follows the new setting.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Geometry;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Stub type of ClusterBoundaryPort
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ClusterBoundaryPort")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Routing.ClusterBoundaryPort))]
    public class StubClusterBoundaryPort : ClusterBoundaryPort, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.ClusterBoundaryPort>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of FloatingPort.get_Curve()
        /// </summary>
        public FakesDelegates.Func<ICurve> CurveGet;
        /// <summary>
        /// Sets the stub of FloatingPort.get_Location()
        /// </summary>
        public FakesDelegates.Func<Point> LocationGet;
        /// <summary>
        /// Sets the stub of FloatingPort.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Sets the stub of FloatingPort.TranslatePoint(Point point)
        /// </summary>
        public FakesDelegates.Action<Point> TranslatePoint;
        /// <summary>
        /// Stays false unless set, so Curve, Location, ToString and Translate without hooks go to
        /// InstanceBehavior instead of the real port code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless assigned; the InstanceBehavior getter then substitutes the library's current
        /// default, so the last fallback step does not depend on this field being set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; if GetValueOrCurrent also finds no default observer, each member
        /// skips its notification step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubClusterBoundaryPort"/> class
        /// </summary>
        /// <param name="curveDelegate">Parameter curveDelegate of type System.Func`1[Microsoft.Msagl.Core.Geometry.Curves.ICurve]</param>
        /// <param name="centerDelegate">Parameter centerDelegate of type System.Func`1[Microsoft.Msagl.Core.Geometry.Point]</param>
        public StubClusterBoundaryPort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> curveDelegate, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point> centerDelegate)
            : base(curveDelegate, centerDelegate)
        {
            // Runs after the base constructor has finished, and during base construction these
            // overrides already see every hook null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubClusterBoundaryPort"/> class
        /// </summary>
        /// <param name="curveDelegate">Parameter curveDelegate of type System.Func`1[Microsoft.Msagl.Core.Geometry.Curves.ICurve]</param>
        /// <param name="centerDelegate">Parameter centerDelegate of type System.Func`1[Microsoft.Msagl.Core.Geometry.Point]</param>
        /// <param name="locationOffset">Parameter locationOffset of type Microsoft.Msagl.Core.Geometry.Point</param>
        public StubClusterBoundaryPort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> curveDelegate, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point> centerDelegate, global::Microsoft.Msagl.Core.Geometry.Point locationOffset)
            : base(curveDelegate, centerDelegate, locationOffset)
        {
            // The offset is only passed on to the base constructor; the stub itself keeps no copy
            // of it.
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
        /// Sets the stub of FloatingPort.get_Curve()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty turns the Curve getter into a delegate for the observer, so the
                    // call is reported without reading the curve; the owning type given for it is
                    // RelativeFloatingPort.
                    FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = ((FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Curve", true, typeof(ICurve))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), d);
                }
                FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> hook = this.CurveGet;
                if ((hook != null))
                {
                    // CurveGet is checked before CallBase, so a set hook answers every read even
                    // when CallBase is true.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Curve;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Last step: the behavior is keyed by the accessor name get_Curve, not the
                // property name, and its result is returned as the curve.
                return behavior.Result<StubClusterBoundaryPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
            }
        }
        /// <summary>
        /// Empty, so a new stub starts with every hook null and CallBase false.
        /// </summary>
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of FloatingPort.get_Location()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Point Location
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same pattern as Curve: the observer gets a delegate bound to the Location
                    // getter, not the computed point.
                    FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> d = ((FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Location", true, typeof(Point))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), d);
                }
                FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> hook = this.LocationGet;
                if ((hook != null))
                {
                    // Example: with LocationGet set to return new Point(1, 2) and CallBase true,
                    // Location yields (1, 2), because the hook is tried before the base getter.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only when there is no LocationGet hook; the point then comes from
                    // the base port, which was built from the constructor's delegates.
                    return base.Location;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers for get_Location when neither a hook nor CallBase applies.
                return behavior.Result<StubClusterBoundaryPort, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
            }
        }
        /// <summary>
        /// Sets the stub of FloatingPort.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this virtual ToString is handed to the observer, and
                // invoking it would re-enter this same dispatch chain rather than the base method.
                FakesDelegates.Func<string> d = this.ToString;
                // Unlike Curve and Location, ToString and Translate are reported under
                // FloatingPort.
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), d);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback under the name ToString when no hook is set and CallBase is false.
            return behavior.Result<StubClusterBoundaryPort, string>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of FloatingPort.Translate(Point delta)
        /// </summary>
        public override void Translate(Point delta)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Point> d = this.Translate;
                // The delta argument is passed to the observer together with the delegate, so the
                // recorded call includes the requested translation.
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), d, delta);
            }
            FakesDelegates.Action<Point> hook = this.TranslatePoint;
            if ((hook != null))
            {
                // The hook field is named TranslatePoint but serves Translate; it receives delta
                // and the method returns at once, which skips base.Translate even when CallBase is
                // true.
                hook(delta);
                return;
            }
            if (this.___callBase)
            {
                // Only when there is no hook and CallBase is true does the base Translate receive
                // delta.
                base.Translate(delta);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no value to return, the behavior is given the call through VoidResult under the
            // name Translate.
            behavior.VoidResult<StubClusterBoundaryPort>(this, "Translate");
        }
    }
}
