/*
 * Lets tests replace individual LgInteractor methods with delegates, one set-only property per
 * target method or overload. Assigning a delegate to an instance property registers it through
 * ShimRuntime against this.Instance, so only calls on that shimmed LgInteractor object are
 * detoured, while the static properties register against the type with no instance. Each
 * registration names its target by a method-name string, a return type and an ordered list of
 * parameter types, and those together select one overload. Instance delegates leave out the
 * receiver, so Uncurrify turns each into a delegate whose first parameter is the LgInteractor
 * before it is stored.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    
    
    /// <summary>Shim for Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor</summary>
    public partial class ShimLgInteractor : ShimBase<LgInteractor>
    {
        /// <summary>
        /// The delegate receives only the List&lt;double&gt; argument; Uncurrify&lt;LgInteractor,
        /// List&lt;double&gt;&gt; adds the LgInteractor receiver in front so the stored delegate
        /// matches an instance method taking one list and returning void.
        /// </summary>
        public FakesDelegates.Action<List<double>> InitNodeLabelWidthToHeightRatiosListOfDouble
        {
            [ShimMethod("InitNodeLabelWidthToHeightRatios", 20)] set
            {
                // SetShimPublicInstance is used here because the target is a public instance
                // method, while most other instance properties in this class use the NonPublic
                // variant to reach non-public members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, List<double>>(), typeof(LgInteractor), this.Instance, "InitNodeLabelWidthToHeightRatios", typeof(void), typeof(List<double>));
            }
        }
        /// <summary>
        /// Targets the parameterless overload of InitRailsOfEdgesEmpty; the registration passes
        /// only typeof(void), so no parameter types are listed.
        /// </summary>
        public FakesDelegates.Action InitRailsOfEdgesEmpty
        {
            [ShimMethod("InitRailsOfEdgesEmpty", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor>(), typeof(LgInteractor), this.Instance, "InitRailsOfEdgesEmpty", typeof(void));
            }
        }
        /// <summary>
        /// Same method name as InitRailsOfEdgesEmpty above, but the trailing typeof(int) in the
        /// registration selects the single-int overload, so the two shims can be set independently
        /// without one replacing the other.
        /// </summary>
        public FakesDelegates.Action<int> InitRailsOfEdgesEmptyInt32
        {
            [ShimMethod("InitRailsOfEdgesEmpty", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "InitRailsOfEdgesEmpty", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// The ordered type list typeof(List&lt;LgNodeInfo&gt;), typeof(double) must match the
        /// target's parameter order; swapping them would describe a different signature.
        /// </summary>
        public FakesDelegates.Action<List<LgNodeInfo>, double> InsertCandidateLabelsGreedilyListOfLgNodeInfoDouble
        {
            [ShimMethod("InsertCandidateLabelsGreedily", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, List<LgNodeInfo>, double>(), typeof(LgInteractor), this.Instance, "InsertCandidateLabelsGreedily", typeof(void), typeof(List<LgNodeInfo>), typeof(double));
            }
        }
        /// <summary>
        /// Because the target returns int, the delegate's int result is what callers of
        /// InsertLabelsGreedily receive in place of the real method's value while the shim is in
        /// effect.
        /// </summary>
        public FakesDelegates.Func<double, int> InsertLabelsGreedilyDouble
        {
            [ShimMethod("InsertLabelsGreedily", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, double, int>(), typeof(LgInteractor), this.Instance, "InsertLabelsGreedily", typeof(int), typeof(double));
            }
        }
        /// <summary>
        /// The parameter type is written fully qualified as Microsoft.Msagl.Core.Layout.Edge both
        /// in the property type and in typeof, which pins the overload to that Edge type.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> IsEdgeVisibleAtCurrentLevelEdge
        {
            [ShimMethod("IsEdgeVisibleAtCurrentLevel", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, Microsoft.Msagl.Core.Layout.Edge, bool>(), typeof(LgInteractor), this.Instance, "IsEdgeVisibleAtCurrentLevel", typeof(bool), typeof(Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        /// <summary>
        /// A parameterless Action is enough here since the target takes no arguments and returns
        /// void; Uncurrify&lt;LgInteractor&gt; only adds the receiver.
        /// </summary>
        public FakesDelegates.Action LabelingOfOneRun
        {
            [ShimMethod("LabelingOfOneRun", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor>(), typeof(LgInteractor), this.Instance, "LabelingOfOneRun", typeof(void));
            }
        }
        /// <summary>
        /// Both this shim and LayoutOneComponentGeometryGraph take a GeometryGraph and return void;
        /// they are told apart only by the method-name string passed at registration.
        /// </summary>
        public FakesDelegates.Action<GeometryGraph> LayoutAndPadOneComponentGeometryGraph
        {
            [ShimMethod("LayoutAndPadOneComponent", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, GeometryGraph>(), typeof(LgInteractor), this.Instance, "LayoutAndPadOneComponent", typeof(void), typeof(GeometryGraph));
            }
        }
        /// <summary>
        /// For a target with parameters (int, int, double), a test delegate is written as (a, b, c)
        /// =&gt; ...; after Uncurrify the stored delegate has four parameters, the LgInteractor
        /// first.
        /// </summary>
        public FakesDelegates.Action<int, int, double> LayoutAndRouteByLayersInt32Int32Double
        {
            [ShimMethod("LayoutAndRouteByLayers", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, int, int, double>(), typeof(LgInteractor), this.Instance, "LayoutAndRouteByLayers", typeof(void), typeof(int), typeof(int), typeof(double));
            }
        }
        public FakesDelegates.Action<GeometryGraph> LayoutOneComponentGeometryGraph
        {
            [ShimMethod("LayoutOneComponent", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, GeometryGraph>(), typeof(LgInteractor), this.Instance, "LayoutOneComponent", typeof(void), typeof(GeometryGraph));
            }
        }
        /// <summary>
        /// Registers a parameterless void replacement for LayoutTheWholeGraph on the shimmed
        /// instance only.
        /// </summary>
        public FakesDelegates.Action LayoutTheWholeGraph
        {
            [ShimMethod("LayoutTheWholeGraph", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor>(), typeof(LgInteractor), this.Instance, "LayoutTheWholeGraph", typeof(void));
            }
        }
        /// <summary>
        /// Static target, so the delegate is passed to ShimRuntime unchanged: there is no receiver
        /// for Uncurrify to add and no this.Instance argument.
        /// </summary>
        public static FakesDelegates.Func<Rail, ICurve> LineFromRailRail
        {
            [ShimMethod("LineFromRail", 40)] set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LgInteractor), "LineFromRail", typeof(ICurve), typeof(Rail));
            }
        }
        /// <summary>
        /// The delegate's Dictionary&lt;Node, Node&gt; result is returned to every caller of the
        /// static MapSubgraphNodesToNewNodesForRouting, since static registrations are not bound to
        /// an object.
        /// </summary>
        public static FakesDelegates.Func<GeometryGraph, Dictionary<Node, Node>> MapSubgraphNodesToNewNodesForRoutingGeometryGraph
        {
            [ShimMethod("MapSubgraphNodesToNewNodesForRouting", 40)] set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LgInteractor), "MapSubgraphNodesToNewNodesForRouting", typeof(Dictionary<Node, Node>), typeof(GeometryGraph));
            }
        }
        public FakesDelegates.Action<int> ModifySkeletonWithNewBoundariesOnLayerInt32
        {
            [ShimMethod("ModifySkeletonWithNewBoundariesOnLayer", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "ModifySkeletonWithNewBoundariesOnLayer", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// The delegate maps the double argument to the double that callers of NodeDotWidth
        /// receive.
        /// </summary>
        public FakesDelegates.Func<double, double> NodeDotWidthDouble
        {
            [ShimMethod("NodeDotWidth", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, double, double>(), typeof(LgInteractor), this.Instance, "NodeDotWidth", typeof(double), typeof(double));
            }
        }
        /// <summary>
        /// The registration lists typeof(bool) as the return type followed by typeof(int),
        /// typeof(Rectangle), typeof(int), which is the same order as the Func's type arguments
        /// minus the final bool.
        /// </summary>
        public FakesDelegates.Func<int, Rectangle, int, bool> NumberOfNodesOfLastLayerIntersectedRectIsLessThanBoundInt32RectangleInt32
        {
            [ShimMethod("NumberOfNodesOfLastLayerIntersectedRectIsLessThanBound", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, int, Rectangle, int, bool>(), typeof(LgInteractor), this.Instance, "NumberOfNodesOfLastLayerIntersectedRectIsLessThanBound", typeof(bool), typeof(int), typeof(Rectangle), typeof(int));
            }
        }
        /// <summary>
        /// Static void target taking a GeometryGraph; as with the other static shims, the delegate
        /// is registered without a receiver.
        /// </summary>
        public static FakesDelegates.Action<GeometryGraph> PrepareGraphForLayoutGeometryGraph
        {
            [ShimMethod("PrepareGraphForLayout", 40)] set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LgInteractor), "PrepareGraphForLayout", typeof(void), typeof(GeometryGraph));
            }
        }
        public FakesDelegates.Action<int> PrepareNodeBoundariesAndSkeletonOnLayerInt32
        {
            [ShimMethod("PrepareNodeBoundariesAndSkeletonOnLayer", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "PrepareNodeBoundariesAndSkeletonOnLayer", typeof(void), typeof(int));
            }
        }
        public FakesDelegates.Action<int, int> PushNodesToNextLevelInt32Int32
        {
            [ShimMethod("PushNodesToNextLevel", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int, int>(), typeof(LgInteractor), this.Instance, "PushNodesToNextLevel", typeof(void), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// get_RailGraph is the getter accessor of the RailGraph property, so this shim changes
        /// what reading RailGraph on the shimmed instance yields; the property has no parameters,
        /// so only typeof(RailGraph) is passed.
        /// </summary>
        public FakesDelegates.Func<RailGraph> RailGraphGet
        {
            [ShimMethod("get_RailGraph", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, RailGraph>(), typeof(LgInteractor), this.Instance, "get_RailGraph", typeof(RailGraph));
            }
        }
        /// <summary>
        /// The single parameter is an array, so typeof(Node[]) rather than typeof(Node) must be
        /// used to match the target.
        /// </summary>
        public FakesDelegates.Func<Node[], bool> RankingIsDefinedNodeArray
        {
            [ShimMethod("RankingIsDefined", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, Node[], bool>(), typeof(LgInteractor), this.Instance, "RankingIsDefined", typeof(bool), typeof(Node[]));
            }
        }
        /// <summary>
        /// Public instance target returning bool; the test delegate receives the Rectangle and int
        /// in that order.
        /// </summary>
        public FakesDelegates.Func<Rectangle, int, bool> RectIsEmptyStartingFromLevelRectangleInt32
        {
            [ShimMethod("RectIsEmptyStartingFromLevel", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, Rectangle, int, bool>(), typeof(LgInteractor), this.Instance, "RectIsEmptyStartingFromLevel", typeof(bool), typeof(Rectangle), typeof(int));
            }
        }
        public FakesDelegates.Action RegisterEdgeSourceTargets
        {
            [ShimMethod("RegisterEdgeSourceTargets", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor>(), typeof(LgInteractor), this.Instance, "RegisterEdgeSourceTargets", typeof(void));
            }
        }
        /// <summary>
        /// Four parameters in the order int, int, double, int; the Uncurrify type arguments and the
        /// typeof list must both keep this order for the registration to match.
        /// </summary>
        public FakesDelegates.Action<int, int, double, int> RemoveOverlapsAndRouteForLayerInt32Int32DoubleInt32
        {
            [ShimMethod("RemoveOverlapsAndRouteForLayer", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int, int, double, int>(), typeof(LgInteractor), this.Instance, "RemoveOverlapsAndRouteForLayer", typeof(void), typeof(int), typeof(int), typeof(double), typeof(int));
            }
        }
        public FakesDelegates.Action<GeometryGraph> RemoveOverlapsForLgLayoutGeometryGraph
        {
            [ShimMethod("RemoveOverlapsForLgLayout", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, GeometryGraph>(), typeof(LgInteractor), this.Instance, "RemoveOverlapsForLgLayout", typeof(void), typeof(GeometryGraph));
            }
        }
        public FakesDelegates.Action<int> RemoveTrajectoriesForEdgesWithHighZoomInt32
        {
            [ShimMethod("RemoveTrajectoriesForEdgesWithHighZoom", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "RemoveTrajectoriesForEdgesWithHighZoom", typeof(void), typeof(int));
            }
        }
        public FakesDelegates.Action<int> RemoveUnusedVisibilityGraphEdgesAndNodesInt32
        {
            [ShimMethod("RemoveUnusedVisibilityGraphEdgesAndNodes", 36)] set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "RemoveUnusedVisibilityGraphEdgesAndNodes", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Static void target with two parameters, registered with no instance, so the replacement
        /// applies wherever ReplicateClusterStructure is called.
        /// </summary>
        public static FakesDelegates.Action<GeometryGraph, Dictionary<Node, Node>> ReplicateClusterStructureGeometryGraphDictionaryOfNodeNode
        {
            [ShimMethod("ReplicateClusterStructure", 40)] set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LgInteractor), "ReplicateClusterStructure", typeof(void), typeof(GeometryGraph), typeof(Dictionary<Node, Node>));
            }
        }
        /// <summary>
        /// RouteEdgesInt32 and RouteEdgesOnZeroLayer have different method names, so each is
        /// registered separately even though both are public void instance methods.
        /// </summary>
        public FakesDelegates.Action<int> RouteEdgesInt32
        {
            [ShimMethod("RouteEdges", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor, int>(), typeof(LgInteractor), this.Instance, "RouteEdges", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Parameterless public void target, replaced for the shimmed instance only.
        /// </summary>
        public FakesDelegates.Action RouteEdgesOnZeroLayer
        {
            [ShimMethod("RouteEdgesOnZeroLayer", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgInteractor>(), typeof(LgInteractor), this.Instance, "RouteEdgesOnZeroLayer", typeof(void));
            }
        }
    }
}
