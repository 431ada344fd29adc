/*
 * Lets tests replace members of LgData with their own delegates through the Microsoft Fakes shim
 * runtime. Each property except Behavior maps one LgData method, property accessor or constructor,
 * named in its ShimMethod attribute, to a ShimRuntime call that records the delegate under that
 * member's name, return type and parameter types. Instance properties adapt the delegate with
 * Uncurrify and bind it to the wrapped Instance. Static properties register the delegate as given.
 * The nested AllInstances class registers with a null instance and receives the target LgData as
 * the first argument, while the Behavior setters decide what members with no delegate do; detours
 * take effect while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl.Layout.LargeGraphLayout;

namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.LgData
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of LgData")]
    [ShimClass(typeof(LgData))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimLgData : ShimBase<LgData>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLgData"/> class.
        /// </summary>
        public ShimLgData()
        {
            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLgData"/> class.
        /// </summary>
        /// <param name="instance">Instance that will be shimmed.</param>
        public ShimLgData(LgData instance) : base(instance)
        {
            
        }
        
        /// <summary>
        /// Per-instance detour for the non-public AddConnectedGeomGraph(GeometryGraph). The
        /// delegate receives only the graph, because the receiver comes from the wrapped Instance
        /// once Uncurrify has adapted the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph> AddConnectedGeomGraphGeometryGraph
        {
            // The ShimMethod attribute names the target member and its binding flags. Instance |
            // NonPublic must match the member's real visibility and static-ness for the name
            // lookup to reach it.
            [ShimMethod("AddConnectedGeomGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Action<GeometryGraph> into a delegate that also takes the
                // LgData receiver first, which is the shape the runtime invokes. The void return
                // type and the one-entry Type[] together with the name pin down which member is
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Core.Layout.GeometryGraph>(value), typeof(LgData), Instance, "AddConnectedGeomGraph", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }
        /// <summary>
        /// Replaces AddLevel on this instance with a parameterless Func. Whatever LgLevel the
        /// delegate returns is what callers of AddLevel on the shimmed object receive, for example
        /// a level a test built beforehand.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LgLevel> AddLevel
        {
            [ShimMethod("AddLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type[] selects the parameterless AddLevel, and typeof(LgLevel) is the
                // return type the registration is checked against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, LgLevel>(value), typeof(LgData), Instance, "AddLevel", typeof(LgLevel), new Type[] {      });
            }
        }
        /// <summary>
        /// Static detour for AddRailToRailTreeOfLowerLevel(Rail, LgLevel). A static target has no
        /// receiver, so the delegate's two parameters line up one-to-one with the method's
        /// parameters and no Uncurrify step is needed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.Rail, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel> AddRailToRailTreeOfLowerLevelRailLgLevel
        {
            [ShimMethod("AddRailToRailTreeOfLowerLevel", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static registrations pass value straight to SetShimNonPublicStatic with no
                // instance argument, since there is no object to bind; the detour applies wherever
                // the static method is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LgData), "AddRailToRailTreeOfLowerLevel", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail),
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel)});
            }
        }
        /// <summary>
        /// Per-instance detour for the public AssembleEdgeAtLevel(LgEdgeInfo, int,
        /// Set&lt;Rail&gt;). The suffix of the property name spells out the parameter types so that
        /// any overload with a different parameter list would get a distinct property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo, int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> AssembleEdgeAtLevelLgEdgeInfoInt32SetOfRail
        {
            // Public flag here, unlike the non-public members above, which is why the registration
            // below calls SetShimPublicInstance instead of SetShimNonPublicInstance.
            [ShimMethod("AssembleEdgeAtLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type[] order LgEdgeInfo, int, Set<Rail> follows the method's parameter
                // order; reordering the entries would describe a different signature than the one
                // being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo, int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>>(value), typeof(LgData), Instance, "AssembleEdgeAtLevel", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo),
                                typeof(int),
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>)});
            }
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to LgData, so members that have no delegate defer to
        /// whichever shim behavior is current when they are called rather than to one chosen now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to any LgData member that a test has not
        /// given a delegate raises an error instead of running, which exposes calls the test did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The setter attaches the behavior to the LgData type as a whole rather than
        /// to Instance, and the two Behave methods above are shorthands that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LgData), value);
            }
        }
        /// <summary>
        /// Detours the non-public ConnectedGeometryGraphs getter. A property's read accessor is the
        /// method get_ConnectedGeometryGraphs, which is why the shim name carries that prefix; no
        /// setter detour appears for this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> ConnectedGeometryGraphsGet
        {
            [ShimMethod("get_ConnectedGeometryGraphs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No parameters and an IEnumerable<GeometryGraph> result: a delegate returning an
                // array of two graphs makes any code enumerating this property on the shimmed
                // object see exactly those two graphs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>>(value), typeof(LgData), Instance, "get_ConnectedGeometryGraphs", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>), new Type[] {      });
            }
        }
        /// <summary>
        /// Constructor detour. It is static because no instance exists before construction, and the
        /// delegate's first parameter is the LgData being built, followed by the GeometryGraph
        /// argument the constructor was given.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgData, Microsoft.Msagl.Core.Layout.GeometryGraph> ConstructorGeometryGraph
        {
            // ".ctor" is the runtime name of an instance constructor, so Instance flags are
            // correct here even though the property itself is static.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance with an LgData-first Action means the delegate runs in place of
                // the constructor body for LgData objects built from a GeometryGraph, receiving
                // the new object to initialise as it sees fit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, ".ctor", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }
        /// <summary>
        /// Per-instance detour for the public CreateLevelNodeTrees(double); the delegate takes just
        /// the double, the receiver being supplied through Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CreateLevelNodeTreesDouble
        {
            [ShimMethod("CreateLevelNodeTrees", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<LgData, double> here adapts an Action whose single parameter is the
                // double, giving an Action that takes LgData then double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, double>(value), typeof(LgData), Instance, "CreateLevelNodeTrees", typeof(void), new Type[] {
                                typeof(double)});
            }
        }
        /// <summary>
        /// Per-instance detour for the non-public GetCurrentLevelByScale(double). The delegate
        /// decides which LgLevel a scale maps to on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel> GetCurrentLevelByScaleDouble
        {
            [ShimMethod("GetCurrentLevelByScale", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With GetCurrentLevelByScaleDouble set to s => level0, a call
                // GetCurrentLevelByScale(4.0) on the shimmed object returns level0 whatever the
                // scale, and so does a call with 0.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, double, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>(value), typeof(LgData), Instance, "GetCurrentLevelByScale", typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel), new Type[] {
                                typeof(double)});
            }
        }
        /// <summary>
        /// Per-instance detour for GetLevelIndexByScale(double) returning int. With s =&gt; s &lt;
        /// 2 ? 0 : 1, a scale of 1.5 yields index 0 and a scale of 3.0 yields index 1.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> GetLevelIndexByScaleDouble
        {
            [ShimMethod("GetLevelIndexByScale", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, double, int>(value), typeof(LgData), Instance, "GetLevelIndexByScale", typeof(int), new Type[] {
                                typeof(double)});
            }
        }
        /// <summary>
        /// Per-instance detour for the parameterless GetMaximalZoomLevel returning double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetMaximalZoomLevel
        {
            [ShimMethod("GetMaximalZoomLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same type arguments, Uncurrify<LgData, double>, mean something else here
                // than for CreateLevelNodeTrees: for a Func<double> the double is the result, not
                // a parameter, and the empty Type[] plus typeof(double) return type record that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, double>(value), typeof(LgData), Instance, "GetMaximalZoomLevel", typeof(double), new Type[] {      });
            }
        }
        /// <summary>
        /// Per-instance detour for the public GetRailsOfEdgeOnLevel(int, Edge), which returns a
        /// Set&lt;Rail&gt;; the delegate receives the level index and one edge.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsOfEdgeOnLevelInt32Edge
        {
            [ShimMethod("GetRailsOfEdgeOnLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with Set<Rail> as the return type and int, Edge as parameters; it
                // differs from GetRailsOfEdgesOnLevel below only in name and in the second
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, int, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>>(value), typeof(LgData), Instance, "GetRailsOfEdgeOnLevel", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                typeof(int),
                                typeof(Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        /// <summary>
        /// Per-instance detour for GetRailsOfEdgesOnLevel(int, List&lt;Edge&gt;). Replacing this
        /// does not touch the single-edge GetRailsOfEdgeOnLevel above; each needs its own delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsOfEdgesOnLevelInt32ListOfEdge
        {
            [ShimMethod("GetRailsOfEdgesOnLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The List<Edge> entry in the Type[] must be the exact parameter type; a delegate
                // written against another collection type would not fit this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>>(value), typeof(LgData), Instance, "GetRailsOfEdgesOnLevel", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                typeof(int),
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Per-instance detour for the non-public GetRailsThatShouldBeHighlighted(LgLevel,
        /// Set&lt;Edge&gt;), which returns a Set&lt;Rail&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsThatShouldBeHighlightedLgLevelSetOfEdge
        {
            [ShimMethod("GetRailsThatShouldBeHighlighted", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the level object itself, not an index, together with the
                // edge set, and its returned rail set replaces the method's result on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>>(value), typeof(LgData), Instance, "GetRailsThatShouldBeHighlighted", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel),
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Detours the public LevelNodeCounts getter for this instance; the accessor method is
        /// get_LevelNodeCounts and returns a List&lt;int&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<int>> LevelNodeCountsGet
        {
            [ShimMethod("get_LevelNodeCounts", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<int>>(value), typeof(LgData), Instance, "get_LevelNodeCounts", typeof(System.Collections.Generic.List<int>), new Type[] {      });
            }
        }
        /// <summary>
        /// Detours the matching setter, set_LevelNodeCounts. Getter and setter are separate
        /// members, so shimming one leaves the other running under the type's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<int>> LevelNodeCountsSetListOfInt32
        {
            [ShimMethod("set_LevelNodeCounts", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter takes the new value as its single parameter and returns void, hence
                // Action<List<int>> and the one-entry Type[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<int>>(value), typeof(LgData), Instance, "set_LevelNodeCounts", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<int>)});
            }
        }
        /// <summary>
        /// Detours the public Levels getter; the delegate supplies the IList&lt;LgLevel&gt; that
        /// code reading Levels on this instance sees. No setter detour is declared for Levels.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>> LevelsGet
        {
            [ShimMethod("get_Levels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.IList<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>>(value), typeof(LgData), Instance, "get_Levels", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>), new Type[] {      });
            }
        }
        /// <summary>
        /// Per-instance detour for NodeTreeIsCorrectOnLevel(int) returning bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NodeTreeIsCorrectOnLevelInt32
        {
            [ShimMethod("NodeTreeIsCorrectOnLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With level => true, every call to NodeTreeIsCorrectOnLevel on the shimmed object
                // returns true, whatever level index is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, int, bool>(value), typeof(LgData), Instance, "NodeTreeIsCorrectOnLevel", typeof(bool), new Type[] {
                                typeof(int)});
            }
        }
        /// <summary>
        /// Per-instance detour for the public parameterless PutOffAllEdges. Its delegate type is
        /// the plain FakesDelegates.Action with no type arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PutOffAllEdges
        {
            [ShimMethod("PutOffAllEdges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<LgData> with one type argument turns the parameterless Action into an
                // Action<LgData>; the Type[] is empty because the method takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData>(value), typeof(LgData), Instance, "PutOffAllEdges", typeof(void), new Type[] {
                                
                });
            }
        }
        /// <summary>
        /// Per-instance detour for the non-public PutOffEdgesOnLevel(int, Set&lt;Edge&gt;); the
        /// delegate receives the level index and the edge set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>> PutOffEdgesOnLevelInt32SetOfEdge
        {
            [ShimMethod("PutOffEdgesOnLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(LgData), Instance, "PutOffEdgesOnLevel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Per-instance detour for the non-public PutOffEdgesPassingThroughTheRail(Rail); the
        /// delegate receives just the rail.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.Rail> PutOffEdgesPassingThroughTheRailRail
        {
            [ShimMethod("PutOffEdgesPassingThroughTheRail", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Layout.LargeGraphLayout.Rail>(value), typeof(LgData), Instance, "PutOffEdgesPassingThroughTheRail", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail)});
            }
        }
        /// <summary>
        /// Static detour for the non-public RailBelongsToLevel(LgLevel, Rail) returning bool; with
        /// no receiver, the delegate's parameters are the method's parameters in the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel, Microsoft.Msagl.Layout.LargeGraphLayout.Rail, bool> RailBelongsToLevelLgLevelRail
        {
            [ShimMethod("RailBelongsToLevel", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered by SetShimNonPublicStatic with bool as the return type; a delegate
                // (level, rail) => false makes every call of this static method report false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LgData), "RailBelongsToLevel", typeof(bool), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel),
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail)});
            }
        }
        /// <summary>
        /// Per-instance detour for the non-public SelectEdges(List&lt;Edge&gt;). Its counterpart
        /// UnselectEdges is public, so the two are registered through different runtime calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> SelectEdgesListOfEdge
        {
            [ShimMethod("SelectEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(LgData), Instance, "SelectEdges", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Per-instance detour for SelectEdgesOnLevel(int, List&lt;Edge&gt;), separate from
        /// SelectEdges above, which takes no level index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> SelectEdgesOnLevelInt32ListOfEdge
        {
            [ShimMethod("SelectEdgesOnLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameters are registered as int then List<Edge>, matching the order the
                // delegate receives them after the receiver added by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(LgData), Instance, "SelectEdgesOnLevel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Detours the public SelectedEdges getter, which returns a Set&lt;Edge&gt;; no setter
        /// detour is declared for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>> SelectedEdgesGet
        {
            [ShimMethod("get_SelectedEdges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(LgData), Instance, "get_SelectedEdges", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>), new Type[] {      });
            }
        }
        /// <summary>
        /// Detours the non-public SelectedNodeInfos getter; its element type LgNodeInfo comes from
        /// the Microsoft.Msagl.Core.Layout namespace, not LargeGraphLayout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectedNodeInfosGet
        {
            [ShimMethod("get_SelectedNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value), typeof(LgData), Instance, "get_SelectedNodeInfos", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {      });
            }
        }
        /// <summary>
        /// Detours the matching non-public setter, set_SelectedNodeInfos, which takes a
        /// Set&lt;LgNodeInfo&gt; and returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectedNodeInfosSetSetOfLgNodeInfo
        {
            [ShimMethod("set_SelectedNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value), typeof(LgData), Instance, "set_SelectedNodeInfos", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>)});
            }
        }
        /// <summary>
        /// Static detour for the non-public ShowDimmedRails(Set&lt;Rail&gt;); the Action receives
        /// the rail set directly, with no object involved.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> ShowDimmedRailsSetOfRail
        {
            [ShimMethod("ShowDimmedRails", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LgData), "ShowDimmedRails", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>)});
            }
        }
        /// <summary>
        /// Detours the public SortedLgNodeInfos getter returning List&lt;LgNodeInfo&gt; on this
        /// instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosGet
        {
            [ShimMethod("get_SortedLgNodeInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value), typeof(LgData), Instance, "get_SortedLgNodeInfos", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {      });
            }
        }
        /// <summary>
        /// Detours the public setter set_SortedLgNodeInfos; a test that shims the getter but not
        /// this setter still has writes handled by the type's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosSetListOfLgNodeInfo
        {
            [ShimMethod("set_SortedLgNodeInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value), typeof(LgData), Instance, "set_SortedLgNodeInfos", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>)});
            }
        }
        /// <summary>
        /// Static detour for the non-public TransferHighlightedRails(LgLevel, Edge,
        /// Set&lt;Rail&gt;).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> TransferHighlightedRailsLgLevelEdgeSetOfRail
        {
            [ShimMethod("TransferHighlightedRails", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Three parameter types are listed in the method's order; the delegate receives
                // level, edge and rail set in that same order and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LgData), "TransferHighlightedRails", typeof(void), new Type[] {
                                typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel),
                                typeof(Microsoft.Msagl.Core.Layout.Edge),
                                typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>)});
            }
        }
        /// <summary>
        /// Per-instance detour for the public UnselectEdges(List&lt;Edge&gt;); registered through
        /// SetShimPublicInstance, unlike the non-public SelectEdges.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> UnselectEdgesListOfEdge
        {
            [ShimMethod("UnselectEdges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(LgData), Instance, "UnselectEdges", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
            }
        }
        /// <summary>
        /// Defines the implementation of the class to be used instead of the original.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of AddConnectedGeomGraphGeometryGraph. The delegate already
            /// takes LgData first, so no Uncurrify is needed, and the target object arrives as that
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Core.Layout.GeometryGraph> AddConnectedGeomGraphGeometryGraph
            {
                [ShimMethod("AddConnectedGeomGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance registers the detour for the LgData type rather than for one
                    // object, so calls on any LgData reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "AddConnectedGeomGraph", typeof(void), new Type[] {
                                    typeof(Microsoft.Msagl.Core.Layout.GeometryGraph)});
                }
            }
            /// <summary>
            /// Type-wide detour for AddLevel; the Func takes the LgData being called and returns
            /// the LgLevel to hand back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel> AddLevel
            {
                [ShimMethod("AddLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "AddLevel", typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for AssembleEdgeAtLevel, whose delegate takes the LgData followed
            /// by LgEdgeInfo, int and Set&lt;Rail&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo, int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> AssembleEdgeAtLevelLgEdgeInfoInt32SetOfRail
            {
                [ShimMethod("AssembleEdgeAtLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "AssembleEdgeAtLevel", typeof(void), new Type[] {
                                    typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgEdgeInfo),
                                    typeof(int),
                                    typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the ConnectedGeometryGraphs getter; the delegate can inspect
            /// the LgData argument to return different graphs per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> ConnectedGeometryGraphsGet
            {
                [ShimMethod("get_ConnectedGeometryGraphs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "get_ConnectedGeometryGraphs", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for CreateLevelNodeTrees(double); the Action takes the LgData and
            /// the double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, double> CreateLevelNodeTreesDouble
            {
                [ShimMethod("CreateLevelNodeTrees", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "CreateLevelNodeTrees", typeof(void), new Type[] {
                                    typeof(double)});
                }
            }
            /// <summary>
            /// Type-wide detour for GetCurrentLevelByScale(double); the delegate gets the object
            /// and the scale and returns an LgLevel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, double, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel> GetCurrentLevelByScaleDouble
            {
                [ShimMethod("GetCurrentLevelByScale", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "GetCurrentLevelByScale", typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel), new Type[] {
                                    typeof(double)});
                }
            }
            /// <summary>
            /// Type-wide detour for GetLevelIndexByScale(double). With (data, scale) =&gt; 0, any
            /// LgData reports level index 0 for every scale.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, double, int> GetLevelIndexByScaleDouble
            {
                [ShimMethod("GetLevelIndexByScale", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "GetLevelIndexByScale", typeof(int), new Type[] {
                                    typeof(double)});
                }
            }
            /// <summary>
            /// Type-wide detour for GetMaximalZoomLevel; the Func&lt;LgData, double&gt; takes the
            /// object and returns the zoom value, the method having no parameters of its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, double> GetMaximalZoomLevel
            {
                [ShimMethod("GetMaximalZoomLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "GetMaximalZoomLevel", typeof(double), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for GetRailsOfEdgeOnLevel(int, Edge), returning the Set&lt;Rail&gt;
            /// the caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, int, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsOfEdgeOnLevelInt32Edge
            {
                [ShimMethod("GetRailsOfEdgeOnLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "GetRailsOfEdgeOnLevel", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                    typeof(int),
                                    typeof(Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
            /// <summary>
            /// Type-wide detour for GetRailsOfEdgesOnLevel(int, List&lt;Edge&gt;), kept apart from
            /// the single-edge version by its List&lt;Edge&gt; parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsOfEdgesOnLevelInt32ListOfEdge
            {
                [ShimMethod("GetRailsOfEdgesOnLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "GetRailsOfEdgesOnLevel", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                    typeof(int),
                                    typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
            /// <summary>
            /// Type-wide detour for GetRailsThatShouldBeHighlighted(LgLevel, Set&lt;Edge&gt;); the
            /// delegate's four type arguments are receiver, two parameters and result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>> GetRailsThatShouldBeHighlightedLgLevelSetOfEdge
            {
                [ShimMethod("GetRailsThatShouldBeHighlighted", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "GetRailsThatShouldBeHighlighted", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Layout.LargeGraphLayout.Rail>), new Type[] {
                                    typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel),
                                    typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the LevelNodeCounts getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<int>> LevelNodeCountsGet
            {
                [ShimMethod("get_LevelNodeCounts", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "get_LevelNodeCounts", typeof(System.Collections.Generic.List<int>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for the LevelNodeCounts setter; getter and setter are registered
            /// independently here just as in the per-instance properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<int>> LevelNodeCountsSetListOfInt32
            {
                [ShimMethod("set_LevelNodeCounts", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "set_LevelNodeCounts", typeof(void), new Type[] {
                                    typeof(System.Collections.Generic.List<int>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the Levels getter returning IList&lt;LgLevel&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.IList<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>> LevelsGet
            {
                [ShimMethod("get_Levels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "get_Levels", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Layout.LargeGraphLayout.LgLevel>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for NodeTreeIsCorrectOnLevel(int); the delegate gets the object and
            /// the level index and returns the bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, int, bool> NodeTreeIsCorrectOnLevelInt32
            {
                [ShimMethod("NodeTreeIsCorrectOnLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "NodeTreeIsCorrectOnLevel", typeof(bool), new Type[] {
                                    typeof(int)});
                }
            }
            /// <summary>
            /// Type-wide detour for PutOffAllEdges; the Action&lt;LgData&gt; receives only the
            /// object, and the Type[] below is empty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData> PutOffAllEdges
            {
                [ShimMethod("PutOffAllEdges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "PutOffAllEdges", typeof(void), new Type[] {
                                    
                    });
                }
            }
            /// <summary>
            /// Type-wide detour for PutOffEdgesOnLevel(int, Set&lt;Edge&gt;).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, int, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>> PutOffEdgesOnLevelInt32SetOfEdge
            {
                [ShimMethod("PutOffEdgesOnLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "PutOffEdgesOnLevel", typeof(void), new Type[] {
                                    typeof(int),
                                    typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
            /// <summary>
            /// Type-wide detour for PutOffEdgesPassingThroughTheRail(Rail).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Layout.LargeGraphLayout.Rail> PutOffEdgesPassingThroughTheRailRail
            {
                [ShimMethod("PutOffEdgesPassingThroughTheRail", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "PutOffEdgesPassingThroughTheRail", typeof(void), new Type[] {
                                    typeof(Microsoft.Msagl.Layout.LargeGraphLayout.Rail)});
                }
            }
            /// <summary>
            /// Type-wide detour for SelectEdges(List&lt;Edge&gt;). Static members and the
            /// constructor have no entry in AllInstances, since they are not called on an instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> SelectEdgesListOfEdge
            {
                [ShimMethod("SelectEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "SelectEdges", typeof(void), new Type[] {
                                    typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
            /// <summary>
            /// Type-wide detour for SelectEdgesOnLevel(int, List&lt;Edge&gt;).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, int, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> SelectEdgesOnLevelInt32ListOfEdge
            {
                [ShimMethod("SelectEdgesOnLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "SelectEdgesOnLevel", typeof(void), new Type[] {
                                    typeof(int),
                                    typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the SelectedEdges getter returning Set&lt;Edge&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>> SelectedEdgesGet
            {
                [ShimMethod("get_SelectedEdges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "get_SelectedEdges", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.Edge>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for the non-public SelectedNodeInfos getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectedNodeInfosGet
            {
                [ShimMethod("get_SelectedNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "get_SelectedNodeInfos", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for the non-public SelectedNodeInfos setter, taking the object and
            /// the new Set&lt;LgNodeInfo&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectedNodeInfosSetSetOfLgNodeInfo
            {
                [ShimMethod("set_SelectedNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LgData), null, "set_SelectedNodeInfos", typeof(void), new Type[] {
                                    typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the SortedLgNodeInfos getter returning List&lt;LgNodeInfo&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosGet
            {
                [ShimMethod("get_SortedLgNodeInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "get_SortedLgNodeInfos", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {      });
                }
            }
            /// <summary>
            /// Type-wide detour for the SortedLgNodeInfos setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosSetListOfLgNodeInfo
            {
                [ShimMethod("set_SortedLgNodeInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "set_SortedLgNodeInfos", typeof(void), new Type[] {
                                    typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>)});
                }
            }
            /// <summary>
            /// Type-wide detour for the public UnselectEdges(List&lt;Edge&gt;); the Action receives
            /// the LgData and the list of edges.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>> UnselectEdgesListOfEdge
            {
                [ShimMethod("UnselectEdges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other AllInstances entries, the null instance argument is what
                    // makes this registration cover the whole LgData type instead of one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LgData), null, "UnselectEdges", typeof(void), new Type[] {
                                    typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>)});
                }
            }
        }
    }
}
