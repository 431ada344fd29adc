/*
 * Lets tests create ProgressChangedEventArgs objects directly through either constructor, each of
 * which forwards ratioComplete, and algorithmDescription where given, unchanged to the base type.
 * The stub adds no overrides. It only carries the CallBase flag and per-instance behavior and
 * observer settings; the behavior and observer fall back to the current defaults from
 * StubBehaviors and StubObservers while unset.
 */
namespace Microsoft.Msagl.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.Msagl.Core;

    /// <summary>Stub type of Microsoft.Msagl.Core.ProgressChangedEventArgs</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.ProgressChangedEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of ProgressChangedEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubProgressChangedEventArgs : global::Microsoft.Msagl.Core.ProgressChangedEventArgs, IStub<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>, IStubObservable, IPartialStub {

        /// <summary>Gets or sets a value indicating whether the <see cref="StubProgressChangedEventArgs"/> instance should call base members.</summary>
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

        /// <summary>Initializes a new instance</summary>
        public StubProgressChangedEventArgs(double ratioComplete)
            : base(ratioComplete)
        {
            // Runs after the base constructor has received ratioComplete. InitializeStub has an
            // empty body, so no stub state changes here.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubProgressChangedEventArgs(double ratioComplete, string algorithmDescription)
            : base(ratioComplete, algorithmDescription)
        {
            // Same as the one-argument constructor, except the base also receives
            // algorithmDescription.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance, or the current default from
                // StubBehaviors if none was assigned; assigning null brings back that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns this instance's observer, or the current default from StubObservers
                // while the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
