/*
 * A PolylinePoint, built from a single Point, whose ToString can be redirected in tests. ToString
 * reports the call to the observer, then returns ToString01 if it is set, then the base
 * PolylinePoint text if CallBase is true, and otherwise the instance behavior's result. The
 * behavior and observer getters fall back to the ones currently in effect when none is stored on
 * the instance.
 */
using System;
using Microsoft.Msagl.Core.Geometry;

using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PolylinePoint")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint))]
    public class StubPolylinePoint : global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubPolylinePoint" /> class.</summary>
        /// <param name="p">A Point</param>
        public StubPolylinePoint(global::Microsoft.Msagl.Core.Geometry.Point p)
                :
                base(p)
        {
            // Runs after PolylinePoint has been built from p; the InitializeStub body is empty.
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// False by default, which sends an unconfigured ToString to the behavior.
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
                // Returns the stored behavior, or the one currently in effect when none was
                // assigned.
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
                // Returns the stored observer, or the current one when none was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region ShimsContext
        /// <summary>Attaches delegates to emulate      string PolylinePoint.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        private void InitializeStub()
        {
        }
        #endregion

        #region Methods/Operators
        /// <summary>Sets the stub of      string PolylinePoint.ToString()</summary>
        /// <returns>A string</returns>
        public override string ToString()
        {
            // The observer is read once; if it is null, no callback is built and nothing is
            // reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callbackToString = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((object)observer != null)
            {
                __callbackToString = this.ToString;
                // Reported with PolylinePoint as the type, so observers see the base class rather
                // than the stub.
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), __callbackToString);
            }
            // The delegate is checked before CallBase, so assigning ToString01 overrides base
            // text.
            if ((ToString01 != null))
            {
                return ToString01();
            }
            // CallBase true and no delegate gives PolylinePoint's own ToString.
            if ((CallBase == true))
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when neither ToString01 nor CallBase applies; the behavior sees the name
                // "ToString".
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubPolylinePoint, string>(this, "ToString");
            }
        }
        #endregion
    }
}
