/*
 * Stands in for a RelativeFloatingPort in tests using Microsoft Fakes. Curve, Location, Translate
 * and ToString each report the call to the instance observer, then run the test's delegate field
 * if set, then the real base member if CallBase is true, and otherwise defer to the instance
 * behavior. Unlike the Port stub, Curve is read-only here and has no backing-field step, and every
 * override honours CallBase. The constructors pass the curve and center delegates, and optionally
 * a location offset, to the base class unchanged.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.RelativeFloatingPort
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RelativeFloatingPort")]
    public class StubRelativeFloatingPort : global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RelativeFloatingPort>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Checked by every override after its delegate field. When true, the call goes to the
        /// base-class implementation instead of the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no per-stub behavior; InstanceBehavior then resolves one through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-stub observer; InstanceObserver then resolves one through
        /// StubObservers.GetValueOrCurrent, and a null result skips reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub of Port.get_Curve()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet;
        
        /// <summary>
        /// Sets the stub of Port.get_Location()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet;
        
        /// <summary>
        /// Sets the stub of Port.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Sets the stub of FloatingPort.Translate(Point delta)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubRelativeFloatingPort"/> class.
        /// </summary>
        public StubRelativeFloatingPort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> curveDelegate, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point> centerDelegate) : 
                base(curveDelegate, centerDelegate)
        {
            // The base constructor runs first, then InitializeStub, whose body is empty, so every
            // delegate field starts null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubRelativeFloatingPort"/> class.
        /// </summary>
        public StubRelativeFloatingPort(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> curveDelegate, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point> centerDelegate, global::Microsoft.Msagl.Core.Geometry.Point locationOffset) : 
                base(curveDelegate, centerDelegate, locationOffset)
        {
            // Same as the two-argument form. The offset goes to the base constructor, and the stub
            // itself stores none of the three arguments.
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
                // Can be flipped at any time; each override reads the field at call time, so the
                // change applies from the next call.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Port.get_Curve()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                // The call is reported before any delegate, base or behavior step, so it is
                // recorded whichever path then answers.
                if ((instanceObserver != null))
                {
                    // Observer entries for Curve and Location name RelativeFloatingPort as the
                    // declaring type, while Translate and ToString name FloatingPort.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Curve", true, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), observerDelegate);
                }
                // Copied to a local so the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> privateCurveGet = this.CurveGet;
                if ((privateCurveGet != null))
                {
                    return privateCurveGet();
                }
                // Reached only when CurveGet is null. CallBase = true then returns the real curve
                // instead of a behavior result.
                if ((this.___callBase == true))
                {
                    return base.Curve;
                }
                // No delegate and CallBase off: the behavior decides get_Curve.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubRelativeFloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
            }
        }
        
        /// <summary>
        /// Initialized all stub members.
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
                // An unset field resolves through StubBehaviors.GetValueOrCurrent, so a stub can
                // carry its own behavior or share the current one.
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
                // An unset field resolves through StubObservers.GetValueOrCurrent; a null result
                // means the overrides skip reporting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Port.get_Location()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Point Location
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), "Location", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort), observerDelegate);
                }
                // A test-supplied LocationGet wins over both CallBase and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> privateLocationGet = this.LocationGet;
                if ((privateLocationGet != null))
                {
                    return privateLocationGet();
                }
                // With CallBase on and no LocationGet, the real location from the base class is
                // returned.
                if ((this.___callBase == true))
                {
                    return base.Location;
                }
                // No delegate and CallBase off: the behavior decides get_Location.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubRelativeFloatingPort, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
            }
        }
        
        /// <summary>
        /// Sets the stub of FloatingPort.Translate(Point delta)
        /// </summary>
        public override void Translate(global::Microsoft.Msagl.Core.Geometry.Point delta)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override, so invoking the recorded delegate runs this method
                // again, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point>(this.Translate);
                // delta is handed to the observer as the recorded argument.
                instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), observerDelegate, delta);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> privateTranslatePoint = this.TranslatePoint;
            if ((privateTranslatePoint != null))
            {
                // A test delegate replaces the move entirely; neither base.Translate nor the
                // behavior runs.
                privateTranslatePoint(delta);
                return;
            }
            if ((this.___callBase == true))
            {
                // CallBase without a delegate runs the real translation with the same delta.
                base.Translate(delta);
                return;
            }
            // Otherwise the behavior's VoidResult handles Translate, and this stub does not move
            // the port itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubRelativeFloatingPort>(this, "Translate");
        }
        
        /// <summary>
        /// Sets the stub of Port.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override, not to the base ToString, so replaying it goes through
                // this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> privateToString01 = this.ToString01;
            // A test-supplied ToString01 wins over CallBase and the behavior.
            if ((privateToString01 != null))
            {
                return privateToString01();
            }
            // CallBase without a delegate returns the base-class text.
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // No delegate and CallBase off: the behavior decides the string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubRelativeFloatingPort, string>(this, "ToString");
        }
    }
}

#pragma warning restore 1591
