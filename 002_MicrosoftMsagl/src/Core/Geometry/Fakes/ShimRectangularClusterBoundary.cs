/*
 * Lets tests swap the behaviour of RectangularClusterBoundary's members for delegates, either for
 * one wrapped boundary or for every boundary at once. Each write-only property hands its delegate
 * to ShimRuntime together with five things: the shimmed type, a target instance or null, the
 * member's runtime name (such as set_Rect or get_TopMargin), its return type and its parameter
 * types. The name, return type and parameter types together single out one member, which is how
 * the two StoreDefaultMargin overloads and the two Lock overloads are kept apart. Properties on
 * the outer class are bound to this.Instance and reshape the caller's delegate with Uncurrify. The
 * nested AllInstances class takes the receiver-first delegate directly and passes null for the
 * instance. Behavior and its two helper methods attach a shim behaviour to the type as a whole
 * rather than to one object.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.Msagl.Core.Geometry.Curves;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary" />.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary))]
    [DebuggerDisplayAttribute("Shim of RectangularClusterBoundary")]
    public class ShimRectangularClusterBoundary : ShimBase<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> {
        
        /// <summary>
        /// Parameterless constructor that adds no state of its own. Whatever this.Instance the base
        /// class supplies is the object the per-instance setters below register against.
        /// </summary>
        public ShimRectangularClusterBoundary() {
        }
        
        /// <summary>
        /// Binds the shim to an existing boundary through the base constructor. Every non-static
        /// setter on this class then passes that object as the target, so its delegate applies to
        /// calls made on this boundary and not on any other.
        /// </summary>
        public ShimRectangularClusterBoundary(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Type-wide helper that assigns the library's CurrentProxy behaviour through the static
        /// Behavior setter. It touches no instance, so the effect is not limited to the wrapped
        /// object.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the setter rather than calling ShimBehaviors directly, so this path and
            // a direct Behavior assignment end in the same AttachToType call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Counterpart of BehaveAsCurrent that assigns the NotImplemented behaviour. Both helpers
        /// share the one static setter, so they differ only in the behaviour object they hand over.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The behaviour object comes from the library's ShimBehaviors class and is passed on
            // unchanged.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: there is no getter, so a test cannot read back which behaviour is
        /// attached. The value is keyed to the RectangularClusterBoundary type, not to any shim
        /// object or instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Passes typeof the shimmed class as the key. The behaviour therefore concerns
                // that class and is independent of which shim object, if any, the caller holds.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_BottomBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.BorderInfo> BottomBorderInfoSetBorderInfo {
            // The first attribute argument names the same runtime member as the string passed to
            // ShimRuntime below. If one is changed, change the other with it so that both keep
            // describing the same member.
            [ShimMethodAttribute("set_BottomBorderInfo", 20)]
            set {
                // Uncurrify turns the caller's Action<BorderInfo>, which has no receiver, into the
                // receiver-first shape that the AllInstances version passes in as it is. The void
                // return type and the single BorderInfo entry in the Type[] pick out the
                // BottomBorderInfo setter, and this.Instance limits the detour to the wrapped
                // boundary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_BottomBorderInfo", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_BottomMargin(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> BottomMarginSetDouble {
            // Margin setters follow one pattern: a delegate over double, registered under the set_
            // name of the property.
            [ShimMethodAttribute("set_BottomMargin", 20)]
            set {
                // typeof(System.Double) in the parameter array is the same type as the C# keyword
                // double in Action<double>, so the delegate and the signature handed to
                // ShimRuntime agree. The delegate receives the value the caller assigned to
                // BottomMargin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_BottomMargin", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.RectangularClusterBoundary()
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> Constructor {
            // Constructor is static, unlike the other members of the outer class, and its delegate
            // already takes the boundary as its one parameter. That is why no Uncurrify step is
            // applied before the value is passed on.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null instead of this.Instance, since no particular object exists before
                // construction runs. The empty Type[] with a void return selects the parameterless
                // constructor, and the delegate is given the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.StoreDefaultMargin()
        /// </summary>
        public FakesDelegates.Action StoreDefaultMargin {
            // StoreDefaultMargin and StoreDefaultMarginDoubleDoubleDoubleDouble share the runtime
            // name "StoreDefaultMargin". Only their parameter arrays tell them apart.
            [ShimMethodAttribute("StoreDefaultMargin", 20)]
            set {
                // The empty Type[] is what binds this delegate to the overload with no arguments.
                // The four-double overload needs its own property below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "StoreDefaultMargin", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.Lock()
        /// </summary>
        public FakesDelegates.Action Lock {
            // Lock and LockDoubleDoubleDoubleDouble both target the runtime name "Lock". This
            // property covers the overload without parameters.
            [ShimMethodAttribute("Lock", 20)]
            set {
                // Registers against this.Instance with an empty parameter array, so it replaces
                // only the no-argument Lock, and only when it is called on the wrapped boundary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "Lock", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.Unlock()
        /// </summary>
        public FakesDelegates.Action Unlock {
            // Unlock has no overload in this class, so the name and the empty parameter list are
            // enough to identify it.
            [ShimMethodAttribute("Unlock", 20)]
            set {
                // The Action without parameters becomes a receiver-only delegate through
                // Uncurrify<RectangularClusterBoundary>. The delegate is called in place of Unlock
                // on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "Unlock", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.TranslateRectangle(Microsoft.Msagl.Core.Geometry.Point)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslateRectanglePoint {
            // TranslateRectangle takes a Point, which is why the Action here is generic over Point
            // and not over a numeric type.
            [ShimMethodAttribute("TranslateRectangle", 20)]
            set {
                // The one-element Type[] holding Point selects TranslateRectangle(Point). After
                // Uncurrify the delegate receives the boundary first and then the Point the caller
                // passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "TranslateRectangle", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_Rect(Microsoft.Msagl.Core.Geometry.Rectangle value)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectSetRectangle {
            // Detours the Rect setter. The matching getter has its own property, RectGet, so reads
            // and writes can be replaced separately.
            [ShimMethodAttribute("set_Rect", 20)]
            set {
                // The Rectangle entry in the parameter array and the Rectangle type argument given
                // to Uncurrify must name the same type for the delegate to fit the set_Rect
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_Rect", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.RestoreDefaultMargin()
        /// </summary>
        public FakesDelegates.Action RestoreDefaultMargin {
            // RestoreDefaultMargin has the same shape as StoreDefaultMargin() with no arguments: a
            // void method on the instance that takes no parameters.
            [ShimMethodAttribute("RestoreDefaultMargin", 20)]
            set {
                // Registered for this.Instance alone, so a RestoreDefaultMargin call on another
                // boundary does not reach this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "RestoreDefaultMargin", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_TopBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.BorderInfo> TopBorderInfoSetBorderInfo {
            // One of four border-info setters (Top, Bottom, Left, Right). Each is registered
            // separately under its own set_ name.
            [ShimMethodAttribute("set_TopBorderInfo", 20)]
            set {
                // The BorderInfo parameter type selects set_TopBorderInfo. The delegate receives
                // the BorderInfo value that was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_TopBorderInfo", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_TopMargin(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> TopMarginSetDouble {
            // TopMargin setter. It has the same layout as the other three margin setters and
            // differs only in the member name it registers.
            [ShimMethodAttribute("set_TopMargin", 20)]
            set {
                // The name "set_TopMargin" is the only thing that separates this call from the
                // BottomMargin, LeftMargin and RightMargin registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_TopMargin", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_RightBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.BorderInfo> RightBorderInfoSetBorderInfo {
            // RightBorderInfo setter, registered against the wrapped boundary.
            [ShimMethodAttribute("set_RightBorderInfo", 20)]
            set {
                // Same arguments as the top and bottom border setters except for the name
                // "set_RightBorderInfo".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_RightBorderInfo", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_RightMargin(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> RightMarginSetDouble {
            // RightMargin setter. The delegate's double is the new right margin the caller
            // assigned.
            [ShimMethodAttribute("set_RightMargin", 20)]
            set {
                // Pairs with RightMarginGet further down, so a test can detour both the read and
                // the write of RightMargin on one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_RightMargin", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.StoreDefaultMargin(System.Double, System.Double, System.Double, System.Double)
        /// </summary>
        public FakesDelegates.Action<double, double, double, double> StoreDefaultMarginDoubleDoubleDoubleDouble {
            // Four-argument overload of StoreDefaultMargin, told apart from the overload with no
            // arguments by the four-double parameter array.
            [ShimMethodAttribute("StoreDefaultMargin", 20)]
            set {
                // Uncurrify with five type arguments yields a delegate taking the boundary and
                // then four doubles. The doubles arrive in the order of the Type[] entries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double, double, double, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "StoreDefaultMargin", typeof(void), new Type[] {
                            typeof(System.Double),
                            typeof(System.Double),
                            typeof(System.Double),
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_GenerateFixedConstraints(System.Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> GenerateFixedConstraintsSetBoolean {
            // Setter for the GenerateFixedConstraints flag. Its bool argument is described as
            // typeof(System.Boolean) in the parameter array.
            [ShimMethodAttribute("set_GenerateFixedConstraints", 20)]
            set {
                // The type arguments given to Uncurrify (the boundary, then bool) must match
                // Action<bool> plus the receiver, or the delegate would not fit the
                // set_GenerateFixedConstraints signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_GenerateFixedConstraints", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Detours set_GenerateFixedConstraintsDefault, a property distinct from
        /// GenerateFixedConstraints. It is built in the same way: an Action&lt;bool&gt; reshaped
        /// with Uncurrify and bound to this.Instance.
        /// </summary>
        public FakesDelegates.Action<bool> GenerateFixedConstraintsDefaultSetBoolean {
            // The attribute names set_GenerateFixedConstraintsDefault, matching the string in the
            // registration call below.
            [ShimMethodAttribute("set_GenerateFixedConstraintsDefault", 20)]
            set {
                // Only the member name differs from the GenerateFixedConstraints setter above.
                // Both have a void return and one Boolean parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_GenerateFixedConstraintsDefault", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.Lock(System.Double, System.Double, System.Double, System.Double)
        /// </summary>
        public FakesDelegates.Action<double, double, double, double> LockDoubleDoubleDoubleDouble {
            // Second Lock overload, taking four doubles. It shares the name "Lock" with the
            // overload without parameters.
            [ShimMethodAttribute("Lock", 20)]
            set {
                // The four Double entries in the Type[] are what make this registration apply to
                // Lock(double, double, double, double) rather than to Lock().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double, double, double, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "Lock", typeof(void), new Type[] {
                            typeof(System.Double),
                            typeof(System.Double),
                            typeof(System.Double),
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_RadiusY(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> RadiusYSetDouble {
            // RadiusY setter, kept apart from the RadiusX setter below so that each axis can be
            // detoured on its own.
            [ShimMethodAttribute("set_RadiusY", 20)]
            set {
                // Registers the delegate for set_RadiusY on the wrapped boundary. The delegate
                // receives the assigned double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_RadiusY", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_RadiusX(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> RadiusXSetDouble {
            // RadiusX setter. Apart from the member name, the registration is identical to
            // RadiusY's.
            [ShimMethodAttribute("set_RadiusX", 20)]
            set {
                // Uses the same Uncurrify<RectangularClusterBoundary, double> shape as every
                // single-double setter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_RadiusX", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_MinHeight(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> MinHeightSetDouble {
            // MinHeight setter. The delegate replaces the assignment only for calls made on the
            // wrapped object.
            [ShimMethodAttribute("set_MinHeight", 20)]
            set {
                // Register the void return type together with one Double parameter, as
                // set_MinHeight is described here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_MinHeight", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_MinWidth(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> MinWidthSetDouble {
            // MinWidth setter, with a counterpart getter MinWidthGet later in the class.
            [ShimMethodAttribute("set_MinWidth", 20)]
            set {
                // The delegate is called with the boundary and the value being assigned to
                // MinWidth.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_MinWidth", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_LeftBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.BorderInfo> LeftBorderInfoSetBorderInfo {
            // LeftBorderInfo setter, the last of the four border setters on the outer class.
            [ShimMethodAttribute("set_LeftBorderInfo", 20)]
            set {
                // The BorderInfo parameter type and the set_LeftBorderInfo name together single
                // out this member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_LeftBorderInfo", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.set_LeftMargin(System.Double value)
        /// </summary>
        public FakesDelegates.Action<double> LeftMarginSetDouble {
            // LeftMargin setter, the last of the four margin setters.
            [ShimMethodAttribute("set_LeftMargin", 20)]
            set {
                // Same double-setter registration, bound to this.Instance and keyed to
                // set_LeftMargin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "set_LeftMargin", typeof(void), new Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_Rect()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectGet {
            // From here on the outer properties are getters: a Func whose result becomes the value
            // the caller reads, registered with the getter's return type in place of void.
            [ShimMethodAttribute("get_Rect", 20)]
            set {
                // Uncurrify<RectangularClusterBoundary, Rectangle> turns Func<Rectangle> into a
                // receiver-taking Func. typeof(Rectangle) is passed as the return type and the
                // parameter array is empty, because get_Rect takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_Rect", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_MinWidth()
        /// </summary>
        public FakesDelegates.Func<double> MinWidthGet {
            // MinWidth getter. The Func's double is returned to whoever reads MinWidth on the
            // wrapped boundary.
            [ShimMethodAttribute("get_MinWidth", 20)]
            set {
                // The return type is typeof(System.Double) rather than typeof(void), which is what
                // marks this as the get_ accessor in the signature handed over.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_MinWidth", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_GenerateFixedConstraints()
        /// </summary>
        public FakesDelegates.Func<bool> GenerateFixedConstraintsGet {
            // GenerateFixedConstraints getter, returning bool. The setter on the same property is
            // detoured separately.
            [ShimMethodAttribute("get_GenerateFixedConstraints", 20)]
            set {
                // typeof(System.Boolean) as the return type has to agree with the Func<bool>
                // result for the registration to describe get_GenerateFixedConstraints.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_GenerateFixedConstraints", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Getter for GenerateFixedConstraintsDefault. It pairs with
        /// GenerateFixedConstraintsDefaultSetBoolean and follows the same Func&lt;bool&gt; pattern
        /// as GenerateFixedConstraintsGet.
        /// </summary>
        public FakesDelegates.Func<bool> GenerateFixedConstraintsDefaultGet {
            // The attribute names get_GenerateFixedConstraintsDefault, the same string the call
            // below passes to ShimRuntime.
            [ShimMethodAttribute("get_GenerateFixedConstraintsDefault", 20)]
            set {
                // Bound to this.Instance, so only reads on the wrapped boundary return the
                // delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_GenerateFixedConstraintsDefault", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_TopBorderInfo()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo> TopBorderInfoGet {
            [ShimMethodAttribute("get_TopBorderInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_TopBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
            }
        }

        /// <summary>
        /// Getter for DefaultMarginIsSet. Unlike its neighbours it registers through
        /// SetShimNonPublicInstance, and its attribute's second argument differs from the value the
        /// other members carry.
        /// </summary>
        public FakesDelegates.Func<bool> DefaultMarginIsSetGet
        {
            // The attribute argument here differs from the value on every other member in this
            // class. Keep it in step with the non-public registration call below.
            [ShimMethodAttribute("get_DefaultMarginIsSet", 36)]
            set
            {
                // Apart from calling SetShimNonPublicInstance, the arguments follow the usual
                // getter shape: the reshaped Func, the type, this.Instance, the accessor name, a
                // Boolean return and no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_DefaultMarginIsSet", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_TopMargin()
        /// </summary>
        public FakesDelegates.Func<double> TopMarginGet {
            // TopMargin getter. Its double result replaces the value read from TopMargin on the
            // wrapped boundary.
            [ShimMethodAttribute("get_TopMargin", 20)]
            set {
                // Empty Type[] with a Double return describes get_TopMargin. The
                // TopMarginSetDouble property above covers writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_TopMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_RightBorderInfo()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo> RightBorderInfoGet {
            // RightBorderInfo getter, returning the BorderInfo type that the matching setter
            // accepts.
            [ShimMethodAttribute("get_RightBorderInfo", 20)]
            set {
                // typeof(BorderInfo) is passed as the return type, and the same type closes
                // Uncurrify's result parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_RightBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_RightMargin()
        /// </summary>
        public FakesDelegates.Func<double> RightMarginGet {
            // RightMargin getter. Combined with RightMarginSetDouble, a test can detour both
            // directions for one instance.
            [ShimMethodAttribute("get_RightMargin", 20)]
            set {
                // Registered under get_RightMargin with a Double return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_RightMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_RadiusY()
        /// </summary>
        public FakesDelegates.Func<double> RadiusYGet {
            // RadiusY getter. Its Func supplies the value in place of the real property read.
            [ShimMethodAttribute("get_RadiusY", 20)]
            set {
                // Same double-getter registration as the margin getters, keyed to get_RadiusY.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_RadiusY", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_RadiusX()
        /// </summary>
        public FakesDelegates.Func<double> RadiusXGet {
            // RadiusX getter, the read-side partner of RadiusXSetDouble.
            [ShimMethodAttribute("get_RadiusX", 20)]
            set {
                // Keyed to get_RadiusX. Only the wrapped instance's reads are affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_RadiusX", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_MinHeight()
        /// </summary>
        public FakesDelegates.Func<double> MinHeightGet {
            // MinHeight getter, pairing with MinHeightSetDouble above.
            [ShimMethodAttribute("get_MinHeight", 20)]
            set {
                // Registers a Double-returning accessor with no parameters under get_MinHeight.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_MinHeight", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_DefaultTopMargin()
        /// </summary>
        public FakesDelegates.Func<double> DefaultTopMarginGet {
            // First of four getters for the Default margin properties (Top, Right, Left, Bottom).
            // No setters for these appear in this class.
            [ShimMethodAttribute("get_DefaultTopMargin", 20)]
            set {
                // Keyed to get_DefaultTopMargin. The delegate's double is returned to the reader.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_DefaultTopMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_DefaultRightMargin()
        /// </summary>
        public FakesDelegates.Func<double> DefaultRightMarginGet {
            // DefaultRightMargin getter, built in the same way as the other Default margin
            // getters.
            [ShimMethodAttribute("get_DefaultRightMargin", 20)]
            set {
                // Only the accessor name separates this call from the other three Default margin
                // registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_DefaultRightMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_DefaultLeftMargin()
        /// </summary>
        public FakesDelegates.Func<double> DefaultLeftMarginGet {
            // DefaultLeftMargin getter.
            [ShimMethodAttribute("get_DefaultLeftMargin", 20)]
            set {
                // Keyed to get_DefaultLeftMargin, with a Double return and an empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_DefaultLeftMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_DefaultBottomMargin()
        /// </summary>
        public FakesDelegates.Func<double> DefaultBottomMarginGet {
            // DefaultBottomMargin getter, the last of the four Default margin getters.
            [ShimMethodAttribute("get_DefaultBottomMargin", 20)]
            set {
                // Registers get_DefaultBottomMargin for the wrapped boundary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_DefaultBottomMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_BottomBorderInfo()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo> BottomBorderInfoGet {
            // BottomBorderInfo getter. Its Func returns a BorderInfo, so the return type passed
            // below is typeof(BorderInfo).
            [ShimMethodAttribute("get_BottomBorderInfo", 20)]
            set {
                // Pairs with BottomBorderInfoSetBorderInfo, so reads and writes of this border can
                // be replaced independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_BottomBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_BottomMargin()
        /// </summary>
        public FakesDelegates.Func<double> BottomMarginGet {
            // BottomMargin getter. Its delegate supplies the value in place of the property read
            // on the wrapped boundary.
            [ShimMethodAttribute("get_BottomMargin", 20)]
            set {
                // Double return, no parameters, keyed to get_BottomMargin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_BottomMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.RectangularHull()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RectangularHull {
            // RectangularHull is an ordinary method rather than a property accessor, so its name
            // carries no get_ prefix. It returns ICurve, which is why the Curves namespace is
            // imported.
            [ShimMethodAttribute("RectangularHull", 20)]
            set {
                // typeof(ICurve) is passed as the return type and the parameter array is empty.
                // After Uncurrify the Func receives the boundary and returns the curve the caller
                // should see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "RectangularHull", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_InnerRect()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> InnerRectGet {
            // InnerRect getter, returning a Rectangle like RectGet but registered under a
            // different accessor name.
            [ShimMethodAttribute("get_InnerRect", 20)]
            set {
                // Keyed to get_InnerRect, so a test can replace InnerRect without touching Rect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_InnerRect", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_LeftMargin()
        /// </summary>
        public FakesDelegates.Func<double> LeftMarginGet {
            // LeftMargin getter, the read-side partner of LeftMarginSetDouble.
            [ShimMethodAttribute("get_LeftMargin", 20)]
            set {
                // Double-returning accessor with no parameters, keyed to get_LeftMargin on the
                // wrapped boundary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_LeftMargin", typeof(System.Double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of RectangularClusterBoundary.get_LeftBorderInfo()
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo> LeftBorderInfoGet {
            // LeftBorderInfo getter, the last per-instance member of the outer class.
            [ShimMethodAttribute("get_LeftBorderInfo", 20)]
            set {
                // The return type BorderInfo and the name get_LeftBorderInfo identify the
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo>(), typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), this.Instance, "get_LeftBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="T:Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary" />.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_BottomBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> BottomBorderInfoSetBorderInfo {
                // Inside AllInstances every property is static, and every delegate type already
                // lists the boundary as its first parameter. That is why no Uncurrify call appears
                // in this class.
                [ShimMethodAttribute("set_BottomBorderInfo", 20)]
                set {
                    // Passes null as the instance argument. The registration is not tied to a
                    // single object, and the delegate learns which boundary was called from its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_BottomBorderInfo", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_BottomMargin(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> BottomMarginSetDouble {
                // All-instances form of the BottomMargin setter: the delegate takes the boundary
                // and then the assigned double.
                [ShimMethodAttribute("set_BottomMargin", 20)]
                set {
                    // The parameter array lists only the Double. The receiver is the delegate's
                    // first parameter and is not part of the member signature passed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_BottomMargin", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.StoreDefaultMargin()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> StoreDefaultMargin {
                // All-instances StoreDefaultMargin() with no arguments. The four-double overload
                // is registered by StoreDefaultMarginDoubleDoubleDoubleDouble below.
                [ShimMethodAttribute("StoreDefaultMargin", 20)]
                set {
                    // The empty Type[] selects the overload without parameters, matching the outer
                    // class's StoreDefaultMargin property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "StoreDefaultMargin", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.Lock()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> Lock {
                // All-instances Lock() with no arguments. The delegate receives only the boundary
                // on which Lock was called.
                [ShimMethodAttribute("Lock", 20)]
                set {
                    // Null instance and empty parameter array, so this applies to Lock() on any
                    // boundary and not to Lock with four doubles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "Lock", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.Unlock()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> Unlock {
                // All-instances Unlock. The boundary parameter lets one delegate tell apart the
                // objects it is called for.
                [ShimMethodAttribute("Unlock", 20)]
                set {
                    // Same name and signature as the outer Unlock registration, but with null in
                    // place of this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "Unlock", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.TranslateRectangle(Microsoft.Msagl.Core.Geometry.Point)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Point> TranslateRectanglePoint {
                // All-instances TranslateRectangle. The delegate gets the boundary and then the
                // Point argument.
                [ShimMethodAttribute("TranslateRectangle", 20)]
                set {
                    // The single Point entry picks out TranslateRectangle(Point). The delegate is
                    // passed in without reshaping.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "TranslateRectangle", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_Rect(Microsoft.Msagl.Core.Geometry.Rectangle value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectSetRectangle {
                // All-instances Rect setter, taking the boundary and the new Rectangle.
                [ShimMethodAttribute("set_Rect", 20)]
                set {
                    // Keyed to set_Rect with one Rectangle parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_Rect", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.RestoreDefaultMargin()
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary> RestoreDefaultMargin {
                // All-instances RestoreDefaultMargin, shaped like the StoreDefaultMargin()
                // registration with no arguments.
                [ShimMethodAttribute("RestoreDefaultMargin", 20)]
                set {
                    // Null instance, void return and no parameters for RestoreDefaultMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "RestoreDefaultMargin", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_TopBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> TopBorderInfoSetBorderInfo {
                // All-instances TopBorderInfo setter. The delegate takes the boundary and the
                // BorderInfo.
                [ShimMethodAttribute("set_TopBorderInfo", 20)]
                set {
                    // One BorderInfo parameter under the name set_TopBorderInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_TopBorderInfo", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_TopMargin(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> TopMarginSetDouble {
                // All-instances TopMargin setter.
                [ShimMethodAttribute("set_TopMargin", 20)]
                set {
                    // Registers set_TopMargin with a single Double, keyed to the type rather than
                    // an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_TopMargin", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_RightBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> RightBorderInfoSetBorderInfo {
                // All-instances RightBorderInfo setter.
                [ShimMethodAttribute("set_RightBorderInfo", 20)]
                set {
                    // Same signature as the other border setters; only the name
                    // set_RightBorderInfo differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_RightBorderInfo", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_RightMargin(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RightMarginSetDouble {
                // All-instances RightMargin setter.
                [ShimMethodAttribute("set_RightMargin", 20)]
                set {
                    // Single Double parameter under set_RightMargin, with null for the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_RightMargin", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.StoreDefaultMargin(System.Double, System.Double, System.Double, System.Double)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double, double, double, double> StoreDefaultMarginDoubleDoubleDoubleDouble {
                // All-instances four-double StoreDefaultMargin. The delegate's parameters are the
                // boundary and then the four doubles in call order.
                [ShimMethodAttribute("StoreDefaultMargin", 20)]
                set {
                    // The four Double entries separate this from the StoreDefaultMargin overload
                    // without parameters, which shares the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "StoreDefaultMargin", typeof(void), new Type[] {
                                typeof(System.Double),
                                typeof(System.Double),
                                typeof(System.Double),
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_GenerateFixedConstraints(System.Boolean value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool> GenerateFixedConstraintsSetBoolean {
                // All-instances GenerateFixedConstraints setter, taking the boundary and a bool.
                [ShimMethodAttribute("set_GenerateFixedConstraints", 20)]
                set {
                    // One Boolean parameter under set_GenerateFixedConstraints.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_GenerateFixedConstraints", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// All-instances setter for GenerateFixedConstraintsDefault, built like the
            /// GenerateFixedConstraints setter above but naming a different property.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool> GenerateFixedConstraintsDefaultSetBoolean
            {
                // The attribute's member name matches the string in the call below.
                [ShimMethodAttribute("set_GenerateFixedConstraintsDefault", 20)]
                set
                {
                    // Void return and one Boolean parameter, registered for every boundary through
                    // the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_GenerateFixedConstraintsDefault", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.Lock(System.Double, System.Double, System.Double, System.Double)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double, double, double, double> LockDoubleDoubleDoubleDouble {
                // All-instances Lock with four doubles, the overload that shares its name with
                // Lock().
                [ShimMethodAttribute("Lock", 20)]
                set {
                    // The four-Double array is what makes this registration apply to the
                    // parameterised Lock.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "Lock", typeof(void), new Type[] {
                                typeof(System.Double),
                                typeof(System.Double),
                                typeof(System.Double),
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_RadiusY(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RadiusYSetDouble {
                // All-instances RadiusY setter.
                [ShimMethodAttribute("set_RadiusY", 20)]
                set {
                    // Single Double under set_RadiusY.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_RadiusY", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_RadiusX(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RadiusXSetDouble {
                // All-instances RadiusX setter.
                [ShimMethodAttribute("set_RadiusX", 20)]
                set {
                    // Single Double under set_RadiusX, with null for the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_RadiusX", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_MinHeight(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> MinHeightSetDouble {
                // All-instances MinHeight setter.
                [ShimMethodAttribute("set_MinHeight", 20)]
                set {
                    // Registers set_MinHeight for any boundary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_MinHeight", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_MinWidth(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> MinWidthSetDouble {
                // All-instances MinWidth setter.
                [ShimMethodAttribute("set_MinWidth", 20)]
                set {
                    // Single Double parameter under set_MinWidth.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_MinWidth", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_LeftBorderInfo(Microsoft.Msagl.Core.Geometry.BorderInfo value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> LeftBorderInfoSetBorderInfo {
                // All-instances LeftBorderInfo setter.
                [ShimMethodAttribute("set_LeftBorderInfo", 20)]
                set {
                    // BorderInfo parameter under set_LeftBorderInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_LeftBorderInfo", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.set_LeftMargin(System.Double value)
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> LeftMarginSetDouble {
                // All-instances LeftMargin setter, the last setter in this nested class.
                [ShimMethodAttribute("set_LeftMargin", 20)]
                set {
                    // Single Double under set_LeftMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "set_LeftMargin", typeof(void), new Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_Rect()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectGet {
                // Getters in AllInstances are Funcs whose first type argument is the boundary and
                // whose last is the value returned to the reader.
                [ShimMethodAttribute("get_Rect", 20)]
                set {
                    // typeof(Rectangle) is the return type, and the empty array reflects that
                    // get_Rect takes no arguments besides the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_Rect", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_MinWidth()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> MinWidthGet {
                // All-instances MinWidth getter, returning double for whichever boundary is read.
                [ShimMethodAttribute("get_MinWidth", 20)]
                set {
                    // Double return, no parameters, keyed to get_MinWidth.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_MinWidth", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_GenerateFixedConstraints()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool> GenerateFixedConstraintsGet {
                // All-instances GenerateFixedConstraints getter.
                [ShimMethodAttribute("get_GenerateFixedConstraints", 20)]
                set {
                    // Boolean return under get_GenerateFixedConstraints.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_GenerateFixedConstraints", typeof(System.Boolean), new Type[0]);
                }
            }

            /// <summary>
            /// All-instances getter for GenerateFixedConstraintsDefault, the read side of
            /// GenerateFixedConstraintsDefaultSetBoolean in this class.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool> GenerateFixedConstraintsDefaultGet
            {
                // Attribute name and registration string both refer to
                // get_GenerateFixedConstraintsDefault.
                [ShimMethodAttribute("get_GenerateFixedConstraintsDefault", 20)]
                set
                {
                    // Boolean return with an empty parameter array and null for the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_GenerateFixedConstraintsDefault", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_TopBorderInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> TopBorderInfoGet {
                // All-instances TopBorderInfo getter.
                [ShimMethodAttribute("get_TopBorderInfo", 20)]
                set {
                    // BorderInfo return type under get_TopBorderInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_TopBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
                }
            }

            /// <summary>
            /// All-instances DefaultMarginIsSet getter. Like its outer counterpart, it is the one
            /// member of this nested class that uses the non-public registration call.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, bool> DefaultMarginIsSetGet
            {
                // This attribute carries the same differing second argument as the outer
                // DefaultMarginIsSetGet.
                [ShimMethodAttribute("get_DefaultMarginIsSet", 36)]
                set
                {
                    // SetShimNonPublicInstance with null for the instance, a Boolean return and no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_DefaultMarginIsSet", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_TopMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> TopMarginGet {
                // All-instances TopMargin getter.
                [ShimMethodAttribute("get_TopMargin", 20)]
                set {
                    // Double return under get_TopMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_TopMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_RightBorderInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> RightBorderInfoGet {
                // All-instances RightBorderInfo getter.
                [ShimMethodAttribute("get_RightBorderInfo", 20)]
                set {
                    // BorderInfo return under get_RightBorderInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_RightBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_RightMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RightMarginGet {
                // All-instances RightMargin getter.
                [ShimMethodAttribute("get_RightMargin", 20)]
                set {
                    // Double return under get_RightMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_RightMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_RadiusY()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RadiusYGet {
                // All-instances RadiusY getter.
                [ShimMethodAttribute("get_RadiusY", 20)]
                set {
                    // Double return under get_RadiusY.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_RadiusY", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_RadiusX()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> RadiusXGet {
                // All-instances RadiusX getter.
                [ShimMethodAttribute("get_RadiusX", 20)]
                set {
                    // Double return under get_RadiusX.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_RadiusX", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_MinHeight()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> MinHeightGet {
                // All-instances MinHeight getter.
                [ShimMethodAttribute("get_MinHeight", 20)]
                set {
                    // Double return under get_MinHeight.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_MinHeight", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_DefaultTopMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> DefaultTopMarginGet {
                // All-instances DefaultTopMargin getter, first of the four Default margin getters
                // here.
                [ShimMethodAttribute("get_DefaultTopMargin", 20)]
                set {
                    // Double return under get_DefaultTopMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_DefaultTopMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_DefaultRightMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> DefaultRightMarginGet {
                // All-instances DefaultRightMargin getter.
                [ShimMethodAttribute("get_DefaultRightMargin", 20)]
                set {
                    // Double return under get_DefaultRightMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_DefaultRightMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_DefaultLeftMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> DefaultLeftMarginGet {
                // All-instances DefaultLeftMargin getter.
                [ShimMethodAttribute("get_DefaultLeftMargin", 20)]
                set {
                    // Double return under get_DefaultLeftMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_DefaultLeftMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_DefaultBottomMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> DefaultBottomMarginGet {
                // All-instances DefaultBottomMargin getter.
                [ShimMethodAttribute("get_DefaultBottomMargin", 20)]
                set {
                    // Double return under get_DefaultBottomMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_DefaultBottomMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_BottomBorderInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> BottomBorderInfoGet {
                // All-instances BottomBorderInfo getter.
                [ShimMethodAttribute("get_BottomBorderInfo", 20)]
                set {
                    // BorderInfo return under get_BottomBorderInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_BottomBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_BottomMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> BottomMarginGet {
                // All-instances BottomMargin getter.
                [ShimMethodAttribute("get_BottomMargin", 20)]
                set {
                    // Double return under get_BottomMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_BottomMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.RectangularHull()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> RectangularHull {
                // All-instances RectangularHull. The delegate maps a boundary to the ICurve the
                // method should return.
                [ShimMethodAttribute("RectangularHull", 20)]
                set {
                    // ICurve return type, no parameters, registered under the plain method name
                    // RectangularHull.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "RectangularHull", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_InnerRect()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.Rectangle> InnerRectGet {
                // All-instances InnerRect getter, separate from the Rect getter even though both
                // return Rectangle.
                [ShimMethodAttribute("get_InnerRect", 20)]
                set {
                    // Rectangle return under get_InnerRect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_InnerRect", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_LeftMargin()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, double> LeftMarginGet {
                // All-instances LeftMargin getter.
                [ShimMethodAttribute("get_LeftMargin", 20)]
                set {
                    // Double return under get_LeftMargin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_LeftMargin", typeof(System.Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of RectangularClusterBoundary.get_LeftBorderInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary, global::Microsoft.Msagl.Core.Geometry.BorderInfo> LeftBorderInfoGet {
                // All-instances LeftBorderInfo getter, the final member of this class.
                [ShimMethodAttribute("get_LeftBorderInfo", 20)]
                set {
                    // BorderInfo return under get_LeftBorderInfo, with null so that reads on every
                    // boundary go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangularClusterBoundary), null, "get_LeftBorderInfo", typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), new Type[0]);
                }
            }
        }
    }
}
