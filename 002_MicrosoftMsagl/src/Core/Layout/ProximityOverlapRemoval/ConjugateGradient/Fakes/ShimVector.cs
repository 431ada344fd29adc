/*
 * Lets tests replace the behaviour of Vector's members with their own delegates while shims are
 * active. A ShimVector bound to one Vector registers delegates only for that object: each delegate
 * that omits the receiver is first converted by FakesExtensions.Uncurrify so the runtime can still
 * pass the target Vector. The static properties swap out operators and the double[] constructor
 * for the whole type. AllInstances covers every Vector, and the Behavior setter chooses what
 * unconfigured members do. A delegate only affects calls made after it is set, so a test assigns
 * these properties before running the code under test.
 */
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Fakes
{
    using System;
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Vector")]
    public class ShimVector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>
    {
        
        /// <summary>Creates an empty shim instance with default shim behavior.</summary>
        public ShimVector()
        {
        }
        
        /// <summary>Creates an empty shim instance bound to the specified instance.</summary>
        /// <param name="instance">The instance bound to this shim.</param>
        public ShimVector(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.Add(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> AddVector
        {
            // The name in this attribute is the same string handed to SetShimPublicInstance below;
            // both name the Vector method being replaced.
            [ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the Action<Vector> that takes only the argument into one that
                // also takes the receiver first. Passing base.Instance limits the detour to the
                // Vector this shim is bound to. The name "Add", the void return type and the
                // one-element parameter array together select the Add(Vector) overload to detour.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    base.Instance, 
                    "Add", 
                    typeof(void), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.op_Addition(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> AdditionOpVectorVector
        {
            // The attribute names op_Addition, the method the + operator on two Vectors compiles
            // to.
            [ShimMethodAttribute("op_Addition", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, so the delegate replaces + for
                // every pair of Vectors. It receives both operands in order and its return value
                // becomes the result of the expression.
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    "op_Addition", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Resumes default shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the Behavior setter applies to the whole Vector type, not just to
            // this shim's bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specifies that the shim should ignore calls and immediately throw a ShimNotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, any Vector member without a delegate throws ShimNotImplementedException
            // instead of running Vector's own code. This shows which calls reach Vector members
            // that the test left without delegates.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of shims of the associated type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour currently attached to Vector cannot
            // be read back through it.
            set
            {
                // AttachToType is keyed by typeof(Vector), so the chosen behaviour is shared by
                // every ShimVector instance and by AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), value);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.Clone() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> Clone
        {
            // The attribute ties this property to the parameterless Clone method.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // The delegate takes no arguments and returns the replacement copy; Uncurrify adds
                // the receiver as its first parameter. The empty Type array selects the Clone
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    base.Instance, 
                    "Clone", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.CompProduct(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> CompProductVector
        {
            // The attribute ties this property to CompProduct.
            [ShimMethodAttribute("CompProduct", 20)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, the Vector argument and
                // the Vector result. The result is what the caller of CompProduct receives.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    base.Instance, 
                    "CompProduct", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when new Vector.Vector(Double[]) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, double[]> ConstructorDoubleArray
        {
            // The constructor is named ".ctor" in the attribute, matching the name passed to the
            // runtime below.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and passes null as the instance because no Vector exists
                // before construction. The delegate gets the object being built plus the double[]
                // argument, and its work replaces the constructor body for every new
                // Vector(double[]). The void return type and the single double[] parameter pick
                // this constructor over any other.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    null,
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(double[])});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.op_Multiply(Double, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> MultiplyOpDoubleVector
        {
            // The attribute names op_Multiply, and this property together with
            // MultiplyOpVectorVector shares that method name.
            [ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                // The two op_Multiply overloads differ only by their parameter arrays and return
                // types. Here (double, Vector) returning Vector matches a scalar times a Vector.
                // Setting this delegate leaves Vector * Vector untouched.
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    "op_Multiply", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new[] { typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.op_Multiply(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, double> MultiplyOpVectorVector
        {
            // The attribute names op_Multiply, and this property together with
            // MultiplyOpDoubleVector shares that method name.
            [ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                // Here (Vector, Vector) returning double selects the overload that multiplies two
                // Vectors into a single number. The delegate must therefore return a double, not a
                // Vector.
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    "op_Multiply", 
                    typeof(double), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.Sub(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> SubVector
        {
            // The attribute ties this property to the instance Sub method, not to the - operator.
            [ShimMethodAttribute("Sub", 20)]
            set
            {
                // Sub mirrors Add: the void return type and the single Vector parameter identify
                // Sub(Vector). The detour applies only to base.Instance. The - operator is shimmed
                // separately by SubtractionOpVectorVector.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    base.Instance, 
                    "Sub", 
                    typeof(void), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when Vector.op_Subtraction(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> SubtractionOpVectorVector
        {
            // The attribute names op_Subtraction, the method the - operator on two Vectors
            // compiles to.
            [ShimMethodAttribute("op_Subtraction", 24)]
            set
            {
                // Replaces a - b for all Vectors; the delegate gets a then b and returns the
                // difference the caller will see.
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    "op_Subtraction", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the delegate that will be invoked when Vector.Add(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> AddVector
            {
                // The attribute ties this property to Add for all Vectors.
                [ShimMethodAttribute("Add", 20)]
                set
                {
                    // A null instance registers the delegate for every Vector. The delegate
                    // already lists the receiver as its first type argument, so no Uncurrify step
                    // is needed. The second argument is the Vector passed to Add.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        null, 
                        "Add", 
                        typeof(void), 
                        new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when Vector.Clone() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> Clone
            {
                // The attribute ties this property to Clone for all Vectors.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The delegate receives the Vector being cloned and returns the replacement
                    // copy, for whichever Vector makes the call.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        null, 
                        "Clone", 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when Vector.CompProduct(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> CompProductVector
            {
                // The attribute ties this property to CompProduct for all Vectors.
                [ShimMethodAttribute("CompProduct", 20)]
                set
                {
                    // The delegate's type arguments are the receiver, the argument and the result,
                    // in that order. They match the Vector return type and the single Vector
                    // parameter given to the runtime.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        null, 
                        "CompProduct", 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when Vector.Sub(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> SubVector
            {
                // The attribute ties this property to Sub for all Vectors.
                [ShimMethodAttribute("Sub", 20)]
                set
                {
                    // A null instance makes this replace Sub(Vector) on every Vector. The delegate
                    // gets the receiver first and the subtracted Vector second.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        null, 
                        "Sub", 
                        typeof(void), 
                        new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
                }
            }
        }
    }
}
