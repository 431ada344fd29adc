/*
 * Lets tests replace the static methods, operators and static constructor of the geometry Point
 * type with delegates of their own while a test runs. Each write-only static property pairs a
 * delegate signature with one target method, chosen by name, return type and ordered parameter
 * types. Its setter hands the delegate to ShimRuntime, which detours calls to that method into the
 * delegate. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what the type does for
 * methods that get no delegate of their own. All of this state is held by the shim runtime and
 * keyed on Point's type, so the class has no fields, and Fakes shims only take effect while a
 * ShimsContext is open.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Point</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.Point))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Point")]
    public sealed class ShimPoint
        : ShimBase
    {
        #region Constructor

        /// <summary>
        /// Passes Point's type to ShimBase and, being private, stops callers from creating
        /// instances. Tests use only the static setters, so configuring a shim never needs an
        /// object of this class.
        /// </summary>
        private ShimPoint() : base(typeof(global::Microsoft.Msagl.Core.Geometry.Point)) { }
        #endregion
        #region Method shims
        
        /// <summary>
        /// In FakesDelegates.Func the leading type arguments are the parameters in order and the
        /// last is the return type. Here that is two Points in and one Point out, which must agree
        /// with the return type and Type array the setter passes to the runtime.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> AddPointPoint
        {
            [ShimMethod("Add", 24)]
            set
            {
                // The runtime finds the target by the name "Add", the return type and this exact
                // parameter array, so all three must match a real static method on Point. Example:
                // assigning (a, b) => a makes Add(p, q) yield p instead of running Add's own body,
                // for as long as the context stays open.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Add", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Targets the + operator, whose method name in metadata is op_Addition. This registration
        /// is separate from AddPointPoint, because each setter names a single method, so a test
        /// that needs both Add and + detoured must set both properties.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> AdditionOpPointPoint
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                // Same parameter and return types as the Add registration above; only the name
                // string differs, and that string alone decides which of the two methods gets this
                // delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Addition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// The two Angle shims share a method name and differ only in how many Points they take.
        /// The Type array in each setter is what tells the runtime which overload to detour.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> AnglePointPoint
        {
            [ShimMethod("Angle", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Angle", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Three-Point Angle overload. Its Type array has three entries, so setting this property
        /// leaves the two-Point overload untouched, and the two-Point shim likewise leaves this one
        /// alone.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> AnglePointPointPoint
        {
            [ShimMethod("Angle", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Angle", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>Sets the IShimBehavior to use in all methods for this type to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so choosing this preset ends in the same
            // AttachToType call as assigning Behavior directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the IShimBehavior to use in all methods for this type to the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calls into Point methods that have no delegate of their
            // own throw a not-implemented exception instead of running their normal code. That
            // makes any call a test forgot to stub fail at once rather than pass silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the IShimBehavior to use in all methods for this type.
        /// </summary>
        public static IShimBehavior Behavior {
            // AttachToType keys the behavior on Point's type, so it governs the type's methods
            // that lack a specific delegate, not any single method. The setter has no getter, so a
            // test cannot read the behavior back through this class.
            set { ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Point), value); }
        }

        /// <summary>
        /// Three Points in and a bool out. The delegate's last type argument, bool, has to agree
        /// with typeof(bool) in the setter.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> CanProjectPointPointPoint
        {
            [ShimMethod("CanProject", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "CanProject", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Same three Point parameters as ClosestPointAtLineSegment but a double result. The name
        /// string keeps the two registrations apart even though their parameter arrays are
        /// identical.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterOnLineSegmentPointPointPoint
        {
            [ShimMethod("ClosestParameterOnLineSegment", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "ClosestParameterOnLineSegment", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Three Points in and a Point out. Only the name distinguishes this target from the
        /// previous one, since the parameter arrays match.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ClosestPointAtLineSegmentPointPointPoint
        {
            [ShimMethod("ClosestPointAtLineSegment", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "ClosestPointAtLineSegment", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Two Points in and a double out, the same shape as DotPointPoint and
        /// MultiplyOpPointPoint. The name string alone decides which of the three is detoured.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> CrossProductPointPoint
        {
            [ShimMethod("CrossProduct", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "CrossProduct", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// OutFunc is used instead of Func because the target has an out parameter. Its type
        /// arguments list the three Point inputs, then the type of the out value, then the return
        /// type, so the first double is the out value and the second is the result.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double, double> DistToLineSegmentPointPointPointDoubleOut
        {
            [ShimMethod("DistToLineSegment", 40)]
            set
            {
                // Registered through the non-public static path. typeof(double).MakeByRefType()
                // stands for the by-reference double in the signature; a plain typeof(double)
                // would describe a different parameter list and would not match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "DistToLineSegment", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>
        /// Divide overload with the double first. The order of entries in the Type array separates
        /// it from DividePointDouble, which has the same name and the same types in reverse order.
        /// </summary>
        public static FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> DivideDoublePoint
        {
            [ShimMethod("Divide", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Divide", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Divide overload with the Point first. Example: a test that must intercept both Divide(p,
        /// 2.0) and Divide(2.0, p) has to set this property and DivideDoublePoint, since each one
        /// registers only its own ordering.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point> DividePointDouble
        {
            [ShimMethod("Divide", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Divide", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double) });
            }
        }

        /// <summary>
        /// Division operator with a double on the left, so an expression such as 2.0 / p resolves
        /// to this op_Division overload and reaches this delegate.
        /// </summary>
        public static FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> DivisionOpDoublePoint
        {
            [ShimMethod("op_Division", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Division", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Division operator with the Point on the left, used for expressions such as p / 2.0; it
        /// is independent of the double-first overload above.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point> DivisionOpPointDouble
        {
            [ShimMethod("op_Division", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Division", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double) });
            }
        }

        /// <summary>
        /// Two Points in and a double out. It shares that shape with MultiplyOpPointPoint, but it
        /// is registered under the name Dot, so replacing it does not affect p * q.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> DotPointPoint
        {
            [ShimMethod("Dot", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Dot", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Takes a double and returns a string, and is registered through the non-public static
        /// path, so the delegate stands in for that helper wherever Point calls it.
        /// </summary>
        public static FakesDelegates.Func<double, string> DoubleToStringDouble
        {
            [ShimMethod("DoubleToString", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "DoubleToString", typeof(string), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Equality operator on two Points. A shim detours every call to the method while the
        /// context is open, including calls made from library code, so replacing == affects
        /// comparisons the test never makes directly.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> EqualityOpPointPoint
        {
            [ShimMethod("op_Equality", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Equality", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Returns int rather than an enum, so the Func's last type argument and typeof(int) in the
        /// setter must both say int for the method to be found.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, int> GetOrientationOf3VectorsPointPointPoint
        {
            [ShimMethod("GetOrientationOf3Vectors", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "GetOrientationOf3Vectors", typeof(int), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// The three orientation shims share one parameter list and the TriangleOrientation result
        /// and differ only in method name. A test has to set each of them to detour all three.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.TriangleOrientation> GetTriangleOrientationPointPointPoint
        {
            [ShimMethod("GetTriangleOrientation", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "GetTriangleOrientation", typeof(global::Microsoft.Msagl.Core.Geometry.TriangleOrientation), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Same signature as GetTriangleOrientationPointPointPoint; the name string is the only
        /// thing that picks this target.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.TriangleOrientation> GetTriangleOrientationWithIntersectionEpsilonPointPointPoint
        {
            [ShimMethod("GetTriangleOrientationWithIntersectionEpsilon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "GetTriangleOrientationWithIntersectionEpsilon", typeof(global::Microsoft.Msagl.Core.Geometry.TriangleOrientation), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Same signature again under a third name, so it needs its own delegate as well.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.TriangleOrientation> GetTriangleOrientationWithNoEpsilonPointPointPoint
        {
            [ShimMethod("GetTriangleOrientationWithNoEpsilon", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "GetTriangleOrientationWithNoEpsilon", typeof(global::Microsoft.Msagl.Core.Geometry.TriangleOrientation), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Greater-than operator on two Points, found by its metadata name op_GreaterThan.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> GreaterThanOpPointPoint
        {
            [ShimMethod("op_GreaterThan", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_GreaterThan", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Greater-than-or-equal operator. It is registered apart from &gt;, so replacing one
        /// comparison operator leaves the others running Point's own code.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> GreaterThanOrEqualOpPointPoint
        {
            [ShimMethod("op_GreaterThanOrEqual", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_GreaterThanOrEqual", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Inequality operator, registered apart from ==. A test that replaces only == can
        /// therefore see p == q and p != q give results that do not mirror each other.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> InequalityOpPointPoint
        {
            [ShimMethod("op_Inequality", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Inequality", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Four Point inputs plus an out Point, with a bool result, registered through the
        /// non-public path. The last Type array entry uses MakeByRefType to match the out
        /// parameter, and the delegate must assign that out value before it returns, as C# requires
        /// for out parameters.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> IntervalIntersectsRayPointPointPointPointPointOut
        {
            [ShimMethod("IntervalIntersectsRay", 40)]
            set
            {
                // Parameter order here must match the delegate: the four plain Points first, then
                // the by-reference Point, matching the position of the out type argument in
                // OutFunc.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "IntervalIntersectsRay", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Less-than operator on two Points, under op_LessThan.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> LessThanOpPointPoint
        {
            [ShimMethod("op_LessThan", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_LessThan", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Less-than-or-equal operator, separate from &lt; in the same way that &gt;= is separate
        /// from &gt;.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> LessThanOrEqualOpPointPoint
        {
            [ShimMethod("op_LessThanOrEqual", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_LessThanOrEqual", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Same shape as IntervalIntersectsRay, four Points and an out Point returning bool, but
        /// registered through SetShimPublicStatic. The delegate must still set the out Point before
        /// returning.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> LineLineIntersectionPointPointPointPointPointOut
        {
            [ShimMethod("LineLineIntersection", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "LineLineIntersection", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Multiply helper with the double first. As with the Divide pair, the argument order in
        /// the Type array picks the overload.
        /// </summary>
        public static FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyDoublePoint
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Multiplication operator with a double on the left, reached by expressions such as 2.0 *
        /// p.
        /// </summary>
        public static FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyOpDoublePoint
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Multiplication operator with the Point on the left, reached by p * 2.0, and it needs its
        /// own delegate apart from MultiplyOpDoublePoint.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyOpPointDouble
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double) });
            }
        }

        /// <summary>
        /// Third op_Multiply overload, two Points giving a double. Example: set to (a, b) =&gt;
        /// 0.0, p * q returns 0 while p * 2.0 and 2.0 * p still run their own code, because each
        /// overload is registered by its own parameter array.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> MultiplyOpPointPoint
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Multiply", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Multiply helper with the Point first, the mirror of MultiplyDoublePoint; setting one
        /// does not detour the other.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyPointDouble
        {
            [ShimMethod("Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double) });
            }
        }

        /// <summary>
        /// Builds a Point from two doubles and is registered through the non-public path. The
        /// property name is the method name followed by its parameter types.
        /// </summary>
        public static FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Point> PDoubleDouble
        {
            [ShimMethod("P", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "P", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Two Points and a double in, bool out, through the non-public path. The double sits last
        /// in both the delegate and the Type array.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double, bool> ParallelWithinEpsilonPointPointDouble
        {
            [ShimMethod("ParallelWithinEpsilon", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "ParallelWithinEpsilon", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double) });
            }
        }

        /// <summary>
        /// Four Points in and a bool out, through the non-public path.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PointIsInsideConePointPointPointPoint
        {
            [ShimMethod("PointIsInsideCone", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "PointIsInsideCone", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// The four left and right tests share one signature, three Points to bool, so only the
        /// name string separates them; the OrOnLine variants are separate methods and need their
        /// own delegates.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PointToTheLeftOfLineOrOnLinePointPointPoint
        {
            [ShimMethod("PointToTheLeftOfLineOrOnLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "PointToTheLeftOfLineOrOnLine", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Same signature as the OrOnLine variant above, targeting the plain left-of-line method
        /// instead.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PointToTheLeftOfLinePointPointPoint
        {
            [ShimMethod("PointToTheLeftOfLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "PointToTheLeftOfLine", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Right-hand counterpart of the OrOnLine check, with the same three-Point signature.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PointToTheRightOfLineOrOnLinePointPointPoint
        {
            [ShimMethod("PointToTheRightOfLineOrOnLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "PointToTheRightOfLineOrOnLine", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Plain right-of-line method; it is detoured only when this property is set, whatever the
        /// other three hold.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> PointToTheRightOfLinePointPointPoint
        {
            [ShimMethod("PointToTheRightOfLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "PointToTheRightOfLine", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Three Points in and a Point out, the same shape as ClosestPointAtLineSegment but under
        /// its own name.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ProjectionToLinePointPointPoint
        {
            [ShimMethod("ProjectionToLine", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "ProjectionToLine", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// A Func with only the Point type argument matches a method that takes nothing, and the
        /// empty Type array selects that parameterless signature. Returning a fixed Point from the
        /// delegate gives a test the same value on every run.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> RandomPoint
        {
            [ShimMethod("RandomPoint", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "RandomPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] {  });
            }
        }

        /// <summary>
        /// Same out-Point signature as RayIntersectsRay, through the non-public path. Only the name
        /// separates the two targets.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> RayIntersectsRayInteriorsPointPointPointPointPointOut
        {
            [ShimMethod("RayIntersectsRayInteriors", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "RayIntersectsRayInteriors", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Four Points and an out Point, returning bool. As with the other out shims, the delegate
        /// has to assign the out Point before it returns.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> RayIntersectsRayPointPointPointPointPointOut
        {
            [ShimMethod("RayIntersectsRay", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "RayIntersectsRay", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Two doubles followed by a Point, returning a Point. The Type array must keep that order,
        /// since a Point-first array would describe a different method.
        /// </summary>
        public static FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ScaleDoubleDoublePoint
        {
            [ShimMethod("Scale", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Scale", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double), typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Public target with the same four-Points-plus-out-Point shape as LineLineIntersection.
        /// The by-reference last entry is what matches the out parameter.
        /// </summary>
        public static FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> SegmentSegmentIntersectionPointPointPointPointPointOut
        {
            [ShimMethod("SegmentSegmentIntersection", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "SegmentSegmentIntersection", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType() });
            }
        }

        /// <summary>
        /// Three Points in and a double out, through the public path.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double> SignedDoubledTriangleAreaPointPointPoint
        {
            [ShimMethod("SignedDoubledTriangleArea", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "SignedDoubledTriangleArea", typeof(double), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Action without type arguments matches the parameterless, void static constructor named
        /// .cctor. The delegate runs in place of Point's static initialization, so it only has an
        /// effect if it is set before the type is first initialized in the process.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), ".cctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Subtract helper taking two Points, registered separately from op_Subtraction.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> SubtractPointPoint
        {
            [ShimMethod("Subtract", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "Subtract", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Binary minus operator on two Points. Setting it leaves SubtractPointPoint unchanged, and
        /// the reverse also holds.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> SubtractionOpPointPoint
        {
            [ShimMethod("op_Subtraction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_Subtraction", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>
        /// Unary minus takes a single Point, so its Type array has one entry. Both that array and
        /// the name op_UnaryNegation set it apart from the binary op_Subtraction above.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> UnaryNegationOpPoint
        {
            [ShimMethod("op_UnaryNegation", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Point), "op_UnaryNegation", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        #endregion
    }
}
