using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.LineSegment</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of LineSegment")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment))]
    public class StubLineSegment : global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubLineSegment" /> class.</summary>
        /// <param name="start">A Point</param>
        /// <param name="end">A Point</param>
        public StubLineSegment(global::Microsoft.Msagl.Core.Geometry.Point start, global::Microsoft.Msagl.Core.Geometry.Point end)
                :
                base(start, end)
        {
            // Runs after the base constructor, so anything the base constructor calls on this
            // instance sees the fields unset: CallBase false and no delegates.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubLineSegment" /> class.</summary>
        /// <param name="a">A Point</param>
        /// <param name="x">A double</param>
        /// <param name="y">A double</param>
        public StubLineSegment(global::Microsoft.Msagl.Core.Geometry.Point a, double x, double y)
                :
                base(a, x, y)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubLineSegment" /> class.</summary>
        /// <param name="x0">A double</param>
        /// <param name="y0">A double</param>
        /// <param name="x1">A double</param>
        /// <param name="y1">A double</param>
        public StubLineSegment(double x0, double y0, double x1, double y1)
                :
                base(x0, y0, x1, y1)
        {
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// CallBase defaults to false, so an unset ToString goes to the behavior rather than the
        /// real LineSegment implementation.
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
                // An unset instance behavior falls through to the current global behavior, so this
                // getter never returns the stored null.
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
                // As with the behavior, a null field yields the current global observer, so
                // observation can be switched on without touching each instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region ShimsContext
        /// <summary>Attaches delegates to emulate      string LineSegment.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        private void InitializeStub()
        {
        }
        #endregion

        #region Methods/Operators
        /// <summary>Sets the stub of      string LineSegment.ToString()</summary>
        /// <returns>A string</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callbackToString = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((object)observer != null)
            {
                // The delegate refers to this override, not the base, so replaying it runs the
                // full stub order again.
                __callbackToString = this.ToString;
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), __callbackToString);
            }
            // The order is delegate, then CallBase, then behavior: a delegate overrides CallBase
            // even when CallBase is true.
            if ((ToString01 != null))
            {
                return ToString01();
            }
            if ((CallBase == true))
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member name "ToString" is the key the behavior receives for this override.
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubLineSegment, string>(this, "ToString");
            }
        }
        #endregion
    }
}
