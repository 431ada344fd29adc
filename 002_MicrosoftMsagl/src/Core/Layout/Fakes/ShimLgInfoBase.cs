/*
 * Lets tests replace the members of LgInfoBase through the Fakes shim runtime. Each property
 * setter takes a delegate and registers it with ShimRuntime as the new body for one constructor,
 * getter or setter, found by target type, method name and signature. Setters on a ShimLgInfoBase
 * object bind the new body to the object wrapped by the constructor that takes an LgInfoBase. The
 * static Constructor and the same-named setters in AllInstances pass null and so apply to every
 * LgInfoBase. Members left unshimmed fall back to the Behavior attached to the type, and no
 * registration takes effect until the test has opened a ShimsContext.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Core.Layout.LgInfoBase</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LgInfoBase")]
    [ShimClassAttribute(typeof(LgInfoBase))]
    public class ShimLgInfoBase : ShimBase<LgInfoBase>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLgInfoBase"/> class.</summary>
        public ShimLgInfoBase()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimLgInfoBase"/> class.</summary>
        /// <param name="instance">Instance of object to attach shim to.</param>
        public ShimLgInfoBase(LgInfoBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets stub behavior for default constructor.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="2", Justification="Design required for Fakes framework")]
        public static FakesDelegates.Action<LgInfoBase> Constructor {
            // The attribute names the member this setter replaces; ".ctor" with Instance and
            // Public selects the public instance constructor, so the name and flags must stay in
            // step with the registration call below.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes the replacement apply to every LgInfoBase constructed
                // under the context, and the delegate receives the object being built.
                // typeof(void) with no parameter types after it describes the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets stub behavior for Rank.get method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Func<double> RankGet {
            // get_Rank is the accessor method behind the Rank property, and the public instance
            // flags match its visibility.
            [ShimMethodAttribute("get_Rank", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<double> into the instance-first
                // Func<LgInfoBase, double> form that AllInstances.RankGet passes as is, so the
                // test's delegate need not take the receiver. this.Instance limits the detour to
                // the wrapped object, and typeof(double) gives the return type with no parameter
                // types following.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "get_Rank", typeof(double));
            }
        }
        
        /// <summary>Sets stub behavior for Rank.set method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Action<double> RankSetDouble {
            // set_Rank is the accessor behind assignments to Rank; the attribute ties this setter
            // to that method.
            [ShimMethodAttribute("set_Rank", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature is given as return type void followed by one double parameter, and
                // together with the name these types pick out the setter. Uncurrify adapts
                // Action<double> to Action<LgInfoBase, double> so it fits the same registration
                // shape as the all-instances version.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "set_Rank", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets stub behavior for SlidingZoomLevel.get method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Func<double> SlidingZoomLevelGet {
            // Targets the public getter of SlidingZoomLevel, kept separate from the ZoomLevel
            // getter so the two values can be faked independently.
            [ShimMethodAttribute("get_SlidingZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as RankGet: the delegate is adapted to take the instance, bound
                // only to this.Instance, and matched by the name get_SlidingZoomLevel and a double
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "get_SlidingZoomLevel", typeof(double));
            }
        }
        
        /// <summary>Sets stub behavior for SlidingZoomLevel.set method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Action<double> SlidingZoomLevelSetDouble {
            // set_SlidingZoomLevel is matched as a public instance method, in line with the flags
            // used for the other public accessors.
            [ShimMethodAttribute("set_SlidingZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return plus one double parameter describes the setter. A test can supply an
                // empty Action<double> here to make writes to SlidingZoomLevel on this object do
                // nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "set_SlidingZoomLevel", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets stub behavior for ZoomLevel.get method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Func<double> ZoomLevelGet {
            // Only the getter and setter of ZoomLevel are public here; its companion
            // ZoomLevelIsNotSet below is matched as non-public.
            [ShimMethodAttribute("get_ZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the per-object replacement for reading ZoomLevel, so a test can return
                // a fixed double such as 2.0 from the wrapped object whatever its real state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "get_ZoomLevel", typeof(double));
            }
        }
        
        /// <summary>Sets stub behavior for ZoomLevelIsNotSet.get method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(System.D" +
            "elegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Func<bool> ZoomLevelIsNotSetGet {
            // Unlike the other accessors, ZoomLevelIsNotSet is matched with NonPublic flags, so
            // this shim reaches a getter that callers outside the type cannot see.
            [ShimMethodAttribute("get_ZoomLevelIsNotSet", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public targets go through SetShimNonPublicInstance rather than
                // SetShimPublicInstance, and the call used has to agree with the NonPublic flags
                // in the attribute. The return type is bool rather than double, so Uncurrify is
                // instantiated with bool.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, bool>(value), typeof(LgInfoBase), this.Instance, "get_ZoomLevelIsNotSet", typeof(bool));
            }
        }
        
        /// <summary>Sets stub behavior for ZoomLevel.set method.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
            "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
            "art of method definition passed to fakes framework.")]
        public FakesDelegates.Action<double> ZoomLevelSetDouble {
            // Placed after ZoomLevelIsNotSetGet, but the order of these properties has no effect,
            // since each setter registers independently.
            [ShimMethodAttribute("set_ZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces writes to ZoomLevel on the wrapped object only; other LgInfoBase
                // objects keep their real setter unless an AllInstances shim or a type-wide
                // Behavior applies to them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgInfoBase, double>(value), typeof(LgInfoBase), this.Instance, "set_ZoomLevel", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the stub behavior to current proxy for all instances.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so CurrentProxy becomes the fallback for
            // every LgInfoBase member without an explicit shim, not just for one wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stub behavior to not implemented for all instances.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented as the fallback, calling any unshimmed LgInfoBase member inside
            // the context throws NotImplementedException, which exposes calls the test did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fallback behavior of the shim for all instances.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Matched the original signature")]
        public static IShimBehavior Behavior {
            // Write-only: the value goes straight to the runtime and is not stored here, so the
            // current fallback cannot be read back through this class.
            set {
                // Attaching by typeof(LgInfoBase) keys the fallback to the type as a whole rather
                // than to any single instance.
                ShimBehaviors.AttachToType(typeof(LgInfoBase), value);
            }
        }
        
        /// <summary>Sets a fake body for a method for all instances.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Pattern required for Fakes framework")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification="Pattern required for Fakes framework")]
        public static class AllInstances
        {
            /// <summary>Sets the behavior for the LgInfoBase.Rank.get method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Func<LgInfoBase, double> RankGet {
                // AllInstances setters take delegates whose first argument is the receiving
                // LgInfoBase, so one delegate covers every object and can still tell them apart.
                [ShimMethodAttribute("get_Rank", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed without Uncurrify because it already has the
                    // instance-first shape; null as the instance registers it for every
                    // LgInfoBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "get_Rank", typeof(double));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.Rank.set method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Action<LgInfoBase, double> RankSetDouble {
                // Matches the same set_Rank accessor as the per-object RankSetDouble, but with a
                // two-argument delegate of receiver and new value.
                [ShimMethodAttribute("set_Rank", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Called for every instance with the object and the double being assigned; for
                    // example, obj.Rank = 3 invokes the delegate with obj and 3.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "set_Rank", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.SlidingZoomLevel.get method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Func<LgInfoBase, double> SlidingZoomLevelGet {
                // Type-wide counterpart of the SlidingZoomLevelGet instance setter, with identical
                // name and binding flags.
                [ShimMethodAttribute("get_SlidingZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type double and the absence of parameter types must match the
                    // real getter, or the registration will not correspond to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "get_SlidingZoomLevel", typeof(double));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.SlidingZoomLevel.set method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Action<LgInfoBase, double> SlidingZoomLevelSetDouble {
                // Receives each assignment to SlidingZoomLevel on any LgInfoBase, paired with the
                // object being changed.
                [ShimMethodAttribute("set_SlidingZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature triple as the per-object version: the name, a void return and
                    // one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "set_SlidingZoomLevel", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.ZoomLevel.get method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Func<LgInfoBase, double> ZoomLevelGet {
                // Lets a test give every instance a computed ZoomLevel, for instance by reading
                // another value from the receiver passed in.
                [ShimMethodAttribute("get_ZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null instance plus typeof(double) registers the getter replacement for all
                    // objects of the type at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "get_ZoomLevel", typeof(double));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.ZoomLevelIsNotSet.get method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(System.D" +
                "elegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Func<LgInfoBase, bool> ZoomLevelIsNotSetGet {
                // NonPublic flags again, because ZoomLevelIsNotSet's getter is not public; keep
                // them matched with the non-public call below.
                [ShimMethodAttribute("get_ZoomLevelIsNotSet", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses SetShimNonPublicInstance with a Func<LgInfoBase, bool>, so every
                    // instance answers ZoomLevelIsNotSet with whatever the delegate returns for
                    // it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInfoBase), null, "get_ZoomLevelIsNotSet", typeof(bool));
                }
            }
            
            /// <summary>Sets the behavior for the LgInfoBase.ZoomLevel.set method for all instances.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Pattern required for Fakes framework")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2241:ProvideCorrectArgumentsToFormattingMethods", MessageId="Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegat" +
                "e,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification="Parameters of SetShimPublicInstance are not arguments for the formatting method but p" +
                "art of method definition passed to fakes framework.")]
            public static FakesDelegates.Action<LgInfoBase, double> ZoomLevelSetDouble {
                // Last of the type-wide accessors; it matches the public set_ZoomLevel method.
                [ShimMethodAttribute("set_ZoomLevel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the instance and the new double for every ZoomLevel assignment; a
                    // delegate that stores nothing makes those writes have no effect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInfoBase), null, "set_ZoomLevel", typeof(void), typeof(double));
                }
            }
        }
    }
}
