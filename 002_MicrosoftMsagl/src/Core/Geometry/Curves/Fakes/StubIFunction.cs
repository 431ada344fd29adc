/*
 * Stands in for IFunction in tests, so every call to the indexer, Derivative, SecondDerivative,
 * ThirdDerivative, ParStart or ParEnd can be answered by a delegate the test assigns. Each member
 * runs the same three steps. It reports the call to the instance observer if one exists, then
 * returns the matching public delegate field's result if that field is set, and otherwise asks the
 * instance behavior for a result. The observer and the behavior come from StubBase through its
 * IStubObservable and IStub interfaces. There is no CallBase branch because an interface has no
 * base implementation to fall back on.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IFunction")]
    public class StubIFunction : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Core.Geometry.Curves.IFunction>, global::Microsoft.Msagl.Core.Geometry.Curves.IFunction
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubIFunction" /> class.</summary>
        public StubIFunction()
                : base()
        {
        }
        #endregion

        #region Methods/Operators
        /// <summary>Implementation of (indexer)     double IFunction.Item[double] for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        /// <param name="t">A double</param>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.this[double t]
        {
            // Reachable only through an IFunction reference, because the indexer is implemented
            // explicitly; stub[t] on a StubIFunction variable does not compile.
            get
            {
                // The observer is read once and used for the whole call, so a change to it during
                // the call does not split one call across two observers.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Stays null unless an observer is present, so the binding work below is skipped
                // when nobody records calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> __callbackItemGetDouble = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>);
                if ((object)observer != null)
                {
                    // An indexer getter cannot be written as a method group, so
                    // StubRuntime.BindIndexer builds a Func<double,double> for the getter named
                    // "Item" from its double index and double result.
                    __callbackItemGetDouble = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>), this, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), "Item", true, typeof(double), typeof(double));
                    // The call is reported before any delegate runs, so it is recorded even if the
                    // test's delegate throws; the argument t goes with it.
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackItemGetDouble, t);
                }
                // A test-assigned ItemGetDouble takes priority over the behavior; for example,
                // with ItemGetDouble = t => t * t, reading f[3] returns 9.
                if ((ItemGetDouble != null))
                {
                    return ItemGetDouble(t);
                }
                else
                {
                    // Reached only when no delegate is assigned; the behavior decides what an
                    // unconfigured getter returns, and the stub adds no default of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The member name passed here,
                    // "Microsoft.Msagl.Core.Geometry.Curves.IFunction.get_Item", is how the
                    // behavior identifies which member lacks a delegate.
                    return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.get_Item");
                }
            }
        }

        /// <summary>Implementation of      IFunction.Derivative for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        /// <param name="t">A double</param>
        /// <returns>A double</returns>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.Derivative(double t)
        {
            // Same observer, delegate and behavior sequence as the indexer, applied to the first
            // derivative.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> __callbackDerivativeDouble = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>);
            if ((object)observer != null)
            {
                // Unlike the indexer, a method can be referenced directly, so the callback is just
                // this stub's own IFunction.Derivative wrapped in a delegate.
                __callbackDerivativeDouble = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>(((global::Microsoft.Msagl.Core.Geometry.Curves.IFunction)(this)).Derivative);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackDerivativeDouble, t);
            }
            // For example, with DerivativeDouble = t => 2 * t, a call to Derivative(3) through
            // IFunction returns 6 and never touches the behavior.
            if ((DerivativeDouble != null))
            {
                return DerivativeDouble(t);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without DerivativeDouble the result comes entirely from InstanceBehavior under
                // the name "...IFunction.Derivative".
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.Derivative");
            }
        }

        /// <summary>Implementation of      IFunction.SecondDerivative for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        /// <param name="t">A double</param>
        /// <returns>A double</returns>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.SecondDerivative(double t)
        {
            // Same three steps for the second derivative; each derivative has its own field, so
            // setting one never answers another.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> __callbackSecondDerivativeDouble = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>);
            if ((object)observer != null)
            {
                __callbackSecondDerivativeDouble = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>(((global::Microsoft.Msagl.Core.Geometry.Curves.IFunction)(this)).SecondDerivative);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackSecondDerivativeDouble, t);
            }
            // SecondDerivativeDouble is independent of DerivativeDouble; a test that needs
            // consistent derivatives must assign all of them itself.
            if ((SecondDerivativeDouble != null))
            {
                return SecondDerivativeDouble(t);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback for an unassigned SecondDerivativeDouble, identified to the behavior by
                // the interface-qualified method name.
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.SecondDerivative");
            }
        }

        /// <summary>Implementation of      IFunction.ThirdDerivative for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        /// <param name="t">A double</param>
        /// <returns>A double</returns>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.ThirdDerivative(double t)
        {
            // Same three steps for the third derivative.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> __callbackThirdDerivativeDouble = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>);
            if ((object)observer != null)
            {
                __callbackThirdDerivativeDouble = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double>(((global::Microsoft.Msagl.Core.Geometry.Curves.IFunction)(this)).ThirdDerivative);
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackThirdDerivativeDouble, t);
            }
            // When ThirdDerivativeDouble is null the call goes to the behavior, even if the other
            // derivative delegates are set.
            if ((ThirdDerivativeDouble != null))
            {
                return ThirdDerivativeDouble(t);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.ThirdDerivative");
            }
        }

        /// <summary>Implementation of (property)     double IFunction.ParEnd for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.ParEnd
        {
            // Property getters follow the same sequence as the methods, but they take no argument,
            // so the observer receives only the callback.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> __callbackParEndGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>);
                if ((object)observer != null)
                {
                    // StubRuntime.BindProperty wraps the ParEnd getter as a Func<double>, since a
                    // property getter cannot be referenced as a method group.
                    __callbackParEndGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), "ParEnd", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackParEndGet);
                }
                // For example, with ParStartGet = () => 0 and ParEndGet = () => 1, the stub
                // reports the parameter range [0, 1]; the two are never checked against each
                // other.
                if ((ParEndGet != null))
                {
                    return ParEndGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The getter name "get_ParEnd" is what the behavior sees when no delegate
                    // answers.
                    return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.get_ParEnd");
                }
            }
        }

        /// <summary>Implementation of (property)     double IFunction.ParStart for stub type global::Microsoft.Msagl.Core.Geometry.Curves.IFunction</summary>
        double global::Microsoft.Msagl.Core.Geometry.Curves.IFunction.ParStart
        {
            get
            {
                // ParStart mirrors ParEnd, with its own delegate and its own member name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> __callbackParStartGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>);
                if ((object)observer != null)
                {
                    __callbackParStartGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), "ParStart", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IFunction), __callbackParStartGet);
                }
                if ((ParStartGet != null))
                {
                    return ParStartGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when ParStartGet is null; the result depends on whichever behavior
                    // is in effect.
                    return behavior.Result<global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.StubIFunction, double>(this, "Microsoft.Msagl.Core.Geometry.Curves.IFunction.get_ParStart");
                }
            }
        }

        /// <summary>Sets the stub of      double IFunction.Derivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> DerivativeDouble;

        /// <summary>Sets the stub of      double IFunction.SecondDerivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> SecondDerivativeDouble;

        /// <summary>Sets the stub of      double IFunction.ThirdDerivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ThirdDerivativeDouble;

        /// <summary>Sets the stub of     double IFunction.get_Item(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ItemGetDouble;

        /// <summary>Sets the stub of     double IFunction.get_ParEnd()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet;

        /// <summary>Sets the stub of     double IFunction.get_ParStart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet;
        #endregion
    }
}
