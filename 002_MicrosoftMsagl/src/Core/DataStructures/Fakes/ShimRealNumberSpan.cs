/*
 * Lets tests replace the behavior of RealNumberSpan's constructor, properties and methods with
 * delegates, either for one wrapped object or for every object of the type. Each property exposes
 * only a setter, which hands the delegate to ShimRuntime together with the target member's name,
 * return type and parameter types; these three identify which member is replaced, so they must
 * agree with RealNumberSpan's own declaration. The per-object setters bind to the wrapped Instance
 * and first adapt the delegate so that it receives the receiver. The AllInstances setters and
 * Constructor pass null and take the receiver as their first argument. Behavior, or its two
 * shortcuts, decides what happens to members that were given no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.DataStructures.Fakes {
    /// <summary>
    /// shim of the minimal x-y interval
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(RealNumberSpan))]
    [DebuggerDisplay("Shim of RealNumberSpan")]
    public class ShimRealNumberSpan : ShimBase<RealNumberSpan> {
        /// <summary>
        ///constructor
        /// </summary>
        public ShimRealNumberSpan() { }

        /// <summary>
        ///constructor for a given instance
        /// </summary>
        public ShimRealNumberSpan(RealNumberSpan instance) : base(instance) { }

        /// <summary>
        /// shims AddValue of this instance
        /// </summary>
        public FakesDelegates.Action<double> AddValueDouble {
            [ShimMethod("AddValue", 36)]
            set {
                // Uncurrify turns the Action<double> into a delegate that also takes the
                // RealNumberSpan receiver, which is the form ShimRuntime is given here. Passing
                // Instance limits the replacement to calls made on the wrapped object, so other
                // spans are not affected by this delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "AddValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// binds unshimmed calls to the original code
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// makes unshimmed calls throw
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// behavior for all instances
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to Instance, so it reaches
                // every RealNumberSpan. That is why this setter and the two helpers above are
                // static.
                ShimBehaviors.AttachToType(typeof(RealNumberSpan), value);
            }
        }

        /// <summary>
        /// shims the constructor
        /// </summary>
        public static FakesDelegates.Action<RealNumberSpan> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The null instance and the empty parameter list select the parameterless
                // constructor for all objects. The delegate receives the span being built, so a
                // test can set that span's state itself.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// shims Intersects of this instance
        /// </summary>
        public FakesDelegates.Func<RealNumberSpan, bool> IntersectsRealNumberSpan {
            [ShimMethod("Intersects", 36)]
            set {
                // The delegate gets only the other span. Uncurrify prepends the receiver, so
                // ShimRuntime can invoke it as an instance method returning bool.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, RealNumberSpan, bool>(value), typeof(RealNumberSpan), Instance, "Intersects", typeof(bool), new Type[] { typeof(RealNumberSpan) });
            }
        }

        /// <summary>
        /// The getter and setter of IsEmpty are replaced separately: assigning this property leaves
        /// writes to IsEmpty on the wrapped object to IsEmptySetBoolean or to the type's behavior.
        /// </summary>
        public FakesDelegates.Func<bool> IsEmptyGet {
            [ShimMethod("get_IsEmpty", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, bool>(value), typeof(RealNumberSpan), Instance, "get_IsEmpty", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> IsEmptySetBoolean {
            [ShimMethod("set_IsEmpty", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, bool>(value), typeof(RealNumberSpan), Instance, "set_IsEmpty", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// shims the distance between Min and Max
        /// </summary>
        public FakesDelegates.Func<double> LengthGet {
            [ShimMethod("get_Length", 20)]
            set {
                // Length and ToString register through the public variant and carry a different
                // ShimMethod argument from the other members. Each property keeps its attribute
                // argument and its SetShim variant in step.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "get_Length", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Max and Min each have separate getter and setter shims. A test that replaces get_Max
        /// controls the values read, while writes through set_Max are handled by MaxSetDouble
        /// independently.
        /// </summary>
        public FakesDelegates.Func<double> MaxGet {
            [ShimMethod("get_Max", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "get_Max", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double> MaxSetDouble {
            [ShimMethod("set_Max", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "set_Max", typeof(void), new Type[] { typeof(double) });
            }
        }

        public FakesDelegates.Func<double> MinGet {
            [ShimMethod("get_Min", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "get_Min", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double> MinSetDouble {
            [ShimMethod("set_Min", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, double>(value), typeof(RealNumberSpan), Instance, "set_Min", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// shims the printing of the interval
        /// </summary>
        public new FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Declared new because this property hides the ToString method the shim inherits
                // from object. Assigning it replaces ToString only on the wrapped span.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RealNumberSpan, string>(value), typeof(RealNumberSpan), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// shims for all instances
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Delegates in this class take the receiving span as their first parameter, so one
            /// delegate serves every instance and can tell the instances apart by that argument.
            /// </summary>
            public static FakesDelegates.Action<RealNumberSpan, double> AddValueDouble {
                [ShimMethod("AddValue", 36)]
                set {
                    // Passing null instead of an instance makes the replacement apply to every
                    // RealNumberSpan, not only to a wrapped one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "AddValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            public static FakesDelegates.Func<RealNumberSpan, RealNumberSpan, bool> IntersectsRealNumberSpan {
                [ShimMethod("Intersects", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "Intersects", typeof(bool), new Type[] { typeof(RealNumberSpan) });
                }
            }

            public static FakesDelegates.Func<RealNumberSpan, bool> IsEmptyGet {
                [ShimMethod("get_IsEmpty", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "get_IsEmpty", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// As with the per-object version, only the setter is replaced. Reads of IsEmpty go to
            /// IsEmptyGet or to the type's behavior.
            /// </summary>
            public static FakesDelegates.Action<RealNumberSpan, bool> IsEmptySetBoolean {
                [ShimMethod("set_IsEmpty", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "set_IsEmpty", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<RealNumberSpan, double> LengthGet {
                [ShimMethod("get_Length", 20)]
                set {
                    // Uses the same name, return type and empty parameter list as the per-object
                    // LengthGet; only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealNumberSpan), null, "get_Length", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Func<RealNumberSpan, double> MaxGet {
                [ShimMethod("get_Max", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "get_Max", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RealNumberSpan, double> MaxSetDouble {
                [ShimMethod("set_Max", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "set_Max", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// The delegate returns the Min value reported for whichever span it receives.
            /// </summary>
            public static FakesDelegates.Func<RealNumberSpan, double> MinGet {
                [ShimMethod("get_Min", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "get_Min", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RealNumberSpan, double> MinSetDouble {
                [ShimMethod("set_Min", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RealNumberSpan), null, "set_Min", typeof(void), new Type[] { typeof(double) });
                }
            }

            public static FakesDelegates.Func<RealNumberSpan, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Replaces ToString on every span. The delegate receives the span whose text
                    // it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RealNumberSpan), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
