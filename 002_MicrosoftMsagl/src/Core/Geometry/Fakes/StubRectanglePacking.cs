/*
 * Test double for RectanglePacking<TData> whose RunInternal can be replaced, observed or sent on
 * to the real packing. A RunInternal call first notifies the instance observer if one is set. It
 * then uses exactly one handler, in this order: the RunInternal01 delegate, base.RunInternal when
 * CallBase is true, or the instance behavior. The constructor forwards the rectangles, wrap width
 * and presorted flag unchanged to the base class. Behavior and observer fall back to the library's
 * current defaults until a test sets them.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.RectanglePacking`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RectanglePacking`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<>))]
    public class StubRectanglePacking<TData> : global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>, IStub<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>>, IStubObservable, IPartialStub {
        
        #pragma warning disable 0169
        /// <summary>
        /// Allows you to override the implementation of the RunInternal01 method
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        #pragma warning restore 0169
        
        /// <summary>Sets the stub of RectanglePacking`1.RunInternal()</summary>
        protected override void RunInternal() {
            // The observer is told before any handler runs, so even calls that reach the real
            // packing are recorded.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), new FakesDelegates.Action(this.RunInternal));
            // For example, with RunInternal01 null and CallBase true the real packing runs; with
            // RunInternal01 set, CallBase is ignored; with both unset, InstanceBehavior handles
            // the call.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
                body();
            else if (this.___callBase)
                base.RunInternal();
            else
                this.InstanceBehavior.VoidResult<StubRectanglePacking<TData>>(this, "RunInternal");
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RectanglePacking+RectanglePacking`1</summary>
        public StubRectanglePacking(IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>> rectangles, double wrapWidth, bool rectanglesPresorted) : 
                base(rectangles, wrapWidth, rectanglesPresorted) {
            // If the base constructor calls RunInternal, the delegate is null and CallBase is
            // false at that point, so that call goes to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Controls the PexFakesPartial behavior for the Intercept method</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Starts false, so the real RunInternal only runs after a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior is set on this instance, this returns the library's current
                // default behavior.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When no observer is set on this instance, this returns the library's current
                // observer, which may be null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
