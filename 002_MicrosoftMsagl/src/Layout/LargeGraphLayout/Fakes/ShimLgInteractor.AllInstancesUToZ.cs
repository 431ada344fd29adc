namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Shim class for Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor
    /// </summary>
    public partial class ShimLgInteractor : ShimBase<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>
    {
        /// <summary>
        /// Shim class for Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Attaches delegate that will be used instead of Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor.UpdateNodeInfoZoomLayers() for all instances
            /// </summary>
            /// <remarks>
            /// Note: Use Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1&lt;Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor&gt; instead of the .NET Action`1 to attach this delegate
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> UpdateNodeInfoZoomLayers
            {
                // The string given here must stay identical to the name passed to the runtime in
                // the setter body, since both identify the same shimmed member.
                [ShimMethodAttribute("UpdateNodeInfoZoomLayers", 36)]
                set
                {
                    // The name, void return and empty parameter-type array must together match the
                    // private method's exact signature; the runtime looks the method up by these,
                    // so renaming or changing the target's signature breaks the binding. Passing
                    // null as the instance target makes the detour apply to every LgInteractor
                    // rather than one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "UpdateNodeInfoZoomLayers", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Attaches delegate that will be used instead of Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor.UpdateRoutesAfterSimplification(Int32) for all instances
            /// </summary>
            /// <remarks>
            /// Note: Use Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2&lt;Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Int32&gt; instead of the .NET Action`2 to attach this delegate
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> UpdateRoutesAfterSimplificationInt32
            {
                [ShimMethodAttribute("UpdateRoutesAfterSimplification", 36)]
                set
                {
                    // The single int in the parameter-type array selects the one-argument
                    // overload; the delegate receives the instance first, then that int, matching
                    // the Action order declared above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "UpdateRoutesAfterSimplification", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Attaches delegate that will be used for instance initializer Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor.&lt;ClusterRanksAreNotLessThanChildrens&gt;b__2(Microsoft.Msagl.Core.Layout.Cluster) for all instances
            /// </summary>
            /// <remarks>
            /// Note: Use Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2&lt;Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.Cluster, System.Boolean&gt; instead of the .NET Func`2 to attach this delegate
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.Cluster, bool> _ClusterRanksAreNotLessThanChildrensb__2Cluster
            {
                [ShimMethodAttribute("<ClusterRanksAreNotLessThanChildrens>b__2", 36)]
                set
                {
                    // The name is a compiler-generated lambda body inside
                    // ClusterRanksAreNotLessThanChildrens, so it must be given exactly as it
                    // stands, angle brackets and suffix included. The bool return type is part of
                    // the lookup and must match the delegate's result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "<ClusterRanksAreNotLessThanChildrens>b__2", typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Cluster)});
                }
            }

            /// <summary>
            /// Attaches delegate that will be used for instance initializer Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor.&lt;SelectTopEdgePassingThroughRailWithEndpoint&gt;b__65(Microsoft.Msagl.Core.Layout.Edge) for all instances
            /// </summary>
            /// <remarks>
            /// Note: Use Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2&lt;Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.Edge, System.Double&gt; instead of the .NET Func`2 to attach this delegate
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.Edge, double> _SelectTopEdgePassingThroughRailWithEndpointb__65Edge
            {
                [ShimMethodAttribute("<SelectTopEdgePassingThroughRailWithEndpoint>b__65", 36)]
                set
                {
                    // Like the cluster lambda, this binds to a generated method whose name carries
                    // a numeric suffix; the string, the double return type and the Edge parameter
                    // must all agree with the target or no detour is attached.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "<SelectTopEdgePassingThroughRailWithEndpoint>b__65", typeof(double), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
        }
    }
}
