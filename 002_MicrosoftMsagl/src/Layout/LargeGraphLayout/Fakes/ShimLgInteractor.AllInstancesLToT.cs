/*
 * Lets a test replace, for every LgInteractor object at once, the body of chosen instance methods
 * and property getters with a delegate of its own. Each write-only static property under
 * AllInstances takes a delegate whose first parameter receives the instance the call was made on,
 * followed by the target's own arguments. Its setter passes that delegate to ShimRuntime together
 * with the target's name, return type and parameter types, so only the exact signature is matched.
 * Public targets go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Detours take effect only while a ShimsContext is open, and they are
 * dropped when that context is disposed.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Layout;
    
    
    public partial class ShimLgInteractor : ShimBase<LgInteractor>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate here detours the parameterless public LabelingOfOneRun. The
            /// Action has a single parameter, the receiving instance, because the target takes no
            /// arguments and returns void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> LabelingOfOneRun
            {
                // The second attribute argument is a BindingFlags value. 20 is Instance (4) plus
                // Public (16), which matches the SetShimPublicInstance call in this setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LabelingOfOneRun", 20)]
                set
                {
                    // The null argument targets no particular object, so the detour covers every
                    // LgInteractor. typeof(void) is the return type, and no parameter types
                    // follow, so only a parameterless method of this name matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "LabelingOfOneRun", typeof(void));
                }
            }
            
            /// <summary>
            /// The GeometryGraph suffix in the property name records the parameter list, so each
            /// signature gets its own property. The delegate receives the instance and then the
            /// graph argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, GeometryGraph> LayoutAndPadOneComponentGeometryGraph
            {
                // 36 is Instance (4) plus NonPublic (32), which pairs with the
                // SetShimNonPublicInstance call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutAndPadOneComponent", 36)]
                set
                {
                    // The types after typeof(void) must list the target's parameters in order.
                    // Here there is one GeometryGraph, so a method of the same name with a
                    // different parameter list would not be matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "LayoutAndPadOneComponent", typeof(void), typeof(GeometryGraph));
                }
            }
            
            /// <summary>
            /// After the instance, the delegate's arguments follow the target's parameter order:
            /// two ints, then a double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int, int, double> LayoutAndRouteByLayersInt32Int32Double
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutAndRouteByLayers", 20)]
                set
                {
                    // The types int, int and double wrap onto a second line but form one argument
                    // list. Reordering them would describe a different signature, and the lookup
                    // would no longer find this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "LayoutAndRouteByLayers", typeof(void), typeof(int), typeof(int), 
                            typeof(double));
                }
            }
            
            /// <summary>
            /// This takes the same delegate shape as the LayoutAndPadOneComponent property above,
            /// but it is registered under a different method name, so each one detours only its own
            /// target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, GeometryGraph> LayoutOneComponentGeometryGraph
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutOneComponent", 36)]
                set
                {
                    // The method name string is what selects the target, so it must match the real
                    // member name exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "LayoutOneComponent", typeof(void), typeof(GeometryGraph));
                }
            }
            
            /// <summary>
            /// The Action has only the instance parameter because the non-public
            /// LayoutTheWholeGraph takes no arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> LayoutTheWholeGraph
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutTheWholeGraph", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "LayoutTheWholeGraph", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate gets the instance and then the single int argument of
            /// ModifySkeletonWithNewBoundariesOnLayer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> ModifySkeletonWithNewBoundariesOnLayerInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModifySkeletonWithNewBoundariesOnLayer", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "ModifySkeletonWithNewBoundariesOnLayer", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// In this Func, the last type argument is the return value. The replacement receives
            /// the instance and a double, and it must return the double that callers then use in
            /// place of NodeDotWidth's own result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, double, double> NodeDotWidthDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NodeDotWidth", 36)]
                set
                {
                    // typeof(double) appears twice. The first is the return type and the second is
                    // the one parameter, because the return type always comes first in these
                    // calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "NodeDotWidth", typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// The Func must return a bool and receives the instance, an int, a Rectangle and an
            /// int, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, Rectangle, int, bool> NumberOfNodesOfLastLayerIntersectedRectIsLessThanBoundInt32RectangleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumberOfNodesOfLastLayerIntersectedRectIsLessThanBound", 20)]
                set
                {
                    // Rectangle here is the Microsoft.Msagl.Core.Geometry type brought in by the
                    // using directive. The two int types are split around it to match the target's
                    // parameter order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "NumberOfNodesOfLastLayerIntersectedRectIsLessThanBound", typeof(bool), typeof(int), typeof(Rectangle), 
                            typeof(int));
                }
            }
            
            /// <summary>
            /// This detours the non-public PrepareNodeBoundariesAndSkeletonOnLayer. Its delegate
            /// receives the instance and one int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> PrepareNodeBoundariesAndSkeletonOnLayerInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareNodeBoundariesAndSkeletonOnLayer", 36)]
                set
                {
                    // The pair typeof(void), typeof(int) fixes the signature as one int argument
                    // with no return value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "PrepareNodeBoundariesAndSkeletonOnLayer", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and then two int arguments, in the target's
            /// order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int, int> PushNodesToNextLevelInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushNodesToNextLevel", 36)]
                set
                {
                    // Both int types are listed, so a PushNodesToNextLevel with one int would not
                    // be affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "PushNodesToNextLevel", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// get_RailGraph is the accessor method behind the public RailGraph property. Replacing
            /// it changes what every read of that property returns while the detour is active, and
            /// the Get suffix on this property name marks it as the getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, RailGraph> RailGraphGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RailGraph", 20)]
                set
                {
                    // Only the return type RailGraph is given because a getter has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "get_RailGraph", typeof(RailGraph));
                }
            }
            
            /// <summary>
            /// The Func receives the instance and a Node array, and it returns a bool in place of
            /// RankingIsDefined's own answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Node[], bool> RankingIsDefinedNodeArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RankingIsDefined", 36)]
                set
                {
                    // typeof(Node[]) names the array type, so the target must take Node[] itself
                    // and not another collection of nodes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RankingIsDefined", typeof(bool), typeof(Node[]));
                }
            }
            
            /// <summary>
            /// The Func receives the instance, a Rectangle and an int, and it returns a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Rectangle, int, bool> RectIsEmptyStartingFromLevelRectangleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectIsEmptyStartingFromLevel", 20)]
                set
                {
                    // This goes through SetShimPublicInstance because the attribute flags are 20,
                    // which means a public instance member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RectIsEmptyStartingFromLevel", typeof(bool), typeof(Rectangle), typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public RegisterEdgeSourceTargets takes no arguments, so the Action has only
            /// the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> RegisterEdgeSourceTargets
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterEdgeSourceTargets", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RegisterEdgeSourceTargets", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and four arguments, int, int, double and int,
            /// matching RemoveOverlapsAndRouteForLayer's parameter order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int, int, double, int> RemoveOverlapsAndRouteForLayerInt32Int32DoubleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlapsAndRouteForLayer", 36)]
                set
                {
                    // The four parameter types, wrapped over two lines, must stay in the same
                    // order as the delegate's type arguments after LgInteractor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RemoveOverlapsAndRouteForLayer", typeof(void), typeof(int), typeof(int), 
                            typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and a GeometryGraph, and it replaces the
            /// non-public RemoveOverlapsForLgLayout.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, GeometryGraph> RemoveOverlapsForLgLayoutGeometryGraph
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlapsForLgLayout", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RemoveOverlapsForLgLayout", typeof(void), typeof(GeometryGraph));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and one int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> RemoveTrajectoriesForEdgesWithHighZoomInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveTrajectoriesForEdgesWithHighZoom", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RemoveTrajectoriesForEdgesWithHighZoom", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and one int argument. It detours the non-public
            /// RemoveUnusedVisibilityGraphEdgesAndNodes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> RemoveUnusedVisibilityGraphEdgesAndNodesInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveUnusedVisibilityGraphEdgesAndNodes", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RemoveUnusedVisibilityGraphEdgesAndNodes", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The Int32 suffix keeps this property apart from RouteEdgesOnZeroLayer below.
            /// RouteEdges is public and takes one int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> RouteEdgesInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdges", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RouteEdges", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// This detours the parameterless public RouteEdgesOnZeroLayer, independently of
            /// RouteEdges above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> RouteEdgesOnZeroLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdgesOnZeroLayer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RouteEdgesOnZeroLayer", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and one int, and it replaces the non-public
            /// RouteOnHigherLevel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> RouteOnHigherLevelInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteOnHigherLevel", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "RouteOnHigherLevel", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The detour replaces Run wherever it is called while the context is open, whatever
            /// the caller, because it applies to the method itself and not to one reference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> Run
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Run", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "Run", typeof(void));
                }
            }
            
            /// <summary>
            /// This takes the same Action shape as Run, but RunMds is a separately named target
            /// with its own detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> RunMds
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunMds", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RunMds", typeof(void));
                }
            }
            
            /// <summary>
            /// This detours the parameterless public RunOnViewChange on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> RunOnViewChange
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunOnViewChange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RunOnViewChange", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and one int, and it replaces the public
            /// RunOverlapRemovalBitmap.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> RunOverlapRemovalBitmapInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunOverlapRemovalBitmap", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "RunOverlapRemovalBitmap", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and an LgNodeInfo argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, LgNodeInfo> SelectAllEdgesIncidentToLgNodeInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectAllEdgesIncidentTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "SelectAllEdgesIncidentTo", typeof(void), typeof(LgNodeInfo));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and an LgEdgeInfo argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, LgEdgeInfo> SelectEdgeLgEdgeInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectEdge", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "SelectEdge", typeof(void), typeof(LgEdgeInfo));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance, a Rail and a Set of LgNodeInfo, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, Rail, Set<LgNodeInfo>> SelectTopEdgePassingThroughRailWithEndpointRailSetOfLgNodeInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectTopEdgePassingThroughRailWithEndpoint", 20)]
                set
                {
                    // The generic Set type is written out fully, closed over LgNodeInfo, because
                    // the signature lookup compares closed types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "SelectTopEdgePassingThroughRailWithEndpoint", typeof(void), typeof(Rail), typeof(Microsoft.Msagl.Core.DataStructures.Set<LgNodeInfo>));
                }
            }
            
            /// <summary>
            /// This replaces the getter of the public SelectedNodeInfos property. The Func returns
            /// the Set of LgNodeInfo that readers of the property will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Microsoft.Msagl.Core.DataStructures.Set<LgNodeInfo>> SelectedNodeInfosGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedNodeInfos", 20)]
                set
                {
                    // get_SelectedNodeInfos is the accessor's method name. Only the return type is
                    // given because the getter takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "get_SelectedNodeInfos", typeof(Microsoft.Msagl.Core.DataStructures.Set<LgNodeInfo>));
                }
            }
            
            /// <summary>
            /// The Func receives the instance and an int, and it returns the bool that callers of
            /// SimplifyRoutes get.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, bool> SimplifyRoutesInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimplifyRoutes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "SimplifyRoutes", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// This is registered separately from SimplifyRoutes because it targets a different,
            /// non-public method, which takes one int and returns void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> SimplifyRoutesOnLevelUntilDoneInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimplifyRoutesOnLevelUntilDone", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "SimplifyRoutesOnLevelUntilDone", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and a Node array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, Node[]> SortComponentNodesByRankingNodeArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortComponentNodesByRanking", 36)]
                set
                {
                    // typeof(Node[]) must match the target's parameter type exactly for the lookup
                    // to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "SortComponentNodesByRanking", typeof(void), typeof(Node[]));
                }
            }
            
            /// <summary>
            /// The non-public TestAllEdgesConsistency takes no arguments, so the Action has only
            /// the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor> TestAllEdgesConsistency
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TestAllEdgesConsistency", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "TestAllEdgesConsistency", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and one int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgInteractor, int> TestRailsForTrajectoriesInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TestRailsForTrajectories", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "TestRailsForTrajectories", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The Func receives the instance and an int, and it must return a bool in place of
            /// TestTrajectoriesPreserved's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, int, bool> TestTrajectoriesPreservedInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TestTrajectoriesPreserved", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgInteractor), null, "TestTrajectoriesPreserved", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// The Func receives the instance and a Rectangle, and it returns a bool in place of
            /// TileIsEmpty's answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgInteractor, Rectangle, bool> TileIsEmptyRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TileIsEmpty", 20)]
                set
                {
                    // Flags 20 and the public registration call agree here, as they must for the
                    // public member to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgInteractor), null, "TileIsEmpty", typeof(bool), typeof(Rectangle));
                }
            }
        }
    }
}
