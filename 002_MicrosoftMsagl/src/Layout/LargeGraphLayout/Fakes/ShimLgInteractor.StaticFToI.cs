/*
 * Lets a test replace individual methods and property getters of one LgInteractor object with
 * delegates that the test supplies. Each write-only property stands for one target member.
 * Assigning a delegate adapts it with FakesExtensions.Uncurrify and passes it to ShimRuntime
 * together with the declaring type, the wrapped Instance, the member's name, its return type and
 * its exact parameter types. The properties share no state beyond the Instance inherited from
 * ShimBase, so they can be set in any order. Public targets go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance, matching the binding flags in each
 * ShimMethodAttribute.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.Msagl.Layout.LargeGraphLayout.Fakes;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor.</summary>
    public partial class ShimLgInteractor : ShimBase<LgInteractor>
    {
        /// <summary>
        /// The delegate's shape mirrors the target method. It takes the Point argument, and
        /// whatever it returns is what callers of the non-public
        /// FindClosestNodeInfoForMouseClickBelowCurrentLevel receive while the shim is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.LgNodeInfo> FindClosestNodeInfoForMouseClickBelowCurrentLevelPoint
        {
            // The value 36 is BindingFlags Instance (4) plus NonPublic (32), which fits the
            // SetShimNonPublicInstance call below. Public targets in this class use 20 instead,
            // which is Instance (4) plus Public (16).
            [ShimMethodAttribute("FindClosestNodeInfoForMouseClickBelowCurrentLevel", 36)]
            set
            {
                // LgInteractor is the first type argument of Uncurrify, so the test's delegate,
                // which has no receiver parameter, is adapted to the shape of an instance method.
                // The Type array then selects the overload that takes a single Point.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Layout.LgNodeInfo>(value)), typeof(LgInteractor), Instance, "FindClosestNodeInfoForMouseClickBelowCurrentLevel", typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// The property name appends the parameter type names, Point and Int32, to the method name.
        /// Every property below that shims a method with arguments follows the same naming scheme.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Layout.LgNodeInfo> FindClosestNodeInfoForMouseClickOnLevelPointInt32
        {
            [ShimMethodAttribute("FindClosestNodeInfoForMouseClickOnLevel", 36)]
            set
            {
                // The Type array must list the parameters in declaration order, Point first and
                // int second. Swapped, it would describe a signature that LgInteractor does not
                // declare.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Layout.LgNodeInfo>(value)), typeof(LgInteractor), Instance, "FindClosestNodeInfoForMouseClickOnLevel", typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The target takes no arguments, so the property name carries no type suffix and the
        /// delegate is a plain Func&lt;double&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FitFactor
        {
            [ShimMethodAttribute("FitFactor", 36)]
            set
            {
                // An empty Type array says the target has no parameters, so the parameterless
                // FitFactor is the member that gets matched.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, double>(value)), typeof(LgInteractor), Instance, "FitFactor", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims a property accessor rather than an ordinary method. The Get suffix on this shim's
        /// name and the get_ prefix on the runtime name both refer to the getter of
        /// GeometryEdgesToLgEdgeInfos.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<Microsoft.Msagl.Core.Layout.Edge, LgEdgeInfo>> GeometryEdgesToLgEdgeInfosGet
        {
            [ShimMethodAttribute("get_GeometryEdgesToLgEdgeInfos", 20)]
            set
            {
                // The name passed here is the accessor method name get_GeometryEdgesToLgEdgeInfos.
                // The declared return type is the IDictionary interface, so the delegate may
                // return any implementation of it.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, global::System.Collections.Generic.IDictionary<Microsoft.Msagl.Core.Layout.Edge, LgEdgeInfo>>(value)), typeof(LgInteractor), Instance, "get_GeometryEdgesToLgEdgeInfos", typeof(global::System.Collections.Generic.IDictionary<Microsoft.Msagl.Core.Layout.Edge, LgEdgeInfo>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return a List, not just an IEnumerable, because List is the return
        /// type stated in the typeof below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetAllNodesOnVisibleLayers
        {
            [ShimMethodAttribute("GetAllNodesOnVisibleLayers", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value)), typeof(LgInteractor), Instance, "GetAllNodesOnVisibleLayers", typeof(global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a List of int, a double and a Node array and yields a Size array. The property
        /// name encodes all three parameter types in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<int>, double, Microsoft.Msagl.Core.Layout.Node[], Microsoft.Msagl.Core.DataStructures.Size[]> GetApproxSizesForOverlapRemovalListOfInt32DoubleNodeArray
        {
            [ShimMethodAttribute("GetApproxSizesForOverlapRemoval", 36)]
            set
            {
                // The return type and all three parameter types are given as concrete generic and
                // array types. A mismatch, such as IEnumerable<int> in place of List<int>, would
                // describe a different signature.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, global::System.Collections.Generic.List<int>, double, Microsoft.Msagl.Core.Layout.Node[], Microsoft.Msagl.Core.DataStructures.Size[]>(value)), typeof(LgInteractor), Instance, "GetApproxSizesForOverlapRemoval", typeof(Microsoft.Msagl.Core.DataStructures.Size[]), new Type[] {
                            typeof(global::System.Collections.Generic.List<int>),
                            typeof(double),
                            typeof(Microsoft.Msagl.Core.Layout.Node[])});
            }
        }
        
        /// <summary>
        /// Maps a Node array to a List of int for the non-public GetApproximateLayerCounts.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node[], global::System.Collections.Generic.List<int>> GetApproximateLayerCountsNodeArray
        {
            [ShimMethodAttribute("GetApproximateLayerCounts", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.Node[], global::System.Collections.Generic.List<int>>(value)), typeof(LgInteractor), Instance, "GetApproximateLayerCounts", typeof(global::System.Collections.Generic.List<int>), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Node[])});
            }
        }
        
        /// <summary>
        /// The two parameters differ in how general they are: the first is declared as
        /// IEnumerable&lt;int&gt; and the second as List&lt;Node&gt;. The shim must state each type
        /// exactly as the target declares it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.GeometryGraph> GetConnectedSubgraphIEnumerableOfInt32ListOfNode
        {
            [ShimMethodAttribute("GetConnectedSubgraph", 36)]
            set
            {
                // Both parameter types and the GeometryGraph return type are passed so that
                // ShimRuntime can find the single matching GetConnectedSubgraph.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, global::System.Collections.Generic.IEnumerable<int>, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.GeometryGraph>(value)), typeof(LgInteractor), Instance, "GetConnectedSubgraph", typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<int>),
                            typeof(global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Node>)});
            }
        }
        
        /// <summary>
        /// Public target taking a Rail from the LargeGraphLayout namespace. Because it is public,
        /// it uses flag value 20 and SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Rail, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> GetEdgesPassingThroughRailRail
        {
            [ShimMethodAttribute("GetEdgesPassingThroughRail", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Layout.LargeGraphLayout.Rail, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>>(value)), typeof(LgInteractor), Instance, "GetEdgesPassingThroughRail", typeof(global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), new Type[] {
                            typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail)});
            }
        }
        
        /// <summary>
        /// Converts a double to an int for the non-public GetIndexByZoomLevel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> GetIndexByZoomLevelDouble
        {
            [ShimMethodAttribute("GetIndexByZoomLevel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, double, int>(value)), typeof(LgInteractor), Instance, "GetIndexByZoomLevel", typeof(int), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// First of two shims for GetLabelRectForScale. Both pass the same runtime name and the
        /// same attribute flags, so only the parameter-type list sent to ShimRuntime tells them
        /// apart; here that list is (LgNodeInfo, double).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetLabelRectForScaleLgNodeInfoDouble
        {
            [ShimMethodAttribute("GetLabelRectForScale", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(LgInteractor), Instance, "GetLabelRectForScale", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Second GetLabelRectForScale overload, which has the nested LgNodeInfo.LabelPlacement
        /// type between the node and the scale. The longer property name keeps this shim distinct
        /// from the two-argument one above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetLabelRectForScaleLgNodeInfoLgNodeInfoLabelPlacementDouble
        {
            [ShimMethodAttribute("GetLabelRectForScale", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement, double, Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(LgInteractor), Instance, "GetLabelRectForScale", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                            typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Public, parameterless target returning a Rectangle, so it uses an empty Type array and
        /// flag value 20.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> GetLargestTile
        {
            [ShimMethodAttribute("GetLargestTile", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(LgInteractor), Instance, "GetLargestTile", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Another parameterless public target, here returning a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetMaximalZoomLevel
        {
            [ShimMethodAttribute("GetMaximalZoomLevel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, double>(value)), typeof(LgInteractor), Instance, "GetMaximalZoomLevel", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns settings of the MdsLayoutSettings type from the Microsoft.Msagl.Layout.MDS
        /// namespace. The target is non-public, so registration goes through
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.MDS.MdsLayoutSettings> GetMdsLayoutSettings
        {
            [ShimMethodAttribute("GetMdsLayoutSettings", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings>(value)), typeof(LgInteractor), Instance, "GetMdsLayoutSettings", typeof(Microsoft.Msagl.Layout.MDS.MdsLayoutSettings), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a node and an int level and returns a List of LgNodeInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, int, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNeighborsOnLevelLgNodeInfoInt32
        {
            [ShimMethodAttribute("GetNeighborsOnLevel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, int, global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value)), typeof(LgInteractor), Instance, "GetNeighborsOnLevel", typeof(global::System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same delegate shape as the first GetLabelRectForScale shim, (LgNodeInfo, double) to
        /// Rectangle. It is bound to a different method only through the runtime name
        /// GetNodeDotRect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle> GetNodeDotRectLgNodeInfoDouble
        {
            [ShimMethodAttribute("GetNodeDotRect", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.LgNodeInfo, double, Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(LgInteractor), Instance, "GetNodeDotRect", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// GetNodeInfosOnLevel and the following GetNodeInfosOnLevelLeq have identical delegate
        /// types. The string name given to ShimRuntime is the only thing that decides which one is
        /// replaced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNodeInfosOnLevelInt32
        {
            [ShimMethodAttribute("GetNodeInfosOnLevel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, int, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value)), typeof(LgInteractor), Instance, "GetNodeInfosOnLevel", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Separate target from GetNodeInfosOnLevel even though it has the same int parameter and
        /// IEnumerable return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetNodeInfosOnLevelLeqInt32
        {
            [ShimMethodAttribute("GetNodeInfosOnLevelLeq", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, int, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value)), typeof(LgInteractor), Instance, "GetNodeInfosOnLevelLeq", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Public, parameterless, and returns an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetNumberOfLevels
        {
            [ShimMethodAttribute("GetNumberOfLevels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, int>(value)), typeof(LgInteractor), Instance, "GetNumberOfLevels", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The return type nests a generic inside a generic, a List of SymmetricTuple&lt;Point&gt;.
        /// The typeof below must reproduce that nesting exactly for the target to be matched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> GetSegmentsOnOldTrajectoriesInt32
        {
            [ShimMethodAttribute("GetSegmentsOnOldTrajectories", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, int, global::System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>>(value)), typeof(LgInteractor), Instance, "GetSegmentsOnOldTrajectories", typeof(global::System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The single parameter is a three-int System.Tuple. A ValueTuple or a Tuple with different
        /// element types would not match this signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Tuple<int, int, int>, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> GetTileNodesTupleOfInt32Int32Int32
        {
            [ShimMethodAttribute("GetTileNodes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, global::System.Tuple<int, int, int>, global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>>(value)), typeof(LgInteractor), Instance, "GetTileNodes", typeof(global::System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>), new Type[] {
                            typeof(global::System.Tuple<int, int, int>)});
            }
        }
        
        /// <summary>
        /// Parameterless public target returning a double, with the same delegate shape as
        /// GetMaximalZoomLevel and FitFactor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetZoomFactorToTheGraph
        {
            [ShimMethodAttribute("GetZoomFactorToTheGraph", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor, double>(value)), typeof(LgInteractor), Instance, "GetZoomFactorToTheGraph", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Maps an int to a bool for the non-public HigherTrajectoriesPreserved.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HigherTrajectoriesPreservedInt32
        {
            [ShimMethodAttribute("HigherTrajectoriesPreserved", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<LgInteractor, int, bool>(value)), typeof(LgInteractor), Instance, "HigherTrajectoriesPreserved", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The target returns nothing, so the delegate is an Action instead of a Func, and
        /// Uncurrify gets only the LgInteractor type argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitEdgesOfLevels
        {
            [ShimMethodAttribute("InitEdgesOfLevels", 20)]
            set
            {
                // typeof(void) is passed as the return type so that ShimRuntime matches a method
                // that returns nothing. An empty Type array marks it as parameterless.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify<LgInteractor>(value)), typeof(LgInteractor), Instance, "InitEdgesOfLevels", typeof(void), new Type[0]);
            }
        }
    }
}
