/*
 * Stands in for CurvePort in tests built on Microsoft Fakes. Each overridden member first reports
 * the call to the observer, if there is one. It then runs a test-supplied delegate field when one
 * is set, runs the real CurvePort code when CallBase is true, and otherwise asks the instance
 * behavior for a result. The Curve property can also be backed by a value holder.
 * AttachBackingFieldToCurve wires that holder into CurveGet and CurveSetICurve on first access, so
 * a value set through the property is what later gets return. The observer and behavior come from
 * per-instance fields, or from the library's current defaults when those fields are null.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Stubs = Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.CurvePort
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of CurvePort")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Microsoft.Msagl.Core.Layout.CurvePort))]
    public class StubCurvePort : Microsoft.Msagl.Core.Layout.CurvePort, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.CurvePort>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of CurvePort.get_Curve()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet;
        /// <summary>
        /// Sets the stub of CurvePort.set_Curve(ICurve value)
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve;
        /// <summary>
        /// Sets the stub of CurvePort.get_Location()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LocationGet;
        /// <summary>
        /// Sets the stub of Port.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, a member with no delegate set runs the CurvePort implementation instead of
        /// the behavior fallback. It also stops AttachBackingFieldToCurve from installing a value
        /// holder. It starts as false, so a new stub goes to the behavior by default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here means InstanceBehavior yields the library's current behavior, looked up anew
        /// on every access rather than captured once.
        /// </summary>
        private Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means InstanceObserver yields the library's current observer, which may itself
        /// be null; in that case no call is reported.
        /// </summary>
        private Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubCurvePort()
        {
            // InitializeStub has an empty body, so this constructor adds nothing beyond
            // CurvePort's parameterless construction.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="curve">Curve parameter</param>
        /// <param name="parameter">Parameter parameter</param>
        public StubCurvePort(Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, double parameter) : 
                base(curve, parameter)
        {
            // The curve and parameter go to the CurvePort constructor unchanged, and the empty
            // InitializeStub runs after it.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches delegates to emulate Microsoft.Msagl.Core.Layout.CurvePort.Curve as
        /// backing field
        /// </summary>
        public void AttachBackingFieldToCurve()
        {
            // Both Curve accessors call this on every access, but it changes state at most once.
            // After a successful attach CurveGet is non-null, so the condition below fails on
            // every later call.
            Stubs.IStubBehavior behavior = this.InstanceBehavior;
            Microsoft.Msagl.Core.Geometry.Curves.ICurve backingField;
            // All of these must hold. Neither accessor may have a test delegate, so user delegates
            // are never replaced. CallBase must be off, so the real code stays in charge when
            // requested. The behavior must supply a value through TryGetValue, and that value
            // becomes the holder's starting value.
            if (((this.CurveGet == null) 
                        && (this.CurveSetICurve == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, out backingField)))
            {
                // The getter and setter come from this one holder, so a value assigned through the
                // setter is exactly what the next get returns.
                Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Curves.ICurve> holder = new Stubs.StubValueHolder<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(backingField);
                this.CurveGet = holder.GetGetter();
                this.CurveSetICurve = holder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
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
        /// Gets or sets the curve of the port
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.Curves.ICurve Curve
        {
            get
            {
                // Attaching before the handler is read lets even the very first get go to the
                // holder instead of falling through to the behavior.
                this.AttachBackingFieldToCurve();
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told of the call before any handler runs, so it records the
                    // call even when the handler or the fallback throws.
                    observer.Enter(typeof(CurvePort), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(CurvePort), "Curve", true, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))));
                }
                // The delegate is read into a local so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> handler = this.CurveGet;
                if ((handler != null))
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Curve;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // This is reached only with no CurveGet and CallBase off. The behavior decides
                    // the returned curve and is keyed by the accessor name get_Curve.
                    return behavior.Result<StubCurvePort, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_Curve");
                }
            }
            set
            {
                // Attaching here as well means a set made before any get still goes into the
                // holder, and the next get returns it.
                this.AttachBackingFieldToCurve();
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The assigned value is passed to the observer as the argument of the observed
                    // setter call.
                    observer.Enter(typeof(CurvePort), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), this, typeof(CurvePort), "Curve", false, typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))), value);
                }
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> handler = this.CurveSetICurve;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (this.___callBase)
                {
                    base.Curve = value;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // With no setter delegate and CallBase off, the value is not stored by this
                    // stub; the behavior alone decides what the set does.
                    behavior.VoidResult<StubCurvePort>(this, "set_Curve");
                }
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance field when it is set, and otherwise the library's current
                // default behavior.
                return Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance field when it is set, and otherwise the library's current
                // default observer.
                return Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Gets the location of the port
        /// </summary>
        public override Microsoft.Msagl.Core.Geometry.Point Location
        {
            get
            {
                // Location has no setter and no backing-field hook. A test that needs a fixed
                // point must supply LocationGet, turn on CallBase or rely on the behavior.
                Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(CurvePort), (Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(CurvePort), "Location", true, typeof(Microsoft.Msagl.Core.Geometry.Point))));
                }
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> handler = this.LocationGet;
                if ((handler != null))
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Location;
                }
                else
                {
                    Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior fallback is keyed by the accessor name get_Location.
                    return behavior.Result<StubCurvePort, Microsoft.Msagl.Core.Geometry.Point>(this, "get_Location");
                }
            }
        }
        /// <summary>
        /// Stub method for Microsoft.Msagl.Core.Layout.Port.ToString()
        /// </summary>
        public override string ToString()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this overriding ToString, so the observer receives the
                // stub's own method as the observed call.
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(Port), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // This is reached only with no ToString01 and CallBase off; the behavior supplies
                // the string, keyed by the name ToString.
                return behavior.Result<StubCurvePort, string>(this, "ToString");
            }
        }
    }
}
