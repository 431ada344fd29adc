/*
 * Stands in for CdtSite in tests: it is built through the base constructor with the given site
 * point, and it overrides only ToString. Each ToString call first reports itself to the instance
 * observer if there is one. It then returns the ToString01 hook's result when that hook is set,
 * otherwise runs the base ToString when CallBase is true, and otherwise asks InstanceBehavior for
 * the answer. Every call reads the hook and CallBase again, so a test can change them between
 * calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.Msagl.Core.Geometry;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Routing.CdtSite
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CdtSite")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Routing.CdtSite))]
    public class StubCdtSite : global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.CdtSite>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of CdtSite.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Stays false unless a test sets CallBase, and it is read only after the hook check, so a
        /// set ToString01 still wins when this is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then falls back to the library's
        /// current default through GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCdtSite"/> class
        /// </summary>
        /// <param name="isolatedSite">isolatedSite</param>
        public StubCdtSite(global::Microsoft.Msagl.Core.Geometry.Point isolatedSite)
            : base(isolatedSite)
        {
            // Runs after the base constructor and sets nothing, so a new stub has no hooks and
            // answers ToString through InstanceBehavior until a test configures it.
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
        /// Sets the stub of CdtSite.ToString()
        /// </summary>
        public override string ToString()
        {
            // The observer is told before any answer is chosen, so it records the call even when
            // the hook or the base method handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> d = this.ToString;
                observer.Enter(typeof(CdtSite), d);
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
            // Reached only when there is no hook and CallBase is false; whatever the behavior
            // returns or throws for the member named ToString becomes the result.
            return behavior.Result<StubCdtSite, string>(this, "ToString");
        }
    }
}
