/*
 * Lets a test swap the members of HookUpAnywhereFromInsidePort for its own delegates, within a
 * Fakes shims context. ShimHookUpAnywhereFromInsidePort wraps one object, and assigning one of its
 * instance properties detours that member for that object only. The static constructor properties
 * and the nested AllInstances class register with a null instance, so their detours reach every
 * object of the type. Behavior decides what happens to members that have no delegate assigned.
 * Every property here is write-only: setting it performs the registration, passing the member
 * name, return type and parameter types so the runtime can pick out exactly one member.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// The ShimClass attribute ties this shim to HookUpAnywhereFromInsidePort, and the ShimBase
    /// base class holds the wrapped object that the instance properties below pass as Instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HookUpAnywhereFromInsidePort")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated Shim code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506", Justification = "Generated Shim code.")]
    public class ShimHookUpAnywhereFromInsidePort : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort> {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ShimHookUpAnywhereFromInsidePort" /> class.</summary>
        public ShimHookUpAnywhereFromInsidePort() {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimHookUpAnywhereFromInsidePort" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimHookUpAnywhereFromInsidePort(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort instance) : base(instance) {
        }

        #endregion
        
        #region Behaviors

        /// <summary>Sets the stub behaviors of <see cref="Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort" /> to current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no assigned delegate run their real code, so a test
            // can detour one getter and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub behaviors of <see cref="Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort" /> to be not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code, which exposes which members the code under test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub behavior of <see cref="Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort" /> to fall through.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to a wrapped object, so it covers
                // every instance rather than only the one this shim holds.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), value);
            }
        }

        #endregion
        
        #region Constructors

        /// <summary>Shims the constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ConstructorFuncOfICurve {
            // Both constructor shims share the name ".ctor", and only the parameter types passed
            // to SetShimPublicInstance tell them apart. This one matches the constructor taking a
            // single Func<ICurve>. Its delegate receives the object being built first, then the
            // curve factory.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because no object exists yet to wrap; the detour
                // therefore applies to every construction through this overload, which is also why
                // the property is static.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, ".ctor", typeof(void), typeof(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>));
            }
        }


        /// <summary>Shims the constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>, double> ConstructorFuncOfICurveDouble {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The trailing typeof(double) selects the two-argument constructor. Without it the
                // signature would equal the one above and the detour would bind to the
                // one-argument overload instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, ".ctor", typeof(void), typeof(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>), typeof(double));
            }
        }

        #endregion

        #region Properties

        /// <summary>Sets the get method of AdjustmentAngle.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AdjustmentAngleGet {
            [ShimMethod("get_AdjustmentAngle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Func<double> into a delegate that also takes
                // the HookUpAnywhereFromInsidePort, which is the shape the runtime calls. Passing
                // Instance limits the detour to the wrapped object. For example, after
                // AdjustmentAngleGet = () => 0.5, only this object reports 0.5 and other objects
                // keep their real getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "get_AdjustmentAngle", typeof(double));
            }
        }

        /// <summary>Sets the set method of AdjustmentAngle.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AdjustmentAngleSetDouble {
            [ShimMethod("set_AdjustmentAngle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter is registered with a void return type and the value's type as its only
                // parameter. The delegate receives the assigned value in place of the real setter
                // body, so whatever that body would store stays unchanged.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "set_AdjustmentAngle", typeof(void), typeof(double));
            }
        }


        /// <summary>Sets the get method of Curve.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
            [ShimMethod("get_Curve", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed must be ICurve, the getter's declared type, because the
                // runtime looks the member up by the full signature given here.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }

        /// <summary>Sets the set method of Curve.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
            [ShimMethod("set_Curve", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the ICurve being assigned; it is the same Uncurrify and
                // Instance pattern as the other setters, so only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }


        /// <summary>Sets the get method of HookSize.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HookSizeGet {
            [ShimMethod("get_HookSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The pattern matches AdjustmentAngleGet: double return, no parameters, and a
                // detour limited to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "get_HookSize", typeof(double));
            }
        }

        /// <summary>Sets the set method of HookSize.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HookSizeSetDouble {
            [ShimMethod("set_HookSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Intercepts assignments of HookSize on this object only. The value reaches the
                // delegate and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "set_HookSize", typeof(void), typeof(double));
            }
        }


        /// <summary>Sets the get method of Location.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet {
            [ShimMethod("get_Location", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only a getter is registered for Location. The other position-related member this
                // shim offers is the non-public SetLocation below.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }


        /// <summary>Sets the get method of LoosePolyline.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolylineGet {
            [ShimMethod("get_LoosePolyline", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // LoosePolyline is not public, so this registration uses BindingFlags.NonPublic
                // and SetShimNonPublicInstance instead of the public variant the other properties
                // use.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "get_LoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        /// <summary>Sets the set method of LoosePolyline.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolylineSetPolyline {
            [ShimMethod("set_LoosePolyline", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The non-public setter follows the same rules as the public ones: void return,
                // the Polyline as the single parameter, and a detour scoped to Instance.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "set_LoosePolyline", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }

        #endregion

        #region Methods

        /// <summary>Sets the shim method of SetLocation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> SetLocationPoint {
            [ShimMethod("SetLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetLocation is a non-public method returning void and taking one Point. The
                // delegate gets that Point for the wrapped object, and the real method body does
                // not run.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), Instance, "SetLocation", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        #endregion

        #region AllInstances

        /// <summary>A call to this class will divert all calls of this type, on instances passed to designated ShimHookUpAnywhereFromInsidePort constructors, to the shim delegates specified.</summary>
        public static class AllInstances {

            #region Properties

            /// <summary>Sets the get method of AdjustmentAngle.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double> AdjustmentAngleGet {
                // These delegates already take the HookUpAnywhereFromInsidePort as their first
                // parameter, so no Uncurrify is needed. The null instance makes the detour apply
                // to every object of the type, including objects created after the assignment.
                [ShimMethod("get_AdjustmentAngle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This registers the AdjustmentAngle getter for all objects; the delegate can
                    // branch on its first argument to return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "get_AdjustmentAngle", typeof(double));
                }
            }

            /// <summary>Sets the set method of AdjustmentAngle.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double> AdjustmentAngleSetDouble {
                [ShimMethod("set_AdjustmentAngle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives each object and the value assigned to its AdjustmentAngle. The real
                    // setter body is skipped for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "set_AdjustmentAngle", typeof(void), typeof(double));
                }
            }


            /// <summary>Sets the get method of Curve.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
                [ShimMethod("get_Curve", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the type-wide counterpart of the per-object CurveGet. It uses the
                    // same name and signature, with null as the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }

            /// <summary>Sets the set method of Curve.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
                [ShimMethod("set_Curve", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Intercepts every assignment of Curve on any object of the type, handing the
                    // delegate both the object and the new curve.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }


            /// <summary>Sets the get method of HookSize.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double> HookSizeGet {
                [ShimMethod("get_HookSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide HookSize getter; the delegate computes the size from the object it
                    // is handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "get_HookSize", typeof(double));
                }
            }

            /// <summary>Sets the set method of HookSize.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, double> HookSizeSetDouble {
                [ShimMethod("set_HookSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide HookSize setter. The object comes first, then the double being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "set_HookSize", typeof(void), typeof(double));
                }
            }


            /// <summary>Sets the get method of Location.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Point> LocationGet {
                [ShimMethod("get_Location", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's Location getter is routed to this delegate, which can use its
                    // argument to tell the objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }


            /// <summary>Sets the get method of LoosePolyline.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolylineGet {
                [ShimMethod("get_LoosePolyline", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Because LoosePolyline is non-public, the type-wide registration also goes
                    // through SetShimNonPublicInstance with BindingFlags.NonPublic.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "get_LoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            /// <summary>Sets the set method of LoosePolyline.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolylineSetPolyline {
                [ShimMethod("set_LoosePolyline", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide non-public setter. The delegate receives the object and the
                    // Polyline, and no instance's real setter runs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "set_LoosePolyline", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline));
                }
            }

            #endregion


            #region Methods

            /// <summary>Sets the shim method of SetLocation.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort, global::Microsoft.Msagl.Core.Geometry.Point> SetLocationPoint {
                [ShimMethod("SetLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Detours the non-public SetLocation on every object. The delegate is handed
                    // the object and the Point it was asked to move to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.HookUpAnywhereFromInsidePort), null, "SetLocation", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }

            #endregion
        }
        #endregion
    }
}
