/*
 * Lets a test swap members of PivotDistances for delegates: its constructor, the Result getter and
 * non-public setter, and the non-public RunInternal. Each property setter passes its delegate to
 * ShimRuntime with the target type, the member name, the return type and the parameter types,
 * which together identify the exact member to detour. Properties on a ShimPivotDistances object
 * pass the wrapped Instance, so the detour reaches only that object. The constructor shim and the
 * nested AllInstances class pass null instead, so they reach every PivotDistances. Detours take
 * effect only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.MDS.PivotDistances</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of PivotDistances")]
    [ShimClass(typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances))]
    public class ShimPivotDistances : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.MDS.PivotDistances>
    {
        /// <summary>Default constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimPivotDistances{(Microsoft.Msagl.Layout.MDS.PivotDistances)}</summary>
        public ShimPivotDistances() {}

        /// <summary>Constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimPivotDistances{(Microsoft.Msagl.Layout.MDS.PivotDistances)}</summary>
        public ShimPivotDistances(global::Microsoft.Msagl.Layout.MDS.PivotDistances instance)
            : base(instance)
        {}

        /// <summary>Sets the shim behavior for static methods, properties and constructors to a delegating proxy.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior for static methods, properties and constructors to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for static methods, properties and constructors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                // AttachToType applies the chosen behavior to PivotDistances members that have no
                // delegate of their own. The property has only a setter, so the current behavior
                // cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), value);
            }
        }

        /// <summary>
        /// The delegate receives the newly allocated PivotDistances first, then the GeometryGraph,
        /// bool and int array arguments. It runs in place of the constructor body for every
        /// construction, so any field the real constructor would set stays unset unless the
        /// delegate sets it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotDistances, global::Microsoft.Msagl.Core.Layout.GeometryGraph, bool, int[]> ConstructorGeometryGraphBooleanInt32Array
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array lists GeometryGraph, bool and int[] in the order the constructor
                // declares them. MakeArrayType on Int32 builds the int[] type, so a constructor
                // with the same parameters in another order would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(bool),
                            typeof(Int32).MakeArrayType()});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func</*Result*/global::System.Double[][]> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // PivotDistances as its first argument, the form that instance detours use. The
                // return type double[][] is built by calling MakeArrayType on double[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotDistances, /*Result*/global::System.Double[][]>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ Instance, "get_Result", typeof(Double[]).MakeArrayType(), new Type[] {
                            });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action</*Result*/global::System.Double[][]> ResultSetDoubleArrayArray
        {
            [ShimMethod("set_Result", 36)]
            set
            {
                // The setter is registered through the non-public path because it is not public.
                // The delegate receives the jagged array being assigned, and the real setter does
                // not run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotDistances, /*Result*/global::System.Double[][]>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ Instance, "set_Result", typeof(void), new Type[] {
                            typeof(Double[]).MakeArrayType()});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            [ShimMethod("RunInternal", 36)]
            set
            {
                // Only this wrapped object skips the real RunInternal body. Other PivotDistances
                // instances keep running the real method unless AllInstances.RunInternal is also
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotDistances>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ Instance, "RunInternal", typeof(void), new Type[] {
                            });
            }
        }

        /// <summary>Fakes all instances of the type Microsoft.Msagl.Layout.MDS.PivotDistances</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.MDS.PivotDistances, /*Result*/global::System.Double[][]> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    // The delegate already takes the PivotDistances as its first parameter, so no
                    // Uncurrify is needed. Passing null as this applies the detour to every
                    // instance, including instances the test never wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ null, "get_Result", typeof(Double[]).MakeArrayType(), new Type[] {
                           });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotDistances, /*Result*/global::System.Double[][]> ResultSetDoubleArrayArray
            {
                [ShimMethod("set_Result", 36)]
                set
                {
                    // The delegate gets the target object and the assigned array; the array type
                    // double[][] again comes from MakeArrayType on double[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ null, "set_Result", typeof(void), new Type[] {
                    typeof(Double[]).MakeArrayType()});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotDistances> RunInternal
            {
                [ShimMethod("RunInternal", 36)]
                set
                {
                    // The delegate receives the PivotDistances whose RunInternal was called, which
                    // lets a single detour tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotDistances), /* this = */ null, "RunInternal", typeof(void), new Type[] {
                       });
                }
            }

        }
    }
}
