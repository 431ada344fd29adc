/*
 * Lets tests replace members of CurvatureDerivative with their own delegates through the Microsoft
 * Fakes shim runtime. Each setter hands its delegate to ShimRuntime together with the member's
 * name, return type and parameter types, which is how the runtime picks the exact member to
 * detour. Setters on a ShimCurvatureDerivative object pass its Instance, so their detours apply
 * only to that wrapped object. The constructor setter and the AllInstances setters pass null and
 * affect every CurvatureDerivative. The static Behavior setting decides how members without a
 * delegate are handled, and Bind detours the IFunction members of the wrapped object to a target.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Diagnostics.Contracts;
    using global::System.Linq;
    using global::Microsoft.Msagl.Core.Geometry;
    using global::Microsoft.Msagl.Core.Geometry.Curves;
    using global::Microsoft.Msagl.Core.Geometry.Curves.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and ShimClassAttribute names
    /// the type whose members this class detours.
    /// </summary>
    [DebuggerDisplayAttribute("Shim of CurvatureDerivative")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative))]
    public class ShimCurvatureDerivative : ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative> {
        
        public ShimCurvatureDerivative() {
        }
        
        /// <summary>
        /// Wraps an existing CurvatureDerivative so that the instance setters below detour members
        /// of that one object.
        /// </summary>
        public ShimCurvatureDerivative(global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Because Behavior is static and attaches to typeof(CurvatureDerivative), this changes
        /// handling for the whole type, not just this wrapper.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members left without a delegate then fall to the NotImplemented behavior, which in Fakes
        /// throws when they are called; like BehaveAsCurrent it applies to every instance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Returns this so that Bind calls and setters can be chained on one shim.
        /// </summary>
        public ShimCurvatureDerivative Bind(IFunction target) {
            // A null target is rejected before the runtime is touched, so no partial binding is
            // left behind.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface whose
            // members are bound to target.
            ShimRuntime.Bind<CurvatureDerivative, ShimCurvatureDerivative, IFunction>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only, so the chosen behavior cannot be read back through this class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CurvatureDerivative), value);
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.CurvatureDerivative(ICurve curve, double parStart, double parEnd)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double> ConstructorICurveDoubleDouble {
            // Static, because a constructor detour cannot be tied to an object that does not exist
            // yet.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The name .ctor, a void return and the three parameter types select the (ICurve,
                // double, double) constructor. The delegate receives the object being built as its
                // first argument, and the null instance means every construction is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, ".ctor", typeof(void), new[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),
                        typeof(double),
                        typeof(double)});
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.Derivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> DerivativeDouble {
            [ShimMethodAttribute("Derivative", 20)]
            set {
                // Uncurrify adds the CurvatureDerivative receiver as the first parameter the
                // runtime expects, and passing Instance limits the detour to the wrapped object.
                // For example, after shim.DerivativeDouble = t => 2 * t, the wrapped object's
                // Derivative(3) returns 6 while other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double, double>(), typeof(CurvatureDerivative), Instance, "Derivative", typeof(double), new[] {
                        typeof(double)});
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.this[Double t]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ItemGetDouble {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                // The indexer this[double] is reached through its accessor name get_Item. It has
                // the same one-double signature as Derivative, so only the name tells the two
                // apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double, double>(), typeof(CurvatureDerivative), Instance, "get_Item", typeof(double), new[] {
                        typeof(double)});
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.ParEnd.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet {
            [ShimMethodAttribute("get_ParEnd", 20)]
            set {
                // An empty Type array matches the parameterless getter of ParEnd; the detour again
                // covers only Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double>(), typeof(CurvatureDerivative), Instance, "get_ParEnd", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.ParStart.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet {
            [ShimMethodAttribute("get_ParStart", 20)]
            set {
                // Same pattern as ParEndGet, but aimed at the getter of ParStart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double>(), typeof(CurvatureDerivative), Instance, "get_ParStart", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.SecondDerivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> SecondDerivativeDouble {
            [ShimMethodAttribute("SecondDerivative", 20)]
            set {
                // Same pattern as DerivativeDouble, but the runtime resolves SecondDerivative by
                // name with one double parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double, double>(), typeof(CurvatureDerivative), Instance, "SecondDerivative", typeof(double), new[] {
                        typeof(double)});
            }
        }
        
        /// <summary>Sets the stub of CurvatureDerivative.ThirdDerivative(double t)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ThirdDerivativeDouble {
            [ShimMethodAttribute("ThirdDerivative", 20)]
            set {
                // Detours ThirdDerivative on the wrapped object only; setting it again replaces
                // the earlier delegate for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurvatureDerivative, double, double>(), typeof(CurvatureDerivative), Instance, "ThirdDerivative", typeof(double), new[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// These static setters detour a member for every CurvatureDerivative. Their delegates
        /// already take the receiving object as the first parameter, so no Uncurrify step is
        /// needed.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of CurvatureDerivative.Derivative(double t)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double, double> DerivativeDouble {
                [ShimMethodAttribute("Derivative", 20)]
                set {
                    // The null instance is what widens the detour from one wrapped object to all
                    // of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "Derivative", typeof(double), new[] {
                            typeof(double)});
                }
            }
            
            /// <summary>Sets the stub of CurvatureDerivative.this[Double t]</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double, double> ItemGetDouble {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    // Detours the get_Item indexer for every object; the delegate gets the object
                    // and the index t.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "get_Item", typeof(double), new[] {
                            typeof(double)});
                }
            }
            
            /// <summary>Sets the stub of CurvatureDerivative.ParEnd.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double> ParEndGet {
                [ShimMethodAttribute("get_ParEnd", 20)]
                set {
                    // The empty parameter list selects the ParEnd getter, here for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "get_ParEnd", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CurvatureDerivative.ParStart.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double> ParStartGet {
                [ShimMethodAttribute("get_ParStart", 20)]
                set {
                    // As with ParEndGet, but for the ParStart getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "get_ParStart", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CurvatureDerivative.SecondDerivative(double t)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double, double> SecondDerivativeDouble {
                [ShimMethodAttribute("SecondDerivative", 20)]
                set {
                    // Detours SecondDerivative for every object, which is matched by name, a
                    // double return and one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "SecondDerivative", typeof(double), new[] {
                            typeof(double)});
                }
            }
            
            /// <summary>Sets the stub of CurvatureDerivative.ThirdDerivative(double t)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.CurvatureDerivative, double, double> ThirdDerivativeDouble {
                [ShimMethodAttribute("ThirdDerivative", 20)]
                set {
                    // Detours ThirdDerivative for every object; the delegate decides the value for
                    // each (object, t) pair it is called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CurvatureDerivative), null, "ThirdDerivative", typeof(double), new[] {
                            typeof(double)});
                }
            }
        }
    }
}
