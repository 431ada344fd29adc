/*
 * Test double for FastIncrementalLayoutSettings whose only overridden member, Clone, picks its
 * result in a fixed order. It first reports the call to the instance observer if one is present.
 * It then returns the Clone01 delegate's result if that is set, then the base Clone if CallBase is
 * true, and otherwise asks the instance behavior for a result. Both constructors pass through to
 * the base settings constructor and then run InitializeStub.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>A stub for <see cref="T:Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of FastIncrementalLayoutSettings")]
    [StubClass(typeof(FastIncrementalLayoutSettings))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubFastIncrementalLayoutSettings : global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, IStub<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Starts false, so a fresh stub without Clone01 defers to the instance behavior rather
        /// than to the base Clone.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When non-null, Clone returns whatever this delegate returns, and neither CallBase nor
        /// the instance behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone01;
        
        /// <summary>Initializes a new instance of the <see cref="StubFastIncrementalLayoutSettings" /> class.</summary>
        public StubFastIncrementalLayoutSettings()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFastIncrementalLayoutSettings" /> class.</summary>
        public StubFastIncrementalLayoutSettings(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings previousSettings) : 
                base(previousSettings)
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
        
        /// <summary>Sets the stub of FastIncrementalLayoutSettings.Clone()</summary>
        public override global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings Clone()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group of this Clone override identifies the entered member to the
                // observer; the observer is told before any result is chosen, even when Clone01
                // will answer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> callback = this.Clone;
                observer.Enter(typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> clone = this.Clone01;
            if ((clone != null))
            {
                return clone();
            }
            // Reached only with Clone01 null; for example, CallBase true then gives the real
            // FastIncrementalLayoutSettings.Clone result.
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Last resort: the instance behavior receives this stub and the name "Clone" and
            // decides the returned settings.
            return this.InstanceBehavior.Result<StubFastIncrementalLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(this, "Clone");
        }
        
        /// <summary>
        /// The body is empty, so construction leaves all three private fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior. Refer to <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" /></summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field is handed to StubBehaviors.GetValueOrCurrent, which supplies the
                // behavior used in that case; setting null again puts the stub back on that same
                // path.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
