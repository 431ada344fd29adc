/*
 * Lets tests replace RectSegIntersection's static methods, constructor and static constructor with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime along with the target's name, return type and parameter types, and the runtime
 * then sends matching calls to that delegate. The static Behavior setter and the two BehaveAs
 * helpers decide what happens to members that have no delegate of their own. Assignments only take
 * effect while a ShimsContext is open. A test therefore sets these properties after creating the
 * context, and disposing the context undoes them.
 */
namespace Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Layout;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shim type for <see cref="RectSegIntersection" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of RectSegIntersection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(RectSegIntersection))]
    public class ShimRectSegIntersection : ShimBase<RectSegIntersection>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimRectSegIntersection" /> for attaching type shims to instances.
        /// </summary>
        public ShimRectSegIntersection() {}
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimRectSegIntersection" /> to shim an existing instance.
        /// </summary>
        /// <param name="instance">The instance which method calls are to be shimmed.</param>
        public ShimRectSegIntersection(RectSegIntersection instance) : 
                base(instance) {}
        
        /// <summary>
        /// Sets the shim behavior of this type.
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached; it can
            // only replace it.
            set {
                // The behavior is attached to the RectSegIntersection type itself, not to an
                // instance wrapped by this class. It governs members of that type that have no
                // delegate assigned.
                ShimBehaviors.AttachToType(typeof(RectSegIntersection), value);
            }
        }
        
        /// <summary>
        /// Stubby BehaveAsNotImplemented for <see cref="ShimRectSegIntersection" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a RectSegIntersection member with no delegate throws a
            // not-implemented shim exception instead of running its real body. This surfaces calls
            // that a test did not expect to happen.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Stubby BehaveAsCurrent for <see cref="ShimRectSegIntersection" />
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment of each
            // call. Changing the global current behavior later also changes how this type's
            // unassigned members respond.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Every property from here down follows one pattern. The delegate's type arguments list
        /// the target's parameters in order with the return type last, and the setter passes the
        /// same shape as typeof values. For this entry, a delegate taking List&lt;Point&gt; and
        /// returning bool stands in for ArePointsOnLine. For example, assigning pts =&gt; true
        /// makes that method report true for any list while the context is open.
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, bool> ArePointsOnLineListOfPoint {
            // The attribute's second argument tracks the kind of registration the setter makes.
            // The constructor and the non-public entries carry different values from the public
            // static ones, so keep the attribute and the ShimRuntime call in step when editing
            // either.
            [ShimMethodAttribute("ArePointsOnLine", 24)]
            set {
               // Arguments go in this order: delegate, declaring type, method name, return type,
               // then parameter types. The lookup is by exact signature, so this list must match
               // the real method one for one.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"ArePointsOnLine",typeof(bool),typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.ClipOnRect(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutOutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> ClipOnRectRectanglePointPointPointOutPointOut {
            // ClipOnRect has two overloads and the name string cannot tell them apart. This entry
            // is picked out by its parameter list ending in two out Points, while the next entry
            // ends in one.
            [ShimMethodAttribute("ClipOnRect", 24)]
            set {
                // MakeByRefType turns Point into Point&, which is how an out parameter appears in
                // a signature. A delegate here must assign both outs before returning, e.g.
                // (Rectangle r, Point a, Point b, out Point p, out Point q) => { p = a; q = b;
                // return true; }.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"ClipOnRect",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.ClipOnRect(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> ClipOnRectRectanglePointPointPointOut {
            [ShimMethodAttribute("ClipOnRect", 24)]
            set {
                // This has the same name as the previous entry but only one trailing by-ref Point.
                // That difference is what routes the delegate to the shorter overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"ClipOnRect",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ClosestPointOnSegmentPointPointPoint {
            [ShimMethodAttribute("ClosestPointOnSegment", 24)]
            set {
               // It takes three Points and returns a Point. For instance, the delegate (p, a, b)
               // => a makes every call return its second argument.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"ClosestPointOnSegment",typeof(Microsoft.Msagl.Core.Geometry.Point),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// The delegate receives the RectSegIntersection being constructed, so a test can set up or
        /// inspect that object in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<RectSegIntersection> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This uses the instance registration call because a constructor belongs to an
                // object. It passes void as the return type, since the new object reaches the
                // delegate as its single argument rather than as a result.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectSegIntersection), null, ".ctor",typeof(void));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> DotPointPoint {
            [ShimMethodAttribute("Dot", 24)]
            set {
               // It takes two Points and returns a double. For example, (a, b) => a.X * b.X + a.Y
               // * b.Y gives a plain dot product, while a constant fixes the value every caller
               // sees.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"Dot",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> GetBoundarySegmentsRectangle {
            [ShimMethodAttribute("GetBoundarySegments", 24)]
            set {
               // The return type registered is the closed generic List<SymmetricTuple<Point>>, so
               // a replacement must build and return that exact list type from the Rectangle it
               // receives.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetBoundarySegments",typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>),typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetDilatedRectangleDouble {
            [ShimMethodAttribute("GetDilated", 24)]
            set {
               // It maps Rectangle and double to Rectangle, the same shape as the single-factor
               // GetScaled entry further down. Only the name string separates the two, so a wrong
               // name would attach the delegate to the other method.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetDilated",typeof(Microsoft.Msagl.Core.Geometry.Rectangle),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(double));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetHorizontalTrapezoidAreaPointPointPointPoint {
            [ShimMethodAttribute("GetHorizontalTrapezoidArea", 24)]
            set {
               // It maps four Points to a double, the same shape as the vertical-trapezoid entry
               // below, so the name alone decides which method a delegate replaces.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetHorizontalTrapezoidArea",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetInt(double,double,double,out double)" />
        /// </summary>
        public static FakesDelegates.OutFunc<double, double, double, double, bool> GetIntDoubleDoubleDoubleDoubleOut {
            // The fourth double is the out parameter and the bool is the result. A fitting
            // delegate is (double a, double b, double c, out double r) => { r = a; return true; }.
            [ShimMethodAttribute("GetInt", 24)]
            set {
                // Only the last double is marked by-ref. Marking a different position, or none,
                // would describe a signature GetInt does not have.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetInt",typeof(bool),typeof(double), typeof(double), typeof(double), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntX(System.Double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out System.Double)" />
        /// </summary>
        public static FakesDelegates.OutFunc<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, bool> GetIntXDoublePointPointDoubleOut {
            // GetIntX and GetIntY share this exact shape, a double and two Points with an out
            // double and a bool result, and differ only by name.
            [ShimMethodAttribute("GetIntX", 24)]
            set {
                // As elsewhere, the by-ref double must be listed last to match the out parameter's
                // position.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntX",typeof(bool),typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntY(System.Double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out System.Double)" />
        /// </summary>
        public static FakesDelegates.OutFunc<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, bool> GetIntYDoublePointPointDoubleOut {
            // This is the twin of GetIntX. Copying one entry to make the other needs both the
            // attribute name and the string below changed.
            [ShimMethodAttribute("GetIntY", 24)]
            set {
                // The parameter types are identical to the GetIntX registration, so the "GetIntY"
                // string is the only thing selecting this method.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntY",typeof(bool),typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionBottom(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionBottomRectanglePointPointPointOut {
            // The Bottom, Left, Right and Top intersection entries all take a Rectangle, two
            // Points and an out Point, and return bool.
            [ShimMethodAttribute("GetIntersectionBottom", 24)]
            set {
                // Because the four side entries share one signature, a copied entry that keeps the
                // old name string would silently redirect the wrong side.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionBottom",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionLeft(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionLeftRectanglePointPointPointOut {
            // Same signature as the Bottom entry; only "GetIntersectionLeft" in the attribute and
            // the setter selects it.
            [ShimMethodAttribute("GetIntersectionLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionLeft",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionPointX(System.Double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionPointXDoublePointPointPointOut {
            // This takes a double where the side entries take a Rectangle, but still ends with an
            // out Point and a bool result.
            [ShimMethodAttribute("GetIntersectionPointX", 24)]
            set {
                // GetIntersectionPointY below has this exact parameter list, so the name string is
                // what tells the two apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionPointX",typeof(bool),typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionPointY(System.Double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionPointYDoublePointPointPointOut {
            [ShimMethodAttribute("GetIntersectionPointY", 24)]
            set {
                // A delegate such as (double v, Point a, Point b, out Point p) => { p = a; return
                // false; } fits both this entry and the X entry.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionPointY",typeof(bool),typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionRight(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionRightRectanglePointPointPointOut {
            [ShimMethodAttribute("GetIntersectionRight", 24)]
            set {
                // Same signature as the other side entries; only "GetIntersectionRight" selects
                // it.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionRight",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.GetIntersectionTop(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,out Microsoft.Msagl.Core.Geometry.Point)" />
        /// </summary>
        public static FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> GetIntersectionTopRectanglePointPointPointOut {
            [ShimMethodAttribute("GetIntersectionTop", 24)]
            set {
                // The last of the four side entries, differing from the others only by the
                // "GetIntersectionTop" string.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionTop",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> GetIntersectionWithRayFromRectOriginRectanglePoint {
            [ShimMethodAttribute("GetIntersectionWithRayFromRectOrigin", 24)]
            set {
               // It takes a Rectangle and a Point and returns a Point, so the delegate has two
               // inputs and a Point result.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetIntersectionWithRayFromRectOrigin",typeof(Microsoft.Msagl.Core.Geometry.Point),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> GetOrthShiftUntilNoLongerOverlapRectSegRectanglePointPointPoint {
            [ShimMethodAttribute("GetOrthShiftUntilNoLongerOverlapRectSeg", 24)]
            set {
               // It takes a Rectangle and three Points. Because the result is also a Point, the
               // delegate's final type argument is the return value, not a fourth input.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetOrthShiftUntilNoLongerOverlapRectSeg",typeof(Microsoft.Msagl.Core.Geometry.Point),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, int> GetOutCodeRectanglePoint {
            [ShimMethodAttribute("GetOutCode", 24)]
            set {
               // The return type is int rather than bool. The delegate type does not limit which
               // integers a replacement may return, so it must produce values its callers can
               // handle.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetOutCode",typeof(int),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetOverlapAmountBothOnBorderRectanglePointPoint {
            [ShimMethodAttribute("GetOverlapAmountBothOnBorder", 24)]
            set {
               // The three GetOverlapAmount entries share one shape: a Rectangle and two Points
               // mapped to a double.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetOverlapAmountBothOnBorder",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetOverlapAmountInsideOutsideRectanglePointPoint {
            // This is the one overlap entry whose attribute value differs, matching the non-public
            // registration its setter makes.
            [ShimMethodAttribute("GetOverlapAmountInsideOutside", 40)]
            set {
               // GetOverlapAmountInsideOutside is not public, so it is registered with
               // SetShimNonPublicStatic. A public-static registration would not match it.
               ShimRuntime.SetShimNonPublicStatic(value, typeof(RectSegIntersection),"GetOverlapAmountInsideOutside",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetOverlapAmountRectanglePointPoint {
            [ShimMethodAttribute("GetOverlapAmount", 24)]
            set {
               // This is the public entry with the shortest name in the overlap group. It has the
               // same parameter list as its siblings, so the name string alone selects it.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetOverlapAmount",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetScaledRectangleDouble {
            [ShimMethodAttribute("GetScaled", 24)]
            set {
               // This is the one-factor GetScaled overload, with a Rectangle and one double. The
               // name matches the next entry, so the parameter count chooses the overload.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetScaled",typeof(Microsoft.Msagl.Core.Geometry.Rectangle),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(double));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, double, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetScaledRectangleDoubleDouble {
            [ShimMethodAttribute("GetScaled", 24)]
            set {
               // This is the two-factor overload. The second typeof(double) routes a three-input
               // delegate here instead of to the one-factor version.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetScaled",typeof(Microsoft.Msagl.Core.Geometry.Rectangle),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(double), typeof(double));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetTriangleAreaPointPointPoint {
            [ShimMethodAttribute("GetTriangleArea", 24)]
            set {
               // It maps three Points to a double, for example (a, b, c) => 0.0 to make every call
               // report zero.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetTriangleArea",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> GetVerticalTrapezoidAreaPointPointPointPoint {
            [ShimMethodAttribute("GetVerticalTrapezoidArea", 24)]
            set {
               // It takes four Points and returns a double, sharing its shape with the
               // horizontal-trapezoid entry above.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"GetVerticalTrapezoidArea",typeof(double),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> IntersectRectanglePointPoint {
            [ShimMethodAttribute("Intersect", 24)]
            set {
               // Intersect takes a Rectangle and two Points and returns bool. SegmentsIntersect
               // further down takes four Points instead.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"Intersect",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.IsSegmentInsideBoundaryOfSomeRectangle(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.RTree{Microsoft.Msagl.Core.Geometry.Rectangle},System.Double)" />
        /// </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, double, bool> IsSegmentInsideBoundaryOfSomeRectanglePointPointRTreeOfRectangleDouble {
            [ShimMethodAttribute("IsSegmentInsideBoundaryOfSomeRectangle", 24)]
            set {
                // The tree type is registered with both type arguments, Rectangle and Point. A
                // delegate must accept RTree<Rectangle, Point> and a double, after the two Points.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"IsSegmentInsideBoundaryOfSomeRectangle",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>), typeof(double));
            }
        }
        
        /// <summary>
        /// Shim for <see cref="RectSegIntersection.IsSegmentTouchingSomeRectangle(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.RTree{Microsoft.Msagl.Core.Geometry.Rectangle},System.Double)" />
        /// </summary>
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, double, bool> IsSegmentTouchingSomeRectanglePointPointRTreeOfRectangleDouble {
            [ShimMethodAttribute("IsSegmentTouchingSomeRectangle", 24)]
            set {
                // Same parameter list and return type as the previous entry, distinguished only by
                // the "IsSegmentTouchingSomeRectangle" string.
                ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"IsSegmentTouchingSomeRectangle",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>), typeof(double));
            }
        }
        
        public static FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> SegmentsIntersectPointPointPointPoint {
            [ShimMethodAttribute("SegmentsIntersect", 24)]
            set {
               // It takes four Points and returns bool. For example, (a, b, c, d) => false makes
               // every pair of segments report no intersection.
               ShimRuntime.SetShimPublicStatic(value, typeof(RectSegIntersection),"SegmentsIntersect",typeof(bool),typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// The delegate replaces RectSegIntersection's static constructor, so whatever that
        /// constructor sets up is skipped unless the delegate does it. The runtime runs a static
        /// constructor at most once, so this only matters if assigned before the type is first
        /// used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor is never public and takes no arguments, which is why this
                // uses the non-public registration with a parameterless Action and void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RectSegIntersection), ".cctor",typeof(void));
            }
        }
    }
    
}
