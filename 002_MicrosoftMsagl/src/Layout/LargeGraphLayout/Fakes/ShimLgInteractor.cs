/*
 * Lets a test replace members of LgInteractor with delegates of its own. Each setter-only property
 * takes a delegate and registers it with ShimRuntime under the target member's name, return type
 * and parameter types. Instance properties bind the delegate to the object held in base.Instance,
 * while static properties bind it to the type as a whole. The static Behavior property and its two
 * helpers decide what happens when a member that has no delegate is called. A test creates or
 * wraps an instance first and then assigns delegates, so the calls that follow reach them.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LgInteractor")]
    [ShimClass(typeof (global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor))]
    public partial class ShimLgInteractor : ShimBase<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>
    {
        /// <summary>
        /// No existing LgInteractor is passed in here, yet the instance setters below still bind to
        /// base.Instance, so they reach only the object that ShimBase holds for this shim.
        /// </summary>
        public ShimLgInteractor() { }
        /// <summary>
        /// Wraps an existing LgInteractor, and each instance setter on this shim detours only that
        /// object. Other LgInteractor objects keep their own code, or follow whatever Behavior is
        /// attached to the type.
        /// </summary>
        public ShimLgInteractor(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor instance) : base(instance) { }
        /// <summary>
        /// Once set, calls to LgInteractor members that have no delegate fail with an exception
        /// instead of running real code. This exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Unshimmed members run their real implementation, so a test only needs to supply
        /// delegates for the members it wants to change.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// This is static and attaches to typeof(LgInteractor), so the chosen behavior covers every
        /// instance, not just the one wrapped by this shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior{set { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), value); }}
        /// <summary>
        /// The property name is the method name followed by its parameter type names, for example
        /// AddAllPortEdges plus Int32. Uncurrify adds the LgInteractor receiver as a first
        /// parameter so the delegate fits an instance method. The flag 20 is BindingFlags Public
        /// (16) plus Instance (4), which matches SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddAllPortEdgesInt32{[ShimMethod("AddAllPortEdges", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddAllPortEdges", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// The flag 36 is NonPublic (32) plus Instance (4), so SetShimNonPublicInstance can detour
        /// a member that a test cannot call directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> AddEdgeSourceAndTargetEdge{[ShimMethod("AddEdgeSourceAndTarget", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.Edge>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddEdgeSourceAndTarget", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Edge) }); }}
        /// <summary>
        /// An empty Type array means the target takes no arguments. After Uncurrify, the delegate
        /// only receives the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddHighlightedEdgesAndNodesToRailGraph{[ShimMethod("AddHighlightedEdgesAndNodesToRailGraph", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddHighlightedEdgesAndNodesToRailGraph", typeof(void), new Type[] { }); }}
        /// <summary>
        /// Overload lookup uses typeof(double), so a same-named method with a different parameter
        /// type would not be matched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AddLabelsOfHighlightedNodesDouble{[ShimMethod("AddLabelsOfHighlightedNodes", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddLabelsOfHighlightedNodes", typeof(void), new Type[] { typeof(double) }); }}
        /// <summary>
        /// The flag 40 is NonPublic (32) plus Static (8). There is no receiver, so Uncurrify is
        /// skipped, the delegate is passed as given, and no instance is involved. The detour
        /// therefore applies to every call, whichever shim object set it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>, global::Microsoft.Msagl.Core.Layout.GeometryGraph> AddNewNodeAndClustersToTheNewGraphDictionaryOfNodeNodeGeometryGraph{[ShimMethod("AddNewNodeAndClustersToTheNewGraph", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "AddNewNodeAndClustersToTheNewGraph", typeof(void), new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph) }); }}
        /// <summary>
        /// With no parameters, nothing is appended to the method name in the property name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddSkeletonLevels{[ShimMethod("AddSkeletonLevels", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddSkeletonLevels", typeof(void), new Type[] { }); }}
        /// <summary>
        /// This follows the same non-public, parameterless pattern as AddSkeletonLevels.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddVisibleRailsAndNodes{[ShimMethod("AddVisibleRailsAndNodes", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AddVisibleRailsAndNodes", typeof(void), new Type[] { }); }}
        /// <summary>
        /// The Uncurrify type arguments list the receiver first and then Point and int in
        /// declaration order. This order matches the Type array, so the detour lines up with the
        /// right overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point, int> AnalyzeClickPointInt32{[ShimMethod("AnalyzeClick", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Geometry.Point, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AnalyzeClick", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(int) }); }}
        /// <summary>
        /// A non-public instance method that takes one int, registered with flag 36.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AssignRailsByTrajectoriesInt32{[ShimMethod("AssignRailsByTrajectories", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "AssignRailsByTrajectories", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// In a Func, the last type argument is the result. typeof(bool) is also passed as the
        /// return type, so ShimRuntime matches the result as well as the parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckSanityAllRoutesInt32{[ShimMethod("CheckSanityAllRoutes", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, bool>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CheckSanityAllRoutes", typeof(bool), new Type[] { typeof(int) }); }}
        /// <summary>
        /// Two parameters plus a bool result give four Uncurrify type arguments: receiver,
        /// LgNodeInfo, int, bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool> CheckSanityRoutesLgNodeInfoInt32{[ShimMethod("CheckSanityRoutes", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CheckSanityRoutes", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(int) }); }}
        /// <summary>
        /// A parameterless non-public method, registered the same way as AddSkeletonLevels.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanUpRails{[ShimMethod("CleanUpRails", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CleanUpRails", typeof(void), new Type[] { }); }}
        /// <summary>
        /// ClearLevels uses flag 36 while ClearSkeleton below uses 20, which reflects that one
        /// target is non-public and the other public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ClearLevelsInt32{[ShimMethod("ClearLevels", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "ClearLevels", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// A public instance method taking an int, registered with SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ClearSkeletonInt32{[ShimMethod("ClearSkeleton", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "ClearSkeleton", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// A Func with only a result: no parameter types are given, and typeof(bool) pins the
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClusterRanksAreNotLessThanChildrens{[ShimMethod("ClusterRanksAreNotLessThanChildrens", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, bool>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "ClusterRanksAreNotLessThanChildrens", typeof(bool), new Type[] { }); }}
        /// <summary>
        /// The constructor is targeted by the name .ctor with a void return. The delegate already
        /// takes the LgInteractor being built as its first argument, so Uncurrify is not used.
        /// Because null is passed instead of an instance, the detour applies to every LgInteractor
        /// constructed with these three argument types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings, global::Microsoft.Msagl.Core.CancelToken> ConstructorGeometryGraphLgLayoutSettingsCancelToken{[ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, ".ctor", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings), typeof(global::Microsoft.Msagl.Core.CancelToken) }); }}
        /// <summary>
        /// A non-public instance method taking an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CopyGraphToNextLevelInt32{[ShimMethod("CopyGraphToNextLevel", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CopyGraphToNextLevel", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// Static and non-public (flag 40). It takes two GeometryGraph arguments and returns one,
        /// so typeof(GeometryGraph) appears both as the return type and twice in the parameter
        /// list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Core.Layout.GeometryGraph> CreateClusteredSubgraphFromFlatGraphGeometryGraphGeometryGraph{[ShimMethod("CreateClusteredSubgraphFromFlatGraph", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "CreateClusteredSubgraphFromFlatGraph", typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph) }); }}
        /// <summary>
        /// A parameterless non-public method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateConnectedGraphs{[ShimMethod("CreateConnectedGraphs", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CreateConnectedGraphs", typeof(void), new Type[] { }); }}
        /// <summary>
        /// A non-public instance method taking an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CreateGraphFromSteinerCdtInt32{[ShimMethod("CreateGraphFromSteinerCdt", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CreateGraphFromSteinerCdt", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// The Dictionary argument is an out parameter, so MakeByRefType is used to match its
        /// by-reference signature, and the name ends in Out. By C# rules, the delegate must assign
        /// that argument before returning the List of Node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Node>> CreateNodeListForBasicGraphDictionaryOfNodeInt32Out{[ShimMethod("CreateNodeListForBasicGraph", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>, System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Node>>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "CreateNodeListForBasicGraph", typeof(System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Node>), new Type[] { typeof(System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>).MakeByRefType() }); }}
        /// <summary>
        /// A property is shimmed through its accessor, here get_CurrentZoomLevel with a double
        /// result. Flag 36 shows that this accessor is non-public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CurrentZoomLevelGet{[ShimMethod("get_CurrentZoomLevel", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "get_CurrentZoomLevel", typeof(double), new Type[] { }); }}
        /// <summary>
        /// The setter is registered separately as set_CurrentZoomLevel with a void return.
        /// Detouring only the getter or only the setter leaves the other accessor unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CurrentZoomLevelSetDouble{[ShimMethod("set_CurrentZoomLevel", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "set_CurrentZoomLevel", typeof(void), new Type[] { typeof(double) }); }}
        /// <summary>
        /// A public parameterless method, registered with flag 20.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeselectAllEdges{[ShimMethod("DeselectAllEdges", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "DeselectAllEdges", typeof(void), new Type[] { }); }}
        /// <summary>
        /// The second parameter is matched by its declared type, IEnumerable of LgNodeInfo, not by
        /// the runtime type of the argument passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>, bool> DoesOverlapTooManyImportantLgNodeInfoIEnumerableOfLgNodeInfo{[ShimMethod("DoesOverlapTooManyImportant", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>, bool>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "DoesOverlapTooManyImportant", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>) }); }}
        /// <summary>
        /// Three parameters and a bool result; the Type array keeps the order LgNodeInfo,
        /// LgNodeInfo, int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool> EdgeIsNewLgNodeInfoLgNodeInfoInt32{[ShimMethod("EdgeIsNew", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "EdgeIsNew", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(int) }); }}
        /// <summary>
        /// A parameterless non-public method registered under its own name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillGeometryNodeToLgInfosTables{[ShimMethod("FillGeometryNodeToLgInfosTables", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "FillGeometryNodeToLgInfosTables", typeof(void), new Type[] { }); }}
        /// <summary>
        /// Four parameters appear as Int32Int32Int32Double in the property name. The Type array
        /// must list them in the same declared order, or no overload will match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> FillLevelWithNodesRoutesTryReroutingInt32Int32Int32Double{[ShimMethod("FillLevelWithNodesRoutesTryRerouting", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, int, int, double>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "FillLevelWithNodesRoutesTryRerouting", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(double) }); }}
        /// <summary>
        /// A public instance method taking one int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillLevelsWithNodesOnlyInt32{[ShimMethod("FillLevelsWithNodesOnly", 20)] set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "FillLevelsWithNodesOnly", typeof(void), new Type[] { typeof(int) }); }}
        /// <summary>
        /// A parameterless non-public method, registered like the other non-public members with
        /// flag 36 and an empty Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillRailGraph{[ShimMethod("FillRailGraph", 36)] set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "FillRailGraph", typeof(void), new Type[] { }); }}
    }
}
