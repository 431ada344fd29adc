/*
 * Lets a test replace, while a shims context is active, what LineSegment members do, by handing
 * delegates to write-only properties. Each instance setter of ShimLineSegment wraps the test's
 * delegate with Uncurrify so that it takes the wrapped LineSegment as a hidden first argument. It
 * then registers the delegate with ShimRuntime for this.Instance alone, keyed by member name,
 * return type and exact parameter types. The static setters register constructors and static
 * members for the whole type. The nested AllInstances class takes delegates that already receive
 * the LineSegment and registers them with a null instance, so every object of the type is
 * detoured. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what members without a
 * delegate do, and Bind sends the instance's ICurve members to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Linq;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes {
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Geometry.Curves.LineSegment"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of LineSegment")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment))]
    public class ShimLineSegment : ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment> {
        
                /// <summary>
                /// Sets the behavior of the shimmed type to forward calls to the current instance.
                /// Call this method when you want to reset a previously set behavior.
                /// </summary>
                public static void BehaveAsCurrent() {
                    // CurrentProxy makes LineSegment members that have no registered delegate run
                    // their real code again, so a test that earlier switched to NotImplemented can
                    // go back to normal behavior for the members it did not shim.
                    global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimLineSegment.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;   
                }
               
                /// <summary>
                /// Sets the behavior of the shimmed type to fail when a shimmed call is not implemented.
                /// </summary>
                public static void BehaveAsNotImplemented() {
                    // With NotImplemented, a call to any LineSegment member that has no registered
                    // delegate throws instead of running its real code. This brings to light calls
                    // that a test did not set up on purpose.
                    global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimLineSegment.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;   
                }

                /// <summary>Initializes a new instance of the <see cref="ShimLineSegment"/> class.</summary>
                public ShimLineSegment() { }
        
                /// <summary>Initializes a new instance of the <see cref="ShimLineSegment"/> class for the specified instance.</summary>
                /// <param name="instance">The instance to shim.</param>
                public ShimLineSegment(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment instance) : base(instance) { }       

                /// <summary>
                /// Sets the behavior of the shimmed type.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                    // The property has only a setter, so the behavior in force cannot be read back
                    // from here, only replaced; the two BehaveAs methods above are shortcuts for
                    // the two common values.
                    set {
                         // AttachToType is given typeof(LineSegment) rather than Instance, so the
                         // chosen fallback applies to every LineSegment object, not just the one
                         // this shim wraps.
                         global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), value);
                    }
                }
                    
                /// <summary>
                /// Binds the shim to an interface implementation. Returns the shim to initialize.
                /// </summary>
                /// <param name="target">The target to bind to.</param>
                /// <returns>The shim to use.</returns>
                public global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimLineSegment Bind(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve target){
                  // The argument is checked before ShimRuntime.Bind is reached, so a null target
                  // fails here with an ArgumentNullException that names "target".
                  if(target == null){
                    throw new global::System.ArgumentNullException("target");
                  }
                  // The three type arguments are the shimmed class, this shim class and the
                  // interface to bind. After this call, calls made through ICurve members of this
                  // shim's instance are forwarded to target. For example, a test can pass some
                  // other ICurve so that code holding the segment sees that curve's answers.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimLineSegment,ICurve>(this, target);
                  // The method returns this rather than a new shim, so a test can bind and then go
                  // on setting more delegates on the same object in one expression.
                  return this;
                }            
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_BoundingBox" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                    // The ShimMethod attribute names the LineSegment member this setter detours,
                    // here the property getter get_BoundingBox; the Get suffix in BoundingBoxGet
                    // marks it as the getter and not a setter.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                    set {
                        // Uncurrify turns the test's parameterless Func<Rectangle> into a delegate
                        // that also takes the LineSegment first, the form ShimRuntime calls with.
                        // Passing this.Instance keeps the detour to that one segment, and the
                        // empty Type array selects the getter, which takes no arguments.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Clone" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone {
                    // Clone is declared to return ICurve, so the delegate may hand back any ICurve
                    // implementation, not only a LineSegment; a test can return a prepared object
                    // and then check what callers do with the copy.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                    set {
                        // The lookup key is the name "Clone", an ICurve return type and no
                        // parameters; a Clone overload with other parameters would not be affected
                        // by this delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint {
                    // ClosestParameterPoint = p => 0.5, for example, makes ClosestParameter on
                    // this instance return 0.5 whatever point is passed, while other LineSegment
                    // objects still compute their own answer.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
                    set {
                        // The single Point entry in the Type array picks the overload
                        // ClosestParameter(Point) and not ClosestParameterWithinBounds, which is
                        // registered separately below under its own name.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "ClosestParameter", typeof(double), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point,System.Double,System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble {
                    // The delegate receives the Point and the two doubles in the same order as the
                    // method declares them and returns the double result; the Func type fixes that
                    // order at compile time.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
                    set {
                        // The Type array lists Point, double, double, the exact signature
                        // ShimRuntime looks up; the delegate and this list have to agree, or the
                        // detour would point at a member that does not exist.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point,double,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "ClosestParameterWithinBounds", typeof(double), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.#ctor(System.Double,System.Double,System.Double,System.Double)" />.
                /// </summary>
                public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, double, double, double, double> ConstructorDoubleDoubleDoubleDouble {
                    // Constructor setters are static because no shim instance exists before the
                    // object is built. The delegate's first parameter is the LineSegment under
                    // construction, followed by the four doubles given to new LineSegment(...).
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                    set {
                        // The value is passed without Uncurrify since it already takes the object
                        // first, and a null instance makes it apply to every construction that
                        // uses four doubles. A replaced constructor does not run its own body, so
                        // the delegate sets up whatever state the test needs, for instance by
                        // wrapping the object in new ShimLineSegment(obj).
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, ".ctor", typeof(void), new Type[]{ typeof(double), typeof(double), typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.#ctor(Microsoft.Msagl.Core.Geometry.Point,System.Double,System.Double)" />.
                /// </summary>
                public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Point, double, double> ConstructorPointDoubleDouble {
                    // Covers only the constructor taking a Point and two doubles; constructions
                    // that use four doubles or two Points still run their own code unless their
                    // own setters are also assigned.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                    set {
                        // The Type array Point, double, double together with the name .ctor and a
                        // void return type identifies this one constructor among the three that
                        // have setters here.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, ".ctor", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.#ctor(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPointPoint {
                    // Covers the constructor taking two Points; as with the other constructor
                    // setters, the delegate gets the new object first and then the arguments in
                    // declared order.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                    set {
                        // Registered with a null instance, so from this point in the shims context
                        // every LineSegment built from two Points goes through the delegate
                        // instead of the real constructor.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, ".ctor", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.CurvatureDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double> CurvatureDerivativeDouble {
                    // CurvatureDerivative, Curvature and CurvatureSecondDerivative all take
                    // Func<double, double>, so a delegate written for one will compile against
                    // another; only the property chosen decides which method is detoured.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
                    set {
                        // The one double in the Type array is the curve parameter the caller
                        // passes; the delegate returns whatever value the test wants for that
                        // parameter, for example t => t * 2 gives 1.0 for t = 0.5.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "CurvatureDerivative", typeof(double), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Curvature(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double> CurvatureDouble {
                    // Detours Curvature(double) for this instance only; the lookup uses the name
                    // "Curvature" with a double return and one double parameter, so the two
                    // derivative methods above and below are left alone.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
                    set {
                        // The delegate receives the parameter value and its result is returned to
                        // the caller as if the real Curvature had computed it, for example a
                        // constant 0 whatever the parameter is.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Curvature", typeof(double), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.CurvatureSecondDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble {
                    // Same delegate shape as the two curvature setters before it, keyed by the
                    // name "CurvatureSecondDerivative"; each of the three can be set on its own.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
                    set {
                        // Because the instance is this.Instance, a second ShimLineSegment wrapping
                        // another segment can give that segment a different
                        // CurvatureSecondDerivative without either one seeing the other's
                        // delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "CurvatureSecondDerivative", typeof(double), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Derivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble {
                    // Derivative returns a Point, so the delegate maps the double parameter to a
                    // Point; LeftDerivative, RightDerivative, SecondDerivative and ThirdDerivative
                    // have the same shape and their own setters.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
                    set {
                        // The key is "Derivative" with a Point return and one double argument;
                        // detouring it does not change LeftDerivative or RightDerivative, which
                        // are registered separately.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Derivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_End" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> EndGet {
                    // The getter and setter of End are shimmed one by one. Setting only EndGet
                    // makes reads of End return the delegate's Point, while writes still go to
                    // set_End as before.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                    set {
                        // The empty Type array matches the getter get_End, which takes no
                        // arguments, so only reads of End on this instance are redirected.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.set_End(Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> EndSetPoint {
                    // The delegate is an Action taking the new Point and returning nothing. A test
                    // that keeps the value in a local variable and also sets EndGet to return it
                    // can see what End was set to without the real property storing it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                    set {
                        // The void return type and a single Point parameter select set_End. With a
                        // delegate in place the real setter does not run, so End on the segment
                        // itself is not changed by the assignment unless the delegate does so.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "set_End", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.GetParameterAtLength(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double> GetParameterAtLengthDouble {
                    // The delegate maps a length, given as a double, to the double parameter the
                    // caller gets back; for example len => len / 10 gives 0.3 for a length of 3.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
                    set {
                        // Registered for this.Instance with one double parameter, matching
                        // GetParameterAtLength(double) and no other overload.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "GetParameterAtLength", typeof(double), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Intersect(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point@)" />.
                /// </summary>
                public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> IntersectPointPointPointPointPointOut {
                    // Intersect is static, so its setter is static and there is no instance to
                    // limit it to: once set, every call to LineSegment.Intersect in the shims
                    // context goes to the delegate.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersect", 24)]
                    set {
                        // The last Type entry is Point made by reference, matching the out
                        // parameter marked Point@ in the documented signature. The OutFunc
                        // delegate must assign that out Point before returning its bool, as the
                        // real method would for the caller reading it.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), "Intersect", typeof(bool), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Item(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble {
                    // get_Item is the indexer that takes a double, so segment[t] on this instance
                    // returns the Point the delegate gives for t.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                    set {
                        // One double in the Type array picks this indexer; the result type is
                        // Point, which the delegate returns in place of the real value.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_Item", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.LeftDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble {
                    // Detours LeftDerivative(double) alone; a test checking code that compares
                    // left and right derivatives can give them different values by also setting
                    // RightDerivativeDouble.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
                    set {
                        // The key is "LeftDerivative" with a Point return and one double argument,
                        // for this.Instance only.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "LeftDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Length" />.
                /// </summary>
                public FakesDelegates.Func<double> LengthGet {
                    // LengthGet = () => 5.0, for example, makes Length on this segment read 5.0
                    // whatever its endpoints are, while GetParameterAtLength and LengthPartial
                    // keep their own code unless shimmed too.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                    set {
                        // The empty Type array matches the get_Length getter, the only member
                        // keyed by that name, with a double result.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_Length", typeof(double), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.LengthPartial(System.Double,System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble {
                    // The two doubles reach the delegate in declared order, and its double result
                    // is returned as the partial length; for example (a, b) => b - a gives 0.75
                    // for 0.25 and 1.0.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
                    set {
                        // Registered as a public instance member of this.Instance with parameter
                        // types double, double.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "LengthPartial", typeof(double), new Type[]{ typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.MinDistBetweenLineSegments(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,System.Double@,System.Double@)" />.
                /// </summary>
                public static FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> MinDistBetweenLineSegmentsPointPointPointPointDoubleOutDoubleOut {
                    // MinDistBetweenLineSegments is a non-public static member, so this setter,
                    // which registers through SetShimNonPublicStatic, lets a test replace it even
                    // though the test could not call it directly.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinDistBetweenLineSegments", 40)]
                    set {
                        // Four Points come in, and the last two Type entries are doubles by
                        // reference, matching the two out parameters. The OutOutFunc delegate must
                        // assign both out doubles and return the double distance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), "MinDistBetweenLineSegments", typeof(double), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double).MakeByRefType(), typeof(double).MakeByRefType()});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the getter method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Normal" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> NormalGet {
                    // get_Normal is not public, so it is registered through
                    // SetShimNonPublicInstance; the delegate replaces the Normal getter for this
                    // one segment.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Normal", 36)]
                    set {
                        // As with the public getters, Uncurrify adds the LineSegment argument and
                        // the empty Type array matches the parameterless getter; only the
                        // non-public lookup differs.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_Normal", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.OffsetCurve(System.Double,Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint {
                    // OffsetCurve takes a double and a Point and returns ICurve, so the delegate
                    // receives both arguments and may return any curve it builds, including null
                    // if the test wants to see how callers handle it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
                    set {
                        // The Type array double, Point must match the declared parameter order;
                        // the key also carries the ICurve return type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "OffsetCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParEnd" />.
                /// </summary>
                public FakesDelegates.Func<double> ParEndGet {
                    // ParEnd and ParStart are separate getters; shimming ParEnd alone changes the
                    // upper end of the parameter range while ParStart keeps its real value.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
                    set {
                        // The empty Type array matches get_ParEnd with a double result, bound to
                        // this.Instance only.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_ParEnd", typeof(double), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParStart" />.
                /// </summary>
                public FakesDelegates.Func<double> ParStartGet {
                    // For example, setting ParStartGet = () => 0 and ParEndGet = () => 2 makes
                    // this segment report a parameter range of length 2.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
                    set {
                        // Keyed by "get_ParStart" with no parameters and a double return, on
                        // this.Instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_ParStart", typeof(double), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParallelogramNodeOverICurve" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet {
                    // The getter returns a ParallelogramNodeOverICurve, so the delegate must
                    // return that type or null; other code that reads this property on the segment
                    // receives what the delegate returns.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
                    set {
                        // Registered as a public instance getter with no parameters on
                        // this.Instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_ParallelogramNodeOverICurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Reverse" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse {
                    // Reverse returns ICurve and takes no arguments, so the delegate is a plain
                    // Func<ICurve>; a test can return a prepared reversed curve and check how
                    // callers use it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
                    set {
                        // The key is "Reverse" with an ICurve return and an empty Type array, on
                        // this instance only.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.RightDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble {
                    // The companion of LeftDerivativeDouble; it maps the double parameter to a
                    // Point for RightDerivative on this segment.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
                    set {
                        // One double parameter and a Point result select RightDerivative(double)
                        // for this.Instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "RightDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ScaleFromOrigin(System.Double,System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble {
                    // ScaleFromOrigin takes two doubles and returns ICurve; the delegate receives
                    // both factors in declared order and its curve is returned in place of a
                    // scaled copy.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
                    set {
                        // The Type array double, double keys the lookup; Trim and TrimWithWrap
                        // share this delegate shape but are registered under their own names.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "ScaleFromOrigin", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.SecondDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble {
                    // Detours SecondDerivative(double) and leaves Derivative and ThirdDerivative
                    // as they were; each derivative has its own setter.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
                    set {
                        // Keyed by "SecondDerivative" with a Point result and one double
                        // parameter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "SecondDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Start" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> StartGet {
                    // Like End, Start has separate get and set shims; setting only StartGet
                    // changes what reads return while assignments still reach the real set_Start.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                    set {
                        // The empty Type array selects the getter get_Start for this.Instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.set_Start(Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> StartSetPoint {
                    // The Action receives the Point assigned to Start; while it is in place, the
                    // real setter does not run, so Start changes only if the delegate does it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                    set {
                        // The void return and a single Point parameter select set_Start.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "set_Start", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ThirdDerivative(System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble {
                    // Completes the set of derivative setters with ThirdDerivative(double),
                    // returning a Point for the given parameter.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
                    set {
                        // Registered on this.Instance under "ThirdDerivative" with one double
                        // parameter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "ThirdDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ToString" />.
                /// </summary>
                public FakesDelegates.Func<string> ToString {
                    // Redirects ToString on the wrapped segment, so calls to it return the
                    // delegate's string, for example () => "seg" gives "seg".
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                    set {
                        // The string return type and empty Type array select the parameterless
                        // ToString that LineSegment declares.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,string>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "ToString", typeof(string), new Type[0]);
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Transform(Microsoft.Msagl.Core.Geometry.PlaneTransformation)" />.
                /// </summary>
                public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation {
                    // Transform takes a PlaneTransformation and returns ICurve; the delegate
                    // decides what curve the caller gets back for a given transformation.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
                    set {
                        // The one parameter type and the ICurve return form the lookup key, on
                        // this.Instance only.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Transform", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Translate(Microsoft.Msagl.Core.Geometry.Point)" />.
                /// </summary>
                public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
                    // Translate returns void, so the delegate is an Action of the offset Point;
                    // while it is set, the real translation does not run, and the segment moves
                    // only if the delegate moves it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                    set {
                        // The void return and a single Point parameter select Translate(Point) for
                        // this instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Translate", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Trim(System.Double,System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble {
                    // Trim takes two doubles and returns ICurve; for example (a, b) => null lets a
                    // test check how callers treat a trim that yields no curve.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
                    set {
                        // Keyed by "Trim" and parameter types double, double; TrimWithWrap is a
                        // different name and is not affected.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "Trim", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.TrimWithWrap(System.Double,System.Double)" />.
                /// </summary>
                public FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble {
                    // Has the same delegate shape as Trim, but detours only TrimWithWrap, so a
                    // test can give the two different results.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
                    set {
                        // Registered for this.Instance under "TrimWithWrap" with two double
                        // parameters and an ICurve return.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), this.Instance, "TrimWithWrap", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                    }
                }
        
                /// <summary>
                /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.XIsBetweenPoints(Microsoft.Msagl.Core.Geometry.Point@,Microsoft.Msagl.Core.Geometry.Point@,Microsoft.Msagl.Core.Geometry.Point@)" />.
                /// </summary>
                public static Ref0Ref1Ref2Func4<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> XIsBetweenPointsPointRefPointRefPointRef {
                    // XIsBetweenPoints is non-public and static, so this static setter uses
                    // SetShimNonPublicStatic and applies to every call in the shims context.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XIsBetweenPoints", 40)]
                    set {
                        // All three parameters are Points by reference, shown by MakeByRefType on
                        // each; the Ref0Ref1Ref2Func4 delegate receives them as ref arguments, so
                        // any change it makes to them is seen by the caller, and it returns the
                        // bool result.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), "XIsBetweenPoints", typeof(bool), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
                    }
                }
        /// <summary>
        /// Shims all instances of <see cref="Microsoft.Msagl.Core.Geometry.Curves.LineSegment" />
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_BoundingBox" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                // Each setter in AllInstances registers with a null instance, so its detour covers
                // every LineSegment, including ones created later in the same shims context. The
                // delegate therefore takes the LineSegment as its first parameter, which lets one
                // delegate answer differently for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the segment first;
                    // for example seg => someRect makes every segment report the same bounding
                    // box.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Clone" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone {
                // The all-instances form of Clone: the delegate receives the segment being cloned
                // and returns the ICurve the caller gets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Registered for all segments under "Clone" with no parameters and an ICurve
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point,double> ClosestParameterPoint {
                // The delegate gets the segment and then the Point, and returns the double
                // parameter, for every LineSegment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
                set {
                    // The single Point in the Type array selects ClosestParameter(Point) for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "ClosestParameter", typeof(double), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point,System.Double,System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point,double,double,double> ClosestParameterWithinBoundsPointDoubleDouble {
                // Takes the segment, the Point and the two doubles in declared order, and returns
                // a double for every LineSegment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
                set {
                    // Parameter types Point, double, double key this all-instances detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "ClosestParameterWithinBounds", typeof(double), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.CurvatureDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double> CurvatureDerivativeDouble {
                // The segment comes first, then the curve parameter; the returned double replaces
                // CurvatureDerivative for every segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
                set {
                    // Keyed by "CurvatureDerivative" with one double parameter and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "CurvatureDerivative", typeof(double), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Curvature(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double> CurvatureDouble {
                // All-instances Curvature: the delegate may, for example, return a constant for
                // every segment and parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
                set {
                    // Registered under "Curvature" with a double parameter and a double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Curvature", typeof(double), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.CurvatureSecondDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double> CurvatureSecondDerivativeDouble {
                // All-instances CurvatureSecondDerivative, with the same shape as the two
                // curvature setters before it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
                set {
                    // Keyed by "CurvatureSecondDerivative" for every LineSegment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "CurvatureSecondDerivative", typeof(double), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Derivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble {
                // The delegate maps a segment and a double parameter to a Point, replacing
                // Derivative on all segments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
                set {
                    // One double parameter and a Point return select Derivative(double).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Derivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_End" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> EndGet {
                // Reads of End on any segment go to this delegate, which gets the segment and
                // returns a Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set {
                    // The empty Type array matches the getter get_End.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.set_End(Microsoft.Msagl.Core.Geometry.Point)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> EndSetPoint {
                // The Action gets the segment and the new Point; the real set_End is not run for
                // any segment while this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set {
                    // A void return and one Point parameter select set_End for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "set_End", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.GetParameterAtLength(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double> GetParameterAtLengthDouble {
                // Replaces GetParameterAtLength on every segment; the delegate gets the segment
                // and the length and returns a double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
                set {
                    // Keyed by one double parameter and a double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "GetParameterAtLength", typeof(double), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Item(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble {
                // Indexing any segment with a double, as in seg[t], returns the Point this
                // delegate gives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // One double parameter and a Point return select get_Item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_Item", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.LeftDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble {
                // All-instances LeftDerivative, taking the segment and a double and returning a
                // Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
                set {
                    // Registered under "LeftDerivative" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "LeftDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Length" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double> LengthGet {
                // Length on every segment returns the delegate's value; seg => 1.0, for example,
                // gives each segment a length of 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    // The empty Type array matches get_Length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_Length", typeof(double), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.LengthPartial(System.Double,System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,double> LengthPartialDoubleDouble {
                // Gets the segment and two doubles in declared order and returns the partial
                // length for every segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
                set {
                    // Parameter types double, double key this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "LengthPartial", typeof(double), new Type[]{ typeof(double), typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the getter method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Normal" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> NormalGet {
                // get_Normal is non-public, so even the all-instances form goes through
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Normal", 36)]
                set {
                    // A null instance and no parameters: the Normal getter of every segment
                    // returns the delegate's Point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_Normal", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.OffsetCurve(System.Double,Microsoft.Msagl.Core.Geometry.Point)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint {
                // The delegate receives the segment, the double and the Point, and returns the
                // ICurve for every segment's OffsetCurve.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
                set {
                    // Parameter types double, Point in declared order key this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "OffsetCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParEnd" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double> ParEndGet {
                // All-instances ParEnd getter, returning a double per segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
                set {
                    // Empty Type array and a double return select get_ParEnd.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_ParEnd", typeof(double), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParStart" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double> ParStartGet {
                // All-instances ParStart getter; together with ParEndGet it sets the parameter
                // range of every segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
                set {
                    // Empty Type array and a double return select get_ParStart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_ParStart", typeof(double), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_ParallelogramNodeOverICurve" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet {
                // Every segment's ParallelogramNodeOverICurve getter returns what this delegate
                // gives for that segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
                set {
                    // Registered for all instances with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_ParallelogramNodeOverICurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Reverse" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse {
                // Reverse on any segment returns the ICurve this delegate builds from that
                // segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
                set {
                    // Keyed by "Reverse" with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.RightDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble {
                // All-instances RightDerivative, taking the segment and a double and returning a
                // Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
                set {
                    // Registered under "RightDerivative" with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "RightDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ScaleFromOrigin(System.Double,System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble {
                // The delegate gets the segment and both scale factors and returns the ICurve for
                // every ScaleFromOrigin call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
                set {
                    // Parameter types double, double key this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "ScaleFromOrigin", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.SecondDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble {
                // All-instances SecondDerivative, mapping a segment and a double to a Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
                set {
                    // Registered under "SecondDerivative" with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "SecondDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.get_Start" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> StartGet {
                // Reads of Start on any segment return the delegate's Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set {
                    // The empty Type array matches get_Start.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.set_Start(Microsoft.Msagl.Core.Geometry.Point)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> StartSetPoint {
                // The Action gets the segment and the new Point; no segment's real set_Start runs
                // while this is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set {
                    // A void return and one Point parameter select set_Start.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "set_Start", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ThirdDerivative(System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble {
                // All-instances ThirdDerivative, mapping a segment and a double to a Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
                set {
                    // Registered under "ThirdDerivative" with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "ThirdDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]{ typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.ToString" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,string> ToString01 {
                // The property is named ToString01 but, like the instance setter, detours
                // ToString; the delegate gets each segment and returns its string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Registered under "ToString" with a string return and no parameters for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "ToString", typeof(string), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Transform(Microsoft.Msagl.Core.Geometry.PlaneTransformation)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation {
                // The delegate gets the segment and the PlaneTransformation and returns the ICurve
                // for every Transform call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
                set {
                    // One PlaneTransformation parameter and an ICurve return key this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Transform", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Translate(Microsoft.Msagl.Core.Geometry.Point)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
                // Translate on any segment runs this Action instead, so segments move only if the
                // delegate moves them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set {
                    // A void return and one Point parameter select Translate(Point).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Translate", typeof(void), new Type[]{ typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.Trim(System.Double,System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble {
                // All-instances Trim: the delegate gets the segment and the two doubles and
                // returns an ICurve.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
                set {
                    // Keyed by "Trim" with parameter types double, double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "Trim", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                }
            }
        
            /// <summary>
            /// Sets the shim for the method <see cref="M:Microsoft.Msagl.Core.Geometry.Curves.LineSegment.TrimWithWrap(System.Double,System.Double)" /> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment,double,double,global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble {
                // All-instances TrimWithWrap, same shape as Trim but registered under its own
                // name, so the two can differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
                set {
                    // Registered with a null instance and parameter types double, double, covering
                    // every LineSegment in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment), null, "TrimWithWrap", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]{ typeof(double), typeof(double)});
                }
            }}
    }
}
