namespace Microsoft.Msagl.Layout.MDS.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///Shim type for Microsoft.Msagl.Layout.MDS.AllPairsDistances
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of AllPairsDistances")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.MDS.AllPairsDistances))]
    public class ShimAllPairsDistances : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.MDS.AllPairsDistances> {
        
        /// <summary>
        ///Initializes a new instance of the ShimAllPairsDistances class.
        ///</summary>
        public ShimAllPairsDistances() {
        }
        
        /// <summary>
        ///Initializes a new instance of the ShimAllPairsDistances class.
        ///</summary>
        public ShimAllPairsDistances(global::Microsoft.Msagl.Layout.MDS.AllPairsDistances instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the shim behaviors of AllPairsDistances to current.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy leaves unshimmed AllPairsDistances members running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the shim behaviors of AllPairsDistances to NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed AllPairsDistances members then throw instead of running, which shows any
            // member a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the shim behaviors of AllPairsDistances.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the type, not to one instance, so it affects every AllPairsDistances
                // for the rest of the shims context.
                ShimBehaviors.AttachToType(typeof(AllPairsDistances), value);
            }
        }
        
        /// <summary>
        ///Sets a shim of AllPairsDistances.AllPairsDistances(GeometryGraph, Boolean)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.AllPairsDistances, GeometryGraph, bool> ConstructorGeometryGraphBoolean {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null for the instance means the replacement applies to every constructor call
                // with this signature, which is why the property is static.
                ShimRuntime.SetShimPublicInstance(value, typeof(AllPairsDistances), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.GeometryGraph),
                                typeof(bool)});
            }
        }
        
        /// <summary>
        ///Sets a shim of the System.Double[][] AllPairsDistances.Result.get()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[][]> ResultGet {
            [ShimMethodAttribute("get_Result", 20)]
            set {
                // Uncurrify turns the no-argument delegate into one taking the instance, and
                // passing this.Instance limits the shim to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AllPairsDistances, double[][]>(), typeof(AllPairsDistances), this.Instance, "get_Result", typeof(double[][]), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets a shim of the Void AllPairsDistances.Result.set(Double[][])
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[][]> ResultSetDoubleArrayArray {
            [ShimMethodAttribute("set_Result", 36)]
            set {
                // Registered as non-public because the Result setter is not public, even though
                // the getter is.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AllPairsDistances, double[][]>(), typeof(AllPairsDistances), this.Instance, "set_Result", typeof(void), new System.Type[] {
                                typeof(double[][])});
            }
        }
        
        /// <summary>
        ///Sets a shim of the Void AllPairsDistances.RunInternal()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            [ShimMethodAttribute("RunInternal", 36)]
            set {
                // Bound to this.Instance, so other AllPairsDistances objects keep their own
                // RunInternal.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AllPairsDistances>(), typeof(AllPairsDistances), this.Instance, "RunInternal", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets a shim of the Double AllPairsDistances.Stress(GeometryGraph)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GeometryGraph, double> StressGeometryGraph {
            [ShimMethodAttribute("Stress", 24)]
            set {
                // A static method, so there is no instance argument and the shim applies globally.
                ShimRuntime.SetShimPublicStatic(value, typeof(AllPairsDistances), "Stress", typeof(double), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }
        
        /// <summary>
        ///Sets a shim of the Double AllPairsDistances.&lt;Stress&gt;b__0(Edge)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Edge, double> _Stressb__0Edge {
            [ShimMethodAttribute("<Stress>b__0", 40)]
            set {
                // Targets the compiler-named lambda inside Stress; the name has to match exactly
                // or the shim does not attach.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AllPairsDistances), "<Stress>b__0", typeof(double), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        ///Shim type for Microsoft.Msagl.Layout.MDS.AllPairsDistances
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets a shim of the System.Double[][] AllPairsDistances.Result.get()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AllPairsDistances, double[][]> ResultGet {
                [ShimMethodAttribute("get_Result", 20)]
                set {
                    // Null instance means every AllPairsDistances uses this getter, and the
                    // delegate receives the object explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AllPairsDistances), null, "get_Result", typeof(double[][]), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets a shim of the Void AllPairsDistances.Result.set(Double[][])
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AllPairsDistances, double[][]> ResultSetDoubleArrayArray {
                [ShimMethodAttribute("set_Result", 36)]
                set {
                    // Applies to all instances; the first delegate argument is the object whose
                    // Result is being set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AllPairsDistances), null, "set_Result", typeof(void), new System.Type[] {
                                    typeof(double[][])});
                }
            }
            
            /// <summary>
            ///Sets a shim of the Void AllPairsDistances.RunInternal()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AllPairsDistances> RunInternal {
                [ShimMethodAttribute("RunInternal", 36)]
                set {
                    // Replaces RunInternal on every instance; the delegate receives the instance
                    // being run.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AllPairsDistances), null, "RunInternal", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
