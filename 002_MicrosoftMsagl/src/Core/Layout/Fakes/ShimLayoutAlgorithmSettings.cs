/*
 * Lets a test replace members of LayoutAlgorithmSettings with delegates through the Microsoft
 * Fakes shim runtime, at three scopes: one wrapped instance, every instance, and the type's static
 * debug hooks. Each write-only property takes a delegate and hands it to ShimRuntime together with
 * the target type, the accessor's name, its return type and its parameter types, which together
 * pick the one method to detour. Instance-scoped properties bind the delegate to the object passed
 * to the constructor, while AllInstances, the constructor shim and the static properties pass no
 * instance. The Behavior setters decide what members without a delegate do. Shims are only honored
 * while a ShimsContext is open, so set them inside that scope.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using global::Microsoft.Msagl.Core.Layout;
    using global::Microsoft.Msagl.Core.Routing;
    using global::Microsoft.Msagl.DebugHelpers;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>
    /// A shim type for Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LayoutAlgorithmSettings")]
    public class ShimLayoutAlgorithmSettings : ShimBase<LayoutAlgorithmSettings>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLayoutAlgorithmSettings"/> class.
        /// </summary>
        /// <param name="instance">The instance of the original class.</param>
        public ShimLayoutAlgorithmSettings(LayoutAlgorithmSettings instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members that have no delegate attached keep running their real code, so a test can
            // detour only the accessors it cares about and leave the rest intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to the unimplemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member without a delegate of its own then fails with an exception instead of
            // running real code, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the current behavior cannot be read back; both helpers above
            // route through this setter.
            set {
                // The behavior is attached to the LayoutAlgorithmSettings type rather than to
                // this.Instance, so it is not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), value);
            }
        }
        
        /// <summary>
        /// Sets the get_ClusterMargin shim.
        /// </summary>
        public FakesDelegates.Func<double> ClusterMarginGet {
            // The attribute names the accessor this setter stands for; the number is the same on
            // every instance-member setter in this class, so copy it unchanged when adding one.
            [ShimMethodAttribute("get_ClusterMargin", 20)]
            set {
                // The caller's Func<double> has no receiver; Uncurrify turns it into a delegate
                // that also takes the LayoutAlgorithmSettings, and this.Instance limits the detour
                // to the wrapped object. The empty Type array says the getter has no parameters,
                // and typeof(double) must match the property type for get_ClusterMargin to be
                // found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_ClusterMargin", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_ClusterMargin shim.
        /// </summary>
        public FakesDelegates.Action<double> ClusterMarginSetDouble {
            // Setter shims differ from getter shims in two places: the return type passed is void
            // and the parameter list holds the assigned value's type.
            [ShimMethodAttribute("set_ClusterMargin", 20)]
            set {
                // For example, setting this to v => seen = v makes an assignment of 3.0 to the
                // wrapped object's ClusterMargin store 3.0 in seen, while the original setter body
                // does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_ClusterMargin", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the .ctor shim.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Constructor {
            // Static because it must be set before any instance exists; its delegate receives the
            // object under construction rather than a value.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance makes the detour apply to every object built through the
                // parameterless constructor, which the empty Type array selects.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the get_EdgeRoutingSettings shim.
        /// </summary>
        public FakesDelegates.Func<EdgeRoutingSettings> EdgeRoutingSettingsGet {
            // Lets a test hand back an EdgeRoutingSettings of its own choosing from the wrapped
            // object, whatever that object actually holds.
            [ShimMethodAttribute("get_EdgeRoutingSettings", 20)]
            set {
                // The Uncurrify type arguments and the return type passed here both name
                // EdgeRoutingSettings; they have to agree with the get_EdgeRoutingSettings
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_EdgeRoutingSettings", typeof(EdgeRoutingSettings), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_EdgeRoutingSettings shim.
        /// </summary>
        public FakesDelegates.Action<EdgeRoutingSettings> EdgeRoutingSettingsSetEdgeRoutingSettings {
            // Replaces assignments of EdgeRoutingSettings on the wrapped object, so a test can
            // capture the object being assigned.
            [ShimMethodAttribute("set_EdgeRoutingSettings", 20)]
            set {
                // The single parameter type is the fully qualified EdgeRoutingSettings, matching
                // the one argument the real setter takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_EdgeRoutingSettings", typeof(void), new Type[] {
                        typeof(global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings)});
            }
        }
        
        /// <summary>
        /// Sets the get_NodeSeparation shim.
        /// </summary>
        public FakesDelegates.Func<double> NodeSeparationGet {
            // For example, NodeSeparationGet = () => 0 makes every read of NodeSeparation on the
            // wrapped object return 0, whatever value was stored before.
            [ShimMethodAttribute("get_NodeSeparation", 20)]
            set {
                // Same registration pattern as the other double getters: bound to this.Instance,
                // no parameters, double return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_NodeSeparation", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_NodeSeparation shim.
        /// </summary>
        public FakesDelegates.Action<double> NodeSeparationSetDouble {
            // Detours writes of NodeSeparation on the wrapped object; reads are unaffected unless
            // NodeSeparationGet is also set.
            [ShimMethodAttribute("set_NodeSeparation", 20)]
            set {
                // The void return and single double parameter identify set_NodeSeparation among
                // the type's methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_NodeSeparation", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the get_PackingAspectRatio shim.
        /// </summary>
        public FakesDelegates.Func<double> PackingAspectRatioGet {
            // For example, () => 1.5 makes the wrapped object report an aspect ratio of 1.5 to any
            // code that reads it.
            [ShimMethodAttribute("get_PackingAspectRatio", 20)]
            set {
                // Bound to this.Instance, so other LayoutAlgorithmSettings objects keep their own
                // PackingAspectRatio.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_PackingAspectRatio", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_PackingAspectRatio shim.
        /// </summary>
        public FakesDelegates.Action<double> PackingAspectRatioSetDouble {
            // Detours writes of PackingAspectRatio on the wrapped object only.
            [ShimMethodAttribute("set_PackingAspectRatio", 20)]
            set {
                // The double parameter type must match the property type exactly or the setter
                // cannot be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_PackingAspectRatio", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the get_PackingMethod shim.
        /// </summary>
        public FakesDelegates.Func<PackingMethod> PackingMethodGet {
            // Lets a test force a particular PackingMethod value from the wrapped object.
            [ShimMethodAttribute("get_PackingMethod", 20)]
            set {
                // The enum type appears twice, as Uncurrify's result type and as the return type
                // passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, PackingMethod>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_PackingMethod", typeof(PackingMethod), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_PackingMethod shim.
        /// </summary>
        public FakesDelegates.Action<PackingMethod> PackingMethodSetPackingMethod {
            // Detours writes of PackingMethod on the wrapped object, letting a test record or
            // ignore them.
            [ShimMethodAttribute("set_PackingMethod", 20)]
            set {
                // The parameter list holds the PackingMethod type, the one argument the real
                // setter takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, PackingMethod>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_PackingMethod", typeof(void), new Type[] {
                        typeof(PackingMethod)});
            }
        }
        
        /// <summary>
        /// Sets the get_Reporting shim.
        /// </summary>
        public FakesDelegates.Func<bool> ReportingGet {
            // For example, () => true makes Reporting read as true on the wrapped object whatever
            // its stored state.
            [ShimMethodAttribute("get_Reporting", 20)]
            set {
                // Registered like the other instance getters, with a bool return and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, bool>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "get_Reporting", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_Reporting shim.
        /// </summary>
        public FakesDelegates.Action<bool> ReportingSetBoolean {
            // Detours writes of Reporting on the wrapped object.
            [ShimMethodAttribute("set_Reporting", 20)]
            set {
                // The single bool parameter selects set_Reporting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, bool>(), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), this.Instance, "set_Reporting", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the get_ShowDatabase shim.
        /// </summary>
        public static FakesDelegates.Func<ShowDatabase> ShowDatabaseGet {
            // Static shims have no Uncurrify step and no instance argument: the delegate already
            // has the accessor's exact shape and replaces the static member for every caller. The
            // number differs from the one used on instance members and is shared by all static
            // setters here.
            [ShimMethodAttribute("get_ShowDatabase", 24)]
            set {
                // Routed through SetShimPublicStatic, which takes no instance, so no wrapped
                // object is involved.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "get_ShowDatabase", typeof(ShowDatabase), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_ShowDatabase shim.
        /// </summary>
        public static FakesDelegates.Action<ShowDatabase> ShowDatabaseSetShowDatabase {
            // Replaces the static setter, so assigning a ShowDatabase hook calls this delegate
            // instead of storing the value.
            [ShimMethodAttribute("set_ShowDatabase", 24)]
            set {
                // The parameter list holds the ShowDatabase delegate type that the static setter
                // receives.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "set_ShowDatabase", typeof(void), new Type[] {
                        typeof(ShowDatabase)});
            }
        }
        
        /// <summary>
        /// Sets the get_ShowDebugCurvesEnumeration shim.
        /// </summary>
        public static FakesDelegates.Func<ShowDebugCurvesEnumeration> ShowDebugCurvesEnumerationGet {
            // Lets a test supply its own ShowDebugCurvesEnumeration hook for every reader of the
            // static property.
            [ShimMethodAttribute("get_ShowDebugCurvesEnumeration", 24)]
            set {
                // Same static registration as ShowDatabaseGet, with ShowDebugCurvesEnumeration as
                // the return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "get_ShowDebugCurvesEnumeration", typeof(ShowDebugCurvesEnumeration), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_ShowDebugCurvesEnumeration shim.
        /// </summary>
        public static FakesDelegates.Action<ShowDebugCurvesEnumeration> ShowDebugCurvesEnumerationSetShowDebugCurvesEnumeration {
            // Detours assignments of the static ShowDebugCurvesEnumeration hook.
            [ShimMethodAttribute("set_ShowDebugCurvesEnumeration", 24)]
            set {
                // The single ShowDebugCurvesEnumeration parameter type picks out the static
                // setter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "set_ShowDebugCurvesEnumeration", typeof(void), new Type[] {
                        typeof(ShowDebugCurvesEnumeration)});
            }
        }
        
        /// <summary>
        /// Sets the get_ShowDebugCurves shim.
        /// </summary>
        public static FakesDelegates.Func<ShowDebugCurves> ShowDebugCurvesGet {
            // Replaces the static ShowDebugCurves getter for all callers at once.
            [ShimMethodAttribute("get_ShowDebugCurves", 24)]
            set {
                // Return type and empty parameter list identify get_ShowDebugCurves.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "get_ShowDebugCurves", typeof(ShowDebugCurves), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_ShowDebugCurves shim.
        /// </summary>
        public static FakesDelegates.Action<ShowDebugCurves> ShowDebugCurvesSetShowDebugCurves {
            // Detours assignments of the static ShowDebugCurves hook.
            [ShimMethodAttribute("set_ShowDebugCurves", 24)]
            set {
                // The single ShowDebugCurves parameter type picks out the static setter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "set_ShowDebugCurves", typeof(void), new Type[] {
                        typeof(ShowDebugCurves)});
            }
        }
        
        /// <summary>
        /// Sets the get_Show shim.
        /// </summary>
        public static FakesDelegates.Func<Show> ShowGet {
            // Replaces the static Show getter; its setter shim is ShowSetShow further down.
            [ShimMethodAttribute("get_Show", 24)]
            set {
                // Return type Show with no parameters identifies get_Show.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "get_Show", typeof(Show), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the get_ShowGraph shim.
        /// </summary>
        public static FakesDelegates.Func<ShowGraph> ShowGraphGet {
            // Replaces the static ShowGraph getter for all callers at once.
            [ShimMethodAttribute("get_ShowGraph", 24)]
            set {
                // Return type ShowGraph with no parameters identifies get_ShowGraph.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "get_ShowGraph", typeof(ShowGraph), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the set_ShowGraph shim.
        /// </summary>
        public static FakesDelegates.Action<ShowGraph> ShowGraphSetShowGraph {
            // Detours assignments of the static ShowGraph hook.
            [ShimMethodAttribute("set_ShowGraph", 24)]
            set {
                // The single ShowGraph parameter type picks out the static setter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "set_ShowGraph", typeof(void), new Type[] {
                        typeof(ShowGraph)});
            }
        }
        
        /// <summary>
        /// Sets the set_Show shim.
        /// </summary>
        public static FakesDelegates.Action<Show> ShowSetShow {
            // Pairs with ShowGet above; setting both lets a test see what is assigned and control
            // what is read back.
            [ShimMethodAttribute("set_Show", 24)]
            set {
                // The single Show parameter type picks out set_Show.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), "set_Show", typeof(void), new Type[] {
                        typeof(Show)});
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the get_ClusterMargin shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> ClusterMarginGet {
                // Unlike the instance-scoped ClusterMarginGet above, this delegate takes the
                // LayoutAlgorithmSettings receiver explicitly, so no Uncurrify is needed and one
                // delegate serves every object, using the receiver to tell them apart.
                [ShimMethodAttribute("get_ClusterMargin", 20)]
                set {
                    // The null instance argument is what widens the detour from one wrapped object
                    // to all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_ClusterMargin", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_ClusterMargin shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> ClusterMarginSetDouble {
                // The delegate gets the receiver first and the assigned double second, so a test
                // can record which object was changed and to what.
                [ShimMethodAttribute("set_ClusterMargin", 20)]
                set {
                    // A null instance with a void return and one double parameter covers
                    // set_ClusterMargin on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_ClusterMargin", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the get_EdgeRoutingSettings shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, EdgeRoutingSettings> EdgeRoutingSettingsGet {
                // For example, s => shared returns one shared EdgeRoutingSettings from every
                // LayoutAlgorithmSettings object.
                [ShimMethodAttribute("get_EdgeRoutingSettings", 20)]
                set {
                    // Same name, return type and empty parameter list as the instance-scoped
                    // version, but with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_EdgeRoutingSettings", typeof(EdgeRoutingSettings), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_EdgeRoutingSettings shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, EdgeRoutingSettings> EdgeRoutingSettingsSetEdgeRoutingSettings {
                // Receives each object whose EdgeRoutingSettings is assigned together with the
                // assigned value.
                [ShimMethodAttribute("set_EdgeRoutingSettings", 20)]
                set {
                    // The parameter list holds only the value type; the receiver is not listed
                    // because it is the instance itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_EdgeRoutingSettings", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Routing.EdgeRoutingSettings)});
                }
            }
            
            /// <summary>
            /// Sets the get_NodeSeparation shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> NodeSeparationGet {
                // For example, s => 10 makes every object report a NodeSeparation of 10.
                [ShimMethodAttribute("get_NodeSeparation", 20)]
                set {
                    // No instance is passed, so the detour covers all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_NodeSeparation", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_NodeSeparation shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> NodeSeparationSetDouble {
                // Detours NodeSeparation writes on every instance, with the receiver passed first.
                [ShimMethodAttribute("set_NodeSeparation", 20)]
                set {
                    // Void return and a single double parameter select set_NodeSeparation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_NodeSeparation", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the get_PackingAspectRatio shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> PackingAspectRatioGet {
                // Lets a test return a per-object aspect ratio by inspecting the receiver.
                [ShimMethodAttribute("get_PackingAspectRatio", 20)]
                set {
                    // No instance is passed, so every object's PackingAspectRatio read goes
                    // through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_PackingAspectRatio", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_PackingAspectRatio shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, double> PackingAspectRatioSetDouble {
                // Detours PackingAspectRatio writes on every instance.
                [ShimMethodAttribute("set_PackingAspectRatio", 20)]
                set {
                    // Void return and a single double parameter select set_PackingAspectRatio.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_PackingAspectRatio", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the get_PackingMethod shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, PackingMethod> PackingMethodGet {
                // Returns the PackingMethod for any object, chosen from the receiver if needed.
                [ShimMethodAttribute("get_PackingMethod", 20)]
                set {
                    // No instance is passed, so all objects share this getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_PackingMethod", typeof(PackingMethod), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_PackingMethod shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, PackingMethod> PackingMethodSetPackingMethod {
                // Detours PackingMethod writes on every instance, receiver first, value second.
                [ShimMethodAttribute("set_PackingMethod", 20)]
                set {
                    // The single PackingMethod parameter selects set_PackingMethod.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_PackingMethod", typeof(void), new Type[] {
                            typeof(PackingMethod)});
                }
            }
            
            /// <summary>
            /// Sets the get_Reporting shim.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, bool> ReportingGet {
                // For example, s => false turns Reporting off for every object that reads it.
                [ShimMethodAttribute("get_Reporting", 20)]
                set {
                    // No instance is passed, so the bool getter detour applies to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "get_Reporting", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the set_Reporting shim.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, bool> ReportingSetBoolean {
                // Detours Reporting writes on every instance, receiver first, value second.
                [ShimMethodAttribute("set_Reporting", 20)]
                set {
                    // Void return and a single bool parameter select set_Reporting for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), null, "set_Reporting", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
