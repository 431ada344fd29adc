/*
 * Lets tests replace what Curve's constructors, static methods, instance methods and property
 * accessors do, using delegates. Each setter hands its delegate to ShimRuntime together with
 * Curve's type, the member's name, its return type and its exact parameter types, so overloads
 * that share a name are told apart by that type list alone. Instance properties on a ShimCurve
 * object affect only the Curve it wraps. Static properties cover Curve's static members and its
 * constructors. The nested AllInstances class applies instance detours to every Curve. Behavior
 * sets what members without a detour do, and Bind forwards the wrapped object's ICurve members to
 * another implementation. Detours registered here take effect only inside an open ShimsContext.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// DebuggerNonUserCode marks the members as non-user code, so with Just My Code enabled the
    /// debugger steps over these setters instead of stopping inside them. ShimClass names Curve as
    /// the shimmed type. DebuggerDisplay makes a ShimCurve show the fixed text "Shim of Curve" in
    /// watch windows instead of its members. The ShimBase&lt;Curve&gt; base supplies the Instance
    /// that the per-object setters pass to the runtime.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve))]
    [System.Diagnostics.DebuggerDisplay("Shim of Curve")]
    public class ShimCurve : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Geometry.Curves.Curve>
    {
        /// <summary>
        /// Creates a shim without being given a Curve and leaves it to the base class to provide
        /// the object that base.Instance returns. The instance-level setters on this shim register
        /// their detours against that object. The test therefore has to reach that same object
        /// through the shim for the detours to matter.
        /// </summary>
        public ShimCurve()
        {
        }
        /// <summary>
        /// Wraps an existing Curve, so the instance-level setters below detour calls on that one
        /// object and leave other Curve objects alone. It pairs naturally with the Constructor
        /// shim. For example, ShimCurve.Constructor = c =&gt; new ShimCurve(c) { LengthGet = ()
        /// =&gt; 5.0 }; makes each newly constructed Curve report a Length of 5.0 while the context
        /// is open.
        /// </summary>
        public ShimCurve(Microsoft.Msagl.Core.Geometry.Curves.Curve instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Detours the public static AddLineSegment overload that takes a Curve followed by four
        /// doubles and returns nothing. Because the real method is static, the Curve reaches the
        /// delegate as an ordinary first argument, not as a bound receiver. That is why this
        /// property is static and has no AllInstances counterpart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double, double> AddLineSegmentCurveDoubleDoubleDoubleDouble
        {
            // ShimMethod stores the target's name and binding flags as metadata on the setter,
            // while the registration itself happens in the setter body. Here Static and Public
            // agree with the SetShimPublicStatic call below. Keep the attribute and the call
            // consistent whenever either one is edited.
            [ShimMethod("AddLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static shims need no uncurrying. The delegate's parameters already line up
                // one-to-one with the method's parameters, including the Curve passed as the first
                // argument.
                // There are five entries, in the exact declared order. Reordering them, or giving
                // the wrong count, points the shim at a different overload or at none.
                // SetShimPublicStatic must be used for a public static method. Passing null as the
                // delegate removes the detour and restores the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AddLineSegment", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(double), typeof(double), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Second AddLineSegment overload, taking a Curve and two Points and returning a Curve. The
        /// property name carries the parameter types (Curve, Point, Point) so it stays distinct
        /// from the four-double overload above. Both overloads pass the same member name to the
        /// runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddLineSegmentCurvePointPoint
        {
            // This attribute has the same name and flags as the one on the overload above, so it
            // cannot tell the two apart. Only the types array in the setter body does that.
            [ShimMethod("AddLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type typeof(Curve) has to match this overload's declared result as
                // well. Copying typeof(void) from the overload above while keeping these three
                // parameter types would describe a different signature from this overload's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AddLineSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Per-object detour for the public AddSegment(ICurve). The test delegate sees only the
        /// ICurve argument and is not given the wrapped Curve. A delegate that needs the receiver
        /// must capture it from the shim. Whatever the delegate returns is the Curve that the
        /// caller of AddSegment receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegmentICurve
        {
            [ShimMethod("AddSegment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the delegate so it takes the Curve receiver first. That is the
                // shape the runtime calls instance detours with.
                // Passing base.Instance limits the detour to the bound object. Passing null, as in
                // AllInstances, applies it to every Curve.
                // For an instance method, the types array lists only the declared parameters. The
                // receiver is never included.
                // AddSegment is public, so the public-instance registration is used. AddSegs below
                // is non-public and uses the NonPublic variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "AddSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Per-object detour for the non-public AddSegs overload that takes two ICurve arguments
        /// and returns a Curve. The Uncurrify type arguments read receiver first, then parameters,
        /// then result: Curve, ICurve, ICurve, Curve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurve
        {
            [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The types array has two entries, and that is what separates this registration
                // from the four-ICurve AddSegs below. The two share their name, binding flags and
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "AddSegs", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Four-ICurve AddSegs overload. Its Uncurrify call takes six type arguments: the Curve
        /// receiver, four ICurve parameters and the Curve result. Adding or removing a parameter
        /// therefore means changing the delegate type, the Uncurrify arguments and the types array
        /// together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurveICurveICurve
        {
            [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "AddSegs", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Detours the non-public static AdjustSolution. The delegate type name Ref4Ref5Ref6Action7
        /// spells out its shape: seven parameters, with zero-based positions 4, 5 and 6 passed by
        /// ref. Traced against the types array below: entries 0 to 3 are Points passed by value,
        /// entries 4 and 5 are double&amp;, and entry 6 is Point&amp;, which matches those
        /// positions.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref4Ref5Ref6Action7<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, Microsoft.Msagl.Core.Geometry.Point> AdjustSolutionPointPointPointPointDoubleRefDoubleRefPointRef
        {
            [ShimMethod("AdjustSolution", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) is used because the real method has no return value, so its results
                // come back only through the three by-ref slots. If a detour leaves a ref argument
                // untouched, the caller's variable keeps the value it had before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AdjustSolution", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Per-object detour for the non-public instance method
        /// AdjustStartEndEndParametersToDomain, whose two double parameters are both ref.
        /// RefRefAction&lt;double, double&gt; marks both type arguments as ref. The AllInstances
        /// version adds the Curve receiver in front of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<double, double> AdjustStartEndEndParametersToDomainDoubleRefDoubleRef
        {
            [ShimMethod("AdjustStartEndEndParametersToDomain", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify keeps the ref semantics, so values assigned inside the test delegate
                // reach the caller.
                // Both entries are double& rather than double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "AdjustStartEndEndParametersToDomain", typeof(void), new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>
        /// Detours the non-public static AllIntersectionsAreGood, which takes an
        /// IList&lt;IntersectionInfo&gt; and an ICurve and returns bool. The types array names the
        /// interface IList&lt;IntersectionInfo&gt;, as the method declares it. AlreadyInside below
        /// declares the concrete List&lt;IntersectionInfo&gt;, and each array must carry the type
        /// that its own method declares.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> AllIntersectionsAreGoodIListOfIntersectionInfoICurve
        {
            [ShimMethod("AllIntersectionsAreGood", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AllIntersectionsAreGood", typeof(bool), new Type[] { typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Non-public static AllSegsAreLines with a single Curve parameter. The Curve is an
        /// explicit argument of a static method, so it is the first Func type argument and reaches
        /// the delegate unchanged. It is not treated as a receiver.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, bool> AllSegsAreLinesCurve
        {
            [ShimMethod("AllSegsAreLines", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AllSegsAreLines", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve) });
            }
        }

        /// <summary>
        /// Non-public static AlreadyInside, taking a List&lt;IntersectionInfo&gt; and an
        /// IntersectionInfo and returning bool. A detour that returns a constant gives callers the
        /// same answer whatever list they pass.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, bool> AlreadyInsideListOfIntersectionInfoIntersectionInfo
        {
            [ShimMethod("AlreadyInside", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "AlreadyInside", typeof(bool), new Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo) });
            }
        }

        /// <summary>
        /// Makes Curve members that have no detour of their own follow whatever
        /// ShimBehaviors.Current holds, by way of the CurrentProxy indirection. It does not fix a
        /// behavior at the moment of the call. Because it writes the static Behavior property, it
        /// affects the Curve type as a whole rather than one shim object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes Curve members that have no detour throw NotImplementedException when called. A
        /// test then fails loudly if the code under test reaches a Curve member that the test did
        /// not set up. It goes through the same static Behavior setter as BehaveAsCurrent.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static. There is no getter, so the behavior in force cannot be read back
        /// through this class. The value is attached to typeof(Curve) rather than to a ShimCurve
        /// object, so setting it changes the fallback for the whole Curve type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), value);
            }
        }

        /// <summary>
        /// Redirects the wrapped Curve's ICurve members to target, so calls made through ICurve on
        /// base.Instance reach target's implementation instead. It returns this so that further
        /// configuration of the same shim can be chained onto the call.
        /// </summary>
        public ShimCurve Bind(Microsoft.Msagl.Core.Geometry.Curves.ICurve target)
        {
            // A null target is rejected with an ArgumentNullException that names the parameter.
            // This happens before anything is registered, so a failed Bind leaves the existing
            // detours as they were.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments must line up with this class. Curve is the type whose object
            // is redirected, ShimCurve is this shim, and ICurve is the interface whose members are
            // forwarded. The target is passed as the ICurve implementation.
            ShimRuntime.Bind<Microsoft.Msagl.Core.Geometry.Curves.Curve, ShimCurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public BoundingBox property getter on the wrapped object. Property accessors
        /// are registered under their accessor method names, here get_BoundingBox, with an empty
        /// types array because a getter takes no parameters. The delegate is a parameterless Func
        /// that returns the Rectangle callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Clone takes no arguments, so the property carries the bare member name with no type
        /// suffix, unlike overloaded members such as AddSegs. The delegate's ICurve result is what
        /// the caller of Clone on the wrapped object receives in place of the real method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Clone", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
            }
        }

        /// <summary>
        /// Static public CloseCurve, taking one Curve argument and returning nothing. A detour that
        /// does nothing turns the call into a no-op for whatever Curve is passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve> CloseCurveCurve
        {
            [ShimMethod("CloseCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CloseCurve", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve) });
            }
        }

        /// <summary>
        /// Static public ClosedCurveInteriorsIntersect over two ICurve arguments, returning bool.
        /// CurveIsInsideOther and CurvesIntersect below have exactly the same parameter list,
        /// return type and public static registration. For these three, the member name string is
        /// the only thing that separates the registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> ClosedCurveInteriorsIntersectICurveICurve
        {
            [ShimMethod("ClosedCurveInteriorsIntersect", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ClosedCurveInteriorsIntersect", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Per-object detour for ClosestParameter(Point), which returns a double. The Uncurrify
        /// type arguments Curve, Point and double read as receiver, parameter and result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
        {
            [ShimMethod("ClosestParameter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "ClosestParameter", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Static ClosestParameterWithPoint takes an ICurve and a Point, gives back a Point through
        /// an out parameter, and returns a double. OutFunc marks its last parameter type argument
        /// as out, which matches the Point&amp; entry that closes the types array. As C# requires
        /// for out parameters, the detour must assign that out value before it returns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterWithPointICurvePointPointOut
        {
            [ShimMethod("ClosestParameterWithPoint", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ClosestParameterWithPoint", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Per-object detour for ClosestParameterWithinBounds(Point, double, double), which returns
        /// a double. Traced through the Uncurrify arguments: Curve is the receiver, Point, double
        /// and double are the three parameters, and the final double is the result. That makes five
        /// type arguments for a three-parameter method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
        {
            [ShimMethod("ClosestParameterWithinBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "ClosestParameterWithinBounds", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Static public ClosestPoint over an ICurve and a Point, returning a Point. The delegate's
        /// result is what the caller receives as the method's return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ClosestPointICurvePoint
        {
            [ShimMethod("ClosestPoint", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ClosestPoint", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Detours Curve's public parameterless constructor for every object built with it. The
        /// instance argument is null because no object exists when the detour is registered; the
        /// runtime hands the delegate the Curve being constructed. The detour replaces the real
        /// constructor body, so any field that body would set stays at its default unless the
        /// delegate sets it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructors are registered under the method name .ctor with return type void,
                // which is how reflection exposes them. The empty types array selects the
                // parameterless constructor among the three constructors shimmed in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the public Curve(int) constructor. The delegate receives the new Curve first and
        /// the int argument second. The real constructor body does not run, so whatever it would
        /// have done with that int is skipped unless the delegate does it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, ".ctor", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours the non-public Curve(List&lt;ICurve&gt;) constructor. To match its accessibility
        /// it is registered with NonPublic flags and SetShimNonPublicInstance. Like the other
        /// constructor shims, it passes null as the instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ConstructorListOfICurve
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.ICurve>) });
            }
        }

        /// <summary>
        /// Static ContinueWithLineSegment overload that takes a Curve and two doubles and returns
        /// nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> ContinueWithLineSegmentCurveDoubleDouble
        {
            [ShimMethod("ContinueWithLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ContinueWithLineSegment", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Overload that takes a Curve and a Point. Both ContinueWithLineSegment overloads share
        /// name, flags and void return. The types array, (Curve, double, double) against (Curve,
        /// Point), is the only difference between their registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> ContinueWithLineSegmentCurvePoint
        {
            [ShimMethod("ContinueWithLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ContinueWithLineSegment", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Non-public static CreateBezierSeg overload that takes two doubles and three Site values
        /// and returns a CubicBezierSegment. Its Func has six type arguments: five parameters and
        /// then the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> CreateBezierSegDoubleDoubleSiteSiteSite
        {
            [ShimMethod("CreateBezierSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CreateBezierSeg", typeof(Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment), new Type[] { typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Site), typeof(Microsoft.Msagl.Core.Geometry.Site), typeof(Microsoft.Msagl.Core.Geometry.Site) });
            }
        }

        /// <summary>
        /// Second CreateBezierSeg overload, taking three Points and an int. It returns the same
        /// CubicBezierSegment type as the Site overload, so only the types array tells the two
        /// registrations apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> CreateBezierSegPointPointPointInt32
        {
            [ShimMethod("CreateBezierSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CreateBezierSeg", typeof(Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(int) });
            }
        }

        /// <summary>
        /// Non-public static CreateLineCurve, which takes a List&lt;Point&gt; and returns a Curve.
        /// A detour can return a Curve the test has prepared for whatever list is passed, including
        /// one that another ShimCurve wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateLineCurveListOfPoint
        {
            [ShimMethod("CreateLineCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CreateLineCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }

        /// <summary>
        /// Non-public static CrossOverIntervalsOne over two ParallelogramNodeOverICurve arguments,
        /// returning one IntersectionInfo. CurveCurveXWithParallelogramNodesOne below has the same
        /// parameter list and result type and differs only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CrossOverIntervalsOneParallelogramNodeOverICurveParallelogramNodeOverICurve
        {
            [ShimMethod("CrossOverIntervalsOne", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CrossOverIntervalsOne", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve) });
            }
        }

        /// <summary>
        /// Non-public static CrossOverIntervals takes two ParallelogramNodeOverICurve values and a
        /// List&lt;IntersectionInfo&gt; and returns a List&lt;IntersectionInfo&gt;. Here the list
        /// parameter is passed by value, unlike in CurveCurveXWithParallelogramNodes, where it is
        /// passed by ref. The third entry of the types array accordingly has no MakeByRefType.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> CrossOverIntervalsParallelogramNodeOverICurveParallelogramNodeOverICurveListOfIntersectionInfo
        {
            [ShimMethod("CrossOverIntervals", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CrossOverIntervals", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>) });
            }
        }

        /// <summary>
        /// Non-public static CrossTwoLineSegs. Out8Out9Out10Func12 has twelve type arguments:
        /// eleven parameters and the bool result, with zero-based positions 8, 9 and 10 as out.
        /// Mapped onto the arguments, that is four Points and four doubles passed by value, then
        /// two out doubles and one out Point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> CrossTwoLineSegsPointPointPointPointDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOut
        {
            [ShimMethod("CrossTwoLineSegs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // There are eleven parameters. The last three are by-ref for the out values.
                // Entries 8 to 10 must be by-ref, or the lookup will not match the real out
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CrossTwoLineSegs", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public static CrossWithinIntervalsWithGuess has the same Out8Out9Out10Func12 shape
        /// as CrossTwoLineSegs, but two ICurve replace the four leading Points. The parameters are
        /// two ICurve, six doubles passed by value, then an out double, an out double and an out
        /// Point: eleven parameters in all.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> CrossWithinIntervalsWithGuessICurveICurveDoubleDoubleDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOut
        {
            [ShimMethod("CrossWithinIntervalsWithGuess", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Entries 8 and 9 are double& and entry 10 is Point&, matching the out positions
                // named in the delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CrossWithinIntervalsWithGuess", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Per-object detour for CurvatureDerivative(double). It has the Func&lt;double, double&gt;
        /// shape and the same one-double types array as Curvature and CurvatureSecondDerivative
        /// below, so only the name string keeps their registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDerivativeDouble
        {
            [ShimMethod("CurvatureDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "CurvatureDerivative", typeof(double), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for Curvature(double). The delegate receives the parameter value the
        /// caller passed and returns the value the caller will see. The wrapped Curve is not one of
        /// its arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDouble
        {
            [ShimMethod("Curvature", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Curvature", typeof(double), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for CurvatureSecondDerivative(double), which returns a double. It is
        /// registered like the two curvature members above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble
        {
            [ShimMethod("CurvatureSecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "CurvatureSecondDerivative", typeof(double), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Static public CurveCurveIntersectionOne over two ICurve and a bool, returning one
        /// IntersectionInfo. Whatever the detour returns, including null, goes straight to the
        /// caller as the method's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CurveCurveIntersectionOneICurveICurveBoolean
        {
            [ShimMethod("CurveCurveIntersectionOne", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CurveCurveIntersectionOne", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static CurveCurveXWithParallelogramNodesOne. Its signature is identical to
        /// CrossOverIntervalsOne, so each is selected by its name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CurveCurveXWithParallelogramNodesOneParallelogramNodeOverICurveParallelogramNodeOverICurve
        {
            [ShimMethod("CurveCurveXWithParallelogramNodesOne", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CurveCurveXWithParallelogramNodesOne", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve) });
            }
        }

        /// <summary>
        /// Non-public static CurveCurveXWithParallelogramNodes, whose third parameter is a
        /// List&lt;IntersectionInfo&gt; passed by ref. RefAction marks its last type argument as
        /// ref, so a detour may assign a new list to that parameter and the caller's variable then
        /// refers to the new list. The types array accordingly ends with
        /// List&lt;IntersectionInfo&gt;&amp;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> CurveCurveXWithParallelogramNodesParallelogramNodeOverICurveParallelogramNodeOverICurveListOfIntersectionInfoRef
        {
            [ShimMethod("CurveCurveXWithParallelogramNodes", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CurveCurveXWithParallelogramNodes", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>).MakeByRefType() });
            }
        }

        /// <summary>
        /// Static public CurveIsInsideOther over two ICurve, returning bool. See
        /// ClosedCurveInteriorsIntersect for the signature it shares.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> CurveIsInsideOtherICurveICurve
        {
            [ShimMethod("CurveIsInsideOther", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CurveIsInsideOther", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Static public CurvesIntersect over two ICurve, returning bool. A detour that forces true
        /// or false lets a test drive callers down either branch without building curves that
        /// actually meet.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> CurvesIntersectICurveICurve
        {
            [ShimMethod("CurvesIntersect", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "CurvesIntersect", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Per-object detour for Derivative(double), which returns a Point. Derivative,
        /// LeftDerivative, RightDerivative, SecondDerivative, ThirdDerivative and the indexer
        /// getter all map a double to a Point. Their registrations differ only by member name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
        {
            [ShimMethod("Derivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Derivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Non-public static DropIntersectionToSegs, which maps an IntersectionInfo to an
        /// IntersectionInfo. An identity detour such as x =&gt; x hands back whatever it is given.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> DropIntersectionToSegsIntersectionInfo
        {
            [ShimMethod("DropIntersectionToSegs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "DropIntersectionToSegs", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo) });
            }
        }

        /// <summary>
        /// Per-object detour for the End property getter. It is registered as get_End with no
        /// parameters, the same way as StartGet further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> EndGet
        {
            [ShimMethod("get_End", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public static FindCorner takes one Site by value and two Sites as out, and returns
        /// bool. OutOutFunc puts the two out parameters after the by-value one, matching Site,
        /// Site&amp; and Site&amp; in the types array. The detour must assign both outs before it
        /// returns normally.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, bool> FindCornerSiteSiteOutSiteOut
        {
            [ShimMethod("FindCorner", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "FindCorner", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Site), typeof(Microsoft.Msagl.Core.Geometry.Site).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Site).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public static FindNewEnd takes two ICurve, a bool and, as its last parameter, a
        /// double passed by ref; it returns nothing. A detour can leave that double alone, which
        /// keeps the caller's value, or overwrite it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, double> FindNewEndICurveICurveBooleanDoubleRef
        {
            [ShimMethod("FindNewEnd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "FindNewEnd", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public static FindNewStart. Ref1Action4 describes four parameters with only
        /// zero-based position 1 passed by ref: ICurve, double&amp;, ICurve, bool, as in the types
        /// array. Compared with FindNewEnd, the ref double moves from last place to second place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Action4<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> FindNewStartICurveDoubleRefICurveBoolean
        {
            [ShimMethod("FindNewStart", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "FindNewStart", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        /// <summary>
        /// Static public GetAllIntersections over two ICurve and a bool, returning
        /// IList&lt;IntersectionInfo&gt;. GetAllIntersectionsInternal below has the same signature.
        /// The two registrations differ by name and by public versus non-public registration, so
        /// shimming one leaves the other running its real code.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsICurveICurveBoolean
        {
            [ShimMethod("GetAllIntersections", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersections", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsInternalICurveICurveBoolean
        {
            [ShimMethod("GetAllIntersectionsInternal", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsInternal", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static GetAllIntersectionsOfLineAndArc over a LineSegment and an Ellipse.
        /// Each line-versus-shape helper here names its own second type (Ellipse, Curve, ICurve,
        /// Polyline, RoundedRect). The Curve, ICurve and RoundedRect helpers also take a trailing
        /// bool, while this one and the Polyline helper do not, so each array must match its own
        /// helper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndArcLineSegmentEllipse
        {
            [ShimMethod("GetAllIntersectionsOfLineAndArc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsOfLineAndArc", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse) });
            }
        }

        /// <summary>
        /// Takes a LineSegment, a Curve and a bool. Curve here is the concrete class, while the
        /// sibling below declares ICurve in the same position. Apart from the name, that entry is
        /// the only difference in their types arrays.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndCurveLineSegmentCurveBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsOfLineAndCurve", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static GetAllIntersectionsOfLineAndICurve over a LineSegment, an ICurve and a
        /// bool, returning IList&lt;IntersectionInfo&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndICurveLineSegmentICurveBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndICurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsOfLineAndICurve", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static GetAllIntersectionsOfLineAndPolyline over a LineSegment and a
        /// Polyline, with no trailing bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Polyline, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndPolylineLineSegmentPolyline
        {
            [ShimMethod("GetAllIntersectionsOfLineAndPolyline", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsOfLineAndPolyline", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline) });
            }
        }

        /// <summary>
        /// Non-public static GetAllIntersectionsOfLineAndRoundedRect over a LineSegment, a
        /// RoundedRect and a bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndRoundedRectLineSegmentRoundedRectBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndRoundedRect", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "GetAllIntersectionsOfLineAndRoundedRect", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), typeof(bool) });
            }
        }

        /// <summary>
        /// Per-object detour for GetParameterAtLength(double), which returns a double. Its
        /// Uncurrify arguments are the receiver, the one parameter and the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> GetParameterAtLengthDouble
        {
            [ShimMethod("GetParameterAtLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "GetParameterAtLength", typeof(double), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for the public GetSegmentAndParameter overload. It takes a double,
        /// then an out double and an out ICurve, and returns nothing. The Uncurrify type arguments
        /// Curve, double, double and ICurve keep OutOutAction's out markings, and the types array
        /// lists double, double&amp; and ICurve&amp;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSegmentAndParameterDoubleDoubleOutICurveOut
        {
            [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "GetSegmentAndParameter", typeof(void), new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public overload of the same name whose second out is an int rather than an ICurve.
        /// Two things separate the two registrations: public versus non-public, and ICurve&amp;
        /// versus int&amp; in the last entry.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, int> GetSegmentAndParameterDoubleDoubleOutInt32Out
        {
            [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "GetSegmentAndParameter", typeof(void), new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>
        /// Per-object detour for IncreaseSegmentCapacity(int), which returns nothing. A delegate
        /// that does nothing means the real method body does not run on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IncreaseSegmentCapacityInt32
        {
            [ShimMethod("IncreaseSegmentCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, int>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "IncreaseSegmentCapacity", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Non-public static Interpolate overload. Ref2Ref4Func7 means six parameters plus a
        /// result, with zero-based positions 2 and 4 passed by ref: double, double, Point&amp;,
        /// double, Point&amp;, ICurve, returning List&lt;LineSegment&gt;. Of the four Interpolate
        /// overloads shimmed here, this is the only one that starts with two doubles.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref2Ref4Func7<double, double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoubleDoublePointRefDoublePointRefICurve
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "Interpolate", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>), new Type[] { typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Public static Interpolate overload with every parameter passed by value: double, Point,
        /// double, Point, ICurve, double. It returns IList&lt;LineSegment&gt;, whereas the
        /// non-public overloads return List&lt;LineSegment&gt;, so its call differs from theirs in
        /// return type as well as flags.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoublePointDoublePointICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "Interpolate", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double) });
            }
        }

        /// <summary>
        /// Non-public Interpolate overload with the same six parameter types as the public one
        /// above, except that positions 1 and 3, the Points, are passed by ref. Ref1Ref3Func7
        /// records exactly those positions. Without MakeByRefType on those two entries, the array
        /// would describe the public overload's parameters instead.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoublePointRefDoublePointRefICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "Interpolate", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double) });
            }
        }

        /// <summary>
        /// The shortest Interpolate overload, which is non-public: it takes an ICurve and a double
        /// and returns List&lt;LineSegment&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "Interpolate", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double) });
            }
        }

        /// <summary>
        /// Non-public static IsCloseToLineSeg has the same Ref1Ref3Func7 shape and parameter list
        /// as the by-ref Interpolate overload above, but it returns bool. Its last delegate type
        /// argument is therefore bool, and the return type passed to the runtime is typeof(bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, bool> IsCloseToLineSegDoublePointRefDoublePointRefICurveDouble
        {
            [ShimMethod("IsCloseToLineSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "IsCloseToLineSeg", typeof(bool), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for Curve's indexer getter, which reflection exposes as get_Item. The
        /// double argument is the index the caller writes, as in curve[0.5], and the returned Point
        /// is what that indexer expression yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_Item", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for LeftDerivative(double), which returns a Point. It has the same
        /// shape as DerivativeDouble.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
        {
            [ShimMethod("LeftDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "LeftDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for the Length getter. It is registered as get_Length with an empty
        /// types array and a double return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_Length", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for LengthPartial(double, double), which returns a double. Its
        /// Uncurrify arguments Curve, double, double and double are the receiver, two parameters
        /// and the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble
        {
            [ShimMethod("LengthPartial", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "LengthPartial", typeof(double), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Static public LengthWithInterpolationAndThreshold(ICurve, double), which returns a
        /// double. LengthWithInterpolation below takes the ICurve alone, so the two have types
        /// arrays of different lengths.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double> LengthWithInterpolationAndThresholdICurveDouble
        {
            [ShimMethod("LengthWithInterpolationAndThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "LengthWithInterpolationAndThreshold", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double) });
            }
        }

        /// <summary>
        /// Static public LengthWithInterpolation(ICurve), which returns a double. It has the
        /// one-entry types array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> LengthWithInterpolationICurve
        {
            [ShimMethod("LengthWithInterpolation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "LengthWithInterpolation", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Non-public static LiftIntersectionToCurves overload with seven parameters: two ICurve,
        /// two doubles, a Point, and two more ICurve. It returns an IntersectionInfo. Its Func
        /// therefore has eight type arguments, the last of which is the result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> LiftIntersectionToCurvesICurveICurveDoubleDoublePointICurveICurve
        {
            [ShimMethod("LiftIntersectionToCurves", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "LiftIntersectionToCurves", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Three-parameter LiftIntersectionToCurves overload, taking two ICurve and an
        /// IntersectionInfo. Its name, flags and return type match the seven-parameter overload, so
        /// the types array decides which one is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> LiftIntersectionToCurvesICurveICurveIntersectionInfo
        {
            [ShimMethod("LiftIntersectionToCurves", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "LiftIntersectionToCurves", typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo) });
            }
        }

        /// <summary>
        /// Non-public static LiftParameterToCurve takes an ICurve, a double and an ICurve, and
        /// returns a double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> LiftParameterToCurveICurveDoubleICurve
        {
            [ShimMethod("LiftParameterToCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "LiftParameterToCurve", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Static getter of LineSegmentThreshold, registered under get_LineSegmentThreshold with no
        /// parameters. A detour here changes what reads through the getter return, but not the
        /// value that is stored.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineSegmentThresholdGet
        {
            [ShimMethod("get_LineSegmentThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "get_LineSegmentThreshold", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Static setter, set_LineSegmentThreshold(double). While this detour is set, the real
        /// setter body does not run, so whatever it would store is not stored unless the delegate
        /// stores it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineSegmentThresholdSetDouble
        {
            [ShimMethod("set_LineSegmentThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "set_LineSegmentThreshold", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Non-public static MinDistWithinIntervals. Out8Out9Out10Out11Func13 describes twelve
        /// parameters plus a bool result, with zero-based positions 8 to 11 as out. Traced: two
        /// ICurve and six doubles passed by value, then an out double, an out double, an out Point
        /// and an out Point. That is the CrossWithinIntervalsWithGuess shape with one more out
        /// Point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Out11Func13<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> MinDistWithinIntervalsICurveICurveDoubleDoubleDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOutPointOut
        {
            [ShimMethod("MinDistWithinIntervals", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The four trailing entries are by-ref: two double& and two Point&. The detour
                // must assign all four outs before it returns normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "MinDistWithinIntervals", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public static NonIntersectingCurveIsInsideOther has the same (ICurve, ICurve) to
        /// bool shape as CurveIsInsideOther, but it is registered through the non-public static
        /// call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> NonIntersectingCurveIsInsideOtherICurveICurve
        {
            [ShimMethod("NonIntersectingCurveIsInsideOther", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "NonIntersectingCurveIsInsideOther", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Per-object detour for OffsetCurve(double, Point), which returns an ICurve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
        {
            [ShimMethod("OffsetCurve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "OffsetCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Non-public static OldIntersection takes a List&lt;IntersectionInfo&gt; and a Point
        /// passed by ref, and returns bool. RefFunc marks its last parameter type argument as ref,
        /// matching the Point&amp; at the end of the types array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, bool> OldIntersectionListOfIntersectionInfoPointRef
        {
            [ShimMethod("OldIntersection", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "OldIntersection", typeof(bool), new Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// The getter and setter of ParEnd are separate methods, get_ParEnd and set_ParEnd, and
        /// each has its own property here. Detouring one leaves the other running its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet
        {
            [ShimMethod("get_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_ParEnd", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// The setter detour receives the value being assigned. While it is in place, the real
        /// set_ParEnd body does not run on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ParEndSetDouble
        {
            [ShimMethod("set_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "set_ParEnd", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// ParStart getter, registered in the same way as ParEndGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet
        {
            [ShimMethod("get_ParStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_ParStart", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// ParStart setter. The types array holds the value parameter's double, and the return type
        /// is void, as for the other setters here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ParStartSetDouble
        {
            [ShimMethod("set_ParStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "set_ParStart", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Getter of the ParallelogramNodeOverICurve property on the wrapped object. A test can
        /// return a node it has prepared to code that reads this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
        {
            [ShimMethod("get_ParallelogramNodeOverICurve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_ParallelogramNodeOverICurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public static ParamSpan(ICurve), which returns a double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> ParamSpanICurve
        {
            [ShimMethod("ParamSpan", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "ParamSpan", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Static public PointRelativeToCurveLocation(Point, ICurve), which returns a
        /// PointLocation. The detour chooses the PointLocation value that callers see for any point
        /// and curve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.PointLocation> PointRelativeToCurveLocationPointICurve
        {
            [ShimMethod("PointRelativeToCurveLocation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "PointRelativeToCurveLocation", typeof(Microsoft.Msagl.Core.Geometry.Curves.PointLocation), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Non-public static PointsBetweenIntersections takes an ICurve and an
        /// IList&lt;IntersectionInfo&gt; and returns an IEnumerable&lt;Point&gt;. The member named
        /// &lt;PointsBetweenIntersections&gt;b__4 further down is registered separately, so
        /// shimming one does not shim the other.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> PointsBetweenIntersectionsICurveIListOfIntersectionInfo
        {
            [ShimMethod("PointsBetweenIntersections", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "PointsBetweenIntersections", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>) });
            }
        }

        /// <summary>
        /// Static public PolyFromBox(Rectangle), which returns a Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolyFromBoxRectangle
        {
            [ShimMethod("PolyFromBox", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "PolyFromBox", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        /// <summary>
        /// Static public PolylineAroundClosedCurve(ICurve), which returns a Polyline.
        /// StandardRectBoundary below has the same parameter and result types but is non-public.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineAroundClosedCurveICurve
        {
            [ShimMethod("PolylineAroundClosedCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "PolylineAroundClosedCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Static public RealCut takes an IntersectionInfo, a Curve and a bool, and returns bool.
        /// RealCutWithClosedCurve below has an identical signature, so only the name distinguishes
        /// them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> RealCutIntersectionInfoCurveBoolean
        {
            [ShimMethod("RealCut", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "RealCut", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(bool) });
            }
        }

        /// <summary>
        /// Static public RealCutWithClosedCurve. Its signature matches RealCut exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> RealCutWithClosedCurveIntersectionInfoCurveBoolean
        {
            [ShimMethod("RealCutWithClosedCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "RealCutWithClosedCurve", typeof(bool), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static RefineEllipse(Ellipse), which returns a Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Ellipse, Microsoft.Msagl.Core.Geometry.Curves.Polyline> RefineEllipseEllipse
        {
            [ShimMethod("RefineEllipse", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "RefineEllipse", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse) });
            }
        }

        /// <summary>
        /// Per-object detour for Reverse(), which takes no parameters and returns an ICurve. Like
        /// Clone, its property name has no type suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
        {
            [ShimMethod("Reverse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Reverse", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
            }
        }

        /// <summary>
        /// RightDerivative(double), which returns a Point. See DerivativeDouble for the shape it
        /// shares.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
        {
            [ShimMethod("RightDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "RightDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// ScaleFromOrigin(double, double), which returns an ICurve. Trim and TrimWithWrap have the
        /// same signature and are separated from it by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
        {
            [ShimMethod("ScaleFromOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "ScaleFromOrigin", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// SecondDerivative(double), which returns a Point. It is one of the double-to-Point
        /// members listed at DerivativeDouble.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
        {
            [ShimMethod("SecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "SecondDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Segments getter, which returns an IList&lt;ICurve&gt;. A detour can give callers a list
        /// the test built, in place of the real getter's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> SegmentsGet
        {
            [ShimMethod("get_Segments", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_Segments", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public static StandardRectBoundary(ICurve), which returns a Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> StandardRectBoundaryICurve
        {
            [ShimMethod("StandardRectBoundary", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "StandardRectBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }

        /// <summary>
        /// Per-object detour for the Start property getter, registered as get_Start with no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StartGet
        {
            [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }

        /// <summary>
        /// Detours Curve's static constructor, registered under .cctor with no parameters and a
        /// void return. The Action takes no arguments because there is no receiver. A type's static
        /// constructor runs at most once per application domain, so the detour matters only if that
        /// constructor has not yet run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// ThirdDerivative(double), which returns a Point. It has the same shape as
        /// DerivativeDouble.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
        {
            [ShimMethod("ThirdDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "ThirdDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Transform(PlaneTransformation), which returns an ICurve. The delegate receives the
        /// transformation and returns the curve that callers will get.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
        {
            [ShimMethod("Transform", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Transform", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation) });
            }
        }

        /// <summary>
        /// Translate(Point), which returns nothing. A delegate that does nothing means the real
        /// Translate body does not run on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Trim(double, double), which returns an ICurve. See ScaleFromOriginDoubleDouble for the
        /// members that share this signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
        {
            [ShimMethod("Trim", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "Trim", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Non-public static TrimEdgeSplineWithNodeBoundaries takes three ICurve and a bool and
        /// returns an ICurve. Its Func has five type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimEdgeSplineWithNodeBoundariesICurveICurveICurveBoolean
        {
            [ShimMethod("TrimEdgeSplineWithNodeBoundaries", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "TrimEdgeSplineWithNodeBoundaries", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(bool) });
            }
        }

        /// <summary>
        /// TrimWithWrap(double, double), which returns an ICurve. It is registered like Trim but
        /// under its own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
        {
            [ShimMethod("TrimWithWrap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "TrimWithWrap", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Non-public static TryToAddPointToLineCircleCrossing takes six parameters by value:
        /// LineSegment, Ellipse, List&lt;IntersectionInfo&gt;, Point, double and Point. It returns
        /// nothing. The list is passed by value but refers to the caller's list, so a detour that
        /// adds to it changes what the caller sees.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point> TryToAddPointToLineCircleCrossingLineSegmentEllipseListOfIntersectionInfoPointDoublePoint
        {
            [ShimMethod("TryToAddPointToLineCircleCrossing", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "TryToAddPointToLineCircleCrossing", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment), typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Per-object detour for the non-public TryToGetLeftSegment(double), which returns an
        /// ICurve. TryToGetRightSegment below has the same shape and flags.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetLeftSegmentDouble
        {
            [ShimMethod("TryToGetLeftSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "TryToGetLeftSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Per-object detour for the non-public TryToGetRightSegment(double). It differs from the
        /// left-hand counterpart only by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetRightSegmentDouble
        {
            [ShimMethod("TryToGetRightSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), base.Instance, "TryToGetRightSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Targets the non-public static member whose name, &lt;PointsBetweenIntersections&gt;b__4,
        /// is passed to the lookup exactly as written. It takes one IntersectionInfo and returns a
        /// double. The angle brackets are part of the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> _PointsBetweenIntersectionsb__4IntersectionInfo
        {
            [ShimMethod("<PointsBetweenIntersections>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "<PointsBetweenIntersections>b__4", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo) });
            }
        }
        /// <summary>
        /// Instance detours that apply to every Curve rather than to one wrapped object. Each
        /// delegate takes the Curve receiver as its first argument, so it can tell objects apart or
        /// read their state. The members mirror ShimCurve's per-object properties; the static
        /// members and constructors appear only on the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide AddSegment(ICurve). The delegate receives the Curve the call was made on,
            /// then the ICurve, and returns the Curve that the caller gets back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegmentICurve
            {
                [ShimMethod("AddSegment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is passed to the runtime as it is, because its Curve-first
                    // signature already has the shape that the per-object properties reach only
                    // through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "AddSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
                }
            }

            /// <summary>
            /// Type-wide two-ICurve AddSegs, which is non-public. Its Func type arguments are the
            /// receiver, two ICurve and the Curve result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurve
            {
                [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "AddSegs", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
                }
            }

            /// <summary>
            /// Type-wide four-ICurve AddSegs. Only the four-entry types array separates it from the
            /// two-ICurve property above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurveICurveICurve
            {
                [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "AddSegs", typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
                }
            }

            /// <summary>
            /// Type-wide AdjustStartEndEndParametersToDomain. RefRefAction has three type
            /// arguments: the Curve receiver passed by value and the two doubles passed by ref,
            /// matching the two double&amp; entries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> AdjustStartEndEndParametersToDomainDoubleRefDoubleRef
            {
                [ShimMethod("AdjustStartEndEndParametersToDomain", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "AdjustStartEndEndParametersToDomain", typeof(void), new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
                }
            }

            /// <summary>
            /// Type-wide BoundingBox getter. The delegate maps a Curve to the Rectangle it should
            /// report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Clone. For example, c =&gt; c makes each Curve's Clone hand back the
            /// receiver itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Clone", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ClosestParameter, taking the receiver and a Point and returning a double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
            {
                [ShimMethod("ClosestParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "ClosestParameter", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }

            /// <summary>
            /// Type-wide ClosestParameterWithinBounds. Its Func type arguments are Curve, Point,
            /// double, double and double: the receiver, three parameters and the result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
            {
                [ShimMethod("ClosestParameterWithinBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "ClosestParameterWithinBounds", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide CurvatureDerivative(double), one of three curvature members that are
            /// separated only by name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureDerivativeDouble
            {
                [ShimMethod("CurvatureDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "CurvatureDerivative", typeof(double), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Curvature(double). The receiver comes first, then the parameter value,
            /// then the result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureDouble
            {
                [ShimMethod("Curvature", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Curvature", typeof(double), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide CurvatureSecondDerivative(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureSecondDerivativeDouble
            {
                [ShimMethod("CurvatureSecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "CurvatureSecondDerivative", typeof(double), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Derivative(double), which returns a Point.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
            {
                [ShimMethod("Derivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Derivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide End getter. For example, c =&gt; new Point(0, 0) would make each Curve
            /// report the origin as its End. This assumes Point has a two-double constructor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> EndGet
            {
                [ShimMethod("get_End", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide GetParameterAtLength(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> GetParameterAtLengthDouble
            {
                [ShimMethod("GetParameterAtLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "GetParameterAtLength", typeof(double), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide public GetSegmentAndParameter. OutOutAction carries the receiver, the
            /// double input and the two outs, double and ICurve, which the delegate must assign.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSegmentAndParameterDoubleDoubleOutICurveOut
            {
                [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "GetSegmentAndParameter", typeof(void), new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeByRefType() });
                }
            }

            /// <summary>
            /// Type-wide non-public GetSegmentAndParameter, whose second out is an int. It is
            /// separated from the public overload by flags and by int&amp; in the last entry.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int> GetSegmentAndParameterDoubleDoubleOutInt32Out
            {
                [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "GetSegmentAndParameter", typeof(void), new Type[] { typeof(double), typeof(double).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>
            /// Type-wide IncreaseSegmentCapacity(int). The delegate receives the Curve and the
            /// requested int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> IncreaseSegmentCapacityInt32
            {
                [ShimMethod("IncreaseSegmentCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "IncreaseSegmentCapacity", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide indexer getter, get_Item(double). The delegate receives the Curve and the
            /// index value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Item", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide LeftDerivative(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
            {
                [ShimMethod("LeftDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "LeftDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Length getter. Reading c.Length inside this delegate calls the detour
            /// again and recurses without end. ShimsContext.ExecuteWithoutShims is the library's
            /// way to reach the real getter from inside a detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Length", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide LengthPartial(double, double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double> LengthPartialDoubleDouble
            {
                [ShimMethod("LengthPartial", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "LengthPartial", typeof(double), new Type[] { typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide OffsetCurve(double, Point), which returns an ICurve.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
            {
                [ShimMethod("OffsetCurve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "OffsetCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }

            /// <summary>
            /// Type-wide ParEnd getter. It is independent of the ParEnd setter below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParEndGet
            {
                [ShimMethod("get_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParEnd", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ParEnd setter. Action&lt;Curve, double&gt; receives the receiver and then
            /// the assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParEndSetDouble
            {
                [ShimMethod("set_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "set_ParEnd", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide ParStart getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParStartGet
            {
                [ShimMethod("get_ParStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParStart", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ParStart setter. It has the same shape as the ParEnd setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParStartSetDouble
            {
                [ShimMethod("set_ParStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "set_ParStart", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide ParallelogramNodeOverICurve getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
            {
                [ShimMethod("get_ParallelogramNodeOverICurve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParallelogramNodeOverICurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Reverse, with no parameters besides the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
            {
                [ShimMethod("Reverse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Reverse", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide RightDerivative(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
            {
                [ShimMethod("RightDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "RightDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide ScaleFromOrigin(double, double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
            {
                [ShimMethod("ScaleFromOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "ScaleFromOrigin", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide SecondDerivative(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
            {
                [ShimMethod("SecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "SecondDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Segments getter. The delegate maps each Curve to the IList&lt;ICurve&gt;
            /// that callers will read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> SegmentsGet
            {
                [ShimMethod("get_Segments", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Segments", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Start getter. It is registered like the End getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> StartGet
            {
                [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ThirdDerivative(double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
            {
                [ShimMethod("ThirdDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "ThirdDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide Transform(PlaneTransformation).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
            {
                [ShimMethod("Transform", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Transform", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation) });
                }
            }

            /// <summary>
            /// Type-wide Translate(Point). The delegate receives the Curve and the offset Point,
            /// and the real method body does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }

            /// <summary>
            /// Type-wide Trim(double, double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
            {
                [ShimMethod("Trim", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Trim", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide TrimWithWrap(double, double).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
            {
                [ShimMethod("TrimWithWrap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "TrimWithWrap", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide TryToGetLeftSegment(double), which is non-public and so registered through
            /// SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetLeftSegmentDouble
            {
                [ShimMethod("TryToGetLeftSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "TryToGetLeftSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Type-wide TryToGetRightSegment(double), the non-public counterpart of the left-hand
            /// property above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetRightSegmentDouble
            {
                [ShimMethod("TryToGetRightSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "TryToGetRightSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { typeof(double) });
                }
            }
        }
    }
}
