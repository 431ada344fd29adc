/*
 * Lets tests replace what Polyline members do at run time by registering delegates with the Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime with the member's
 * name, return type and parameter types, which together pick one method, constructor or accessor.
 * AllInstances registers with a null instance, so its detours reach every Polyline and its
 * delegates get the called polyline first. The instance properties pass base.Instance and adapt
 * shorter delegates with Uncurrify, so only the wrapped object is affected. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior govern members left without a detour, and Bind attaches
 * interface implementations.
 */
using Microsoft.Msagl.Core.Geometry.Curves;
#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Curves.Polyline</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Polyline")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline))]
    public class ShimPolyline : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>
    {
        /// <summary>
        /// Holds the type-wide detours. Every setter in this class passes null as the instance
        /// argument, so the delegate runs for a call on any Polyline rather than on one chosen
        /// object. Because no object is fixed in advance, each delegate takes the Polyline that
        /// received the call as its first parameter, followed by the real member's own parameters
        /// in declaration order. The properties have setters only, so a registered delegate cannot
        /// be read back from here; assigning again is the only way to change it.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the public AddPoint(Point) on every Polyline, and the delegate receives the
            /// polyline and the point being added. The one-element Type array is what separates
            /// this overload from the non-public AddPoint(double, double) shimmed next, because
            /// both share the name AddPoint and the void return type. If only the name were given,
            /// the runtime could not tell which of the two to replace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> AddPointPoint
            {
                // The 20 in this attribute goes with the public instance registration below.
                // Throughout this class every 20 pairs with SetShimPublicInstance, every 36 with
                // SetShimNonPublicInstance and every 40 with SetShimNonPublicStatic, so a change
                // to a member's visibility has to change the attribute and the call together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 20)]
                set
                {
                    // The null instance argument makes this detour apply to all instances. The
                    // name string, typeof(void) and the parameter list must describe the real
                    // signature exactly, because they are the only key the runtime uses to find
                    // the method to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "AddPoint", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Detours the non-public AddPoint overload that takes two doubles, on every instance.
            /// The delegate gets the polyline and then the two doubles in declaration order. For
            /// example, a call AddPoint(3.0, 4.0) on polyline p reaches the delegate as (p, 3.0,
            /// 4.0). The two typeof(double) entries below are what select this overload over
            /// AddPoint(Point).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, double, double> AddPointDoubleDouble
            {
                // The 36 marks the same non-public instance case that the SetShimNonPublicInstance
                // call below names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 36)]
                set
                {
                    // The non-public variant of the registration call is used here because the
                    // target overload is not public, matching the 36 above. Aside from visibility,
                    // the arguments follow the same order as in the public case: delegate,
                    // declaring type, instance (null for all), name, return type, parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "AddPoint", typeof(void), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the non-public AddRangeOfPoints(IEnumerable&lt;Point&gt;) on every instance.
            /// The Type array holds the closed generic interface type exactly as the method
            /// declares it. An entry such as List&lt;Point&gt; or an array of Point would describe
            /// a different signature and would not match this method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> AddRangeOfPointsIEnumerableOfPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRangeOfPoints", 36)]
                set
                {
                    // Copying value into a typed local only fixes the delegate type handed to the
                    // runtime. Passing value straight through, as the AddPoint setters do,
                    // registers the same delegate object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "AddRangeOfPoints", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless CalculatePbNode on every instance. With no
            /// parameters, the runtime call below leaves out the Type array entirely, and the
            /// Action delegate receives only the polyline the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> CalculatePbNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePbNode", 36)]
                set
                {
                    // Only the name and void return type identify the method here, which is enough
                    // when no other CalculatePbNode overload has to be told apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "CalculatePbNode", typeof(void));
                }
            }

            /// <summary>
            /// Replaces the public ClosestParameter(Point) on all instances. The Func's last type
            /// argument, double, is the value returned to the caller in place of the real result.
            /// The typeof(double) passed below declares that same return type to the runtime so the
            /// lookup matches.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
            {
                // Public instance member, hence the 20 and the public registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
                set
                {
                    // The local fixes the three-argument Func type: polyline, point, returned
                    // double.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ClosestParameter", typeof(double), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Detours ClosestParameterWithinBounds(Point, double, double) on every instance. The
            /// delegate receives the polyline, the point and the two doubles in that order, and
            /// returns the double the caller sees. The three-entry Type array below must list the
            /// parameters in the same order as the real method; swapping Point to the end would
            /// describe a method that does not exist.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> del = value;
                    // Return type double comes before the parameter list, so the array holds only
                    // the three inputs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ClosestParameterWithinBounds", typeof(double), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the non-public getter of Count, which the runtime knows by its accessor name
            /// get_Count. A property getter is shimmed as a method with no parameters, so the
            /// delegate only receives the polyline and returns the int that reading Count should
            /// produce. For example, (p) =&gt; 0 would make every polyline report a count of 0.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
                set
                {
                    // No Type array, because a getter has no parameters; int is the declared
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_Count", typeof(int));
                }
            }

            /// <summary>
            /// Replaces the public CurvatureDerivative(double) on every instance. The delegate maps
            /// the polyline and the double argument to the double the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double> CurvatureDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
                set
                {
                    // The local has the same Func<Polyline, double, double> shape as Curvature and
                    // CurvatureSecondDerivative; only the name string below tells the three
                    // detours apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "CurvatureDerivative", typeof(double), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public Curvature(double) on every instance. Its delegate type matches
            /// CurvatureDerivativeDouble exactly, so assigning a lambda to the wrong one of the two
            /// compiles without complaint and silently detours the other method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double> CurvatureDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Curvature", typeof(double), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public CurvatureSecondDerivative(double) on every instance; the
            /// delegate takes the polyline and the double argument and returns the double result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double> CurvatureSecondDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "CurvatureSecondDerivative", typeof(double), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public Derivative(double) on every instance. Unlike the curvature
            /// members, this one returns a Point, so the Func's last type argument and the return
            /// type passed below are both Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Derivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the public End getter on every instance, named get_End for the runtime. The
            /// delegate returns the Point that reading End should produce.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> EndGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>
            /// Detours the public EndPoint getter, which returns a PolylinePoint rather than a
            /// Point. get_End and get_EndPoint are separate accessors with separate detours;
            /// registering one does not register the other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint> EndPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_EndPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>
            /// Detours the public EndPoint setter, set_EndPoint, on every instance. The delegate
            /// receives the polyline and the PolylinePoint being assigned, returns nothing, and
            /// runs instead of the real setter, so any state the setter would change stays as it
            /// was unless the delegate changes it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, PolylinePoint> EndPointSetPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndPoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    // A setter is a void method with the assigned value as its one parameter,
                    // hence typeof(void) and the single PolylinePoint entry.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "set_EndPoint", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Detours the non-public GetAdjustedParamAndStartEndPoints on every instance. All
            /// three of its parameters are passed by reference, so each Type entry below is wrapped
            /// with MakeByRefType; a plain typeof(double) would describe a different signature. The
            /// delegate type comes from the MicrosoftMsaglDelegates set because the common Action
            /// delegates cannot declare by-reference parameters, and it lets the replacement read
            /// and assign those arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Out2Out3Action4<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> GetAdjustedParamAndStartEndPointsDoubleRefPointOutPointOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjustedParamAndStartEndPoints", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Out2Out3Action4<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    // MakeByRefType covers ref and out alike; the parameter types in reflection do
                    // not carry that difference, so the delegate's own signature is what expresses
                    // which arguments are ref and which are out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "GetAdjustedParamAndStartEndPoints", typeof(void), new global::System.Type[] {
                            typeof(double).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
                }
            }

            /// <summary>
            /// Replaces the public GetParameterAtLength(double) on every instance. The delegate
            /// takes the polyline and the double argument and returns the double result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double> GetParameterAtLengthDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "GetParameterAtLength", typeof(double), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the public GetPointLocation overload that takes a Point plus two
            /// by-reference Points and returns a PointLocation, on every instance. The OutOutFunc
            /// delegate lets the replacement assign the two trailing arguments before returning.
            /// The two MakeByRefType entries below tell this overload apart from the non-public
            /// GetPointLocation shimmed next, which takes a single by-reference PolylinePoint.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, PointLocation> GetPointLocationPointPointOutPointOut
            {
                // Public overload, hence 20; its non-public namesake below carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointLocation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "GetPointLocation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours the non-public GetPointLocation(Point, by-reference PolylinePoint) on every
            /// instance. Its OutFunc delegate returns the PointLocation and can assign the
            /// PolylinePoint argument. Both GetPointLocation overloads share a name and return
            /// type, so only the parameter list below keeps the two registrations from targeting
            /// the same method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Polyline, global::Microsoft.Msagl.Core.Geometry.Point, PolylinePoint, PointLocation> GetPointLocationPointPolylinePointOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointLocation", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "GetPointLocation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours the non-public GetPolylinePoint(int) on every instance. The delegate takes
            /// the polyline and the int argument and returns the PolylinePoint the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, int, PolylinePoint> GetPolylinePointInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPolylinePoint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, int, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "GetPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless Init on every instance; the Action delegate
            /// gets only the polyline and runs in place of the real body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> Init
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Init", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public IsClockwise on every instance. It takes no arguments beyond
            /// the polyline and returns a bool, so the runtime call below needs no Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, bool> IsClockwise
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsClockwise", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "IsClockwise", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the public indexer getter, known to the runtime as get_Item. Its single
            /// double index is the only Type entry, and the delegate returns the Point that p[t]
            /// would yield. For example, (poly, t) =&gt; new Point(t, 0) makes p[2.5] return the
            /// point (2.5, 0) on every polyline.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_Item", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public LeftDerivative(double) on every instance; the delegate takes the
            /// polyline and the double argument and returns a Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "LeftDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the public Length getter, get_Length, on every instance; the delegate
            /// returns the double that reading Length should produce.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_Length", typeof(double));
                }
            }

            /// <summary>
            /// Replaces the public LengthPartial(double, double) on every instance. The delegate
            /// gets the polyline and both doubles in declaration order and returns the double
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double, double> LengthPartialDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "LengthPartial", typeof(double), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Targets the explicit implementation of ICurve.Clone. An explicit implementation is
            /// private and carries its interface-qualified name, which is why the registration is
            /// non-public and the name string is the full dotted form. The detour therefore applies
            /// when Clone is reached through an ICurve reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> MicrosoftMsaglCoreGeometryCurvesICurveClone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.Geometry.Curves.ICurve.Clone", 36)]
                set
                {
                    // The name string must spell the interface path exactly as it appears on the
                    // implementing method, or the lookup finds nothing to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }

            /// <summary>
            /// Detours the non-public NeedToInit getter on every instance; the delegate returns the
            /// bool the getter should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, bool> NeedToInitGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedToInit", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_NeedToInit", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the non-public NeedToInit setter, set_NeedToInit, on every instance. The
            /// delegate receives the polyline and the bool being assigned. Shimming only this
            /// setter while leaving get_NeedToInit real means assignments no longer reach whatever
            /// the getter reads.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, bool> NeedToInitSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NeedToInit", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "set_NeedToInit", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the non-public Next(PolylinePoint) on every instance. The delegate receives
            /// the polyline and a PolylinePoint and returns the PolylinePoint to hand back to the
            /// caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint, PolylinePoint> NextPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Next", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Replaces the public OffsetCurve(double, Point) on every instance. The delegate takes
            /// the polyline, the double and the Point in that order and returns the ICurve result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "OffsetCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Detours the public ParEnd getter on every instance; the delegate returns the double
            /// ParEnd should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double> ParEndGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_ParEnd", typeof(double));
                }
            }

            /// <summary>
            /// Detours the public ParStart getter on every instance. Shimming ParStart and ParEnd
            /// separately lets a test fix either end independently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double> ParStartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_ParStart", typeof(double));
                }
            }

            /// <summary>
            /// Detours the public ParallelogramNodeOverICurve getter on every instance. The type
            /// name is written unqualified; it resolves because this code sits in a namespace
            /// nested inside Microsoft.Msagl.Core.Geometry.Curves.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_ParallelogramNodeOverICurve", typeof(ParallelogramNodeOverICurve));
                }
            }

            /// <summary>
            /// Detours the public PolylinePoints getter on every instance. The delegate returns the
            /// IEnumerable&lt;PolylinePoint&gt; that the getter should yield; the return type
            /// passed below is the closed generic interface, exactly as declared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::System.Collections.Generic.IEnumerable<PolylinePoint>> PolylinePointsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolylinePoints", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_PolylinePoints", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>));
                }
            }

            /// <summary>
            /// Detours the non-public PrependPoint(Point) on every instance; the delegate receives
            /// the polyline and the point and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> PrependPointPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrependPoint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "PrependPoint", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Detours the non-public Prev(PolylinePoint) on every instance. It has the same
            /// delegate shape as Next, so the name string is the only thing that decides which of
            /// the two a lambda replaces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint, PolylinePoint> PrevPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prev", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Prev", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless RemoveEndPoint on every instance; the Action
            /// delegate receives only the polyline.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> RemoveEndPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEndPoint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "RemoveEndPoint", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless RemoveStartPoint on every instance; the Action
            /// delegate receives only the polyline.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> RemoveStartPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveStartPoint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "RemoveStartPoint", typeof(void));
                }
            }

            /// <summary>
            /// Detours the non-public, parameterless RequireInit on every instance. Like Init and
            /// the two Remove members, it is identified by name and void return type alone.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> RequireInit
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RequireInit", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "RequireInit", typeof(void));
                }
            }

            /// <summary>
            /// Detours the public Reverse on every instance; the delegate returns an ICurve, the
            /// return type the runtime is given below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }

            /// <summary>
            /// Detours the non-public ReversePolyline on every instance. It differs from Reverse by
            /// name, visibility and return type, Polyline instead of ICurve, and each of the three
            /// must match for the lookup to succeed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, Microsoft.Msagl.Core.Geometry.Curves.Polyline> ReversePolyline
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReversePolyline", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ReversePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>
            /// Replaces the public RightDerivative(double) on every instance; the delegate takes
            /// the polyline and the double argument and returns a Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "RightDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public ScaleFromOrigin(double, double) on every instance. The delegate
            /// gets the polyline and the two doubles in declaration order and returns the ICurve
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ScaleFromOrigin", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public SecondDerivative(double) on every instance; the delegate returns
            /// the Point the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "SecondDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public Shift(Point) on every instance. The delegate receives the
            /// polyline and the Point and returns nothing, so the polyline keeps its current state
            /// unless the delegate changes it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> ShiftPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shift", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Shift", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Detours the public Start getter on every instance; the delegate returns a Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> StartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>
            /// Detours the public StartPoint getter on every instance; it returns a PolylinePoint
            /// and is a separate accessor from get_Start.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint> StartPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_StartPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>
            /// Detours the public StartPoint setter on every instance; the delegate receives the
            /// polyline and the PolylinePoint being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, PolylinePoint> StartPointSetPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "set_StartPoint", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Detours the explicit implementation of IEnumerable&lt;Point&gt;.GetEnumerator on
            /// every instance. The name string uses the interface-qualified form with the type
            /// argument spelled out, and the delegate returns the IEnumerator&lt;Point&gt; to hand
            /// to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>> SystemCollectionsGenericIEnumerableMicrosoftMsaglCoreGeometryPointGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>.GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }

            /// <summary>
            /// Detours the explicit non-generic IEnumerable.GetEnumerator on every instance. It is
            /// a separate method from the generic one above, so each needs its own detour; a test
            /// that shims only one leaves the other running its real code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }

            /// <summary>
            /// Replaces the public ThirdDerivative(double) on every instance; the delegate takes
            /// the polyline and the double argument and returns a Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ThirdDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the non-public ToCurve on every instance; the delegate returns the Curve,
            /// the declared return type passed below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, Curve> ToCurve
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToCurve", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ToCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
                }
            }

            /// <summary>
            /// Detours the public ToString on every instance. The property is called ToString01,
            /// but the name string passed to the runtime is ToString, and that string, not the
            /// property name, decides which method is replaced.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the public Transform(PlaneTransformation) on every instance. The delegate
            /// gets the polyline and the transformation and returns the resulting ICurve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Transform", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
                }
            }

            /// <summary>
            /// Replaces the public Translate(Point) on every instance. Its delegate shape matches
            /// Shift, so only the name string keeps the two detours apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Translate", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Replaces the public Trim(double, double) on every instance; the delegate gets the
            /// polyline and both doubles in order and returns an ICurve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "Trim", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the public TrimWithWrap(double, double) on every instance. It has the same
            /// signature as Trim, so assigning to the wrong one of the two properties still
            /// compiles.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "TrimWithWrap", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                            typeof(double),
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the non-public TryToGetNextPointToPolylinePoint(PolylinePoint) on every
            /// instance; the delegate returns the PolylinePoint the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint, PolylinePoint> TryToGetNextPointToPolylinePointPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetNextPointToPolylinePoint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "TryToGetNextPointToPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Detours the non-public TryToGetPolylinePointCorrespondingToT(double) on every
            /// instance. The delegate maps the polyline and the double argument to a PolylinePoint.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, double, PolylinePoint> TryToGetPolylinePointCorrespondingToTDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetPolylinePointCorrespondingToT", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "TryToGetPolylinePointCorrespondingToT", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Detours the non-public TryToGetPrevPointToPolylinePoint(PolylinePoint) on every
            /// instance; same shape as its Next counterpart above, told apart only by name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, PolylinePoint, PolylinePoint> TryToGetPrevPointToPolylinePointPolylinePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetPrevPointToPolylinePoint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "TryToGetPrevPointToPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }

            /// <summary>
            /// Detours the public BoundingBox getter on every instance; the delegate returns the
            /// Rectangle that reading BoundingBox should produce.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }

            /// <summary>
            /// Detours the public Closed getter on every instance; the delegate returns the bool
            /// Closed should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polyline, bool> ClosedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Closed", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "get_Closed", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the public Closed setter on every instance. The delegate receives the
            /// polyline and the bool being assigned. If only this setter is shimmed, get_Closed
            /// keeps reading whatever the real setter would have stored, so assigned values do not
            /// show up through the getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, bool> ClosedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Closed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, "set_Closed", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }

        /// <summary>Initializes a new shim.</summary>
        public ShimPolyline()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimPolyline(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior to the reverting value.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the Polyline type, so members with no detour registered run
            // their real code. Calling this replaces whatever behavior was attached before, such
            // as the one from BehaveAsNotImplemented or the Behavior setter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the static behavior to a not implemented value.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the Polyline type. Members left without a
            // detour then fail when called instead of running their real code, which shows a test
            // every Polyline member it reaches without having set it up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the currently attached behavior cannot be read
            // back through this class.
            set
            {
                // Attaches any IShimBehavior to the whole Polyline type; BehaveAsCurrent and
                // BehaveAsNotImplemented are this same call with fixed behaviors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), value);
            }
        }

        /// <summary>
        /// Detours the public parameterless constructor, which the runtime names .ctor. The
        /// delegate receives the instance already allocated by new and runs in place of the real
        /// constructor body, so any field the constructor would set stays at its default unless the
        /// delegate sets it. It is registered with a null instance because no particular object
        /// exists before construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline> Constructor
        {
            // Constructors are public here, so every .ctor registration carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the public constructor that takes an IEnumerable&lt;Point&gt;. All four
        /// constructor properties use the name .ctor and a void return type, so the Type array
        /// below is the only thing that separates them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> ConstructorIEnumerableOfPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }

        /// <summary>
        /// Detours the public constructor taking a Point array. MakeArrayType builds the Point[]
        /// type; an IEnumerable&lt;Point&gt; entry would select the other constructor even though
        /// an array also implements that interface.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point[]> ConstructorPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point[]> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType()});
            }
        }

        /// <summary>
        /// Detours the public constructor that takes two Points. The delegate receives the new
        /// polyline and the two Points in declaration order: new Polyline(a, b) reaches it as
        /// (instance, a, b).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours the non-public static PolylineFromCurve(Curve). Being static, the Func has no
        /// polyline parameter: it takes the Curve and returns the Polyline to hand back to the
        /// caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Curve, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineFromCurveCurve
        {
            // The 40 pairs with the static non-public registration below, in the same way 20 and
            // 36 pair with the instance calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolylineFromCurve", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Curve, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> del = value;
                // SetShimNonPublicStatic has no instance argument at all, since a static method is
                // not called on an object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), "PolylineFromCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve)});
            }
        }

        /// <summary>
        /// Detours the non-public static ParallelogramOfLineSeg(Point, Point). The delegate takes
        /// the two Points in declaration order and returns the Parallelogram the caller receives;
        /// no polyline is involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, Parallelogram> ParallelogramOfLineSegPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParallelogramOfLineSeg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), "ParallelogramOfLineSeg", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Parallelogram), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours AddPoint(Point) on the one Polyline this shim wraps. The delegate has no
        /// polyline parameter, because the object is already fixed; Uncurrify turns it into the
        /// two-argument form the runtime expects, and base.Instance in place of null confines the
        /// detour to that object. Other Polyline instances are not affected by this registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> AddPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 20)]
            set
            {
                // Uncurrify adapts Action<Point> to Action<Polyline, Point>: the wrapper takes the
                // polyline first and calls the user's delegate with only the point, so the
                // delegate never sees the instance argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "AddPoint", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours the non-public AddPoint(double, double) on the wrapped instance only. The
        /// delegate takes just the two doubles; for example, AddPoint(1.0, 2.0) on that object
        /// reaches it as (1.0, 2.0).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> AddPointDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "AddPoint", typeof(void), new global::System.Type[] {
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the non-public AddRangeOfPoints(IEnumerable&lt;Point&gt;) on the wrapped
        /// instance only; the delegate receives only the sequence.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> AddRangeOfPointsIEnumerableOfPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRangeOfPoints", 36)]
            set
            {
                // Here the uncurried delegate is held in a local before registration; the effect
                // is the same as the inline Uncurrify calls used elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "AddRangeOfPoints", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless CalculatePbNode on the wrapped instance. The
        /// delegate is a bare Action, and Uncurrify adds the polyline parameter that the runtime
        /// requires.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculatePbNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePbNode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "CalculatePbNode", typeof(void));
            }
        }

        /// <summary>
        /// Replaces ClosestParameter(Point) on the wrapped instance only. The Func takes the Point
        /// and returns the double; setting it to pt =&gt; 0.5 makes that one object answer 0.5 for
        /// every point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ClosestParameter", typeof(double), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Replaces ClosestParameterWithinBounds(Point, double, double) on the wrapped instance
        /// only; the delegate takes the three arguments in declaration order and returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ClosestParameterWithinBounds", typeof(double), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the non-public Count getter on the wrapped instance only. Setting CountGet = ()
        /// =&gt; 3 makes Count on that object read 3, while other polylines keep their own count.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, int>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>
        /// Replaces CurvatureDerivative(double) on the wrapped instance only. Its Func&lt;double,
        /// double&gt; shape is shared with Curvature, CurvatureSecondDerivative and
        /// GetParameterAtLength, so the property chosen is what decides which method is replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "CurvatureDerivative", typeof(double), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces Curvature(double) on the wrapped instance only; the delegate maps the double
        /// argument to the double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Curvature", typeof(double), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces CurvatureSecondDerivative(double) on the wrapped instance only; the delegate
        /// maps the double argument to the double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "CurvatureSecondDerivative", typeof(double), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces Derivative(double) on the wrapped instance only; the delegate maps the double
        /// argument to the returned Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Derivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the End getter on the wrapped instance only; the parameterless Func returns the
        /// Point End should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> EndGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>
        /// Detours the EndPoint getter on the wrapped instance only; it returns a PolylinePoint and
        /// is independent of the End getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint> EndPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_EndPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>
        /// Detours the EndPoint setter on the wrapped instance only; the delegate receives the
        /// PolylinePoint being assigned and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PolylinePoint> EndPointSetPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndPoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "set_EndPoint", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Replaces GetParameterAtLength(double) on the wrapped instance only; the delegate maps
        /// the double argument to the double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> GetParameterAtLengthDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "GetParameterAtLength", typeof(double), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the public GetPointLocation(Point, by-reference Point, by-reference Point) on
        /// the wrapped instance only. Uncurrify has an overload for the OutOutFunc shape, so the
        /// delegate can still assign both trailing arguments after the polyline parameter is added.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, PointLocation> GetPointLocationPointPointOutPointOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointLocation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "GetPointLocation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours the non-public GetPointLocation(Point, by-reference PolylinePoint) on the
        /// wrapped instance only. The OutFunc delegate returns the PointLocation and can assign the
        /// PolylinePoint argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, PolylinePoint, PointLocation> GetPointLocationPointPolylinePointOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointLocation", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation>(value);
                // The single MakeByRefType entry is what keeps this registration off the public
                // overload, which has two by-reference Points.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "GetPointLocation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PointLocation), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours the non-public GetPolylinePoint(int) on the wrapped instance only; the delegate
        /// maps the int argument to the PolylinePoint returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, PolylinePoint> GetPolylinePointInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPolylinePoint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, int, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, int, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "GetPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless Init on the wrapped instance only; the bare Action
        /// runs in place of the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Init", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public IsClockwise on the wrapped instance only. Setting IsClockwise =
        /// () =&gt; true makes that object report true whatever its points are.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsClockwise
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsClockwise", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "IsClockwise", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the indexer getter on the wrapped instance only. The Func takes the double index
        /// and returns the Point p[t] yields for that one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_Item", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces LeftDerivative(double) on the wrapped instance only; the delegate maps the
        /// double argument to a Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "LeftDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the Length getter on the wrapped instance only; the parameterless Func returns
        /// the double Length should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_Length", typeof(double));
            }
        }

        /// <summary>
        /// Replaces LengthPartial(double, double) on the wrapped instance only; the delegate takes
        /// both doubles in order and returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "LengthPartial", typeof(double), new global::System.Type[] {
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the explicit ICurve.Clone implementation on the wrapped instance only. As with
        /// the all-instances version, the name carries the interface prefix and the registration is
        /// non-public, so calls reaching Clone through an ICurve reference hit this detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> MicrosoftMsaglCoreGeometryCurvesICurveClone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.Geometry.Curves.ICurve.Clone", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>
        /// Detours the non-public NeedToInit getter on the wrapped instance only; the parameterless
        /// Func returns the bool to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedToInitGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedToInit", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_NeedToInit", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the non-public NeedToInit setter on the wrapped instance only; the delegate
        /// receives the bool being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NeedToInitSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NeedToInit", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "set_NeedToInit", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Detours the non-public Next(PolylinePoint) on the wrapped instance only; the delegate
        /// maps one PolylinePoint to another.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint, PolylinePoint> NextPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Next", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Replaces OffsetCurve(double, Point) on the wrapped instance only; the delegate takes the
        /// double and the Point in order and returns an ICurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "OffsetCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                        typeof(double),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours the ParEnd getter on the wrapped instance only; the parameterless Func returns a
        /// double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_ParEnd", typeof(double));
            }
        }

        /// <summary>
        /// Detours the ParStart getter on the wrapped instance only. With both this and ParEndGet
        /// set, for example to 0 and 4, that object reports a parameter range from 0 to 4.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_ParStart", typeof(double));
            }
        }

        /// <summary>
        /// Detours the ParallelogramNodeOverICurve getter on the wrapped instance only; the
        /// parameterless Func returns the node to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, ParallelogramNodeOverICurve>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_ParallelogramNodeOverICurve", typeof(ParallelogramNodeOverICurve));
            }
        }

        /// <summary>
        /// Detours the PolylinePoints getter on the wrapped instance only; the Func returns the
        /// IEnumerable&lt;PolylinePoint&gt; the getter should yield.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<PolylinePoint>> PolylinePointsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolylinePoints", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_PolylinePoints", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>));
            }
        }

        /// <summary>
        /// Detours the non-public PrependPoint(Point) on the wrapped instance only; the delegate
        /// receives only the point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> PrependPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrependPoint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "PrependPoint", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours the non-public Prev(PolylinePoint) on the wrapped instance only. It has the same
        /// delegate type as NextPolylinePoint, so the property name is the only guard against
        /// swapping them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint, PolylinePoint> PrevPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prev", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Prev", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Detours the non-public RemoveEndPoint on the wrapped instance only; the bare Action runs
        /// in place of the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveEndPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveEndPoint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "RemoveEndPoint", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public RemoveStartPoint on the wrapped instance only; the bare Action
        /// runs in place of the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveStartPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveStartPoint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "RemoveStartPoint", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public RequireInit on the wrapped instance only; the bare Action runs in
        /// place of the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RequireInit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RequireInit", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "RequireInit", typeof(void));
            }
        }

        /// <summary>
        /// Detours the public Reverse on the wrapped instance only; the parameterless Func returns
        /// the ICurve result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>
        /// Detours the non-public ReversePolyline on the wrapped instance only; the Func returns a
        /// Polyline, unlike Reverse's ICurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> ReversePolyline
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReversePolyline", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ReversePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>
        /// Replaces RightDerivative(double) on the wrapped instance only; the delegate maps the
        /// double argument to a Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "RightDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces ScaleFromOrigin(double, double) on the wrapped instance only; the delegate
        /// takes both doubles in order and returns an ICurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ScaleFromOrigin", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces SecondDerivative(double) on the wrapped instance only; the delegate maps the
        /// double argument to a Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "SecondDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces Shift(Point) on the wrapped instance only; the delegate receives only the Point
        /// and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> ShiftPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Shift", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Shift", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Detours the Start getter on the wrapped instance only; the parameterless Func returns a
        /// Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> StartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>
        /// Detours the StartPoint getter on the wrapped instance only; the parameterless Func
        /// returns a PolylinePoint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint> StartPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_StartPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>
        /// Detours the StartPoint setter on the wrapped instance only; the delegate receives the
        /// PolylinePoint being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PolylinePoint> StartPointSetPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "set_StartPoint", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Detours the explicit IEnumerable&lt;Point&gt;.GetEnumerator on the wrapped instance
        /// only; the Func returns the IEnumerator&lt;Point&gt; handed to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>> SystemCollectionsGenericIEnumerableMicrosoftMsaglCoreGeometryPointGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>.GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }

        /// <summary>
        /// Detours the explicit non-generic IEnumerable.GetEnumerator on the wrapped instance only.
        /// It needs its own detour apart from the generic one above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::System.Collections.IEnumerator>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }

        /// <summary>
        /// Replaces ThirdDerivative(double) on the wrapped instance only; the delegate maps the
        /// double argument to a Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ThirdDerivative", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the non-public ToCurve on the wrapped instance only; the parameterless Func
        /// returns the Curve result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Curve> ToCurve
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToCurve", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.Curve>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ToCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
            }
        }

        /// <summary>
        /// Detours ToString on the wrapped Polyline only; the parameterless Func returns the string
        /// callers get from that object. Here the property carries the plain name, while its
        /// all-instances counterpart is ToString01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, string>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Replaces Transform(PlaneTransformation) on the wrapped instance only; the delegate takes
        /// the transformation and returns an ICurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Transform", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
            }
        }

        /// <summary>
        /// Replaces Translate(Point) on the wrapped instance only; the delegate receives only the
        /// Point and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Translate", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Replaces Trim(double, double) on the wrapped instance only; the delegate takes both
        /// doubles in order and returns an ICurve.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "Trim", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Replaces TrimWithWrap(double, double) on the wrapped instance only; it has the same
        /// delegate type as TrimDoubleDouble.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "TrimWithWrap", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[] {
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the non-public TryToGetNextPointToPolylinePoint on the wrapped instance only;
        /// the delegate maps one PolylinePoint to another.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint, PolylinePoint> TryToGetNextPointToPolylinePointPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetNextPointToPolylinePoint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "TryToGetNextPointToPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Detours the non-public TryToGetPolylinePointCorrespondingToT(double) on the wrapped
        /// instance only; the delegate maps the double argument to a PolylinePoint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, PolylinePoint> TryToGetPolylinePointCorrespondingToTDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetPolylinePointCorrespondingToT", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, double, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "TryToGetPolylinePointCorrespondingToT", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Detours the non-public TryToGetPrevPointToPolylinePoint on the wrapped instance only;
        /// the delegate maps one PolylinePoint to another.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolylinePoint, PolylinePoint> TryToGetPrevPointToPolylinePointPolylinePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToGetPrevPointToPolylinePoint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "TryToGetPrevPointToPolylinePoint", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }

        /// <summary>
        /// Detours the BoundingBox getter on the wrapped instance only; the parameterless Func
        /// returns the Rectangle to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }

        /// <summary>
        /// Detours the Closed getter on the wrapped instance only; the parameterless Func returns
        /// the bool Closed should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClosedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Closed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value)), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "get_Closed", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the Closed setter on the wrapped instance only; the delegate receives the bool
        /// being assigned. Pair it with ClosedGet if a test needs assignments to show up when
        /// Closed is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClosedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Closed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), base.Instance, "set_Closed", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <returns>The same shim instance.</returns>
        public ShimPolyline Bind(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve target)
        {
            // A null target is rejected before any binding takes place, so a failed call leaves
            // the shim's existing registrations as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Attaches target's implementations of the ICurve members to the wrapped Polyline
            // through the shim runtime.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, ShimPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, target);
            // Returning this lets calls chain, for example new
            // ShimPolyline(p).Bind(curve).Bind(points).
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <returns>The same shim instance.</returns>
        public ShimPolyline Bind(global::System.Collections.IEnumerable target)
        {
            // Same null check as the ICurve overload; the exception names the target parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable members, which covers only GetEnumerator returning
            // IEnumerator and not the generic one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, ShimPolyline, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <returns>The same shim instance.</returns>
        public ShimPolyline Bind(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point> target)
        {
            // Same null check as the other two overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEnumerable<Point> members, so the generic GetEnumerator on the wrapped
            // object uses target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, ShimPolyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(this, target);
            return this;
        }
    }
}
