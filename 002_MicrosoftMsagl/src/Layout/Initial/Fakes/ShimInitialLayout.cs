/*
 * Lets a test replace members of InitialLayout with its own delegates. Assigning one of the
 * write-only properties registers that delegate with the shim runtime in place of the matching
 * constructor, method, accessor or named member. Instance properties pass this shim's wrapped
 * Instance, so only that one object is redirected. The static constructor and static-member
 * properties, and those in AllInstances, pass no instance and so affect every InitialLayout. Each
 * registration picks one overload by its name string, return type and parameter-type array, and
 * the Behavior setter and the two Behave methods attach a behavior to the InitialLayout type as a
 * whole.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Layout.Incremental;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Layout.Initial.InitialLayout" />.</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of InitialLayout")]
    [ShimClassAttribute(typeof(InitialLayout))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimInitialLayout : ShimBase<InitialLayout> {
        
        /// <summary>Initializes a new instance of the <see cref="T:Microsoft.Msagl.Layout.Initial.Fakes.ShimInitialLayout" /> class.</summary>
        public ShimInitialLayout() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:Microsoft.Msagl.Layout.Initial.Fakes.ShimInitialLayout" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimInitialLayout(InitialLayout instance)  : 
                base(instance) {
        }
        
        /// <summary>Sets the ShimContext to current delegate proxies during this test.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so this ends in the same AttachToType call
            // as assigning CurrentProxy to Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimContext to not implemented delegates during this test.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls AttachToType itself rather than going through Behavior, with the same effect
            // as assigning NotImplemented to Behavior. Either way the behavior is keyed to the
            // InitialLayout type, not to one shim object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(InitialLayout), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Gets or sets the current ShimBehavior during the test.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, the attached behavior can't be read back through this
            // class.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(InitialLayout), value);
            }
        }
        
        /// <summary>Stub behavior for <see cref="T:Microsoft.Msagl.Layout.Initial.InitialLayout.InitialLayout" />.</summary>
        public static FakesDelegates.Action<InitialLayout, GeometryGraph, FastIncrementalLayoutSettings> ConstructorGeometryGraphFastIncrementalLayoutSettings {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static because a constructor has no existing object to bind to, so the instance
                // argument is null. The delegate receives the InitialLayout under construction
                // first, then the GeometryGraph and the settings. The ".ctor" name, void return
                // and two-type array select the constructor taking exactly those parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InitialLayout), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(GeometryGraph),
                            typeof(FastIncrementalLayoutSettings)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.GetConstraintLevels(Microsoft.Msagl.Core.Layout.GeometryGraph)" />.</summary>
        public FakesDelegates.Func<GeometryGraph, System.Collections.Generic.IEnumerable<int>> GetConstraintLevelsGeometryGraph {
            [ShimMethodAttribute("GetConstraintLevels", 36)]
            set {
                // The per-instance delegate has no InitialLayout parameter, so Uncurrify adapts it
                // to the (InitialLayout, GeometryGraph) form the runtime calls. Passing Instance
                // ties the detour to the object this shim wraps. For example, a delegate returning
                // new[] { 0, 1 } makes GetConstraintLevels on that object yield 0 and then 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InitialLayout, GeometryGraph, System.Collections.Generic.IEnumerable<int>>(), typeof(InitialLayout), Instance, "GetConstraintLevels", typeof(System.Collections.Generic.IEnumerable<int>), new System.Type[] {
                            typeof(GeometryGraph)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.LayoutComponent(Microsoft.Msagl.Core.Layout.GeometryGraph)" />.</summary>
        public FakesDelegates.Action<GeometryGraph> LayoutComponentGeometryGraph {
            [ShimMethodAttribute("LayoutComponent", 36)]
            set {
                // Same pattern as GetConstraintLevelsGeometryGraph but with a void return type.
                // The single GeometryGraph entry in the type array identifies the LayoutComponent
                // overload to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InitialLayout, GeometryGraph>(), typeof(InitialLayout), Instance, "LayoutComponent", typeof(void), new System.Type[] {
                            typeof(GeometryGraph)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.RunInternal" />.</summary>
        public FakesDelegates.Action RunInternal {
            [ShimMethodAttribute("RunInternal", 36)]
            set {
                // An empty type array marks RunInternal as taking no parameters. After Uncurrify
                // the runtime passes only the instance, which the caller's parameterless Action
                // does not see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InitialLayout>(), typeof(InitialLayout), Instance, "RunInternal", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Stub behavior for <see cref="P:Microsoft.Msagl.Layout.Initial.InitialLayout.SingleComponent" />.</summary>
        public FakesDelegates.Func<bool> SingleComponentGet {
            [ShimMethodAttribute("get_SingleComponent", 20)]
            set {
                // The getter and setter of SingleComponent are separate members,
                // get_SingleComponent and set_SingleComponent, so each is registered on its own
                // here and below. Unlike the methods above, they use the public-instance
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<InitialLayout, bool>(), typeof(InitialLayout), Instance, "get_SingleComponent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Stub behavior for <see cref="P:Microsoft.Msagl.Layout.Initial.InitialLayout.SingleComponent" />.</summary>
        public FakesDelegates.Action<bool> SingleComponentSetBoolean {
            [ShimMethodAttribute("set_SingleComponent", 20)]
            set {
                // The setter takes the bool and returns void. Its one-entry type array
                // distinguishes it from the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<InitialLayout, bool>(), typeof(InitialLayout), Instance, "set_SingleComponent", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.&lt;GetConstraintLevels&gt;b__5(Microsoft.Msagl.Layout.Incremental.IConstraint)" />.</summary>
        public static FakesDelegates.Func<IConstraint, int> _GetConstraintLevelsb__5IConstraint {
            [ShimMethodAttribute("<GetConstraintLevels>b__5", 40)]
            set {
                // The target is static, so there is no Instance and no Uncurrify: the delegate is
                // registered as given, taking the IConstraint and returning an int, and applies to
                // every call. AllInstances has no entry for it, since a static member has no
                // object to vary by.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(InitialLayout), "<GetConstraintLevels>b__5", typeof(int), new System.Type[] {
                            typeof(IConstraint)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.&lt;LayoutComponent&gt;b__3(Microsoft.Msagl.Core.Layout.Cluster)" />.</summary>
        public FakesDelegates.Func<Cluster, LayoutAlgorithmSettings> _LayoutComponentb__3Cluster {
            [ShimMethodAttribute("<LayoutComponent>b__3", 36)]
            set {
                // Uses the member name <LayoutComponent>b__3 as it stands. The delegate maps a
                // Cluster to the LayoutAlgorithmSettings that member returns, bound to this shim's
                // Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InitialLayout, Cluster, LayoutAlgorithmSettings>(), typeof(InitialLayout), Instance, "<LayoutComponent>b__3", typeof(LayoutAlgorithmSettings), new System.Type[] {
                            typeof(Cluster)});
            }
        }
        
        /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.&lt;RunInternal&gt;b__0(Microsoft.Msagl.Core.Layout.Cluster)" />.</summary>
        public FakesDelegates.Func<Cluster, bool> _RunInternalb__0Cluster {
            [ShimMethodAttribute("<RunInternal>b__0", 36)]
            set {
                // Same binding as _LayoutComponentb__3Cluster, for <RunInternal>b__0, whose
                // delegate maps a Cluster to a bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InitialLayout, Cluster, bool>(), typeof(InitialLayout), Instance, "<RunInternal>b__0", typeof(bool), new System.Type[] {
                            typeof(Cluster)});
            }
        }
        
        /// <summary>Shims all instances of <see cref="T:Microsoft.Msagl.Layout.Initial.InitialLayout" />.</summary>
        public static class AllInstances {
            
            /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.GetConstraintLevels(Microsoft.Msagl.Core.Layout.GeometryGraph)" />.</summary>
            public static FakesDelegates.Func<InitialLayout, GeometryGraph, System.Collections.Generic.IEnumerable<int>> GetConstraintLevelsGeometryGraph {
                [ShimMethodAttribute("GetConstraintLevels", 36)]
                set {
                    // AllInstances delegates already take InitialLayout as their first argument,
                    // so they are passed without Uncurrify. The null instance argument makes the
                    // detour apply to every InitialLayout object rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InitialLayout), null, "GetConstraintLevels", typeof(System.Collections.Generic.IEnumerable<int>), new System.Type[] {
                                typeof(GeometryGraph)});
                }
            }
            
            /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.LayoutComponent(Microsoft.Msagl.Core.Layout.GeometryGraph)" />.</summary>
            public static FakesDelegates.Action<InitialLayout, GeometryGraph> LayoutComponentGeometryGraph {
                [ShimMethodAttribute("LayoutComponent", 36)]
                set {
                    // Type-wide form of LayoutComponentGeometryGraph. Because the receiving object
                    // is passed in, one delegate can still tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InitialLayout), null, "LayoutComponent", typeof(void), new System.Type[] {
                                typeof(GeometryGraph)});
                }
            }
            
            /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.RunInternal" />.</summary>
            public static FakesDelegates.Action<InitialLayout> RunInternal {
                [ShimMethodAttribute("RunInternal", 36)]
                set {
                    // The delegate receives only the InitialLayout whose RunInternal was called,
                    // matching the empty parameter-type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InitialLayout), null, "RunInternal", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Stub behavior for <see cref="P:Microsoft.Msagl.Layout.Initial.InitialLayout.SingleComponent" />.</summary>
            public static FakesDelegates.Func<InitialLayout, bool> SingleComponentGet {
                [ShimMethodAttribute("get_SingleComponent", 20)]
                set {
                    // The accessor is public, so the public-instance registration is used here, as
                    // in the per-instance SingleComponentGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InitialLayout), null, "get_SingleComponent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Stub behavior for <see cref="P:Microsoft.Msagl.Layout.Initial.InitialLayout.SingleComponent" />.</summary>
            public static FakesDelegates.Action<InitialLayout, bool> SingleComponentSetBoolean {
                [ShimMethodAttribute("set_SingleComponent", 20)]
                set {
                    // The delegate gets the object and the bool being assigned. Reads of the
                    // property are registered separately through SingleComponentGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InitialLayout), null, "set_SingleComponent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.&lt;LayoutComponent&gt;b__3(Microsoft.Msagl.Core.Layout.Cluster)" />.</summary>
            public static FakesDelegates.Func<InitialLayout, Cluster, LayoutAlgorithmSettings> _LayoutComponentb__3Cluster {
                [ShimMethodAttribute("<LayoutComponent>b__3", 36)]
                set {
                    // Type-wide form of _LayoutComponentb__3Cluster: the delegate gets the
                    // InitialLayout first, then the Cluster, and returns the settings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InitialLayout), null, "<LayoutComponent>b__3", typeof(LayoutAlgorithmSettings), new System.Type[] {
                                typeof(Cluster)});
                }
            }
            
            /// <summary>Stub behavior for <see cref="M:Microsoft.Msagl.Layout.Initial.InitialLayout.&lt;RunInternal&gt;b__0(Microsoft.Msagl.Core.Layout.Cluster)" />.</summary>
            public static FakesDelegates.Func<InitialLayout, Cluster, bool> _RunInternalb__0Cluster {
                [ShimMethodAttribute("<RunInternal>b__0", 36)]
                set {
                    // Type-wide form of _RunInternalb__0Cluster: the delegate gets the
                    // InitialLayout and the Cluster and returns the bool the member would produce.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InitialLayout), null, "<RunInternal>b__0", typeof(bool), new System.Type[] {
                                typeof(Cluster)});
                }
            }
        }
    }
}
