/*
 * A test double that subclasses RankingLayoutSettings so a test can control what Clone returns.
 * Each Clone call first reports to the instance observer, if one is present. Next it returns the
 * result of the Clone01 delegate if one is assigned. Otherwise it returns the real base Clone when
 * CallBase is true, and if not, it asks the instance behavior for the result. The behavior and
 * observer fields can be left null, because their getters resolve them through StubBehaviors and
 * StubObservers on every read.
 */
using System;
using System.Diagnostics;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Prototype.Ranking.Fakes {
    /// <summary>
    /// Stub type of Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(RankingLayoutSettings))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RankingLayoutSettings")]
    public class StubRankingLayoutSettings : RankingLayoutSettings, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RankingLayoutSettings>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Initializes a new instance of type StubRankingLayoutSettings
        /// </summary>
        public StubRankingLayoutSettings() {
            // InitializeStub has an empty body, so a new stub keeps the base class's defaults and
            // has no delegates set.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
		/// <summary>
		/// This starts as false, so the real Clone is skipped unless a test turns it on.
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
                // A null field is passed to GetValueOrCurrent, so the behavior actually used is
                // resolved when Clone runs rather than when the stub is created.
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
        /// Sets the stub of RankingLayoutSettings.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone01;
        /// <summary>
        /// Sets the stub of RankingLayoutSettings.Clone()
        /// </summary>
        public override Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings Clone() {
            // The observer is told about the call before the result is chosen, so every call is
            // recorded however it is answered.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::Microsoft.Msagl.Prototype.Ranking.RankingLayoutSettings), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this.Clone));
            }
            // An assigned Clone01 wins over CallBase, and its return value goes back to the caller
            // unchanged, including null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> body = this.Clone01;
            if (body != null) {
                return body();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            // This is reached only with no delegate and CallBase false; the behavior receives the
            // stub and the name "Clone" and produces the LayoutAlgorithmSettings to return.
            return this.InstanceBehavior.Result<StubRankingLayoutSettings, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this, "Clone");
        }
    }
}
