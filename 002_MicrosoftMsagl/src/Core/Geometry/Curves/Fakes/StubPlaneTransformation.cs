/*
 * A PlaneTransformation whose Equals and GetHashCode can be replaced by test delegates. Both
 * constructors pass their arguments straight to the base class, so the matrix holds exactly what
 * the test gave. Each override reports the call to the observer, then tries its delegate field,
 * then base code when CallBase is true, and only after that the instance behavior. That order
 * means an assigned delegate wins even when CallBase is set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PlaneTransformation")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation))]
    public class StubPlaneTransformation : global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubPlaneTransformation" /> class.</summary>
        public StubPlaneTransformation()
                : base()
        {
            // The base parameterless constructor has already set up the matrix before this runs;
            // the InitializeStub body is empty.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubPlaneTransformation" /> class.</summary>
        /// <param name="matrixElement00">A double</param>
        /// <param name="matrixElement01">A double</param>
        /// <param name="matrixElement02">A double</param>
        /// <param name="matrixElement10">A double</param>
        /// <param name="matrixElement11">A double</param>
        /// <param name="matrixElement12">A double</param>
        public StubPlaneTransformation(double matrixElement00, double matrixElement01, double matrixElement02, double matrixElement10, double matrixElement11, double matrixElement12)
                :
                base(matrixElement00, matrixElement01, matrixElement02, matrixElement10, matrixElement11, matrixElement12)
        {
            // The six arguments go to the base constructor in the order received, so a misordered
            // element in a test ends up as a different matrix entry.
            this.InitializeStub();
        }
        #endregion

        #region ShimsContext
        /// <summary>Attaches delegates to emulate      bool PlaneTransformation.Equals(object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Attaches delegates to emulate      int PlaneTransformation.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        private void InitializeStub()
        {
        }
        #endregion

        #region Fields
        /// <summary>
        /// False by default, so unconfigured Equals and GetHashCode go to the behavior rather than
        /// to PlaneTransformation's own code.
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
                // Falls back to the behavior currently in effect when this instance has none of
                // its own.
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

        #region Methods/Operators
        /// <summary>Sets the stub of      bool PlaneTransformation.Equals(object obj)</summary>
        /// <param name="obj">A object</param>
        /// <returns>A bool</returns>
        public override bool Equals(object obj)
        {
            // The observer is captured once so the Enter report and the rest of the call agree.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> __callbackEqualsObject = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>);
            if ((object)observer != null)
            {
                // Equals is a method, so a method group serves as the callback without any runtime
                // binding.
                __callbackEqualsObject = this.Equals;
                // The compared object is reported along with the callback, before any result is
                // produced.
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), __callbackEqualsObject, obj);
            }
            // Highest priority: with EqualsObject = o => true, every comparison returns true
            // regardless of CallBase.
            if ((EqualsObject != null))
            {
                return EqualsObject(obj);
            }
            // With no delegate and CallBase set, the comparison uses PlaneTransformation's own
            // equality.
            if ((CallBase == true))
            {
                return base.Equals(obj);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort when neither a delegate nor CallBase applies; the behavior sees the
                // name "Equals".
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubPlaneTransformation, bool>(this, "Equals");
            }
        }

        /// <summary>Sets the stub of      int PlaneTransformation.GetHashCode()</summary>
        /// <returns>A int</returns>
        public override int GetHashCode()
        {
            // GetHashCode follows the same order as Equals: observer, delegate, base, behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __callbackGetHashCode = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
            if ((object)observer != null)
            {
                __callbackGetHashCode = this.GetHashCode;
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), __callbackGetHashCode);
            }
            // GetHashCode01 and EqualsObject are set independently, so a test that puts stubs in
            // hash-based collections should keep the two consistent itself.
            if ((GetHashCode01 != null))
            {
                return GetHashCode01();
            }
            if ((CallBase == true))
            {
                // With CallBase true and no delegate, the hash comes from PlaneTransformation.
                return base.GetHashCode();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback result, identified to the behavior as "GetHashCode".
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubPlaneTransformation, int>(this, "GetHashCode");
            }
        }
        #endregion
    }
}
