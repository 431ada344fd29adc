/*
 * Lets tests replace members of RelativeFloatingPort with delegates. Each write-only property
 * hands its delegate to ShimRuntime, together with the target type, a method name, the return type
 * and the parameter types, and these pick the member to redirect. Instance properties target the
 * wrapped port in base.Instance. They first pass the delegate through Uncurrify, because the
 * registered form takes the port as its first argument and the property's delegate does not. The
 * constructor properties and the nested AllInstances class register with a null target, so their
 * delegates take the port explicitly and reach every port. Behavior and the two BehaveAs methods
 * attach a behavior to the whole type instead of to single members.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Fake type for Microsoft.Msagl.Core.Layout.RelativeFloatingPort</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of RelativeFloatingPort")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.RelativeFloatingPort))]
    public class ShimRelativeFloatingPort : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Layout.RelativeFloatingPort>
    {
        
        /// <summary>
        /// Passes no port to ShimBase, so nothing here binds the shim to an existing object; use
        /// the other constructor when detours must apply to one particular port.
        /// </summary>
        public ShimRelativeFloatingPort()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing port. Every instance property below registers with
        /// base.Instance as the target, so only calls made on this object are redirected.
        /// </summary>
        public ShimRelativeFloatingPort(Microsoft.Msagl.Core.Layout.RelativeFloatingPort instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Redirects get_CenterDelegate on the wrapped port only. The final typeof names the
        /// getter's return type, Func&lt;Point&gt;, which is how ShimRuntime finds the getter
        /// rather than some other member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<Microsoft.Msagl.Core.Geometry.Point>> CenterDelegateGet
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CenterDelegate", 20)]
            set
            {
                // Uncurrify turns the port-free Func<Func<Point>> into a delegate that also takes
                // the RelativeFloatingPort, the shape ShimRuntime registers for instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "get_CenterDelegate", typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Redirects set_CenterDelegate on the wrapped port. It uses the non-public registration
        /// call, unlike the getter above, and describes the setter as returning void with one
        /// Func&lt;Point&gt; parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<Microsoft.Msagl.Core.Geometry.Point>> CenterDelegateSetFuncOfPoint
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CenterDelegate", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "set_CenterDelegate", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a curve delegate and a center delegate, for every
        /// port built with it. The delegate receives the new object first, then the two constructor
        /// arguments in order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, System.Func<Microsoft.Msagl.Core.Geometry.Point>> ConstructorFuncOfICurveFuncOfPoint
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The name .ctor alone does not tell overloads apart. The void return and the
                // listed parameter types do, which is why this property and the next one can share
                // the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, ".ctor", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Same as the property above, but for the overload with an extra Point argument. Its
        /// delegate receives that Point last, following the order of the type list below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, System.Func<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point> ConstructorFuncOfICurveFuncOfPointPoint
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, ".ctor", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Redirects get_CurveDelegate on the wrapped port. Like CenterDelegateGet, it returns the
        /// stored Func&lt;ICurve&gt; itself and not a curve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> CurveDelegateGet
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurveDelegate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "get_CurveDelegate", typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>));
            }
        }
        
        /// <summary>
        /// Redirects set_CurveDelegate on the wrapped port through the non-public registration
        /// call, with a void return and one Func&lt;ICurve&gt; parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> CurveDelegateSetFuncOfICurve
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurveDelegate", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "set_CurveDelegate", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>));
            }
        }
        
        /// <summary>
        /// Redirects get_Curve, which returns an ICurve directly. This is a separate member from
        /// CurveDelegateGet, so shimming one leaves the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "get_Curve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Redirects get_Location on the wrapped port so that it returns the delegate's Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LocationGet
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "get_Location", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Redirects get_LocationOffset on the wrapped port. The setter below is shimmed
        /// separately, so replacing one does not change the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LocationOffsetGet
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationOffset", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "get_LocationOffset", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Redirects set_LocationOffset on the wrapped port through the non-public registration
        /// call, with a void return and one Point parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> LocationOffsetSetPoint
        {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocationOffset", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), base.Instance, "set_LocationOffset", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Fake behaviors for the ShimRelativeFloatingPort instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter is write-only. The value is attached to the RelativeFloatingPort type,
            // not to the port this shim wraps, so it affects every port.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), value);
            }
        }
        
        /// <summary>Puts all the instances of the fakes in current mode.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this is the same type-wide AttachToType call,
            // made with ShimBehaviors.CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Puts all the instances of the fakes in not implemented mode.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter and applies to the whole type, this time with
            // ShimBehaviors.NotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate already takes the port
        /// as its first argument, so no Uncurrify step is needed, and the null target makes the
        /// detour apply to every RelativeFloatingPort.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate gets the port being read and returns the Func&lt;Point&gt; to hand
            /// back, which lets one delegate answer differently per port.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Point>> CenterDelegateGet
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CenterDelegate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "get_CenterDelegate", typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// The delegate gets the port and the Func&lt;Point&gt; being assigned. It is
            /// registered through the non-public call, matching the instance-level property above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Point>> CenterDelegateSetFuncOfPoint
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CenterDelegate", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "set_CenterDelegate", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Returns the Func&lt;ICurve&gt; for whichever port is read. The name and return type
            /// match the instance-level CurveDelegateGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> CurveDelegateGet
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurveDelegate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "get_CurveDelegate", typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>));
                }
            }
            
            /// <summary>
            /// Receives the port and the assigned Func&lt;ICurve&gt;, and registers through the
            /// non-public call with a void return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> CurveDelegateSetFuncOfICurve
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurveDelegate", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "set_CurveDelegate", typeof(void), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>));
                }
            }
            
            /// <summary>
            /// Returns an ICurve per port for the Curve getter, independently of any
            /// CurveDelegateGet detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "get_Curve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>
            /// Returns the Point reported as the Location of the given port.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point> LocationGet
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "get_Location", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>
            /// Returns the Point reported as the LocationOffset of the given port.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point> LocationOffsetGet
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocationOffset", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "get_LocationOffset", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>
            /// Receives the port and the Point being assigned as its offset.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.RelativeFloatingPort, Microsoft.Msagl.Core.Geometry.Point> LocationOffsetSetPoint
            {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocationOffset", 36)]
                set
                {
                    // The void return and the single Point parameter type identify the setter to
                    // ShimRuntime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.RelativeFloatingPort), null, "set_LocationOffset", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
}
