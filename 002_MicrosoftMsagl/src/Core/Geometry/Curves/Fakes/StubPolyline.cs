/*
 * A Polyline whose ToString can be replaced by a test delegate. Its four constructors (none, a
 * sequence of points, an array of points, or two points) pass their arguments unchanged to the
 * matching Polyline constructor. ToString reports the call to the observer, then uses ToString01
 * if it is set, then Polyline.ToString when CallBase is true, and otherwise the instance behavior.
 * No other Polyline member is overridden here.
 */
using Microsoft.Msagl.Core.Geometry;

using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.Polyline</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Polyline")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline))]
    public class StubPolyline : global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubPolyline" /> class.</summary>
        public StubPolyline()
                : base()
        {
            // Runs after the base constructor; the InitializeStub body is empty, so the stub's
            // fields keep their defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubPolyline" /> class.</summary>
        /// <param name="points">A IEnumerable`1</param>
        public StubPolyline(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point> points)
                :
                base(points)
        {
            // The sequence goes straight to Polyline's own constructor; this class neither copies
            // nor inspects it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubPolyline" /> class.</summary>
        /// <param name="points">A array</param>
        public StubPolyline(global::Microsoft.Msagl.Core.Geometry.Point[] points)
                :
                base(points)
        {
            // The array overload is distinct from the IEnumerable one, so C# picks this one for a
            // Point[] argument.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubPolyline" /> class.</summary>
        /// <param name="a">A Point</param>
        /// <param name="b">A Point</param>
        public StubPolyline(global::Microsoft.Msagl.Core.Geometry.Point a, global::Microsoft.Msagl.Core.Geometry.Point b)
                :
                base(a, b)
        {
            // Two-point overload; the points go to the base constructor in the order given.
            this.InitializeStub();
        }
        #endregion

        #region Fields
        /// <summary>
        /// False until set, so by default ToString goes to the behavior and not to Polyline's text.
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
                // Falls back to the behavior currently in effect when none was stored for this
                // instance.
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
        /// <summary>Attaches delegates to emulate      string Polyline.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        private void InitializeStub()
        {
        }
        #endregion

        #region Methods/Operators
        /// <summary>Sets the stub of      string Polyline.ToString()</summary>
        /// <returns>A string</returns>
        public override string ToString()
        {
            // Captured once for the whole call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __callbackToString = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((object)observer != null)
            {
                // The callback handed to the observer is this override itself.
                __callbackToString = this.ToString;
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), __callbackToString);
            }
            // For example, with ToString01 = () => "p", the result is "p" even if CallBase is
            // true.
            if ((ToString01 != null))
            {
                return ToString01();
            }
            // Without a delegate, CallBase true yields Polyline's own ToString.
            if ((CallBase == true))
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback when nothing else answers; the behavior sees the name "ToString".
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubPolyline, string>(this, "ToString");
            }
        }
        #endregion
    }
}
