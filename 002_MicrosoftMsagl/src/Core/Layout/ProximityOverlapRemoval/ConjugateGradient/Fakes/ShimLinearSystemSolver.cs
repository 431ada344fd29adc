/*
 * Lets tests replace the constructor and static methods of LinearSystemSolver through Microsoft
 * Fakes shims. Each write-only static property takes a delegate and registers it with ShimRuntime
 * for one target member, named by string and matched by return type and parameter types; once
 * registered, calls to that member run the delegate instead. Behavior attaches a fallback for the
 * whole type, and BehaveAsCurrent and BehaveAsNotImplemented set it to one of two library
 * behaviors. Shims in this library take effect only inside a ShimsContext.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of LinearSystemSolver")]
    public class ShimLinearSystemSolver : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearSystemSolver" /> class that uses the default constructor.
        /// </summary>
        public ShimLinearSystemSolver()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearSystemSolver" /> class.
        /// </summary>
        public ShimLinearSystemSolver(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Retrieves a reference to the shims mediation for this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning attaches the behavior to the LinearSystemSolver type as a
            // whole, not to one instance.
            set
            {
                // Registration is keyed by the target type, so a later assignment here replaces
                // the earlier type-wide behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to call the current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Points the type at ShimBehaviors.CurrentProxy, deferring to whichever behavior the
            // library holds as current at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to throw an exception NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members of LinearSystemSolver that have no delegate throw, so any call a test
            // did not replace surfaces as an exception.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the moles delegate for <see cref="LinearSystemSolver()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver> Constructor
        {
            // The delegate receives the LinearSystemSolver being built, so a test can run its own
            // setup in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Registered as a public instance member named .ctor with void return, with null
                // passed where other registrations pass a parameter type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for <see cref="SolveConjugateGradient(SparseMatrix, double[], double[], int, double)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[], double[], int, double, double[]> SolveConjugateGradientSparseMatrixDoubleArrayDoubleArrayInt32Double
        {
            // Covers the double[] overload. The delegate receives the sparse matrix, two arrays,
            // an int and a double in that order, and its return value becomes the double[] result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SolveConjugateGradient", 24)]
            set
            {
                // Overloads sharing a name are told apart only by this Type array and the return
                // type, so the array must list the target's parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "SolveConjugateGradient", typeof(double[]), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver.SolveConjugateGradient(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, int, double)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, int, double, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> SolveConjugateGradientSparseMatrixVectorVectorInt32Double
        {
            // Covers the Vector overload of the same method name; the delegate's Vector return
            // value becomes the call's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SolveConjugateGradient", 40)]
            set
            {
                // Registered as non-public static, unlike the double[] overload above, so it
                // reaches a SolveConjugateGradient overload that is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "SolveConjugateGradient", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix),
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector),
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector),
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for <see cref="SolvePrecondConjugateGradient(SparseMatrix, double[], double[], int, double)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[], double[], int, double, double[]> SolvePrecondConjugateGradientSparseMatrixDoubleArrayDoubleArrayInt32Double
        {
            // SolvePrecondConjugateGradient counterpart of the double[] registration, with the
            // same parameter order and double[] return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SolvePrecondConjugateGradient", 24)]
            set
            {
                // Same name as the Vector registration below; only the double[] types here keep
                // the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "SolvePrecondConjugateGradient", typeof(double[]), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver.SolvePrecondConjugateGradient(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, int, double)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, int, double, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> SolvePrecondConjugateGradientSparseMatrixVectorVectorInt32Double
        {
            // Vector overload of SolvePrecondConjugateGradient. Unlike the Vector overload of
            // SolveConjugateGradient, it is registered as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SolvePrecondConjugateGradient", 24)]
            set
            {
                // Return type Vector and the Vector parameters select this overload over the
                // double[] one registered above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "SolvePrecondConjugateGradient", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix),
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector),
                            typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector),
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for <see cref="TestConjugateGradientMethod()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TestConjugateGradientMethod
        {
            // Parameterless void method, so a plain Action with no arguments replaces its whole
            // body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TestConjugateGradientMethod", 24)]
            set
            {
                // No Type array is passed here, unlike the overloaded solver registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "TestConjugateGradientMethod", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for <see cref="TestConjugateGradientMethod2()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TestConjugateGradientMethod2
        {
            // Same pattern as TestConjugateGradientMethod: a parameterless Action replaces the
            // body of TestConjugateGradientMethod2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TestConjugateGradientMethod2", 24)]
            set
            {
                // Registered by its exact name with void return and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "TestConjugateGradientMethod2", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the moles delegate for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver.<TestConjugateGradientMethod2>b__0(string, double)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double, string> _TestConjugateGradientMethod2b__0StringDouble
        {
            // Targets a non-public static member whose name is the literal string
            // <TestConjugateGradientMethod2>b__0, taking a string and a double and returning a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<TestConjugateGradientMethod2>b__0", 40)]
            set
            {
                // The name must match the member exactly, angle brackets included, and the string
                // and double types must match its parameters for the registration to apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.LinearSystemSolver), "<TestConjugateGradientMethod2>b__0", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(double)});
            }
        }
        }
}

#pragma warning restore 1591
