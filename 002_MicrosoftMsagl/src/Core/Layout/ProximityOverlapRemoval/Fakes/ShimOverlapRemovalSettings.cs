namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Provides a unit test shim for type <see cref="T:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OverlapRemovalSettings")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings))]
    public class ShimOverlapRemovalSettings : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimOverlapRemovalSettings" /> class.</summary>
        public ShimOverlapRemovalSettings() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimOverlapRemovalSettings" /> class.</summary>
        /// <param name="instance">The instance fake should be attached to.</param>
        public ShimOverlapRemovalSettings(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings instance) : 
                base(instance) {
        }
        
        /// <summary>Sets an instance behavior to behave as it is currently in the moment of the call.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a delegate run as they currently would.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets an instance behavior to not be implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate fail when called, instead of
            // running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim instance. The behavior controls what the shim <see cref="P:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes.ShimOverlapRemovalSettings.Instance" /> does when a method is called on it and no delegate is available to execute.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This property can only be set. It attaches the behaviour to the whole type, so
                // it governs every shimmed object of this type that has no delegate for the called
                // member, not only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.Clone" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> Clone {
            // The name in this attribute must agree with the name string passed to
            // SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the receiver-free delegate into one that takes the object as its
                // first argument, which is the shape the runtime expects for an instance method.
                // Passing this.Instance limits the detour to the one attached object, so other
                // objects keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for constructor <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.#ctor" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null because no object exists yet when a constructor runs. The
                // delegate receives the new object, so this detour covers every construction, not
                // just one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_Epsilon" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EpsilonGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Epsilon", 20)]
            set {
                // A getter has no parameters, so the type array is empty. The return type passed
                // here must equal the property's type for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_Epsilon", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_Epsilon(System.Double)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EpsilonSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Epsilon", 20)]
            set {
                // The name string, the void return type and the one-element parameter-type array
                // together pick the exact setter to detour. If the property's name or type changes
                // in the settings class, these must change with it or the lookup will not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_Epsilon", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
#if false // InitialScaling is not in AutomaticGraphLayout 1.1.12
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_InitialScaling" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling> InitialScalingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialScaling", 20)]
            set {
                // Return type InitialScaling must match the getter for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_InitialScaling", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_InitialScaling(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling> InitialScalingSetInitialScaling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InitialScaling", 20)]
            set {
                // The parameter type listed here is the enum-like InitialScaling from the same
                // namespace. It must match the setter's declared parameter type for the overload
                // to resolve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_InitialScaling", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling)});
            }
        }
#endif
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_IterationsMax" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IterationsMaxGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IterationsMax", 20)]
            set {
                // The replacement's int result is returned to callers as the maximum iteration
                // count, with no range check applied here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_IterationsMax", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_IterationsMax(System.Int32)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IterationsMaxSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IterationsMax", 20)]
            set {
                // The value handed to the delegate is the one the caller tried to assign. Nothing
                // is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_IterationsMax", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
#if false // OverlapRemovalMethod is not in AutomaticGraphLayout 1.1.12
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_Method" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> MethodGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Method", 20)]
            set {
                // Return type OverlapRemovalMethod must match the getter for the member to be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_Method", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_Method(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> MethodSetOverlapRemovalMethod {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Method", 20)]
            set {
                // OverlapRemovalMethod lives in the MinimumSpanningTree namespace, and that full
                // type is needed in both the delegate and the parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_Method", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)});
            }
        }
#endif
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_NodeSeparation" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NodeSeparationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSeparation", 20)]
            set {
                // A double getter, so the return type given is typeof(double) and the parameter
                // array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_NodeSeparation", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_NodeSeparation(System.Double)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> NodeSeparationSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSeparation", 20)]
            set {
                // A double setter, so the return type given is void and the parameter array holds
                // typeof(double).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_NodeSeparation", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_RandomizationSeed" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RandomizationSeedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RandomizationSeed", 20)]
            set {
                // Returning a fixed value here gives tests a repeatable seed whatever the object
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_RandomizationSeed", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_RandomizationSeed(System.Int32)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RandomizationSeedSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RandomizationSeed", 20)]
            set {
                // A shimmed seed setter keeps the real field unchanged unless the delegate writes
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_RandomizationSeed", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_RandomizeAllPointsOnStart" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RandomizeAllPointsOnStartGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RandomizeAllPointsOnStart", 20)]
            set {
                // A getter shim for this flag lets a test force either start mode without changing
                // the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_RandomizeAllPointsOnStart", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_RandomizeAllPointsOnStart(System.Boolean)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RandomizeAllPointsOnStartSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RandomizeAllPointsOnStart", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_RandomizeAllPointsOnStart", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_StopOnMaxIterat" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StopOnMaxIteratGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StopOnMaxIterat", 20)]
            set {
                // The member name is matched as spelled, get_StopOnMaxIterat. Correcting the
                // spelling here alone would stop it matching the property in the settings class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_StopOnMaxIterat", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_StopOnMaxIterat(System.Boolean)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StopOnMaxIteratSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StopOnMaxIterat", 20)]
            set {
                // Spelled to match set_StopOnMaxIterat in the settings class. Both must be changed
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_StopOnMaxIterat", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_StressSettings" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> StressSettingsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StressSettings", 20)]
            set {
                // The returned settings object is what callers receive. It does not have to be the
                // one stored in the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_StressSettings", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_StressSettings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> StressSettingsSetStressMajorizationSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StressSettings", 20)]
            set {
                // StressMajorizationSettings comes from the StressEnergy namespace. A setter shim
                // here does not detour calls made on the stress settings object itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_StressSettings", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings)});
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_WorkInInches" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WorkInInchesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorkInInches", 20)]
            set {
                // The bool result replaces the real property value for this one object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "get_WorkInInches", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_WorkInInches(System.Boolean)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WorkInInchesSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorkInInches", 20)]
            set {
                // The parameter array holds exactly typeof(bool), matching the single setter
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool>(value)), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), this.Instance, "set_WorkInInches", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Specifies the behavior for all instances of class <see cref="T:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings" /></summary>
        public static class AllInstances {
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.Clone" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> Clone {
                // Setting this replaces Clone on every object, including objects a per-object shim
                // has not been attached to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // A null instance here applies the delegate to every object of the type. The
                    // delegate already takes the object as its first parameter, so it is passed
                    // through without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "Clone", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_Epsilon" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double> EpsilonGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Epsilon", 20)]
                set {
                    // The delegate's argument is the object being read. Whatever it returns is
                    // given back to every caller of Epsilon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_Epsilon", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_Epsilon(System.Double)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double> EpsilonSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Epsilon", 20)]
                set {
                    // The delegate's first argument is the object whose setter was called, and the
                    // second is the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_Epsilon", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
#if false // InitialScaling is not in AutomaticGraphLayout 1.1.12
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_InitialScaling" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling> InitialScalingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialScaling", 20)]
                set {
                    // Every object's InitialScaling read goes through this delegate once it is
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_InitialScaling", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_InitialScaling(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling> InitialScalingSetInitialScaling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InitialScaling", 20)]
                set {
                    // Every object's InitialScaling assignment goes through this delegate once it
                    // is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_InitialScaling", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling)});
                }
            }
#endif
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_IterationsMax" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int> IterationsMaxGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IterationsMax", 20)]
                set {
                    // Every object's IterationsMax read returns this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_IterationsMax", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_IterationsMax(System.Int32)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int> IterationsMaxSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IterationsMax", 20)]
                set {
                    // Every object's IterationsMax assignment is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_IterationsMax", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
#if false // OverlapRemovalMethod is not in AutomaticGraphLayout 1.1.12
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_Method" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> MethodGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Method", 20)]
                set {
                    // Every object's Method read is detoured, whatever the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_Method", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_Method(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> MethodSetOverlapRemovalMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Method", 20)]
                set {
                    // Every object's Method assignment is detoured, whatever the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_Method", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)});
                }
            }
#endif
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_NodeSeparation" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double> NodeSeparationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSeparation", 20)]
                set {
                    // Every object's NodeSeparation read returns this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_NodeSeparation", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_NodeSeparation(System.Double)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, double> NodeSeparationSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSeparation", 20)]
                set {
                    // Every object's NodeSeparation assignment is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_NodeSeparation", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_RandomizationSeed" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int> RandomizationSeedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RandomizationSeed", 20)]
                set {
                    // Gives all objects the seed this delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_RandomizationSeed", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_RandomizationSeed(System.Int32)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, int> RandomizationSeedSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RandomizationSeed", 20)]
                set {
                    // Every object's seed assignment is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_RandomizationSeed", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_RandomizeAllPointsOnStart" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> RandomizeAllPointsOnStartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RandomizeAllPointsOnStart", 20)]
                set {
                    // Every object's read of this flag returns this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_RandomizeAllPointsOnStart", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_RandomizeAllPointsOnStart(System.Boolean)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> RandomizeAllPointsOnStartSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RandomizeAllPointsOnStart", 20)]
                set {
                    // Every object's assignment of this flag is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_RandomizeAllPointsOnStart", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_StopOnMaxIterat" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> StopOnMaxIteratGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StopOnMaxIterat", 20)]
                set {
                    // Same spelling as the settings class, shared with the per-object getter shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_StopOnMaxIterat", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_StopOnMaxIterat(System.Boolean)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> StopOnMaxIteratSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StopOnMaxIterat", 20)]
                set {
                    // Same spelling as the settings class, shared with the per-object setter shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_StopOnMaxIterat", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_StressSettings" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> StressSettingsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StressSettings", 20)]
                set {
                    // Every object's StressSettings read returns this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_StressSettings", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_StressSettings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> StressSettingsSetStressMajorizationSettings {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StressSettings", 20)]
                set {
                    // Every object's StressSettings assignment is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_StressSettings", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings)});
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.get_WorkInInches" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> WorkInInchesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorkInInches", 20)]
                set {
                    // Every object's WorkInInches read returns this delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "get_WorkInInches", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>All instances of method <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings.set_WorkInInches(System.Boolean)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, bool> WorkInInchesSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WorkInInches", 20)]
                set {
                    // Every object's WorkInInches assignment is passed to this delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), null, "set_WorkInInches", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
