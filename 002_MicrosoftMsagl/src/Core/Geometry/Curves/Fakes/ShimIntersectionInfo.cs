/*
 * Lets unit tests replace the behaviour of IntersectionInfo's constructor, properties and ToString
 * with delegates through the Microsoft Fakes shim runtime. Each setter hands a delegate to
 * ShimRuntime together with the target type, a member name, a return type and an ordered array of
 * parameter types, so the runtime can find the exact member to detour. Setters on a
 * ShimIntersectionInfo object pass that object's Instance and so affect only the one wrapped
 * IntersectionInfo. The static AllInstances setters pass null and affect every IntersectionInfo.
 * The static Behavior property decides what happens for members that were given no delegate, and,
 * as usual with Fakes, detours only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IntersectionInfo")]
    public class ShimIntersectionInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>
    {
        /// <summary>
        /// Constructs a shim of type Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo
        /// </summary>
        public ShimIntersectionInfo()
        {
        }
        /// <summary>
        /// Constructs a shim of type Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo
        /// </summary>
        public ShimIntersectionInfo(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the Behavior setter below, so CurrentProxy is attached
            // to the IntersectionInfo type as a whole rather than to this or any other single shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to an IntersectionInfo member that has no
            // delegate throws NotImplementedException. A test then fails at once when code under
            // test touches a member the test did not set up, instead of running real logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        /// <param name="value">The new behavior of the shim.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is in force.
            // It can only replace it, and the last assignment wins.
            set
            {
                // The behavior is attached by type, not through this.Instance, so it covers every
                // IntersectionInfo object at once and not just one wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), value);
            }
        }

        /// <summary>
        /// Sets the implementation of ctor to a delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorDoubleDoublePointICurveICurve
        {
            // This property is static because a constructor detour cannot belong to an object that
            // does not exist yet. The delegate's first argument is the IntersectionInfo under
            // construction, followed by the two doubles, the Point and the two curves, in the
            // order the type array below lists them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passing null as the instance registers the detour for every construction of
                // IntersectionInfo. The type array must list double, double, Point, ICurve, ICurve
                // in the real constructor's order, because the runtime matches the member by name
                // plus these types. The return type is void because constructors return nothing.
                // Unlike the property setters below, this one registers through
                // SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
                    null, ".ctor",
                    typeof(void), new Type[]
								                      {
								                          typeof (double), typeof (double), typeof (Microsoft.Msagl.Core.Geometry.Point),
								                          typeof (Microsoft.Msagl.Core.Geometry.Curves.ICurve),
								                          typeof (Microsoft.Msagl.Core.Geometry.Curves.ICurve)
								                      });
            }
        }

        /// <summary>
        /// Sets the implementation of get_IntersectionPoint to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> IntersectionPointGet
        {
            // The detour is scoped to one instance, so the delegate takes no receiver argument: it
            // is tied to the single IntersectionInfo this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntersectionPoint", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Point> into one that takes the
                // IntersectionInfo first, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to that one object, and the empty type array
                // marks the getter as taking no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Point>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"get_IntersectionPoint",
typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// Sets the implementation of set_IntersectionPoint to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> IntersectionPointSetPoint
        {
            // The delegate receives only the Point being assigned. The object it would be stored
            // on is implied by the shim, so a test can capture or ignore the value without
            // touching real state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntersectionPoint", 20)]
            set
            {
                // This follows the same pattern as the getter, but the return type is void and the
                // one parameter type is Point. The generic arguments to Uncurrify name the
                // receiver type first and the value type second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Point>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"set_IntersectionPoint",
typeof(void), new Type[]
								{
						typeof (Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Sets the implementation of get_Par0 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Par0Get
        {
            // This replaces reads of Par0 on the wrapped object only. Whatever the delegate
            // returns is the value code under test sees, for example a fixed 0.5 no matter what
            // the constructor stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Par0", 20)]
            set
            {
                // The return type passed is double, matching the Func<double> the test supplies,
                // and the empty type array marks get_Par0 as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"get_Par0",
typeof(double), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// Sets the implementation of set_Par0 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Par0SetDouble
        {
            // This intercepts writes of Par0 on this one object, so a test can record each
            // assigned double instead of letting it be stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Par0", 20)]
            set
            {
                // It is registered as a void member taking one double, which is how the runtime
                // sees a property setter. The name set_Par0 has to match exactly for the detour to
                // attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"set_Par0",
typeof(void), new Type[]
								{
						typeof (double)});
            }
        }

        /// <summary>
        /// Sets the implementation of get_Par1 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Par1Get
        {
            // This is the counterpart of Par0Get for Par1. The two are registered separately, so a
            // test can override one and leave the other to the attached behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Par1", 20)]
            set
            {
                // This is identical in shape to the Par0 getter registration. Only the member name
                // differs, and that name alone tells the two doubles apart, because their return
                // and parameter types are the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"get_Par1",
typeof(double), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// Sets the implementation of set_Par1 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Par1SetDouble
        {
            // Writes to Par1 on the wrapped object go to this delegate, and the Par0 setter is not
            // affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Par1", 20)]
            set
            {
                // This is a void return with one double parameter, the same signature as set_Par0.
                // Again only the name string separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"set_Par1",
typeof(void), new Type[]
								{
						typeof (double)});
            }
        }

        /// <summary>
        /// Sets the implementation of get_Segment0 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment0Get
        {
            // The delegate decides which curve the wrapped object reports as Segment0. It can
            // return any ICurve, including a test double or null, with no check here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segment0", 20)]
            set
            {
                // The return type is ICurve, so Uncurrify is given IntersectionInfo and ICurve to
                // build the receiver-first delegate the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"get_Segment0",
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// Sets the implementation of set_Segment0 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment0SetICurve
        {
            // This intercepts assignments of Segment0 on this one object. The delegate sees only
            // the incoming curve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Segment0", 20)]
            set
            {
                // This is registered as void with one ICurve parameter. The parameter type must be
                // the interface ICurve, not a concrete curve class, to match the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"set_Segment0",
typeof(void), new Type[]
								{
						typeof (Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }

        /// <summary>
        /// Sets the implementation of get_Segment1 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment1Get
        {
            // This is the same as Segment0Get but for the second curve. The two getters are
            // independent detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segment1", 20)]
            set
            {
                // It is distinguished from the Segment0 getter only by the member name, since
                // return type and parameter list are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"get_Segment1",
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// Sets the implementation of set_Segment1 to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment1SetICurve
        {
            // This intercepts assignments of Segment1 on the wrapped object, independently of
            // Segment0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Segment1", 20)]
            set
            {
                // This is a void return with a single ICurve parameter, registered against
                // this.Instance so that other IntersectionInfo objects keep their normal setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"set_Segment1",
typeof(void), new Type[]
								{
						typeof (Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }

        /// <summary>
        /// Sets the implementation of ToString to a delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Named ToString, this property hides object.ToString on the shim class itself.
            // Setting it detours ToString only on the wrapped IntersectionInfo and leaves the
            // shim's own ToString alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // It is registered with a string return type and no parameters, matching the
                // parameterless ToString override on IntersectionInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value.Uncurrify <Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, string>(),
typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo),
this.Instance,
"ToString",
typeof(string), new Type[]
								{
								});
            }
        }

        /// <summary>
        /// These are per-type detours. Each setter registers its delegate with a null instance, so
        /// it runs for every IntersectionInfo, and the delegate's first parameter is the object the
        /// member was called on. Because the receiver is already in the delegate's signature, no
        /// Uncurrify step is needed before handing it to the runtime.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of get_IntersectionPoint to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Point> IntersectionPointGet
            {
                // This replaces the IntersectionPoint getter on all objects. The delegate can
                // branch on its IntersectionInfo argument to return different points for different
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntersectionPoint", 20)]
                set
                {
                    // A null instance means no single object is targeted. The value is passed
                    // straight through because the Func already takes IntersectionInfo first and
                    // returns Point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "get_IntersectionPoint",
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the implementation of set_IntersectionPoint to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Point> IntersectionPointSetPoint
            {
                // This intercepts IntersectionPoint assignments on every object. The delegate gets
                // the target object and then the new Point.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntersectionPoint", 20)]
                set
                {
                    // Registered as void with one Point parameter; the receiver is not part of the
                    // type array, since the array describes only the member's declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "set_IntersectionPoint", typeof(void), new Type[] {typeof(Microsoft.Msagl.Core.Geometry.Point)
							});
                }
            }

            /// <summary>
            /// Sets the implementation of get_Par0 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> Par0Get
            {
                // This replaces Par0 reads for all IntersectionInfo objects. For example,
                // returning info.Par1 from the delegate makes every Par0 read report the second
                // parameter instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Par0", 20)]
                set
                {
                    // This is the same registration as the instance-level Par0Get, but with null
                    // instead of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null, "get_Par0",
						typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the implementation of set_Par0 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> Par0SetDouble
            {
                // Every assignment to Par0 on any object reaches this delegate with the object and
                // the new double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Par0", 20)]
                set
                {
                    // The parameter array holds only double. The IntersectionInfo argument of the
                    // Action is the receiver, which the runtime supplies separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null, "set_Par0",
                        typeof(void), new Type[] {typeof(double)});
                }
            }

            /// <summary>
            /// Sets the implementation of get_Par1 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> Par1Get
            {
                // This is the all-objects counterpart of the instance Par1Get. It is a separate
                // registration from Par0Get, matched by name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Par1", 20)]
                set
                {
                    // The registration uses a double return and no parameters, with null marking
                    // it as type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null, "get_Par1",
						typeof (double), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the implementation of set_Par1 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> Par1SetDouble
            {
                // Assignments to Par1 on any object go to this delegate, which receives the object
                // and the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Par1", 20)]
                set
                {
                    // This is a void member with one double parameter, like set_Par0. Only the
                    // name string distinguishes them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null, "set_Par1",
                        typeof(void), new Type[] {typeof(double)});
                }
            }

            /// <summary>
            /// Sets the implementation of get_Segment0 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo,
				global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment0Get
            {
                // This replaces Segment0 reads on every object. The returned ICurve is not
                // checked, so any implementation or null reaches the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segment0", 20)]
                set
                {
                    // It is registered with ICurve as the return type and an empty parameter
                    // array, so it matches the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "get_Segment0",
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the implementation of set_Segment0 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>
                Segment0SetICurve
            {
                // Every assignment to Segment0 reaches this delegate with the target object and
                // the incoming curve.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Segment0", 20)]
                set
                {
                    // The single parameter type is the ICurve interface, matching the property's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "set_Segment0", typeof(void),
                        new Type[] {typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }

            /// <summary>
            /// Sets the implementation of get_Segment1 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo,
				global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Segment1Get
            {
                // This replaces Segment1 reads for all objects, independently of Segment0Get
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Segment1", 20)]
                set
                {
                    // It has the same return and parameter types as get_Segment0, so the name
                    // string alone selects the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "get_Segment1", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the implementation of set_Segment1 to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>
                Segment1SetICurve
            {
                // Assignments to Segment1 on any object are routed here with the object and the
                // new curve.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Segment1", 20)]
                set
                {
                    // It is registered as void with one ICurve parameter and a null instance, so
                    // it applies type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null,
                        "set_Segment1", typeof(void), new Type[] {typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }

            /// <summary>
            /// Sets the implementation of ToString to a delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
				<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, string> ToString01
            {
                // The name ToString01 differs from the instance-level ToString property above, but
                // the attribute and registration below target the same ToString member of
                // IntersectionInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Passing null applies this ToString detour to every IntersectionInfo. The
                    // delegate gets the object first and returns the string callers will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo), null, "ToString",
                        typeof(string), new Type[] {});
                }
            }
        }
    }
}
