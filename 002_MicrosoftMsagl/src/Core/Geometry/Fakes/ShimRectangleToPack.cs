#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Core.Geometry.RectangleToPack`1" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RectangleToPack`1")]
    public class ShimRectangleToPack<TData> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRectangleToPack&lt;TData&gt;" /> class.
        /// </summary>
        public ShimRectangleToPack()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRectangleToPack&lt;TData&gt;" /> class.
        /// </summary>
        /// <param name="instance">The instance the shim is bound to.</param>
        public ShimRectangleToPack(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures the shim to behave as the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, replacing any behavior already attached to this
            // closed RectangleToPack<TData>.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the attachment with BehaveAsCurrent, so the later of the two calls wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the closed type, so RectangleToPack with a different TData keeps its
                // own behavior; the property has no getter to read the setting back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking a Rectangle and a TData; the delegate gets the object
        /// being built first, then those two arguments in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, global::Microsoft.Msagl.Core.Geometry.Rectangle, TData> ConstructorRectangleT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // null as the instance makes this detour cover every construction through this
                // overload, and the Type array order has to match the constructor's parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                            typeof(TData)});
            }
        }
        /// <summary>
        /// Detours the public Data getter for this shim's Instance only; the delegate's return
        /// value replaces what the getter yields on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TData> DataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // Uncurrify adds the RectangleToPack<TData> receiver to the argument-less
                // delegate, giving the shape AllInstances.DataGet takes directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, TData>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), Instance, "get_Data", typeof(TData), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Detours the Data setter, which is non-public on the target, so the delegate receives
        /// values written from inside the library rather than from test code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TData> DataSetT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set
            {
                // A void return and a single TData parameter identify set_Data; Instance restricts
                // the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, TData>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), Instance, "set_Data", typeof(void), new global::System.Type[] {
                                typeof(TData)});
            }
        }
        /// <summary>
        /// Instance-bound detour for the public Rectangle getter; whatever Rectangle the delegate
        /// returns is what callers of this object see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
            set
            {
                // The empty Type array and the Rectangle return type together select the getter
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), Instance, "get_Rectangle", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Detours the non-public Rectangle setter on this Instance; the delegate receives the
        /// Rectangle that would have been stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 36)]
            set
            {
                // Uncurrify supplies the receiver parameter so the one-argument delegate fits the
                // instance-method shape the runtime registers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), Instance, "set_Rectangle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        /// <summary>
        /// Defines the shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Data getter detour; the delegate's first parameter is the object whose
            /// Data was read, so one delegate can answer per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, TData> DataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // null in place of an instance extends the detour to every object of the
                    // closed type, and the delegate already has the receiver, so no Uncurrify is
                    // applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), null, "get_Data", typeof(TData), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Type-wide detour for the non-public Data setter; the delegate gets the target object
            /// and the value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, TData> DataSetT0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set
                {
                    // Registered through the non-public variant to match the setter's access, with
                    // null widening it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), null, "set_Data", typeof(void), new global::System.Type[] {
                                typeof(TData)});
                }
            }
            /// <summary>
            /// Type-wide Rectangle getter detour; the delegate maps each object to the Rectangle it
            /// should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
                set
                {
                    // null covers all instances, and the Rectangle return type is part of the
                    // match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), null, "get_Rectangle", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Type-wide detour for the non-public Rectangle setter; the delegate receives the
            /// object and the new Rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 36)]
                set
                {
                    // The void return type and single Rectangle parameter identify set_Rectangle;
                    // null applies the detour to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>), null, "set_Rectangle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
        }
    }
}
#pragma warning restore 1591
