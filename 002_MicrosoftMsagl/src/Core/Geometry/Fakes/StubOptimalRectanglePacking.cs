/*
 * Test double for OptimalRectanglePacking<TData> whose RunInternal can be replaced, observed or
 * sent on to the real implementation. A RunInternal call first notifies the instance observer if
 * there is one. It then picks exactly one handler in a fixed order: the RunInternal01 delegate,
 * then the base RunInternal when CallBase is true, and otherwise the instance behavior. The
 * constructor takes the rectangles as an IEnumerable with an aspect ratio and forwards both
 * unchanged to the base class. Behavior and observer fall back to the library's current defaults
 * until a test assigns its own.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of OptimalRectanglePacking`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<>))]
    public class StubOptimalRectanglePacking<TData> : global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>, IStub<global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>>, IStubObservable, IPartialStub {
        
        #pragma warning disable 0169
        /// <summary>
        /// Allows you to override the implementation of the RunInternal01 method
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        #pragma warning restore 0169
        
        /// <summary>Sets the stub of OptimalRectanglePacking`1.RunInternal()</summary>
        protected override void RunInternal() {
            // The observer sees every call, including the ones that end up running the real
            // packing through base.RunInternal.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking<TData>), new FakesDelegates.Action(this.RunInternal));
            // Order matters: an assigned RunInternal01 wins even when CallBase is true. For
            // example, RunInternal01 null with CallBase true runs base.RunInternal(), while
            // RunInternal01 null with CallBase false goes to InstanceBehavior.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
                body();
            else if (this.___callBase)
                base.RunInternal();
            else
                this.InstanceBehavior.VoidResult<StubOptimalRectanglePacking<TData>>(this, "RunInternal");
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.OptimalRectanglePacking+OptimalRectanglePacking`1</summary>
        public StubOptimalRectanglePacking(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>> rectangles, double aspectRatio) : 
                base(rectangles, aspectRatio) {
            // If the base constructor itself calls RunInternal, the delegate is still null and
            // CallBase still false at that point, so that call reaches InstanceBehavior.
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
        /// Starts false, so a fresh instance never runs the real RunInternal unless a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior has been set on this instance, the library's current default
                // behavior is returned.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When no observer has been set on this instance, the library's current observer
                // is returned, which may be null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
