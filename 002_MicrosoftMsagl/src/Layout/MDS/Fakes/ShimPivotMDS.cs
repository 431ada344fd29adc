/*
 * Lets a test replace members of PivotMDS with delegates: its GeometryGraph constructor, the
 * non-public RunInternal, the public Scale getter and setter, and a static non-public helper. Each
 * setter hands its delegate to ShimRuntime together with the target type, member name, return type
 * and parameter types, and that signature selects the member to detour. Instance properties bind
 * to the wrapped Instance and affect only that object. The constructor shim, the static helper
 * shim and the AllInstances members bind to no instance and affect all of PivotMDS.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.MDS.PivotMDS</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of PivotMDS")]
    [ShimClass(typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS))]
    public class ShimPivotMDS : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.MDS.PivotMDS>
    {
        /// <summary>Default constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimPivotMDS{(Microsoft.Msagl.Layout.MDS.PivotMDS)}</summary>
        public ShimPivotMDS() {}

        /// <summary>Constructor for type Microsoft.Msagl.Layout.MDS.Fakes.ShimPivotMDS{(Microsoft.Msagl.Layout.MDS.PivotMDS)}</summary>
        public ShimPivotMDS(global::Microsoft.Msagl.Layout.MDS.PivotMDS instance)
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
                // Sets the fallback for PivotMDS members that were not given a delegate.
                // BehaveAsCurrent and BehaveAsNotImplemented both route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), value);
            }
        }

        /// <summary>
        /// The delegate gets the new PivotMDS object and the GeometryGraph argument, and it
        /// replaces the constructor body for every construction while shims are active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotMDS, global::Microsoft.Msagl.Core.Layout.GeometryGraph> ConstructorGeometryGraph
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-entry Type array matches a constructor taking exactly one
                // GeometryGraph.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            [ShimMethod("RunInternal", 36)]
            set
            {
                // Uncurrify adapts the no-argument delegate to take the PivotMDS instance first,
                // and passing Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotMDS>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ Instance, "RunInternal", typeof(void), new Type[] {
                            });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> ScaleGet
        {
            [ShimMethod("get_Scale", 20)]
            set
            {
                // Scale's getter is public, so it goes through SetShimPublicInstance. The
                // delegate's double becomes the value every read of Scale on this object returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotMDS, System.Double>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ Instance, "get_Scale", typeof(Double), new Type[] {
                            });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> ScaleSetDouble
        {
            [ShimMethod("set_Scale", 20)]
            set
            {
                // The setter is public as well; the delegate receives the double being assigned in
                // place of the real setter running. A test that needs the value back must keep it
                // itself or also shim ScaleGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.MDS.PivotMDS, System.Double>(), typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ Instance, "set_Scale", typeof(void), new Type[] {
                            typeof(Double)});
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Core.Layout.Node> _RunInternalb__5Cluster
        {
            [ShimMethod("<RunInternal>b__5", 40)]
            set
            {
                // Detours the static non-public method named <RunInternal>b__5, matched by that
                // exact name string, its single Cluster parameter and its Node return type.
                // Because it is static, the delegate maps a Cluster straight to a Node and needs
                // no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), "<RunInternal>b__5", typeof(global::Microsoft.Msagl.Core.Layout.Node), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }

        /// <summary>Fakes all instances of the type Microsoft.Msagl.Layout.MDS.PivotMDS</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotMDS> RunInternal
            {
                [ShimMethod("RunInternal", 36)]
                set
                {
                    // The delegate receives the PivotMDS that RunInternal was called on, and null
                    // as this applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ null, "RunInternal", typeof(void), new Type[] {
                       });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.MDS.PivotMDS, /*Scale*/global::System.Double> ScaleGet
            {
                [ShimMethod("get_Scale", 20)]
                set
                {
                    // Every PivotMDS read of Scale returns what this delegate computes from the
                    // instance it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ null, "get_Scale", typeof(Double), new Type[] {
                           });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.MDS.PivotMDS, /*Scale*/global::System.Double> ScaleSetDouble
            {
                [ShimMethod("set_Scale", 20)]
                set
                {
                    // The delegate gets the instance and the assigned double, so one handler can
                    // record assignments across all PivotMDS objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.MDS.PivotMDS), /* this = */ null, "set_Scale", typeof(void), new Type[] {
                    typeof(Double)});
                }
            }

        }
    }
}
