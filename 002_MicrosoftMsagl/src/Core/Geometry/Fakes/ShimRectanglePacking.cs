#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Core.Geometry.RectanglePacking`1" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RectanglePacking`1")]
    public class ShimRectanglePacking<TData> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRectanglePacking&lt;TData&gt;" /> class.
        /// </summary>
        public ShimRectanglePacking()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRectanglePacking&lt;TData&gt;" /> class.
        /// </summary>
        /// <param name="instance">The instance the shim is bound to.</param>
        public ShimRectanglePacking(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures the shim to behave as the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was last attached
            // to this closed RectanglePacking<TData>.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes the same type attachment as BehaveAsCurrent, so whichever of the two runs
            // last decides the behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // typeof of the closed generic differs per TData, so a behavior set for one type
                // argument leaves RectanglePacking of any other type argument untouched; with no
                // getter, the attached behavior can't be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking a sequence of RectangleToPack&lt;TData&gt;, a double and
        /// a bool; the delegate gets the object under construction first, then the three arguments
        /// in declaration order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, double, bool> ConstructorIEnumerableOfRectangleToPackOfT0DoubleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this detour cover every construction through this
                // overload, and the Type array must list the parameters in constructor order to
                // match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>),
                            typeof(double),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Detours the non-public Pack for this shim's Instance only; the delegate takes just the
        /// enumerator because the receiver is implied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>> PackIEnumeratorOfRectangleToPackOfT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pack", 36)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // RectanglePacking<TData> receiver, the same shape
                // AllInstances.PackIEnumeratorOfRectangleToPackOfT0 accepts directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), Instance, "Pack", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>)});
            }
        }
        /// <summary>
        /// Parameterless detour for the non-public RunInternal, bound to Instance; the delegate
        /// takes no arguments since the receiver is fixed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set
            {
                // The empty Type array selects the RunInternal overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>>(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), Instance, "RunInternal", typeof(void), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Static detour for the public SortRectangles, which maps a rectangle sequence to a
        /// rectangle sequence; being static, it needs no instance and reaches every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>> SortRectanglesIEnumerableOfRectangleToPackOfT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortRectangles", 24)]
            set
            {
                // The return type is passed as well as the parameter type, so the match covers the
                // whole signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), "SortRectangles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>)});
            }
        }
        /// <summary>
        /// Static detour for the non-public static member named &lt;SortRectangles&gt;b__0, taking
        /// one RectangleToPack&lt;TData&gt; and returning a double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, double> _SortRectanglesb__0RectangleToPackOfT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SortRectangles>b__0", 40)]
            set
            {
                // Only the name string tells this member apart from <SortRectangles>b__1, since
                // both share the signature, so it must stay exactly as written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), "<SortRectangles>b__0", typeof(double), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>)});
            }
        }
        /// <summary>
        /// Same signature as the b__0 shim; a test that wants both detoured has to set both
        /// properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, double> _SortRectanglesb__1RectangleToPackOfT0
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SortRectangles>b__1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), "<SortRectangles>b__1", typeof(double), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>)});
            }
        }
        /// <summary>
        /// Defines the shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance Pack shim: the delegate's first parameter is
            /// the object Pack was called on, so one delegate serves every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>> PackIEnumeratorOfRectangleToPackOfT0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pack", 36)]
                set
                {
                    // null in place of an instance widens the detour to all objects of the closed
                    // type, and no Uncurrify is needed because the delegate already takes the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), null, "Pack", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>)});
                }
            }
            /// <summary>
            /// Type-wide detour for RunInternal; the delegate receives the object whose RunInternal
            /// was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>> RunInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectanglePacking<TData>), null, "RunInternal", typeof(void), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
#pragma warning restore 1591
