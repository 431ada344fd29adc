/*
 * Lets tests replace CancelToken's Canceled getter and setter, its parameterless constructor and
 * ThrowIfCanceled by assigning delegates to write-only properties. Each setter passes its delegate
 * to ShimRuntime.SetShimPublicInstance, along with the member name and the member's return and
 * parameter types, which together identify the member to detour. The instance properties bind the
 * detour to the one CancelToken this shim wraps. The static Constructor property and the
 * AllInstances class pass null, so their detours apply to every CancelToken. Behavior, and the two
 * Behave methods that set it, decide what members with no delegate assigned do.
 */
namespace Microsoft.Msagl.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Reflection;
    using Microsoft.Msagl.Core;

    /// <summary>Shim type for Microsoft.Msagl.Core.CancelToken</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.CancelToken))]
    [System.Diagnostics.DebuggerDisplay("Shim of CancelToken")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCancelToken : ShimBase<global::Microsoft.Msagl.Core.CancelToken> {

        /// <summary>Initializes a new shim</summary>
        public ShimCancelToken() {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimCancelToken(global::Microsoft.Msagl.Core.CancelToken instance)
            : base(instance) {
        }

        /// <summary>Switches to call the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member with no delegate run CancelToken's own code, so a test
            // can detour only ThrowIfCanceled and leave Canceled working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Switches to not implemented implementation.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member that has no delegate does not run CancelToken's own
            // code, so an unplanned call is not silently served by real logic.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the CancelToken type itself, so it applies to every
                // CancelToken no matter which shim object set it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CancelToken), value);
            }
        }

        /// <summary>Sets the stub of CancelToken.get_Canceled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanceledGet
        {
            [ShimMethod("get_Canceled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<bool>, which has no object parameter, into the
                // object-first form that AllInstances.CanceledGet passes directly. Instance then
                // limits the detour to the wrapped token, and typeof(bool) is the getter's return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.CancelToken, bool>(), typeof(CancelToken), Instance, "get_Canceled", typeof(bool));
            }
        }

        /// <summary>Sets the stub of CancelToken.set_Canceled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanceledSetBoolean
        {
            [ShimMethod("set_Canceled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(bool) is the single parameter,
                // matching set_Canceled(bool), so the supplied Action receives whatever value a
                // caller assigns to Canceled.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.CancelToken, Boolean>(), typeof(CancelToken), Instance, "set_Canceled", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of CancelToken.Constructor()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.CancelToken> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No object exists before construction, so null is passed instead of Instance, and
                // the delegate receives the CancelToken being built. Giving no parameter types
                // after typeof(void) selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CancelToken), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of CancelToken.ThrowIfCanceled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ThrowIfCanceled
        {
            [ShimMethod("ThrowIfCanceled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours only ThrowIfCanceled on the wrapped token; the Canceled property
                // keeps its own code or its own detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.CancelToken>(), typeof(CancelToken), Instance, "ThrowIfCanceled", typeof(void));
            }
        }

        /// <summary>Shims for all instances of CancelToken.</summary>
        public static class AllInstances {

            /// <summary>Sets the stub of CancelToken.get_Canceled()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.CancelToken, bool> CanceledGet
            {
                [ShimMethod("get_Canceled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance applies this detour to every
                    // CancelToken. The delegate's first argument is the token the getter was
                    // called on, so one function can answer differently for each token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CancelToken), null, "get_Canceled", typeof(bool));
                }
            }

            /// <summary>Sets the stub of CancelToken.set_Canceled(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.CancelToken, bool> CanceledSetBoolean
            {
                [ShimMethod("set_Canceled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the target token first and the assigned bool second, in
                    // the same order as the parameter types listed after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CancelToken), null, "set_Canceled", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of CancelToken.ThrowIfCanceled()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.CancelToken> ThrowIfCanceled
            {
                [ShimMethod("ThrowIfCanceled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers ThrowIfCanceled on every token; the delegate's argument tells which
                    // token made the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CancelToken), null, "ThrowIfCanceled", typeof(void));
                }
            }
        }
    }
}
