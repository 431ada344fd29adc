/*
 * Test double for OptimalPacking<TData> that lets a test replace RunInternal on a single instance.
 * A call to RunInternal first reports itself to the instance observer when one is set. It then
 * runs the RunInternal01 delegate if one is assigned, and otherwise hands the call to the instance
 * behavior. No branch here reaches the base implementation, so CallBase does not change what
 * RunInternal does. The constructor passes the rectangle list and aspect ratio unchanged to the
 * base class, and the behavior and observer properties fall back to the library's current defaults
 * while nothing is set on the instance.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.OptimalPacking`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of OptimalPacking`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<>))]
    public class StubOptimalPacking<TData> : global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>, IStub<global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>>, IStubObservable, IPartialStub {
        
        #pragma warning disable 0169
        /// <summary>
        /// Allows you to override the implementation of the RunInternal01 method
        /// </summary>
        public FakesDelegates.Action RunInternal01;
        #pragma warning restore 0169
        
        /// <summary>Sets the stub of AlgorithmBase.RunInternal()</summary>
        protected override void RunInternal() {
            // The observer is told about the call before any dispatch, so it records the call
            // whichever of the delegate or the behavior then handles it.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.OptimalPacking<TData>), new FakesDelegates.Action(this.RunInternal));
            // Reading the delegate into a local means the null check and the invocation use the
            // same value, even if the field is reassigned in between.
            FakesDelegates.Action body = this.RunInternal01;
            if (body != null)
                body();
            else
                this.InstanceBehavior.VoidResult<StubOptimalPacking<TData>>(this, "RunInternal");
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.OptimalPacking+OptimalPacking`1</summary>
        public StubOptimalPacking(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>> rectangles, double aspectRatio) : 
                base(rectangles, aspectRatio) {
            // This runs after the base constructor, so if that constructor calls RunInternal,
            // RunInternal01 is still null and the call goes to InstanceBehavior.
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
        /// Backs CallBase, which RunInternal in this class never reads.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no behavior assigned to this instance, the library's current default is
                // used, and its VoidResult decides what an unconfigured RunInternal call does.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the library's current observer when none is set here; RunInternal skips
                // the Enter call only when this yields null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
