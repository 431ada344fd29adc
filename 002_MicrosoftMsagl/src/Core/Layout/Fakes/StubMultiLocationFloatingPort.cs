/*
 * A test stub of MultiLocationFloatingPort that overrides Curve, Location, LocationOffset,
 * Translate and ToString, each with the same fixed chain of steps. First, if an observer resolves,
 * it is told which member was entered, along with a delegate for that member. Next, the matching
 * public delegate field is used if a test has set it. Failing that, the base class runs when
 * CallBase is true. Otherwise the stub's InstanceBehavior supplies the result. The only state is
 * the CallBase flag and the per-instance behavior and observer fields, all of which tests can
 * change between calls.
 */
using System;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort
    /// </summary>
    [StubClass(typeof(MultiLocationFloatingPort))]
    [DebuggerDisplay("Stub of MultiLocationFloatingPort")]
    [DebuggerNonUserCode]
    public class StubMultiLocationFloatingPort : MultiLocationFloatingPort, IStub<MultiLocationFloatingPort>, IStubObservable, IPartialStub
    {
        #region Stub constructors
        /// <summary>
        /// The three arguments go to the base constructor unchanged. No stub delegate is set here,
        /// so until a test assigns one or sets CallBase, every override falls through to
        /// InstanceBehavior.
        /// </summary>
        public StubMultiLocationFloatingPort(
            System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> curveDelegate, 
            System.Func<Microsoft.Msagl.Core.Geometry.Point> centerDelegate, 
            System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point> possibleOffsets)
            : base(curveDelegate, centerDelegate, possibleOffsets)
        {
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>
        /// CallBase is backed by ___callBase, and every override reads that field directly, only
        /// after its own delegate field has been found null.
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

        #endregion

        #region Methods

        private void InitializeStub()
        {
        }
        #region Stub implementation of Curve

        /// <summary>
        /// Sets the stub of RelativeFloatingPort.get_Curve()
        /// </summary>

        public FakesDelegates.Func<ICurve> CurveGet;
        /// <summary>
        /// Gets the value of ICurve Microsoft.Msagl.Core.Layout.RelativeFloatingPort.Curve.
        /// </summary>
        public override ICurve Curve
        {
            get
            {
                // Reading through the interface sends this through
                // StubObservers.GetValueOrCurrent, so an observer can apply even when none was
                // assigned to this instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Curve getter declared on
                    // RelativeFloatingPort, which the observer receives together with that
                    // declaring type.
                    var ___callDelegate = (FakesDelegates.Func<ICurve>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Curve", true, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                    observer.Enter(typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), ___callDelegate);
                }
                // Copying the field into a local before the null check means that clearing
                // CurveGet between the check and the call cannot lead to invoking null.
                var ___delegate = this.CurveGet;
                if (___delegate != null)
                    return ___delegate();

                // Because the delegate is checked first, a test that sets both CurveGet and
                // CallBase gets the delegate's result, and base.Curve is never reached.
                if (this.___callBase)
                    return base.Curve;

                var stub = ((IStub)this).InstanceBehavior;
                // This is reached only when CurveGet is null and CallBase is false; the behavior
                // is asked for a value keyed by the getter name "get_Curve".
                return (ICurve)stub.Result<StubMultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
            }
        }


        #endregion
        #region Stub implementation of LocationOffset

        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.get_LocationOffset()
        /// </summary>

        public FakesDelegates.Func<Point> LocationOffsetGet;
        /// <summary>
        /// Gets the value of Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort.LocationOffset.
        /// </summary>
        public override Point LocationOffset
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike Curve and Location, this getter is reported against
                    // MultiLocationFloatingPort, the type named as its declarer.
                    var ___callDelegate = (FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort), "LocationOffset", true, typeof(Microsoft.Msagl.Core.Geometry.Point));
                    observer.Enter(typeof(Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort), ___callDelegate);
                }
                var ___delegate = this.LocationOffsetGet;
                if (___delegate != null)
                    return ___delegate();

                // When CallBase is true, base.LocationOffset runs the real logic, which uses the
                // possibleOffsets list given to the constructor.
                if (this.___callBase)
                    return base.LocationOffset;

                var stub = ((IStub)this).InstanceBehavior;
                return (Point)stub.Result<StubMultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(this, "get_LocationOffset");
            }
        }


        #endregion
        #region Stub implementation of Location

        /// <summary>
        /// Sets the stub of RelativeFloatingPort.get_Location()
        /// </summary>

        public FakesDelegates.Func<Point> LocationGet;
        /// <summary>
        /// Gets the value of Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Layout.RelativeFloatingPort.Location.
        /// </summary>
        public override Point Location
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Location is reported against RelativeFloatingPort, matching its declaring
                    // type as named in the summary.
                    var ___callDelegate = (FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Location", true, typeof(Microsoft.Msagl.Core.Geometry.Point));
                    observer.Enter(typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), ___callDelegate);
                }
                var ___delegate = this.LocationGet;
                if (___delegate != null)
                    return ___delegate();

                if (this.___callBase)
                    return base.Location;

                var stub = ((IStub)this).InstanceBehavior;
                return (Point)stub.Result<StubMultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
            }
        }


        #endregion
        #region Stub implementation of TranslatePoint

        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.Translate(Microsoft.Msagl.Core.Geometry.Point offset)
        /// </summary>

        public FakesDelegates.Action<Point> TranslatePoint;
        /// <summary>
        /// Moves the port by offset.
        /// </summary>
        public override void Translate(Point offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For a method, the delegate is made straight from this.Translate instead of
                // BindProperty. The offset argument is handed to Enter so the observer sees the
                // call's input, and the call is reported against FloatingPort.
                var ___callDelegate = new FakesDelegates.Action<Point>(this.Translate);
                observer.Enter(typeof(Microsoft.Msagl.Core.Layout.FloatingPort), ___callDelegate, offset);
            }
            var ___delegate = this.TranslatePoint;
            if (___delegate != null)
            {
                // The early return after the delegate stops base.Translate or the behavior from
                // also running, so a stubbed Translate leaves the base port's state untouched.
                ___delegate(offset);
                return;
            }

            if (this.___callBase)
            {
                base.Translate(offset);
                return;
            }

            var stub = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, VoidResult lets the behavior decide what a void
            // call does, keyed by "Translate".
            stub.VoidResult<StubMultiLocationFloatingPort>(this, "Translate");
        }

        #endregion
        #region Stub implementation of ToString

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>

        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with Translate, the observer receives a delegate bound to this instance's own
                // ToString override.
                var ___callDelegate = (new FakesDelegates.Func<System.String>
                (this.ToString));
                observer.Enter(typeof(Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort), ___callDelegate);
            }
            var ___delegate = this.ToString01;
            // ToString01 is the delegate field for ToString; setting it replaces the text returned
            // for this instance.
            if (___delegate != null)
                return ___delegate();

            if (this.___callBase)
                return base.ToString();

            var stub = ((IStub)this).InstanceBehavior;
            // The behavior's result is cast to string, so the value it produces for "ToString"
            // must be a string or null.
            return (System.String)stub.Result<StubMultiLocationFloatingPort, System.String>(this, "ToString");
        }


        #endregion

        #endregion

        #region Indexers

        #endregion

        #region Fields

        #region IStub

        /// <summary>
        /// This field holds only a per-instance override; reads go through InstanceBehavior, which
        /// resolves a value even while the field is unset.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        #endregion

        #region IStubObservable

        /// <summary>
        /// This field is set only through InstanceObserver; while it is unset, the getter still
        /// resolves an observer through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets the <see cref="IStubObserver"/> instance that observes the <see cref="IStub"/> instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        #endregion

        /// <summary>
        /// This defaults to false, so an unconfigured stub never reaches the base class and instead
        /// defers to InstanceBehavior.
        /// </summary>
        bool ___callBase;

        #endregion

        #region Shims

        #endregion
    }
}
