/*
 * Lets a test replace members of SingleSourceDistances with delegates: its constructor, four
 * static non-public helpers, the Result property and the non-public RunInternal. Each setter
 * passes its delegate to ShimRuntime with the target type, the member name, the return type and
 * the parameter types. That signature is how each member is found, so the Type arrays have to
 * track the real parameter lists. Static helper shims take no instance and their delegates mirror
 * the method parameters directly. Instance shims bind either to the wrapped Instance or, through
 * AllInstances, to every object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.MDS.SingleSourceDistances</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SingleSourceDistances")]
    [ShimClass(typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances))]
    public class ShimSingleSourceDistances : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances>
    {
        /// <summary>Default constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimSingleSourceDistances{(Microsoft.Msagl.Layout.MDS.SingleSourceDistances)}</summary>
        public ShimSingleSourceDistances() {}

        /// <summary>Constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimSingleSourceDistances{(Microsoft.Msagl.Layout.MDS.SingleSourceDistances)}</summary>
        public ShimSingleSourceDistances(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances instance)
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
                // Attaches the fallback used for SingleSourceDistances members that no delegate
                // covers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>, global::Microsoft.Msagl.Core.Layout.GeometryGraph[]> ComponentGraphsGeometryGraphDictionaryOfNodeInt32
        {
            [ShimMethod("ComponentGraphs", 40)]
            set
            {
                // ComponentGraphs is static and non-public, so SetShimNonPublicStatic is used with
                // no this argument. The delegate receives the GeometryGraph and the Dictionary
                // from Node to int, and its GeometryGraph array is returned in place of the real
                // result for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), "ComponentGraphs", typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph[]), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Core.Layout.Node, bool> ConstructorGeometryGraphNodeBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new SingleSourceDistances followed by the GeometryGraph,
                // Node and bool arguments. It runs instead of the constructor body for every
                // instance, with the Type array listing those three parameter types in declared
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                            typeof(global::Microsoft.Msagl.Core.Layout.Node),
                            typeof(bool)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::System.Int32>, global::Microsoft.Msagl.Core.Layout.Node[], global::Microsoft.Msagl.Core.Layout.GeometryGraph> GeomGraphFromBasicGraphIEnumerableOfInt32NodeArray
        {
            [ShimMethod("GeomGraphFromBasicGraph", 40)]
            set
            {
                // The second parameter type, Node[], is built with MakeArrayType on Node. The
                // first, IEnumerable<int>, must be given as that closed generic interface for the
                // static method to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), "GeomGraphFromBasicGraph", typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Int32>),
                            typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType()});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.GeometryGraph, bool> IsConnectedGeometryGraph
        {
            [ShimMethod("IsConnected", 40)]
            set
            {
                // Replacing IsConnected lets a test choose the bool returned for any GeometryGraph
                // without building a graph of the matching shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), "IsConnected", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func</*Result*/global::System.Double[]> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the SingleSourceDistances
                // first. The double[] it returns is what reads of Result on this wrapped object
                // see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances, /*Result*/global::System.Double[]>(), typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ Instance, "get_Result", typeof(Double[]), new Type[] {
                            });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action</*Result*/global::System.Double[]> ResultSetDoubleArray
        {
            [ShimMethod("set_Result", 36)]
            set
            {
                // The Result setter is not public, hence the non-public registration; the delegate
                // receives the double array being assigned to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances, /*Result*/global::System.Double[]>(), typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ Instance, "set_Result", typeof(void), new Type[] {
                            typeof(Double[])});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            [ShimMethod("RunInternal", 36)]
            set
            {
                // Only the wrapped object skips the real RunInternal; every other instance still
                // runs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances>(), typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ Instance, "RunInternal", typeof(void), new Type[] {
                            });
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, bool> _ComponentGraphsb__0Edge
        {
            [ShimMethod("<ComponentGraphs>b__0", 40)]
            set
            {
                // Detours the static non-public method named <ComponentGraphs>b__0, found by that
                // exact name, one Edge parameter and a bool result. The delegate decides the bool
                // for each Edge passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), "<ComponentGraphs>b__0", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }

        /// <summary>Fakes all instances of the type Microsoft.Msagl.Layout.MDS.SingleSourceDistances</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances, /*Result*/global::System.Double[]> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    // The delegate takes the instance as its first argument, so one function can
                    // return different arrays per object while null as this covers all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ null, "get_Result", typeof(Double[]), new Type[] {
                           });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances, /*Result*/global::System.Double[]> ResultSetDoubleArray
            {
                [ShimMethod("set_Result", 36)]
                set
                {
                    // The delegate receives each SingleSourceDistances and the array assigned to
                    // its Result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ null, "set_Result", typeof(void), new Type[] {
                    typeof(Double[])});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances> RunInternal
            {
                [ShimMethod("RunInternal", 36)]
                set
                {
                    // The delegate receives whichever instance had RunInternal called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.SingleSourceDistances), /* this = */ null, "RunInternal", typeof(void), new Type[] {
                       });
                }
            }

        }
    }
}
