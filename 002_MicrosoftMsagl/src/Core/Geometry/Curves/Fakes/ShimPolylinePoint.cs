/*
 * Lets tests replace the behaviour of PolylinePoint members through Microsoft Fakes shims. Each
 * write-only property hands a delegate to ShimRuntime along with the target type, the member name,
 * and its return and parameter types, and these together pick the member to detour. Properties on
 * a ShimPolylinePoint object pass base.Instance, so their detour applies to that one
 * PolylinePoint. Their delegates leave out the receiver, so Uncurrify adapts them. The static
 * constructor shims and the nested AllInstances properties pass null instead, so they reach every
 * PolylinePoint, and their delegates take the receiver as their first argument. Shims only take
 * effect inside a ShimsContext.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PolylinePoint")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint))]
    public class ShimPolylinePoint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>
    {

        /// <summary>Initializes a shim instance</summary>
        public ShimPolylinePoint()
        {
        }

        /// <summary>Initializes a shim instance for a specific instance</summary>
        public ShimPolylinePoint(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint instance)
            : base(instance)
        {
        }

        /// <summary>Configures the shim to call the original type</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any PolylinePoint member that has no detour set runs its
            // real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Configures the shim to throw when methods are called</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any PolylinePoint member that has no detour
            // throws, so a test finds out which members it used without setting them up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Configure the behavior for the type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behaviour is attached to the PolylinePoint type as a
            // whole, and there is no getter to read back which one is in force.
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented make this same AttachToType call with
                // fixed behaviours, while assigning here accepts any IShimBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), value);
            }
        }

        /// <summary>Sets the stub of PolylinePoint.PolylinePoint()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> Constructor
        {
            // The flag value 36 differs from the 20 used by the other members, and it goes with
            // the non-public lookup in the setter below, which is the only one in this file using
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null because the object does not exist yet when the constructor
                // runs, so the detour applies to every PolylinePoint built with no arguments. The
                // delegate receives the new object, and typeof(void) with no parameter types
                // selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.PolylinePoint(Microsoft.Msagl.Core.Geometry.Point point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint
        {
            // This uses the same member name as Constructor, and only the parameter types passed
            // below tell the two constructor overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and the Point argument, and
                // it runs in place of the constructor body. typeof(Point) after typeof(void)
                // selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Next { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextGet
        {
            // The attribute names the accessor method get_Next, which is the name the runtime
            // looks up, rather than the property name Next.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Next", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<PolylinePoint> into one that also takes
                // the PolylinePoint instance first, which is the shape the runtime calls.
                // base.Instance limits the detour to the object this shim wraps, and the return
                // type must match the getter's PolylinePoint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_Next", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.NextOnPolyline { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextOnPolylineGet
        {
            // Setting this does not by itself detour Next, because each getter is registered under
            // its own method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextOnPolyline", 20)]
            set
            {
                // The detour is registered for base.Instance only, so other PolylinePoint objects
                // keep their own getter. The lambda given here takes no arguments because
                // Uncurrify supplies the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_NextOnPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Next { set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextSetPolylinePoint
        {
            // set_Next is registered with a void return and one PolylinePoint parameter. Each
            // accessor is a separate detour, so a test that stubs both reading and writing Next
            // must set NextGet and this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Next", 20)]
            set
            {
                // The Action<PolylinePoint> receives the value being assigned, and Uncurrify adds
                // the receiver ahead of it so the runtime can pass both the shimmed instance and
                // the new Next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "set_Next", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Point { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> PointGet
        {
            // Point has both accessors, and each is shimmed through its own property: PointGet
            // here for get_Point, and PointSetPoint below for set_Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
            set
            {
                // The return type typeof(Point) must match the getter for the runtime to find
                // get_Point, and the detour covers only base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_Point", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Point { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> PointSetPoint
        {
            // This shares its summary text with PointGet but targets set_Point, whose single
            // parameter is a Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
            set
            {
                // The delegate receives the Point being assigned. typeof(void) and typeof(Point)
                // give the setter's signature, and Uncurrify prepends the PolylinePoint receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "set_Point", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Polyline { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineGet
        {
            // Detours get_Polyline for this instance, so the stub's return value takes the place
            // of whatever the real getter would give.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Polyline", 20)]
            set
            {
                // This follows the same pattern as PointGet, with Polyline as both the Uncurrify
                // result type and the return type the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_Polyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Polyline { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineSetPolyline
        {
            // set_Polyline is its own detour, so a test that both writes and reads Polyline
            // through shims sets this property and PolylineGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Polyline", 20)]
            set
            {
                // The delegate receives the Polyline being assigned, and only base.Instance is
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "set_Polyline", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Prev { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevGet
        {
            // get_Prev is the read side of Prev, and PrevSetPolylinePoint covers the write side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prev", 20)]
            set
            {
                // This mirrors NextGet: a receiver-less Func<PolylinePoint> is widened by
                // Uncurrify and bound to this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_Prev", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.PrevOnPolyline { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevOnPolylineGet
        {
            // PrevOnPolyline gets its own registration under get_PrevOnPolyline, separate from
            // Prev.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrevOnPolyline", 20)]
            set
            {
                // Like PrevGet, this returns PolylinePoint and takes no parameters, so the method
                // name string is the only thing that tells the two getters apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "get_PrevOnPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.Prev { set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevSetPolylinePoint
        {
            // Targets set_Prev, which takes one PolylinePoint and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prev", 20)]
            set
            {
                // The Action receives the new Prev value, and Uncurrify supplies the receiver slot
                // so the runtime can bind the detour to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "set_Prev", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }

        /// <summary>Sets the stub of PolylinePoint.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Unlike the members above, this property replaces a method rather than an accessor.
            // Its delegate takes no arguments and returns the string to use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The return type typeof(string) with no parameter types selects the parameterless
                // ToString on PolylinePoint, for this one instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, string>(value), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {

            /// <summary>Sets the stub of PolylinePoint.Next { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextGet
            {
                // Unlike the per-instance NextGet, this static property affects every
                // PolylinePoint, so the delegate takes the instance being asked as its first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Next", 20)]
                set
                {
                    // Passing null as the instance registers the detour for all objects. No
                    // Uncurrify is needed because the Func already has the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_Next", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.NextOnPolyline { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextOnPolylineGet
            {
                // Applies to get_NextOnPolyline on every PolylinePoint, and the argument tells the
                // stub which point is being queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextOnPolyline", 20)]
                set
                {
                    // This has the same signature as the per-instance NextOnPolylineGet
                    // (PolylinePoint return, no parameters) but is not bound to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_NextOnPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Next { set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> NextSetPolylinePoint
            {
                // This type-wide detour for set_Next gets the receiving point and then the value
                // being assigned, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Next", 20)]
                set
                {
                    // typeof(void) followed by typeof(PolylinePoint) describes the setter, and the
                    // delegate's two arguments line up with the receiver and that single
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "set_Next", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Point { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Point> PointGet
            {
                // Every get_Point call on any PolylinePoint goes to this delegate, which receives
                // the point being read from.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Point", 20)]
                set
                {
                    // The Func<PolylinePoint, Point> already has the receiver first, so it is
                    // passed to the runtime unchanged with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_Point", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Point { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Point> PointSetPoint
            {
                // This type-wide stub for set_Point receives the target PolylinePoint and the
                // Point being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Point", 20)]
                set
                {
                    // It is registered with a void return and a single Point parameter. The
                    // receiver is not listed among the parameter types because it is the implicit
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "set_Point", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Polyline { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineGet
            {
                // Every get_Polyline call is routed here, and the stub can inspect its
                // PolylinePoint argument to answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Polyline", 20)]
                set
                {
                    // The null instance makes this apply type-wide, and the Polyline return type
                    // must match for the lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_Polyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Polyline { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineSetPolyline
            {
                // This type-wide stub for set_Polyline receives the point and the Polyline being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Polyline", 20)]
                set
                {
                    // A void return plus one Polyline parameter identifies set_Polyline, so any
                    // assignment of Polyline on any PolylinePoint runs this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "set_Polyline", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Prev { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevGet
            {
                // This type-wide stub for get_Prev receives the point being queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prev", 20)]
                set
                {
                    // It has the same call shape as NextGet in this class, and only the member
                    // name string selects get_Prev.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_Prev", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.PrevOnPolyline { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevOnPolylineGet
            {
                // This type-wide stub for get_PrevOnPolyline is registered separately from
                // get_Prev.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrevOnPolyline", 20)]
                set
                {
                    // A null instance, a PolylinePoint return and no parameters mean every
                    // PrevOnPolyline read on any point calls the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "get_PrevOnPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.Prev { set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PrevSetPolylinePoint
            {
                // This type-wide stub for set_Prev receives the receiving point and the new Prev.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prev", 20)]
                set
                {
                    // A void return and one PolylinePoint parameter select set_Prev.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "set_Prev", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
                }
            }

            /// <summary>Sets the stub of PolylinePoint.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, string> ToString01
            {
                // Named ToString01 rather than ToString, this detours the same parameterless
                // ToString method but for every PolylinePoint, with the receiver as the delegate's
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The receiver-first Func<PolylinePoint, string> is passed as is, and the null
                    // instance with a typeof(string) return selects ToString on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), null, "ToString", typeof(string));
                }
            }
        }
    }
}
