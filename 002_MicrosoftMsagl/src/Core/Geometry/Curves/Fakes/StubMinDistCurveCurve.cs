using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of MinDistCurveCurve")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve))]
    public class StubMinDistCurveCurve : global::Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.MinDistCurveCurve>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubMinDistCurveCurve" /> class.</summary>
        /// <param name="curveAPar">A ICurve</param>
        /// <param name="curveBPar">A ICurve</param>
        /// <param name="lowBound0">A double</param>
        /// <param name="upperBound0">A double</param>
        /// <param name="lowBound1">A double</param>
        /// <param name="upperBound1">A double</param>
        /// <param name="guess0">A double</param>
        /// <param name="guess1">A double</param>
        public StubMinDistCurveCurve(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curveAPar, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curveBPar, double lowBound0, double upperBound0, double lowBound1, double upperBound1, double guess0, double guess1)
                :
                base(curveAPar, curveBPar, lowBound0, upperBound0, lowBound1, upperBound1, guess0, guess1)
        {
            // The base constructor gets all eight arguments unchanged; the stub adds only the fake
            // plumbing and overrides nothing.
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// This stub overrides no members, so CallBase and the behavior have no effect on the
        /// inherited code; only the observer and behavior properties can be set.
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
                // A null stored behavior resolves to the current global default on each read.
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
