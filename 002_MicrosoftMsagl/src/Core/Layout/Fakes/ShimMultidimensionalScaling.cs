/*
 * Lets tests redirect members of Microsoft.Msagl.Core.Geometry.MultidimensionalScaling, the type
 * named in the ShimClass attribute, even though the shim sits in the Layout.Fakes namespace. Apart
 * from a non-public parameterless constructor, all detours target static methods, so each
 * registers with no instance and affects every caller. Every setter gives ShimRuntime the method
 * name, return type and exact parameter types. That signature is what separates the two Multiply
 * overloads and the two SpectralDecomposition overloads. Out parameters are matched with
 * MakeByRefType and surface as the Out delegate types. Detours are active only inside a
 * ShimsContext.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.Geometry;
    using System.Diagnostics;
    using System;

    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.MultidimensionalScaling</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling))]
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Shim of MultidimensionalScaling")]
    public  class ShimMultidimensionalScaling : ShimBase<global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling>
    {
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Layout.Fakes.ShimMultidimensionalScaling" /> class.</summary>
        public ShimMultidimensionalScaling()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="Microsoft.Msagl.Core.Layout.Fakes.ShimMultidimensionalScaling" /> class.</summary>
        public ShimMultidimensionalScaling(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling instance)
         : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so undetoured calls defer to the
        /// behavior that is current when they happen.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// With this behavior, calling any undetoured MultidimensionalScaling member raises
        /// NotImplementedException. This exposes unexpected dependencies in a test.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// The property is write-only. Setting it applies the behavior to the whole type through
        /// AttachToType, rather than to one member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling), value);
            }
        }

                    /// <summary>
                    /// ClassicalScaling takes double[][] and fills two double[] out parameters.
                    /// MakeByRefType marks both as by-ref so the signature matches, and
                    /// OutOutAction lets the delegate assign them.
                    /// </summary>
                    public static FakesDelegates.OutOutAction<System.Double[][], System.Double[], System.Double[]> ClassicalScalingDoubleArrayArrayDoubleArrayOutDoubleArrayOut
        {
            [ShimMethod("ClassicalScaling", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "ClassicalScaling",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double[]).MakeByRefType()
                    });
            }
        }

                    /// <summary>
                    /// The shimmed constructor is non-public and takes no parameters, so an empty
                    /// type array is passed. The null instance makes the detour cover every
                    /// construction, and the delegate receives the new object.
                    /// </summary>
                    public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling> Constructor
        {
            [ShimMethod(".ctor", 36)] set {
                
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                    });
            }
        }

                    /// <summary>
                    /// DistanceScaling takes a matrix, two double[] arrays, another double[][] and
                    /// an int, all by value. Since none are out parameters, the plain five-argument
                    /// Action is enough.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[][], double[], double[], System.Double[][], System.Int32> DistanceScalingDoubleArrayArrayDoubleArrayDoubleArrayDoubleArrayArrayInt32
        {
            [ShimMethod("DistanceScaling", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "DistanceScaling",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]),
                            typeof(System.Double[]),
                            typeof(System.Double[][]),
                            typeof(System.Int32)
                    });
            }
        }

                    /// <summary>
                    /// This signature is identical to DistanceScaling except for the name. The name
                    /// string alone decides which of the two methods the delegate replaces.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[][], System.Double[], System.Double[], System.Double[][], System.Int32> DistanceScalingSubsetDoubleArrayArrayDoubleArrayDoubleArrayDoubleArrayArrayInt32
        {
            [ShimMethod("DistanceScalingSubset", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "DistanceScalingSubset",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]),
                            typeof(System.Double[]),
                            typeof(System.Double[][]),
                            typeof(System.Int32)
                    });
            }
        }

            /// <summary>
            /// DotProduct takes two double[] and returns double. Registering it replaces every call
            /// across the type while the ShimsContext is open.
            /// </summary>
            public static FakesDelegates.Func<System.Double[], System.Double[], System.Double> DotProductDoubleArrayDoubleArray
        {
            [ShimMethod("DotProduct", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "DotProduct",
                    typeof(System.Double),
                    new System.Type[] {
                            typeof(System.Double[]),
                            typeof(System.Double[])
                    });
            }
        }

                    /// <summary>
                    /// DoubleCenter is void and takes a single double[][]. Any changes the original
                    /// makes to that matrix are skipped unless the delegate makes them itself.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[][]> DoubleCenterDoubleArrayArray
        {
            [ShimMethod("DoubleCenter", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "DoubleCenter",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][])
                    });
            }
        }

                    /// <summary>
                    /// EuclideanDistanceMatrix builds a double[][] from two double[] arrays. The
                    /// declared return type double[][] is part of the signature ShimRuntime
                    /// matches.
                    /// </summary>
                    public static FakesDelegates.Func<System.Double[], System.Double[], System.Double[][]> EuclideanDistanceMatrixDoubleArrayDoubleArray
        {
            [ShimMethod("EuclideanDistanceMatrix", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "EuclideanDistanceMatrix",
                    typeof(System.Double[][]),
                    new System.Type[] {
                            typeof(System.Double[]),
                            typeof(System.Double[])
                    });
            }
        }

                    /// <summary>
                    /// ExponentialWeightMatrix takes a matrix and a double and returns a new
                    /// double[][].
                    /// </summary>
                    public static FakesDelegates.Func<System.Double[][], System.Double, System.Double[][]> ExponentialWeightMatrixDoubleArrayArrayDouble
        {
            [ShimMethod("ExponentialWeightMatrix", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "ExponentialWeightMatrix",
                    typeof(System.Double[][]),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double)
                    });
            }
        }

                    /// <summary>
                    /// LandmarkClassicalScaling is non-public, hence SetShimNonPublicStatic. Its
                    /// second and third parameters are out double[], placed before a by-value
                    /// int[]. The Out1Out2Action4 delegate mirrors that order.
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out1Out2Action4<System.Double[][], System.Double[], System.Double[], System.Int32[]> LandmarkClassicalScalingDoubleArrayArrayDoubleArrayOutDoubleArrayOutInt32Array
        {
            [ShimMethod("LandmarkClassicalScaling", 40)] set {
                
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "LandmarkClassicalScaling",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Int32[])
                    });
            }
        }

                    /// <summary>
                    /// MakeOrthogonal is void over two double[] arguments, so the delegate receives
                    /// the same array references the caller passed.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[], System.Double[]> MakeOrthogonalDoubleArrayDoubleArray
        {
            [ShimMethod("MakeOrthogonal", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "MakeOrthogonal",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[]),
                            typeof(System.Double[])
                    });
            }
        }

                    /// <summary>
                    /// This Multiply overload takes (double[][], double) and returns void. Its
                    /// parameter types keep it apart from the overload registered by the next
                    /// property.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[][], System.Double> MultiplyDoubleArrayArrayDouble
        {
            [ShimMethod("Multiply", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "Multiply",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double)
                    });
            }
        }

                        /// <summary>
                        /// This Multiply overload takes (double[][], double[]) and returns
                        /// double[]. Setting one Multiply detour leaves the other overload
                        /// unchanged, because the type arrays differ in their second element.
                        /// </summary>
                        public static FakesDelegates.Func<System.Double[][], System.Double[], System.Double[]> MultiplyDoubleArrayArrayDoubleArray
        {
            [ShimMethod("Multiply", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "Multiply",
                    typeof(System.Double[]),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[])
                    });
            }
        }

            /// <summary>
            /// Norm maps a double[] to a double. Both the return type and the single parameter type
            /// are passed for matching.
            /// </summary>
            public static FakesDelegates.Func<System.Double[], System.Double> NormDoubleArray
        {
            [ShimMethod("Norm", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "Norm",
                    typeof(System.Double),
                    new System.Type[] {
                            typeof(System.Double[])
                    });
            }
        }

            /// <summary>
            /// Normalize has the same signature shape as Norm, taking double[] and returning
            /// double, and differs only by name.
            /// </summary>
            public static FakesDelegates.Func<System.Double[], System.Double> NormalizeDoubleArray
        {
            [ShimMethod("Normalize", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "Normalize",
                    typeof(System.Double),
                    new System.Type[] {
                            typeof(System.Double[])
                    });
            }
        }

            /// <summary>
            /// RandomUnitLengthVector takes two int values and returns double[]. Replacing it lets
            /// a test supply fixed vectors in place of whatever the original produces.
            /// </summary>
            public static FakesDelegates.Func<System.Int32, System.Int32, System.Double[]> RandomUnitLengthVectorInt32Int32
        {
            [ShimMethod("RandomUnitLengthVector", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "RandomUnitLengthVector",
                    typeof(System.Double[]),
                    new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32)
                    });
            }
        }

                    /// <summary>
                    /// This is the five-parameter SpectralDecomposition: a matrix followed by four
                    /// out parameters of types double[], double, double[] and double. Every out
                    /// position uses MakeByRefType, including the two scalars.
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out1Out2Out3Out4Action5<System.Double[][], System.Double[], System.Double, System.Double[], System.Double> SpectralDecompositionDoubleArrayArrayDoubleArrayOutDoubleOutDoubleArrayOutDoubleOut
        {
            [ShimMethod("SpectralDecomposition", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "SpectralDecomposition",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double).MakeByRefType(),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double).MakeByRefType()
                    });
            }
        }

                    /// <summary>
                    /// This is the seven-parameter SpectralDecomposition overload. It has the same
                    /// four out parameters plus a trailing by-value int and double, so its type
                    /// array does not collide with the one above.
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out1Out2Out3Out4Action7<System.Double[][], System.Double[], System.Double, System.Double[], System.Double, System.Int32, System.Double> SpectralDecompositionDoubleArrayArrayDoubleArrayOutDoubleOutDoubleArrayOutDoubleOutInt32Double
        {
            [ShimMethod("SpectralDecomposition", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "SpectralDecomposition",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][]),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double).MakeByRefType(),
                            typeof(System.Double[]).MakeByRefType(),
                            typeof(System.Double).MakeByRefType(),
                            typeof(System.Int32),
                            typeof(System.Double)
                    });
            }
        }

                    /// <summary>
                    /// SquareEntries is void over one double[][]. Its signature is the same as
                    /// DoubleCenter apart from the name.
                    /// </summary>
                    public static FakesDelegates.Action<System.Double[][]> SquareEntriesDoubleArrayArray
        {
            [ShimMethod("SquareEntries", 24)] set {
                
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::Microsoft.Msagl.Core.Geometry.MultidimensionalScaling),
                    "SquareEntries",
                    typeof(void),
                    new System.Type[] {
                            typeof(System.Double[][])
                    });
            }
        }
    
    }
}
