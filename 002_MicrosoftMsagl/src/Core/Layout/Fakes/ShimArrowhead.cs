using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.Geometry;


namespace Microsoft.Msagl.Core.Layout.Fakes {
    
    
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Layout.Arrowhead"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Arrowhead))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Arrowhead")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimArrowhead : ShimBase<Arrowhead> {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimArrowhead"/> class.
        /// </summary>
        public ShimArrowhead() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimArrowhead"/> class.
        /// </summary>
        /// <param name="instance">The instance shimmed by this class.</param>
        public ShimArrowhead(Arrowhead instance) : base(instance) {}
        
        #endregion
        
        #region Actions & Functions
        
        #region Attach
        
        /// <summary>
        /// Attaches the shims to the shim type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members follow whatever ShimBehaviors.Current is when each call happens,
            // not when this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the shims to the shim type, using the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any Arrowhead member that no shim covers throws when called. This exposes calls a
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shims attached to this shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior applies to every member of Arrowhead that has no explicit shim, on
                // all instances, not only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Arrowhead), value);
            }
        }
        #endregion
        
        #region Clone()

        /// <summary>Sets the <see cref="Arrowhead.Clone"/> shim body.</summary>
        /// <value>
        /// The new Clone implementation can be expressed as a lambda:
        /// <code>
        /// ()=>__instance
        /// </code>
        /// </value>
        public FakesDelegates.Func<Arrowhead> Clone
        {
            // The attribute names the member this property detours, and it must agree with the
            // name string passed below.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the no-argument delegate into one that takes the receiving
                // Arrowhead first, the form the runtime calls with. Passing base.Instance limits
                // the detour to that one object, so other Arrowheads keep their own Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, Arrowhead>(), typeof (Arrowhead), (object)base.Instance, "Clone", typeof (Arrowhead), new Type[0]);
            }
        }
        #endregion

        #region Arrowhead()

        /// <summary>Sets the <see cref="Arrowhead"/> constructor shim body.</summary>
        /// <value>
        /// The new Arrowhead implementation can be expressed as a lambda:
        /// <code>
        /// ()=>{}
        /// </code>
        /// </value>
        public static FakesDelegates.Action<Arrowhead> Constructor
        {
            // The constructor is looked up by its metadata name ".ctor", with a void return and an
            // empty parameter list. Only the parameterless constructor can be shimmed through this
            // property.
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no object before construction runs, so the instance slot is null and
                // the shim applies to every Arrowhead built while it is set. The delegate gets the
                // half-built object and replaces the constructor body for it.
                ShimRuntime.SetShimPublicInstance(value, typeof (Arrowhead), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }
        #endregion

        #region Length{get;set;}

        /// <summary>Sets the <see cref="Arrowhead.Length"/> shim body.</summary>
        /// <value>
        /// The new Length implementation can be expressed as a lambda:
        /// <code>
        /// ()=>__instance.Length
        /// </code>
        /// </value>
        public FakesDelegates.Func<double> LengthGet
        {
            // The returned double replaces what Length reads for this one object only.
            [ShimMethod("get_Length", 20)]
            set
            {
                // A getter is matched as "get_" plus the property name, with no parameters and the
                // property's own return type. The name string is not checked when this builds, so
                // renaming Length breaks only the lookup when it runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "get_Length", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the <see cref="Arrowhead.Length"/> shim body.</summary>
        /// <value>
        /// The new Length implementation can be expressed as a lambda:
        /// <code>
        /// (value)=>__instance.Length = value
        /// </code>
        /// </value>
        public FakesDelegates.Action<double> LengthSetDouble
        {
            // The assigned double reaches the delegate instead of the object's stored Length,
            // unless the delegate stores it itself.
            [ShimMethod("set_Length", 20)]
            set
            {
                // A setter is found by name, a void return and exactly one double parameter. If
                // the property's type changes, this array and the return type must change with it,
                // or no member will match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "set_Length", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }
        #endregion

        #region Offset{get;set;}

        /// <summary>Sets the <see cref="Arrowhead.Offset"/> shim body.</summary>
        /// <value>
        /// The new Offset implementation can be expressed as a lambda:
        /// <code>
        /// ()=>__instance.Offset
        /// </code>
        /// </value>
        public FakesDelegates.Func<double> OffsetGet
        {
            [ShimMethod("get_Offset", 20)]
            set
            {
                // This matches "get_Offset" with no parameters and a double return, for the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "get_Offset", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the <see cref="Arrowhead.Offset"/> shim body.</summary>
        /// <value>
        /// The new Offset implementation can be expressed as a lambda:
        /// <code>
        /// (value)=>__instance.Offset = value
        /// </code>
        /// </value>
        public FakesDelegates.Action<double> OffsetSetDouble
        {
            [ShimMethod("set_Offset", 20)]
            set
            {
                // The single double parameter must match Offset's type for the lookup to find the
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "set_Offset", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }
        #endregion

        #region TipPosition{get;set;}

        /// <summary>Sets the <see cref="Arrowhead.TipPosition"/> shim body.</summary>
        /// <value>
        /// The new TipPosition implementation can be expressed as a lambda:
        /// <code>
        /// ()=>__instance.TipPosition
        /// </code>
        /// </value>
        public FakesDelegates.Func<Point> TipPositionGet
        {
            [ShimMethod("get_TipPosition", 20)]
            set
            {
                // The return type passed is Point, not double, because TipPosition holds a Point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, Point>(), typeof (Arrowhead), (object)base.Instance, "get_TipPosition", typeof (Point), new Type[0]);
            }
        }

        /// <summary>Sets the <see cref="Arrowhead.TipPosition"/> shim body.</summary>
        /// <value>
        /// The new TipPosition implementation can be expressed as a lambda:
        /// <code>
        /// (value)=>__instance.TipPosition = value
        /// </code>
        /// </value>
        public FakesDelegates.Action<Point> TipPositionSetPoint
        {
            [ShimMethod("set_TipPosition", 20)]
            set
            {
                // The parameter array holds Point for the same reason. A double here would find no
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, Point>(), typeof (Arrowhead), (object)base.Instance, "set_TipPosition", typeof (void), new Type[1]
                {
                    typeof (Point)
                });
            }
        }
        #endregion

        #region Width{get;set;}

        /// <summary>Sets the <see cref="Arrowhead.Width"/> shim body.</summary>
        /// <value>
        /// The new Width implementation can be expressed as a lambda:
        /// <code>
        /// ()=>__instance.Width
        /// </code>
        /// </value>
        public FakesDelegates.Func<double> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                // This detours Width's getter on the wrapped object. Other Arrowheads still return
                // their real width.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "get_Width", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the <see cref="Arrowhead.Width"/> shim body.</summary>
        /// <value>
        /// The new Width implementation can be expressed as a lambda:
        /// <code>
        /// (value)=>__instance.Width = value
        /// </code>
        /// </value>
        public FakesDelegates.Action<double> WidthSetDouble
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                // This detours Width's setter on the wrapped object, with one double parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Arrowhead, double>(), typeof (Arrowhead), (object)base.Instance, "set_Width", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }
        #endregion

#endregion
        #region AllInstances

        /// <summary>
        /// Fakes all instance methods and properties of <see cref="Arrowhead"/>.
        /// </summary>
        public static class AllInstances {
            #region Clone()

            /// <summary>Sets the <see cref="Arrowhead.Clone"/> shim body.</summary>
            /// <value>
            /// The new Clone implementation can be expressed as a lambda:
            /// <code>
            /// __instance=>__instance
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Arrowhead, Arrowhead> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance here makes the detour apply to every Arrowhead. The delegate
                    // already takes the receiver as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "Clone", typeof(Arrowhead), new Type[0]);
                }
            }
            #endregion

            #region Length{get;set;}

            /// <summary>Sets the <see cref="Arrowhead.Length"/> shim body.</summary>
            /// <value>
            /// The new Length implementation can be expressed as a lambda:
            /// <code>
            /// __instance=>__instance.Length
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Arrowhead, double> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // This detours Length's getter on every Arrowhead. The delegate receives the
                    // object being read, so it can still tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "get_Length", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the <see cref="Arrowhead.Length"/> shim body.</summary>
            /// <value>
            /// The new Length implementation can be expressed as a lambda:
            /// <code>
            /// (__instance, value)=>__instance.Length = value
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Arrowhead, double> LengthSetDouble
            {
                [ShimMethod("set_Length", 20)]
                set
                {
                    // The setter on every Arrowhead takes the object first and the new value
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "set_Length", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            #endregion

            #region Offset{get;set;}

            /// <summary>Sets the <see cref="Arrowhead.Offset"/> shim body.</summary>
            /// <value>
            /// The new Offset implementation can be expressed as a lambda:
            /// <code>
            /// __instance=>__instance.Offset
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Arrowhead, double> OffsetGet
            {
                [ShimMethod("get_Offset", 20)]
                set
                {
                    // Offset's getter is detoured for all instances, and the object is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "get_Offset", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the <see cref="Arrowhead.Offset"/> shim body.</summary>
            /// <value>
            /// The new Offset implementation can be expressed as a lambda:
            /// <code>
            /// (__instance, value)=>__instance.Offset = value
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Arrowhead, double> OffsetSetDouble
            {
                [ShimMethod("set_Offset", 20)]
                set
                {
                    // Offset's setter is detoured for all instances, keyed by a void return and
                    // one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "set_Offset", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            #endregion

            #region TipPosition{get;set;}

            /// <summary>Sets the <see cref="Arrowhead.TipPosition"/> shim body.</summary>
            /// <value>
            /// The new TipPosition implementation can be expressed as a lambda:
            /// <code>
            /// __instance=>__instance.TipPosition
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Arrowhead, Point> TipPositionGet
            {
                [ShimMethod("get_TipPosition", 20)]
                set
                {
                    // TipPosition's getter is detoured for every instance, and the return type
                    // must stay Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "get_TipPosition", typeof(Point), new Type[0]);
                }
            }

            /// <summary>Sets the <see cref="Arrowhead.TipPosition"/> shim body.</summary>
            /// <value>
            /// The new TipPosition implementation can be expressed as a lambda:
            /// <code>
            /// (__instance, value)=>__instance.TipPosition = value
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Arrowhead, Point> TipPositionSetPoint
            {
                [ShimMethod("set_TipPosition", 20)]
                set
                {
                    // TipPosition's setter is detoured for every instance, and its one parameter
                    // type must stay Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "set_TipPosition", typeof(void), new Type[] {
                                typeof(Point)});
                }
            }
            #endregion

            #region Width{get;set;}

            /// <summary>Sets the <see cref="Arrowhead.Width"/> shim body.</summary>
            /// <value>
            /// The new Width implementation can be expressed as a lambda:
            /// <code>
            /// __instance=>__instance.Width
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Arrowhead, double> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    // Width's getter is detoured for every Arrowhead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "get_Width", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the <see cref="Arrowhead.Width"/> shim body.</summary>
            /// <value>
            /// The new Width implementation can be expressed as a lambda:
            /// <code>
            /// (__instance, value)=>__instance.Width = value
            /// </code>
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Arrowhead, double> WidthSetDouble
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    // Width's setter is detoured for every Arrowhead, with one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Arrowhead), null, "set_Width", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            #endregion
        }
        #endregion
    }
}
