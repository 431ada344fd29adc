using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Microsoft.Msagl.Core.Layout.Fakes {
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Core.Layout.CurvePort" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of CurvePort")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.CurvePort))]
    public class ShimCurvePort: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.CurvePort>
    {
        /// <summary>A shim constructor that allows the shim to intercept instances created by means other than its constructors</summary>
        public ShimCurvePort()
        {
        }
        /// <summary>A shim constructor that binds the shim to an existing instance</summary>
        /// <param name="instance">The existing instance of 'CurvePort' to be shimmed</param>
        public ShimCurvePort(global::Microsoft.Msagl.Core.Layout.CurvePort @instance) : base(@instance)
        {
        }
        /// <summary>Sets the default behavior of shim instances</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no shim delegate run the real CurvePort code, so a
            // test only replaces the members it sets.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the default behavior of shim instances</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member with no shim delegate throw, which shows when a test
            // reaches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the default behavior of shim instances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the CurvePort type as a whole, so it applies to all
                // shim instances, not to one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), value);
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.CurvePort> Constructor {
            // The name and number here and the name passed to SetShimPublicInstance below both
            // identify the constructor, so they have to name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument registers the detour for every CurvePort, because a
                // constructor has no existing object to bind to. The delegate gets the object
                // under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> ConstructorICurveDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing parameter types pick the (ICurve, double) constructor overload. If
                // they don't match a real signature, no constructor is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
            set {
                // Uncurrify turns the per-object delegate, which takes no CurvePort argument, into
                // one that takes the instance first, so it matches the AllInstances form. Passing
                // this.Instance limits the detour to that one bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), this.@Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Curve", 20)]
            set {
                // The setter detour returns void, so typeof(void) is the return type and the
                // ICurve type names the value parameter. Changing either one changes which member
                // is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), this.@Instance, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
            set {
                // The return type passed here has to be Point, the getter's real return type, for
                // the detour to find get_Location.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), this.@Instance, "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParameterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameter", 20)]
            set {
                // Parameter is a double. The same double type appears both in the Uncurrify type
                // arguments and as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.CurvePort, double>(), typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), this.@Instance, "get_Parameter", typeof(double));
            }
        }

        /// <summary>Sets the shim behavior to use when calling the original code</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ParameterSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameter", 20)]
            set {
                // The setter takes a double, so it is registered with a void return and one double
                // parameter. This matches ParameterSetDouble in AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.CurvePort, double>(), typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), this.@Instance, "set_Parameter", typeof(void), typeof(double));
            }
        }

        /// <summary>Provides access to static context related to the shimmed type <see cref="Microsoft.Msagl.Core.Layout.CurvePort" /></summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior to use when calling the original code</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
                set {
                    // A null instance means the delegate replaces get_Curve on every CurvePort,
                    // and it receives the object being called as its first argument. A shim bound
                    // to one object uses the same member name but passes its own instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim behavior to use when calling the original code</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Curve", 20)]
                set {
                    // This covers all instances, so the CurvePort is passed in as the first
                    // delegate argument instead of being uncurried away.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim behavior to use when calling the original code</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.CurvePort, global::Microsoft.Msagl.Core.Geometry.Point> LocationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set {
                    // Same as the per-object LocationGet, except the null instance makes it apply
                    // to every CurvePort object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>Sets the shim behavior to use when calling the original code</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.CurvePort, double> ParameterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameter", 20)]
                set {
                    // Applies to every object. The delegate gets the CurvePort and returns the
                    // double that the Parameter getter will yield.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, "get_Parameter", typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior to use when calling the original code</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.CurvePort, double> ParameterSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameter", 20)]
                set {
                    // Applies to every object. The delegate gets the CurvePort and the double
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.CurvePort), null, "set_Parameter", typeof(void), typeof(double));
                }
            }
        }
    }
}
