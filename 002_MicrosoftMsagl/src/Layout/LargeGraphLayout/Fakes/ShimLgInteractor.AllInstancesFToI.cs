/*
 * Lets tests replace the behaviour of LgInteractor members on every instance at once. Each static
 * property here has only a setter. Assigning a delegate passes it to ShimRuntime along with the
 * target method's name, return type and parameter types, so the runtime can find that exact
 * overload and send calls to the delegate. Each delegate's first parameter receives the
 * LgInteractor the call was made on, followed by the method's own arguments in order. Non-public
 * targets use SetShimNonPublicInstance and public ones use SetShimPublicInstance, matching the
 * BindingFlags in each ShimMethodAttribute. As with Microsoft Fakes shims in general, assignments
 * only take effect inside an active ShimsContext.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    public partial class ShimLgInteractor : ShimBase<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> {

        public static partial class AllInstances {

            /// <summary>
            /// Redirects the non-public FindClosestNodeInfoForMouseClickBelowCurrentLevel(Point) on
            /// all instances. The delegate gets the instance and the clicked Point, and its
            /// LgNodeInfo result is what the caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.LgNodeInfo> FindClosestNodeInfoForMouseClickBelowCurrentLevelPoint {
                // The attribute records the same method name and Instance|NonPublic flags that the
                // setter body passes to the runtime, so the two must be kept in step if either
                // changes.
                [ShimMethodAttribute("FindClosestNodeInfoForMouseClickBelowCurrentLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // valueCopy has exactly the type of value, so registering it is the same as
                    // registering value directly, as the shorter setters below do.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.LgNodeInfo> valueCopy = value;
                    // Name, LgNodeInfo return type and the one-element Type array together pick
                    // the target. If the method's signature changed, this description would no
                    // longer describe it.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "FindClosestNodeInfoForMouseClickBelowCurrentLevel", typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Same click lookup but on a given level. The delegate receives the instance, a Point
            /// and an int level, and returns the LgNodeInfo handed back to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Layout.LgNodeInfo> FindClosestNodeInfoForMouseClickOnLevelPointInt32 {
                // The property name carries the PointInt32 suffix because the attribute alone
                // names only FindClosestNodeInfoForMouseClickOnLevel.
                [ShimMethodAttribute("FindClosestNodeInfoForMouseClickOnLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Layout.LgNodeInfo> valueCopy = value;
                    // Parameter types are listed in declaration order, Point then int. Reordering
                    // them would describe a different signature from the one the delegate type
                    // declares.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "FindClosestNodeInfoForMouseClickOnLevel", typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Geometry.Point),
                                typeof(int)});
                }
            }

            /// <summary>
            /// Shims the non-public parameterless FitFactor. The delegate takes only the instance
            /// and supplies the double that callers read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> FitFactor {
                [ShimMethodAttribute("FitFactor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // An empty Type array selects the overload with no parameters. Here value goes
                    // to the runtime without an intermediate local.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "FitFactor", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces reads of the public GeometryEdgesToLgEdgeInfos property. The delegate
            /// returns the IDictionary from Edge to LgEdgeInfo that callers see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.IDictionary<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo>> GeometryEdgesToLgEdgeInfosGet {
                // get_GeometryEdgesToLgEdgeInfos is the getter accessor's method name. Only
                // reading the property is diverted, and no setter is registered here.
                [ShimMethodAttribute("get_GeometryEdgesToLgEdgeInfos", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The return type is given as the IDictionary interface, matching the getter's
                    // declared type rather than any concrete dictionary class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "get_GeometryEdgesToLgEdgeInfos", typeof(System.Collections.Generic.IDictionary<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Shims the public GetAllNodesOnVisibleLayers. The delegate's List&lt;LgNodeInfo&gt;
            /// becomes the method's result for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetAllNodesOnVisibleLayers {
                [ShimMethodAttribute("GetAllNodesOnVisibleLayers", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Public targets go through SetShimPublicInstance, matching the Public flag in
                    // the attribute above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetAllNodesOnVisibleLayers", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Covers GetApproxSizesForOverlapRemoval, which takes a List&lt;int&gt;, a double and
            /// a Node array and returns a Size array. The delegate receives all three after the
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.List<int>, double, Microsoft.Msagl.Core.Layout.Node[], Microsoft.Msagl.Core.DataStructures.Size[]> GetApproxSizesForOverlapRemovalListOfInt32DoubleNodeArray {
                [ShimMethodAttribute("GetApproxSizesForOverlapRemoval", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, System.Collections.Generic.List<int>, double, Microsoft.Msagl.Core.Layout.Node[], Microsoft.Msagl.Core.DataStructures.Size[]> valueCopy = value;
                    // The three Type entries follow the parameter order List<int>, double, Node[].
                    // This is the same order as the delegate's type arguments after LgInteractor.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetApproxSizesForOverlapRemoval", typeof(Microsoft.Msagl.Core.DataStructures.Size[]), new System.Type[] {
                                typeof(System.Collections.Generic.List<int>),
                                typeof(double),
                                typeof(Microsoft.Msagl.Core.Layout.Node[])});
                }
            }

            /// <summary>
            /// Replaces the non-public GetApproximateLayerCounts(Node[]). The delegate maps the
            /// node array to the List&lt;int&gt; the caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.Node[], System.Collections.Generic.List<int>> GetApproximateLayerCountsNodeArray {
                [ShimMethodAttribute("GetApproximateLayerCounts", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.Node[], System.Collections.Generic.List<int>> valueCopy = value;
                    // The parameter is matched as Node[], an array type, so only an overload
                    // declared with exactly that array parameter is selected.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetApproximateLayerCounts", typeof(System.Collections.Generic.List<int>), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.Node[])});
                }
            }

            /// <summary>
            /// Shims GetConnectedSubgraph, which takes an IEnumerable&lt;int&gt; and a
            /// List&lt;Node&gt; and yields a GeometryGraph built by the delegate instead of the
            /// real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.IEnumerable<int>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.GeometryGraph> GetConnectedSubgraphIEnumerableOfInt32ListOfNode {
                [ShimMethodAttribute("GetConnectedSubgraph", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, System.Collections.Generic.IEnumerable<int>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.GeometryGraph> valueCopy = value;
                    // The first parameter is matched by its declared interface type
                    // IEnumerable<int>, not by whatever concrete collection a caller passes at run
                    // time.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetConnectedSubgraph", typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), new System.Type[] {
                                typeof(System.Collections.Generic.IEnumerable<int>),
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>)});
                }
            }

            /// <summary>
            /// Replaces the public GetEdgesPassingThroughRail(Rail). The delegate returns the
            /// List&lt;Edge&gt; reported for the given rail.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Layout.LargeGraphLayout.Rail, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> GetEdgesPassingThroughRailRail {
                [ShimMethodAttribute("GetEdgesPassingThroughRail", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The single Rail entry in the Type array selects this one-argument signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetEdgesPassingThroughRail", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), new System.Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail)});
                }
            }

            /// <summary>
            /// Diverts the non-public GetIndexByZoomLevel(double). The delegate turns the zoom
            /// value into the int index returned to callers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double, int> GetIndexByZoomLevelDouble {
                [ShimMethodAttribute("GetIndexByZoomLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, double, int> valueCopy = value;
                    // The double parameter and int return type are both part of the match, so a
                    // signature using float or long would not be found.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetIndexByZoomLevel", typeof(int), new System.Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// One of two GetLabelRectForScale overloads. This one takes an LgNodeInfo and a double
            /// and returns a Rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetLabelRectForScaleLgNodeInfoDouble {
                // Both GetLabelRectForScale properties carry identical attributes. Only their Type
                // arrays tell the runtime which overload each targets.
                [ShimMethodAttribute("GetLabelRectForScale", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> valueCopy = value;
                    // The two-entry array LgNodeInfo, double selects the shorter overload. Setting
                    // this property leaves the three-parameter overload below unshimmed.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetLabelRectForScale", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                                typeof(double)});
                }
            }

            /// <summary>
            /// The second GetLabelRectForScale overload also takes an LgNodeInfo.LabelPlacement
            /// between the node and the scale. The delegate must accept all three arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetLabelRectForScaleLgNodeInfoLgNodeInfoLabelPlacementDouble {
                [ShimMethodAttribute("GetLabelRectForScale", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement, double, Microsoft.Msagl.Core.Geometry.Rectangle> valueCopy = value;
                    // LabelPlacement is a type nested in LgNodeInfo, and it sits second in the
                    // Type array, matching its position in the delegate's parameters.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetLabelRectForScale", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                                typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement),
                                typeof(double)});
                }
            }

            /// <summary>
            /// Shims the public parameterless GetLargestTile. The delegate supplies the Rectangle
            /// returned to callers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Geometry.Rectangle> GetLargestTile {
                [ShimMethodAttribute("GetLargestTile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetLargestTile", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the public GetMaximalZoomLevel. The delegate's double becomes the method's
            /// result on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> GetMaximalZoomLevel {
                [ShimMethodAttribute("GetMaximalZoomLevel", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetMaximalZoomLevel", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Diverts the non-public GetMdsLayoutSettings. The delegate returns the
            /// MdsLayoutSettings object the caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings> GetMdsLayoutSettings {
                [ShimMethodAttribute("GetMdsLayoutSettings", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "GetMdsLayoutSettings", typeof(Microsoft.Msagl.Layout.MDS.MdsLayoutSettings), new System.Type[0]);
                }
            }

            /// <summary>
            /// Covers the non-public GetNeighborsOnLevel(LgNodeInfo, int). The delegate gets the
            /// node and the level and returns a List&lt;LgNodeInfo&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNeighborsOnLevelLgNodeInfoInt32 {
                [ShimMethodAttribute("GetNeighborsOnLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> valueCopy = value;
                    // Entries are LgNodeInfo then int, the same order as the delegate's generic
                    // arguments after the instance.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetNeighborsOnLevel", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                                typeof(int)});
                }
            }

            /// <summary>
            /// Shims GetNodeDotRect(LgNodeInfo, double). Its parameter list matches the first
            /// GetLabelRectForScale overload, so the method name alone tells the two registrations
            /// apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetNodeDotRectLgNodeInfoDouble {
                [ShimMethodAttribute("GetNodeDotRect", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> valueCopy = value;
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetNodeDotRect", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                                typeof(double)});
                }
            }

            /// <summary>
            /// Replaces the non-public GetNodeInfosOnLevel(int). The delegate returns the
            /// IEnumerable&lt;LgNodeInfo&gt; the caller receives for that level.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNodeInfosOnLevelInt32 {
                [ShimMethodAttribute("GetNodeInfosOnLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> valueCopy = value;
                    // This registration and the Leq one below share a delegate type and a Type
                    // array. The method name passed here is the only difference between them.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetNodeInfosOnLevel", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Shims GetNodeInfosOnLevelLeq(int). It is registered separately, so setting
            /// GetNodeInfosOnLevelInt32 does not affect it, and the reverse is also true.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNodeInfosOnLevelLeqInt32 {
                [ShimMethodAttribute("GetNodeInfosOnLevelLeq", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> valueCopy = value;
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "GetNodeInfosOnLevelLeq", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Diverts the public GetNumberOfLevels. The delegate's int is returned in place of the
            /// real count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> GetNumberOfLevels {
                [ShimMethodAttribute("GetNumberOfLevels", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // No parameters are listed, so only the parameterless GetNumberOfLevels is
                    // targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetNumberOfLevels", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Shims the public GetSegmentsOnOldTrajectories(int), whose result is a List of
            /// SymmetricTuple&lt;Point&gt;. The delegate must build that list for the given int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> GetSegmentsOnOldTrajectoriesInt32 {
                [ShimMethodAttribute("GetSegmentsOnOldTrajectories", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> valueCopy = value;
                    // Unlike most public registrations here, this one goes through a local copy
                    // first. The effect is the same because valueCopy has the same type as value.
                    ShimRuntime.SetShimPublicInstance(valueCopy, typeof(LgInteractor), null, "GetSegmentsOnOldTrajectories", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Replaces the public GetTileNodes, which takes a Tuple&lt;int, int, int&gt;. The
            /// delegate returns the IEnumerable&lt;Node&gt; for that tuple.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Tuple<int, int, int>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> GetTileNodesTupleOfInt32Int32Int32 {
                [ShimMethodAttribute("GetTileNodes", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, System.Tuple<int, int, int>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> valueCopy = value;
                    // The parameter is matched as System.Tuple with three int components, so a
                    // ValueTuple-based signature would not match.
                    ShimRuntime.SetShimPublicInstance(valueCopy, typeof(LgInteractor), null, "GetTileNodes", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>), new System.Type[] {
                                typeof(System.Tuple<int, int, int>)});
                }
            }

            /// <summary>
            /// Shims the public parameterless GetZoomFactorToTheGraph. The delegate supplies the
            /// double returned to callers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> GetZoomFactorToTheGraph {
                [ShimMethodAttribute("GetZoomFactorToTheGraph", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "GetZoomFactorToTheGraph", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Diverts the non-public HigherTrajectoriesPreserved(int). The delegate decides the
            /// bool returned for each int passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, bool> HigherTrajectoriesPreservedInt32 {
                [ShimMethodAttribute("HigherTrajectoriesPreserved", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, bool> valueCopy = value;
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "HigherTrajectoriesPreserved", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Replaces the public InitEdgesOfLevels. Because the target returns nothing, the
            /// delegate is an Action that receives only the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> InitEdgesOfLevels {
                [ShimMethodAttribute("InitEdgesOfLevels", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // typeof(void) is given as the return type so the runtime matches a method
                    // with no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "InitEdgesOfLevels", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Shims the public InitNodeLabelWidthToHeightRatios(List&lt;double&gt;). The Action
            /// receives the instance and the list, and whatever it does replaces the real
            /// initialisation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.List<double>> InitNodeLabelWidthToHeightRatiosListOfDouble {
                [ShimMethodAttribute("InitNodeLabelWidthToHeightRatios", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, System.Collections.Generic.List<double>> valueCopy = value;
                    // The parameter is matched as List<double> exactly, the concrete generic list
                    // rather than an interface.
                    ShimRuntime.SetShimPublicInstance(valueCopy, typeof(LgInteractor), null, "InitNodeLabelWidthToHeightRatios", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<double>)});
                }
            }

            /// <summary>
            /// The parameterless InitRailsOfEdgesEmpty overload. Its empty Type array keeps it
            /// apart from the int overload registered next.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> InitRailsOfEdgesEmpty {
                [ShimMethodAttribute("InitRailsOfEdgesEmpty", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "InitRailsOfEdgesEmpty", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// The InitRailsOfEdgesEmpty overload taking an int. The Action receives the instance
            /// and that int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> InitRailsOfEdgesEmptyInt32 {
                [ShimMethodAttribute("InitRailsOfEdgesEmpty", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The one-entry int array is the only thing separating this registration from
                    // the parameterless one above, since both share the name and the void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "InitRailsOfEdgesEmpty", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Replaces the non-public InsertCandidateLabelsGreedily(List&lt;LgNodeInfo&gt;,
            /// double). The Action receives the candidate list and the double, and returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>, double> InsertCandidateLabelsGreedilyListOfLgNodeInfoDouble {
                [ShimMethodAttribute("InsertCandidateLabelsGreedily", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>, double> valueCopy = value;
                    // Types are listed as List<LgNodeInfo> then double, with typeof(void) as the
                    // return type to match the Action.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "InsertCandidateLabelsGreedily", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>),
                                typeof(double)});
                }
            }

            /// <summary>
            /// Shims the non-public InsertLabelsGreedily(double). The delegate returns the int the
            /// caller receives in place of the real method's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double, int> InsertLabelsGreedilyDouble {
                [ShimMethodAttribute("InsertLabelsGreedily", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, double, int> valueCopy = value;
                    // The name, the int return type and the single double parameter together
                    // identify the target.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "InsertLabelsGreedily", typeof(int), new System.Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// Diverts the non-public IsEdgeVisibleAtCurrentLevel(Edge). The delegate decides the
            /// bool reported for each edge on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, Microsoft.Msagl.Core.Layout.Edge, bool> IsEdgeVisibleAtCurrentLevelEdge {
                [ShimMethodAttribute("IsEdgeVisibleAtCurrentLevel", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.Layout.Edge, bool> valueCopy = value;
                    // Edge here is the Microsoft.Msagl.Core.Layout type, the same one used as the
                    // dictionary key in the GeometryEdgesToLgEdgeInfos getter shim.
                    ShimRuntime.SetShimNonPublicInstance(valueCopy, typeof(LgInteractor), null, "IsEdgeVisibleAtCurrentLevel", typeof(bool), new System.Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
        }
    }
}
