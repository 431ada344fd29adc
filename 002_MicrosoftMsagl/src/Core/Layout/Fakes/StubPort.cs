/*
 * Stands in for a Port in tests using Microsoft Fakes. Each overridden member first reports the
 * call to the instance observer, then runs the matching public delegate field if a test has set
 * one, and otherwise hands the call to the instance behavior. CallBase reroutes only ToString to
 * the real Port code, since Curve and Location have no base branch. Curve can also act as a plain
 * stored property: before each get or set, AttachBackingFieldToCurve may bind both Curve delegates
 * to one shared value holder seeded from the behavior.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.Port
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Microsoft.Msagl.Core.Layout.Port))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Port")]
    public class StubPort : global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Port>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read only by ToString and AttachBackingFieldToCurve. When true, ToString calls
        /// Port.ToString and no backing field is ever attached for Curve.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means this stub has no behavior of its own, and InstanceBehavior then resolves one
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means this stub has no observer of its own, and InstanceObserver then resolves one
        /// through StubObservers.GetValueOrCurrent; a null result there skips reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub of Port.get_Curve()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet;
        
        /// <summary>
        /// Sets the stub of Port.set_Curve(ICurve value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve;
        
        /// <summary>
        /// Sets the stub of Port.get_Location()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet;
        
        /// <summary>
        /// Sets the stub of Port.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPort"/> class.
        /// </summary>
        public StubPort()
        {
            // InitializeStub has an empty body, so a new stub has every delegate field null and
            // every member starts on its fallback path.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubPort.Curve"/> as backing field.
        /// </summary>
        public void AttachBackingFieldToCurve()
        {
            // Resolved through InstanceBehavior, so a stub with no behavior of its own asks the
            // current one for the seed value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // Filled by TryGetValue below and used only when that call returns true.
            global::Microsoft.Msagl.Core.Geometry.Curves.ICurve value;
            // Attaches only when no test has set either Curve delegate, CallBase is off, and the
            // behavior supplies a value, so a hand-set delegate is never replaced. Once attached,
            // both delegates are non-null and later calls skip this block. Example: the behavior
            // yields curve A; the first get attaches and returns A; Curve = B stores B; the next
            // get returns B.
            if (((((this.CurveGet == null) 
                        && (this.CurveSetICurve == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, out value)))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                this.CurveGet = stubValueHolder.GetGetter();
                this.CurveSetICurve = stubValueHolder.GetSetter();
            }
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
        /// Sets the stub of Port.get_Curve()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve
        {
            get
            {
                // Runs before CurveGet is read, so a backing field attached here already serves
                // this same get.
                this.AttachBackingFieldToCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                // The call is reported before the delegate or behavior runs, so it is recorded
                // even when a test delegate handles it.
                if ((instanceObserver != null))
                {
                    // BindProperty builds a delegate for the Curve getter declared on Port; the
                    // getter passes true here and the setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.Port), "Curve", true, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Port), observerDelegate);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> privateCurveGet = this.CurveGet;
                if ((privateCurveGet != null))
                {
                    return privateCurveGet();
                }
                // No delegate is set, and this getter has no CallBase branch, so the behavior
                // decides get_Curve whatever CallBase holds.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
            }
            set
            {
                // Same attach step as the getter. With CurveGet set by a test and CurveSetICurve
                // still null, nothing attaches and this set falls through to VoidResult.
                this.AttachBackingFieldToCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(global::Microsoft.Msagl.Core.Layout.Port), "Curve", false, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                    // The assigned value goes to the observer with the delegate, so the argument
                    // is recorded too.
                    instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Port), observerDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> privateCurveSetICurve = this.CurveSetICurve;
                // A set delegate takes the value and returns at once; the behavior is not
                // consulted.
                if ((privateCurveSetICurve != null))
                {
                    privateCurveSetICurve(value);
                    return;
                }
                // Without a setter delegate the behavior's VoidResult handles set_Curve, and this
                // stub keeps no copy of the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubPort>(this, "set_Curve");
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
                // An unset field resolves through StubBehaviors.GetValueOrCurrent, so behavior can
                // be set per stub or left to the shared current one.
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
                // An unset field resolves through StubObservers.GetValueOrCurrent; if that is null
                // too, every member skips its reporting step.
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
                // Read-only override: a test can only supply LocationGet. As with Curve, CallBase
                // is never checked on this path.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point>), this, typeof(global::Microsoft.Msagl.Core.Layout.Port), "Location", true, typeof(global::Microsoft.Msagl.Core.Geometry.Point))));
                    instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Port), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> privateLocationGet = this.LocationGet;
                if ((privateLocationGet != null))
                {
                    return privateLocationGet();
                }
                // With LocationGet null the behavior alone decides get_Location.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubPort, global::Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
            }
        }
        
        /// <summary>
        /// Sets the stub of Port.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer receives a delegate bound to this override, so invoking it runs
                // this dispatch again rather than Port.ToString directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.Port), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> privateToString01 = this.ToString01;
            if ((privateToString01 != null))
            {
                return privateToString01();
            }
            // The only member of this stub that honours CallBase, checked after the test delegate
            // and before the behavior.
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // Neither a delegate nor CallBase applies, so the behavior decides the string
            // returned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubPort, string>(this, "ToString");
        }
    }
}

#pragma warning restore 1591
