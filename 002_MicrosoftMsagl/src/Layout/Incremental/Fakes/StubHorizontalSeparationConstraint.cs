/*
 * Test double for HorizontalSeparationConstraint that overrides Project so a test can decide the
 * double it returns. The two constructors forward node u, node v, the separation and, in one of
 * them, the equality flag to the base constraint. Each Project call notifies the instance observer
 * when one exists. It then prefers the Project01 delegate, then the base Project when CallBase is
 * true, and finally the result supplied by the instance behavior.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using fg = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>A stub for <see cref="T:Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of HorizontalSeparationConstraint")]
    [StubClass(typeof(HorizontalSeparationConstraint))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHorizontalSeparationConstraint : global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, IStub<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// False by default, so Project falls through to the instance behavior unless Project01 or
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Takes precedence over CallBase: with both set, Project returns this delegate's value and
        /// the base Project never runs.
        /// </summary>
        public fg.Func<double> Project01;
        
        /// <summary>Initializes a new instance of the <see cref="StubHorizontalSeparationConstraint" /> class.</summary>
        public StubHorizontalSeparationConstraint(global::Microsoft.Msagl.Core.Layout.Node u, global::Microsoft.Msagl.Core.Layout.Node v, double separation) : 
                base(u, v, separation)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubHorizontalSeparationConstraint" /> class.</summary>
        public StubHorizontalSeparationConstraint(global::Microsoft.Msagl.Core.Layout.Node u, global::Microsoft.Msagl.Core.Layout.Node v, double separation, bool equality) : 
                base(u, v, separation, equality)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        /// <summary>Gets or sets the stub behavior. Refer to <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" /></summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer. Refer to <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers" /></summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the observer comes from StubObservers.GetValueOrCurrent;
                // Project skips notification only if that call yields null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of HorizontalSeparationConstraint.Project()</summary>
        public override double Project()
        {
            var f = this.InstanceObserver;
            if ((f != null))
            {
                // The method group of this override names the member being entered; the observer
                // sees the call before Project01, base or behavior is chosen.
                fg.Func<double> _ = this.Project;
                f.Enter(typeof(global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), _);
            }
            fg.Func<double> d = this.Project01;
            if ((d != null))
            {
                return d();
            }
            // Example: with Project01 null and CallBase true, the base constraint's projection is
            // returned unchanged.
            if (this.___callBase)
            {
                return base.Project();
            }
            // The behavior is read through the IStub interface; Result is given this stub and the
            // name "Project" and yields the double returned.
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            double c = b.Result<StubHorizontalSeparationConstraint, double>(this, "Project");
            return c;
        }
    }
}
