#if !INCREMENTAL_LAYOUT_REMOVED
#if !SILVERLIGHT
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    /// <summary>
    /// Shim class for ProcrustesCircleConstraint
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ProcrustesCircleConstraint")]
    public class ShimProcrustesCircleConstraint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint>
    {
        /// <summary>
        /// Initializes a runtime instance of type ProcrustesCircleConstraint for interception using the default constructor.
        /// </summary>
        public ShimProcrustesCircleConstraint()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of type ProcrustesCircleConstraint tagged with a specific instance of a shim.
        /// </summary>
        /// <param name="instance">The instance of the shim to be tagged to the shimmed instance.</param>
        public ShimProcrustesCircleConstraint(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// Sets the behavior of the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), value);
            }
        }
        
        /// <summary>
        /// Attaches the current proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets all unimplemented properties and events in the scope of the detoured class.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Binds this instance of the shim to a shimmed instance of IConstraint
        /// </summary>
        public global::Microsoft.Msagl.Layout.Incremental.Fakes.ShimProcrustesCircleConstraint Bind(global::Microsoft.Msagl.Layout.Incremental.IConstraint target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, global::Microsoft.Msagl.Layout.Incremental.Fakes.ShimProcrustesCircleConstraint, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            return this;
        }
        

        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.Constructor(IEnumerable`1 nodes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> ConstructorIEnumerableOfNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), null, ".ctor", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.Constructor(IEnumerable`1 nodes, IEnumerable`1 constrainedPoint)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> ConstructorIEnumerableOfNodeIEnumerableOfPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), null, ".ctor", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.FindTransform(Point[] inA, Point[] inB, out Point[] outA, [Out] Double& s, [Out] Point& outT)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out2Out3Out4Action5<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], double, global::Microsoft.Msagl.Core.Geometry.Point> FindTransformPointArrayPointArrayPointArrayOutDoubleOutPointOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindTransform", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "FindTransform", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]).MakeByRefType(), typeof(double).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.get_Level()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), base.Instance, "get_Level", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.MatrixTimesVector(Point[] x, Point y)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> MatrixTimesVectorPointArrayPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatrixTimesVector", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "MatrixTimesVector", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.get_Nodes()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), base.Instance, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.PrintMatrix(Point[] x)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point[]> PrintMatrixPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintMatrix", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "PrintMatrix", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.Project()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Project
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), base.Instance, "Project", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.SingularValueDecomposition(Point[] matrix, Point[]& leftSingularVectors, Point[]& rightSingularVectors)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point> SingularValueDecompositionPointArrayPointArrayOutPointArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SingularValueDecomposition", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "SingularValueDecomposition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.Test()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Test
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Test", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "Test", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.Transpose(Point[] x)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[]> TransposePointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transpose", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "Transpose", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.cmpPoint(Point a, Point b)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> cmpPointPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cmpPoint", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "cmpPoint", typeof(bool), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.eigenSystem2(Point[] incomingMatrix, Point[]& leftHandSide)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point> eigenSystem2PointArrayPointArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eigenSystem2", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "eigenSystem2", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.eigenSystem3(Point[] incomingMatrix, Point[]& outPoints)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point> eigenSystem3PointArrayPointArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eigenSystem3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "eigenSystem3", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.matrixProductNoTranspose(Point[] A, Point[] B)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[]> matrixProductNoTransposePointArrayPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("matrixProductNoTranspose", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "matrixProductNoTranspose", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]));
            }
        }
        
        /// <summary>
        /// Sets the stub of ProcrustesCircleConstraint.matrixProduct(Point[] leftMatrix, Point[] rightMatrix)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[]> matrixProductPointArrayPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("matrixProduct", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), "matrixProduct", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), typeof(global::Microsoft.Msagl.Core.Geometry.Point[]));
            }
        }
        /// <summary>
        /// Shim class for  ProcrustesCircleConstraint.AllInstances
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of ProcrustesCircleConstraint.get_Level()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, int> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), null, "get_Level", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of ProcrustesCircleConstraint.get_Nodes()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), null, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
                }
            }
            
            /// <summary>
            /// Sets the stub of ProcrustesCircleConstraint.Project()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint, double> Project
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.ProcrustesCircleConstraint), null, "Project", typeof(double));
                }
            }
        }
    }
}
#endif
#endif
