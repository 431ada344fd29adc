/*
 * A ParallelogramNode built through the base parameterless constructor, carrying the CallBase flag
 * and the per-instance behavior and observer settings. It overrides no members, so every call on
 * it goes to ParallelogramNode's own code.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ParallelogramNode")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode))]
    public class StubParallelogramNode : global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubParallelogramNode" /> class.</summary>
        public StubParallelogramNode()
                : base()
        {
            // Runs only after the base constructor has finished; the InitializeStub body is empty.
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// Defaults to false; it only stores the value exposed by CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until a test assigns one; the getter below falls back in that case.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the getter below falls back in that case.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when one was set, and otherwise the behavior
                // currently in effect for stubs in general.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the current one when none was assigned to this
                // instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        private void InitializeStub()
        {
        }
    }
}
