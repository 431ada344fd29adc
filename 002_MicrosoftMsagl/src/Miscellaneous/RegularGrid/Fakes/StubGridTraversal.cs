using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Miscellaneous.RegularGrid.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridTraversal")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal))]
    public class StubGridTraversal : global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubGridTraversal"/> class.
        /// </summary>
        /// <param name="boundingBox">The boundingBox that is going to be passed to the constructor.</param>
        /// <param name="iLevel">The iLevel that is going to be passed to the constructor.</param>
        public StubGridTraversal(Microsoft.Msagl.Core.Geometry.Rectangle boundingBox, Int32 iLevel)
            : base(boundingBox, iLevel)
        {
            // Runs only after the base GridTraversal constructor has finished. During that
            // constructor the stub fields still hold their defaults: CallBase is false and the
            // behavior and observer are null.
            this.InitializeStub();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of
        /// the fallback behavior.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Defaults to false, so the base method runs only when a test sets this
                // explicitly.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// get the current instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior_;
                // When no behavior is set on this instance, the current global stub behavior is
                // returned instead. The getter therefore never reports the unset field directly.
                behavior_ = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                return behavior_;
            }
            set
            {
                // Assigning null brings back the fallback to the current global behavior on the
                // next read.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// get the current instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_;
                // A null instance observer falls back to the current global observer. Calls can
                // then still be recorded without setting one per stub.
                observer_ = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                return observer_;
            }
            set
            {
                // Setting null brings back the fallback to the global observer.
                ___instanceObserver = value;
            }
        }
        #endregion

        /// <summary>
        /// Initialize the Stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #region Fields
        /// <summary>
        /// CallBase Implementation
        /// </summary>
        /// <devdoc>
        /// CallBase allows the stub to execute the actual code of the base method.
        /// </devdoc>
        private bool ___callBase;
        /// <summary>
        /// Stub for instance level behavior of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stub for instance level observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    }
}
