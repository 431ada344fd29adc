/*
 * Lets tests replace ProgressChangedEventArgs' AlgorithmDescription and RatioComplete getters and
 * both of its constructors with delegates. Each write-only property passes its delegate, the
 * member name, and the member's return and parameter types to ShimRuntime.SetShimPublicInstance.
 * The per-instance getters bind to the wrapped object through Instance. AllInstances and the
 * static constructor properties pass null, so they apply to every ProgressChangedEventArgs.
 * Behavior and the two Behave methods choose what members with no delegate do, for the whole type
 * at once.
 */
namespace Microsoft.Msagl.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Reflection;
    using Microsoft.Msagl.Core;

    /// <summary>Shim type for Microsoft.Msagl.Core.ProgressChangedEventArgs</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.ProgressChangedEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim of ProgressChangedEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimProgressChangedEventArgs : ShimBase<global::Microsoft.Msagl.Core.ProgressChangedEventArgs> {

        /// <summary>Initializes a new shim</summary>
        public ShimProgressChangedEventArgs() {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimProgressChangedEventArgs(global::Microsoft.Msagl.Core.ProgressChangedEventArgs instance)
            : base(instance) {
        }

        /// <summary>Sets the stub of ProgressChangedEventArgs.get_AlgorithmDescription()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlgorithmDescriptionGet
        {
            [ShimMethod("get_AlgorithmDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string>, which ignores the object, into the
                // object-first form that AllInstances.AlgorithmDescriptionGet supplies directly.
                // The detour then covers only the wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, string>(), typeof(ProgressChangedEventArgs), Instance, "get_AlgorithmDescription", typeof(string));
            }
        }

        /// <summary>Switches to call the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets getters and constructors with no delegate run the type's own code,
            // so a test can fake RatioComplete alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Switches to not implemented implementation.</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate stop running the type's own code, so any call the test
            // did not set up does not pass through unnoticed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type, not to Instance, so it covers every
                // ProgressChangedEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ProgressChangedEventArgs), value);
            }
        }

        /// <summary>Sets the stub of ProgressChangedEventArgs.Constructor(Double ratioComplete)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, double> ConstructorDouble
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructors share the name .ctor, so the parameter types decide which one
                // is detoured. typeof(double) alone selects the one-argument constructor: new
                // ProgressChangedEventArgs(0.5) calls the delegate with the new object and 0.5.
                ShimRuntime.SetShimPublicInstance(value, typeof(ProgressChangedEventArgs), null, ".ctor", typeof(void), typeof(double));
            }
        }

        /// <summary>Sets the stub of ProgressChangedEventArgs.Constructor(Double ratioComplete, String algorithmDescription)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, double, string> ConstructorDoubleString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(double), typeof(string) selects the two-argument constructor. A call such
                // as (0.5, description) reaches this detour and not ConstructorDouble's, and the
                // delegate receives the new object, 0.5 and the description.
                ShimRuntime.SetShimPublicInstance(value, typeof(ProgressChangedEventArgs), null, ".ctor", typeof(void), typeof(double), typeof(string));
            }
        }

        /// <summary>Sets the stub of ProgressChangedEventArgs.get_RatioComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RatioCompleteGet
        {
            [ShimMethod("get_RatioComplete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same adaptation as AlgorithmDescriptionGet: the Func<double> is made
                // object-first and bound to Instance, so other ProgressChangedEventArgs objects
                // keep their own RatioComplete.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, double>(), typeof(ProgressChangedEventArgs), Instance, "get_RatioComplete", typeof(double));
            }
        }

        /// <summary>Shims for all instances of ProgressChangedEventArgs.</summary>
        public static class AllInstances {

            /// <summary>Sets the stub of ProgressChangedEventArgs.get_AlgorithmDescription()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, string> AlgorithmDescriptionGet
            {
                [ShimMethod("get_AlgorithmDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null applies this getter detour to every instance, and the delegate's
                    // argument is the object being queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProgressChangedEventArgs), null, "get_AlgorithmDescription", typeof(string));
                }
            }

            /// <summary>Sets the stub of ProgressChangedEventArgs.get_RatioComplete()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProgressChangedEventArgs, double> RatioCompleteGet
            {
                [ShimMethod("get_RatioComplete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance's RatioComplete goes through this delegate, which can compute
                    // a different ratio for each object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProgressChangedEventArgs), null, "get_RatioComplete", typeof(double));
                }
            }
        }
    }
}
