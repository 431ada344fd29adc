namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Fakes
{
    using System;
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SparseMatrix")]
    public class ShimSparseMatrix : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix>
    {
        
        /// <summary>Creates an empty shim instance with default shim behavior.</summary>
        public ShimSparseMatrix()
        {
        }
        
        /// <summary>Creates an empty shim instance bound to the specified instance.</summary>
        /// <param name="instance">The instance bound to this shim.</param>
        public ShimSparseMatrix(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix instance) : 
                base(instance)
        {
        }
        
        /// <summary>Resumes default shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Reverts every shim of SparseMatrix to the runtime's current proxy behaviour for this
            // type, so members with no delegate set run as the default behaviour decides.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specifies that the shim should ignore calls and immediately throw a ShimNotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any SparseMatrix member without a delegate throws
            // ShimNotImplementedException, which lets a test catch calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of shims of the associated type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter attaches the behaviour to the SparseMatrix type as a whole, not to the
            // instance a shim was built for, so it reaches every object of the type.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), value);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.ColInd() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<int[]> ColInd
        {
            // The attribute names the real member this setter detours. The name string passed
            // below must match it, or the detour is registered against a different member.
            [ShimMethodAttribute("ColInd", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the SparseMatrix
                // as its first argument. Passing base.Instance limits the detour to the bound
                // object; a shim built without an instance has nothing to limit it to.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int[]>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "ColInd", 
                    typeof(int[]), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when new SparseMatrix.SparseMatrix(double[], Int32[], Int32[], Int32) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[], int[], int[], int> ConstructorDoubleArrayInt32ArrayInt32ArrayInt32
        {
            // Both constructor overloads share the ".ctor" name, so only the parameter type list
            // below tells them apart. It must stay double[], int[], int[], int in that order.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before a constructor
                // runs, so this detour covers every construction that uses this signature.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    null,
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(double[]), typeof(int[]), typeof(int[]), typeof(int)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when new SparseMatrix.SparseMatrix(Int32, Int32, Int32) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int, int, int> ConstructorInt32Int32Int32
        {
            // This overload registers under the same ".ctor" name as the array overload and is
            // told apart only by its three int parameters.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance: every SparseMatrix built through the (int, int, int) constructor
                // runs the delegate in place of the real body.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    null,
                    ".ctor", 
                    typeof(void), 
                    new[] { typeof(int), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.DiagonalPreconditioner() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<Vector> DiagonalPreconditioner
        {
            // The return type given below must be the library's Vector type, because the runtime
            // matches on the full signature.
            [ShimMethodAttribute("DiagonalPreconditioner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "DiagonalPreconditioner", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.GetFullMatrix() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<double[,]> GetFullMatrix
        {
            // Registered with a double[,] return type. A rectangular array is a different type
            // from double[][], so a jagged signature here would not match.
            [ShimMethodAttribute("GetFullMatrix", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[,]>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "GetFullMatrix", 
                    typeof(double[,]), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.op_Multiply(SparseMatrix, Double[]) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[], double[]> MultiplyOpSparseMatrixDoubleArray
        {
            // Operators are static, so this uses SetShimPublicStatic with no instance. It applies
            // to every SparseMatrix-times-double[] product.
            [ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                // The op_Multiply name is shared with the Vector overload, so the return type
                // double[] and the parameter list are what pick out this operator.
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    "op_Multiply", 
                    typeof(double[]), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), typeof(double[])});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.op_Multiply(SparseMatrix, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector) is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> MultiplyOpSparseMatrixVector
        {
            // Same op_Multiply name as the double[] overload. The Vector return and Vector second
            // parameter tell the two apart.
            [ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    "op_Multiply", 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                    new[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumCol.get() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<int> NumColGet
        {
            // Property getters are shimmed through their accessor name, get_NumCol, not through
            // the property name.
            [ShimMethodAttribute("get_NumCol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "get_NumCol", 
                    typeof(int), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumCol.set() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Action<int> NumColSetInt32
        {
            // A setter registers under set_NumCol with a void return and one int parameter. The
            // getter and setter are detoured separately.
            [ShimMethodAttribute("set_NumCol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "set_NumCol", 
                    typeof(void), 
                    new[] { typeof(int)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumRow.get() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<int> NumRowGet
        {
            // The getter alone is detoured here, so a test that sets NumRow still runs the real
            // setter unless NumRowSetInt32 is also assigned.
            [ShimMethodAttribute("get_NumRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "get_NumRow", 
                    typeof(int), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumRow.set() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Action<int> NumRowSetInt32
        {
            // Like NumColSetInt32, the delegate receives the new row count in place of the real
            // set_NumRow.
            [ShimMethodAttribute("set_NumRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "set_NumRow", 
                    typeof(void), 
                    new[] { typeof(int)});
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.PrintMatrix() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Action PrintMatrix
        {
            // A parameterless void method, so Uncurrify takes only the SparseMatrix type argument.
            [ShimMethodAttribute("PrintMatrix", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "PrintMatrix", 
                    typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.RowPtr() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<int[]> RowPtr
        {
            // Detours only the bound instance. Other matrices keep the real RowPtr unless
            // AllInstances.RowPtr is set.
            [ShimMethodAttribute("RowPtr", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int[]>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "RowPtr", 
                    typeof(int[]), 
                    new Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be invoked when SparseMatrix.Values() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
        public FakesDelegates.Func<double[]> Values
        {
            // Values takes no parameters, so the parameter type list is empty and the return type
            // double[] alone identifies the signature.
            [ShimMethodAttribute("Values", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[]>(value), 
                    typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                    base.Instance, 
                    "Values", 
                    typeof(double[]), 
                    new Type[0]);
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.ColInd() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int[]> ColInd
            {
                // The AllInstances delegates already take the SparseMatrix as their first
                // argument, so no Uncurrify is needed. A null instance applies them to every
                // object.
                [ShimMethodAttribute("ColInd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "ColInd", 
                        typeof(int[]), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.DiagonalPreconditioner() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector> DiagonalPreconditioner
            {
                // Applies to every SparseMatrix. A delegate set through a bound shim and one set
                // here both target the same member.
                [ShimMethodAttribute("DiagonalPreconditioner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "DiagonalPreconditioner", 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.Vector), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.GetFullMatrix() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[,]> GetFullMatrix
            {
                // Every instance's GetFullMatrix is routed to the delegate, which receives the
                // matrix it was called on.
                [ShimMethodAttribute("GetFullMatrix", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "GetFullMatrix", 
                        typeof(double[,]), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumCol.get() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int> NumColGet
            {
                // Covers get_NumCol on all instances. The matching setter is detoured separately
                // through NumColSetInt32.
                [ShimMethodAttribute("get_NumCol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "get_NumCol", 
                        typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumCol.set() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int> NumColSetInt32
            {
                // The delegate gets the target matrix and the new column count, in that order.
                [ShimMethodAttribute("set_NumCol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "set_NumCol", 
                        typeof(void), 
                        new[] { typeof(int)});
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumRow.get() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int> NumRowGet
            {
                // Covers get_NumRow on all instances, with the matrix passed as the only argument.
                [ShimMethodAttribute("get_NumRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "get_NumRow", 
                        typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.NumRow.set() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int> NumRowSetInt32
            {
                // The delegate receives the matrix and then the int value being assigned.
                [ShimMethodAttribute("set_NumRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "set_NumRow", 
                        typeof(void), 
                        new[] { typeof(int)});
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.PrintMatrix() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix> PrintMatrix
            {
                // An Action of one argument because the real method has no parameters and returns
                // nothing.
                [ShimMethodAttribute("PrintMatrix", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "PrintMatrix", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.RowPtr() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, int[]> RowPtr
            {
                // For all instances. Tests that need per-object results can branch on the matrix
                // argument.
                [ShimMethodAttribute("RowPtr", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "RowPtr", 
                        typeof(int[]), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be invoked when SparseMatrix.Values() is called.<para>Method is invoked by dynamically generated shims.</para></summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, double[]> Values
            {
                // Routes Values on every SparseMatrix to one delegate.
                [ShimMethodAttribute("Values", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix), 
                        null, 
                        "Values", 
                        typeof(double[]), 
                        new Type[0]);
                }
            }
        }
    }
}
