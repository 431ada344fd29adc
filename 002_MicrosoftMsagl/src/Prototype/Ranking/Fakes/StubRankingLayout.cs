/*
 * A test double that subclasses RankingLayout so a test can choose what its protected RunInternal
 * does. Each RunInternal call first reports to the instance observer, if one is present. It then
 * runs the RunInternal01 delegate if one is assigned. Otherwise it runs the real RankingLayout
 * code when CallBase is true, and if not, it passes the call to the instance behavior. The
 * behavior and observer are resolved on every read, so changing them later affects calls made
 * after the change.
 */
using System;
using System.Diagnostics;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;

namespace Microsoft.Msagl.Prototype.Ranking.Fakes {
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.Ranking.RankingLayout
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(RankingLayout))]
    [DebuggerDisplay("Stub of RankingLayout")]
    public class StubRankingLayout : RankingLayout, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RankingLayout>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Initializes a new instance of type StubRankingLayout
        /// </summary>
        public StubRankingLayout(RankingLayoutSettings settings, Microsoft.Msagl.Core.Layout.GeometryGraph geometryGraph) : 
                base(settings, geometryGraph) {
            // The base constructor has already run with settings and geometryGraph by this point,
            // and InitializeStub has an empty body.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
		/// <summary>
		/// This starts as false, so a new stub never runs the real RunInternal unless a test sets
		/// CallBase or assigns RunInternal01.
		/// </summary>
		private bool ___callBase;
		
		public bool CallBase {
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field is passed to GetValueOrCurrent, so an unset instance behavior
                // defers to the value StubBehaviors supplies at the time of the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of RankingLayout.RunInternal()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal01;
        /// <summary>
        /// Sets the stub of RankingLayout.RunInternal()
        /// </summary>
        protected override void RunInternal() {
            // The observer is notified before the body is chosen, so the call is recorded even
            // when a delegate or the base class handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayout), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RunInternal));
            }
            // The delegate is copied into a local once, so it is checked and invoked through the
            // same reference; an assigned RunInternal01 takes precedence over CallBase.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action body = this.RunInternal01;
            if (body != null) {
                body();
                return;
            }
            if (this.___callBase) {
                base.RunInternal();
                return;
            }
            // This is reached only when there is no delegate and CallBase is false, so the
            // behavior decides what a void call does.
            this.InstanceBehavior.VoidResult<StubRankingLayout>(this, "RunInternal");
        }
    }
}
