using System;
using System.Diagnostics.CodeAnalysis;

using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.Msagl.Core.Geometry.Curves;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Routing.Shape
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Shape")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Routing.Shape))]
    public class StubShape : global::Microsoft.Msagl.Routing.Shape, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of Shape.get_BoundaryCurve()
        /// </summary>
        public FakesDelegates.Func<ICurve> BoundaryCurveGet;
        /// <summary>
        /// Sets the stub of Shape.set_BoundaryCurve(ICurve value)
        /// </summary>
        public FakesDelegates.Action<ICurve> BoundaryCurveSetICurve;
        /// <summary>
        /// Sets the stub of Shape.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// The members and AttachBackingFieldToBoundaryCurve both read this. If it is true before
        /// the first BoundaryCurve access, no backing field is attached, and reads without hooks go
        /// to the real Shape.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// If this is left null, GetValueOrCurrent gives the library's current default behavior
        /// instead, and that behavior is what may seed the backing field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StubShape"/> class
        /// </summary>
        public StubShape()
            : base()
        {
            // Both constructors run this after the base constructor; it sets nothing, so the stub
            // starts with no hooks.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubShape"/> class
        /// </summary>
        /// <param name="boundaryCurve">Parameter boundaryCurve of type Microsoft.Msagl.Core.Geometry.Curves.ICurve</param>
        public StubShape(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve boundaryCurve)
            : base(boundaryCurve)
        {
            // The curve is only handed to the base constructor; with CallBase false, reading
            // BoundaryCurve does not return it unless a hook does.
            this.InitializeStub();
        }
        /// <summary>
        /// Attach a backing field to stab the property Shape.BoundaryCurve
        /// </summary>
        public void AttachBackingFieldToBoundaryCurve()
        {
            // Read first because only the behavior can say whether a starting curve exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Msagl.Core.Geometry.Curves.ICurve value;
            // Attaches only when the test has set neither hook and has not asked for the base
            // class, and the behavior supplies an initial curve through TryGetValue; otherwise
            // nothing changes.
            if ((((this.BoundaryCurveGet == null) && (this.BoundaryCurveSetICurve == null)) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, out value))))
            {
                // One holder backs both hooks, so a write through the setter is what later reads
                // return. Example: the behavior supplies curve A, a test then sets curve B, and
                // every read after that yields B.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                this.BoundaryCurveGet = holder.GetGetter();
                // Now that both hooks are non-null, later calls skip the whole block and leave
                // this holder in place.
                this.BoundaryCurveSetICurve = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Shape.get_BoundaryCurve()
        /// </summary>
        public override global::Microsoft.Msagl.Core.Geometry.Curves.ICurve BoundaryCurve
        {
            get
            {
                // This must come before the hook is read, or the first read would miss a holder
                // that this call just attached.
                this.AttachBackingFieldToBoundaryCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to the getter, reported under Shape,
                    // rather than the curve itself.
                    FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = ((FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICurve>), this, typeof(global::Microsoft.Msagl.Routing.Shape), "BoundaryCurve", true, typeof(ICurve))));
                    observer.Enter(typeof(global::Microsoft.Msagl.Routing.Shape), d);
                }
                FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> hook = this.BoundaryCurveGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter hook exists, which also rules out an attached
                    // backing field.
                    return base.BoundaryCurve;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final step, under the accessor name get_BoundaryCurve.
                return behavior.Result<StubShape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, "get_BoundaryCurve");
            }
            set
            {
                // Runs on writes too, so a set that comes before any get still creates the holder
                // and stores the value there.
                this.AttachBackingFieldToBoundaryCurve();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> d = ((FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICurve>), this, typeof(global::Microsoft.Msagl.Routing.Shape), "BoundaryCurve", false, typeof(ICurve))));
                    // The written value is reported together with the setter delegate.
                    observer.Enter(typeof(global::Microsoft.Msagl.Routing.Shape), d, value);
                }
                FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> hook = this.BoundaryCurveSetICurve;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only when there is no setter hook and CallBase is true does the real Shape
                    // receive the value.
                    base.BoundaryCurve = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the stub keeps no copy, and the behavior alone handles
                // set_BoundaryCurve.
                behavior.VoidResult<StubShape>(this, "set_BoundaryCurve");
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
        /// Sets the stub of Shape.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> d = this.ToString;
                // A delegate to this override is passed, so invoking it goes through this chain
                // again.
                observer.Enter(typeof(global::Microsoft.Msagl.Routing.Shape), d);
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
            // Fallback when no hook is set and CallBase is false.
            return behavior.Result<StubShape, string>(this, "ToString");
        }
    }
}
