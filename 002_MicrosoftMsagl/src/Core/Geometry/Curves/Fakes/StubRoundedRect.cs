/*
 * A RoundedRect built from bounds and two corner radii, passed unchanged to the base constructor.
 * It overrides no members, so calls on it run RoundedRect's own code, and only the CallBase flag
 * and per-instance behavior and observer settings are added.
 */
using Microsoft.Msagl.Core.Geometry;

using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.RoundedRect</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RoundedRect")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect))]
    public class StubRoundedRect : global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubRoundedRect" /> class.</summary>
        /// <param name="bounds">A Rectangle</param>
        /// <param name="radiusX">A double</param>
        /// <param name="radiusY">A double</param>
        public StubRoundedRect(global::Microsoft.Msagl.Core.Geometry.Rectangle bounds, double radiusX, double radiusY)
                :
                base(bounds, radiusX, radiusY)
        {
            // The base constructor has already consumed bounds, radiusX and radiusY before this
            // runs; the InitializeStub body is empty.
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// Stores the CallBase value; false by default.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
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
                // Returns the stored behavior, or the one currently in effect when none was set.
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
                // Returns the stored observer, or the current one when none was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        /// <summary>
        /// Called by the constructor after base construction; the body is empty, so construction
        /// leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
