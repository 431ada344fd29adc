/*
 * Lets a test replace the constructor and the RunInternal method of the generic ColumnPacking
 * through the Microsoft Fakes shim runtime. Each registration uses the closed type
 * ColumnPacking<TData>, so what is set through ShimColumnPacking<int> is registered against
 * ColumnPacking<int>. Unlike the static shims, this class can be instantiated around one
 * ColumnPacking object, and then its RunInternal setter targets that object alone. The nested
 * AllInstances class registers RunInternal for every instance, and the constructor shim also
 * applies to all instances. Behavior and its helpers set a default for the whole closed type.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.ColumnPacking`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ColumnPacking`1")]
    public class ShimColumnPacking<TData> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>> {
        /// <summary>Initializes a shim instance.</summary>
        /// <remarks>Called by generated code only.</remarks>
        public ShimColumnPacking() {
        }
        /// <summary>Initializes a shim instance.</summary>
        public ShimColumnPacking(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData> instance) : 
                base(instance) {
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to call the original method.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter with CurrentProxy, for the closed
            // ColumnPacking<TData> only.
            ShimColumnPacking<TData>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Sets NotImplemented as the default for this TData's ColumnPacking, so unshimmed
            // members throw.
            ShimColumnPacking<TData>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // typeof is closed over TData here, so the default attaches to one constructed
                // generic type at a time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>), value);
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ColumnPacking`1.ColumnPacking(System.Collections.Generic.IEnumerable`1&lt;Microsoft.Msagl.Core.Geometry.RectangleToPack`1&lt;TData&gt;&gt;,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, double> ConstructorIEnumerableOfRectangleToPackOfT0Double {
            // Names the instance constructor, ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate's first argument is the ColumnPacking being built, followed by the
                // rectangles and the double. The type array lists only the declared parameters,
                // and the null instance makes it apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>), null, 
                            ".ctor", 
                            typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ColumnPacking`1.RunInternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            // Names RunInternal, a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set {
                // The caller's delegate takes no arguments, so Uncurrify adapts it to the
                // instance-taking shape the runtime expects. base.Instance limits the shim to the
                // object this ShimColumnPacking wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>>(value), 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>), base.Instance, 
                            "RunInternal", 
                            typeof(void), new System.Type[] {
                            });
            }
        }
        /// <summary>Includes the shim methods that apply to all instances of an object.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ColumnPacking`1.RunInternal()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>> RunInternal {
                // Names the same RunInternal method as the per-instance setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
                set {
                    // Passing null instead of an instance registers the delegate for every
                    // ColumnPacking<TData>. The delegate gets the receiving object as its
                    // argument, so it can still tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(global::Microsoft.Msagl.Core.Geometry.ColumnPacking<TData>), null, 
                                "RunInternal", 
                                typeof(void), new System.Type[] {
                                });
                }
            }
        }
    }
}
