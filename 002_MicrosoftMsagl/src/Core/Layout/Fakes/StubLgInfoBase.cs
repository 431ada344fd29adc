/*
 * A test stub deriving from LgInfoBase that overrides none of its members, so every call on an
 * instance runs the base implementation. It carries only the Fakes plumbing: a CallBase flag, plus
 * per-instance behavior and observer slots that are resolved through the library's shared lookups
 * each time they are read.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.LgInfoBase
    /// </summary>
    [StubClass(typeof(LgInfoBase))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LgInfoBase")]
    public class StubLgInfoBase : LgInfoBase, IStub<LgInfoBase>, IStubObservable, IPartialStub
    {
        #region Stub constructors

        public StubLgInfoBase()
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>
        /// CallBase is a plain auto-property here; with no overridden members in this class,
        /// nothing in it reads the flag.
        /// </summary>
        public bool CallBase
        {
            get;

            set;
        }

        #endregion

        #region Methods

        private void InitializeStub()
        {
        }
        #endregion

        #region Stub Implementations

        #endregion

        #region Indexers

        #endregion

        #region Fields

        #region IStub

        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent on every
                // read, so the effective behavior is looked up at access time rather than fixed at
                // construction.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        #endregion

        #region IStubObservable

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets the <see cref="IStubObserver"/> instance that observes the <see cref="IStub"/> instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved the same way as the behavior, through
                // StubObservers.GetValueOrCurrent on each read.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        #endregion

        #endregion

        #region Shims

        #endregion

    }
}
