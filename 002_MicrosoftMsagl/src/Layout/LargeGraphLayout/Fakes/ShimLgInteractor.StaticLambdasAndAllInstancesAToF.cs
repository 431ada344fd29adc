/*
 * Lets test code swap chosen LgInteractor methods for its own delegates. Each member is a set-only
 * property, so assigning a delegate is the only thing it supports. The setter hands ShimRuntime
 * the delegate, the LgInteractor type, the method's name, its return type and its parameter types,
 * and ShimRuntime then sends calls of that method to the delegate. The static properties at the
 * top replace non-public static methods for the whole type. The one instance property replaces a
 * method only on the LgInteractor this shim wraps (base.Instance). The AllInstances properties
 * pass null for the instance, so the method is replaced on every LgInteractor.
 */
using System;
using System.Collections.Generic;

using Microsoft.Msagl.Core;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.DebugHelpers;
using Microsoft.Msagl.Layout.MDS;
using Microsoft.Msagl.Routing.Rectilinear;
using Microsoft.Msagl.Routing.Rectilinear.Nudging;

#pragma warning disable 1591

namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    public partial class ShimLgInteractor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LgInteractor> {
        /// <summary>
        /// Assigning a delegate replaces the non-public static method
        /// &lt;RunOverlapRemovalBitmap&gt;b__4e of LgInteractor. A static method has no receiver,
        /// so the replacement covers the whole type. The delegate gets the LgNodeInfo argument and
        /// must return the Rectangle the method would have returned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Geometry.Rectangle> _RunOverlapRemovalBitmapb__4eLgNodeInfo {
            // The name in this attribute is the same string the setter passes to ShimRuntime. If
            // one is edited without the other, the attribute describes a different method from the
            // one actually replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunOverlapRemovalBitmap>b__4e", 40)]
            set {
                // After the method name come the return type and then each parameter type in
                // order, here Rectangle then LgNodeInfo. The name and these types together pick
                // the method to replace, so both must match its signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<RunOverlapRemovalBitmap>b__4e", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo));
            }
        }
        
        /// <summary>
        /// Unlike the static properties around it, this one is an instance member. The replacement
        /// it installs applies only to the LgInteractor wrapped by this ShimLgInteractor object;
        /// other LgInteractor objects keep running the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, double> _SelectTopEdgePassingThroughRailWithEndpointb__65Edge {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SelectTopEdgePassingThroughRailWithEndpoint>b__65", 36)]
            set {
                // Uncurrify turns the Edge-to-double delegate into one that also takes the
                // LgInteractor as its first argument, the shape SetShimNonPublicInstance is given
                // everywhere else in this class. base.Instance is the single object the
                // replacement is bound to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), base.Instance, "<SelectTopEdgePassingThroughRailWithEndpoint>b__65", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>
        /// Replaces a static LgInteractor method that maps an LgNodeInfo to a double. Wherever the
        /// method is called, the delegate's result is used instead of the method's.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _SetWeightsAlongOldTrajectoriesFromSourceToMinb__48LgNodeInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SetWeightsAlongOldTrajectoriesFromSourceToMin>b__48", 40)]
            set {
                // The type list reads double, then LgNodeInfo: result before parameter. That is
                // the reverse of the order of the Func type arguments above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<SetWeightsAlongOldTrajectoriesFromSourceToMin>b__48", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo));
            }
        }
        
        /// <summary>
        /// This property and the next replace two separate methods with the same signature, Rail in
        /// and DebugCurve out. Only the name string tells them apart, so the suffixes b__54 and
        /// b__55 must be kept exactly as written.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Rail, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowOldNewIntersectedb__54Rail {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowOldNewIntersected>b__54", 40)]
            set {
                // Registers the delegate against <ShowOldNewIntersected>b__54 alone. The b__55
                // method keeps its own behaviour unless its property is assigned too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<ShowOldNewIntersected>b__54", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Rail));
            }
        }
        
        /// <summary>
        /// Assigning here affects only &lt;ShowOldNewIntersected&gt;b__55, so a test that needs
        /// both methods replaced has to assign both properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Rail, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowOldNewIntersectedb__55Rail {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowOldNewIntersected>b__55", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<ShowOldNewIntersected>b__55", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Rail));
            }
        }
        
        /// <summary>
        /// Replaces the static method that yields a Point for an LgNodeInfo. The delegate must
        /// return a Point, since Point is the result type registered in the setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Geometry.Point> _SimplifyRoutesb__52LgNodeInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SimplifyRoutes>b__52", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<SimplifyRoutes>b__52", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo));
            }
        }
        
        /// <summary>
        /// Same pattern as above for &lt;UpdatePrevLayerTrajectories&gt;b__42, which takes an
        /// LgNodeInfo and returns a double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _UpdatePrevLayerTrajectoriesb__42LgNodeInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<UpdatePrevLayerTrajectories>b__42", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), "<UpdatePrevLayerTrajectories>b__42", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo));
            }
        }
        
        /// <summary>
        /// Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor that uses managed code to simulate the behavior of the original type.
        /// </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// The AllInstances properties are static and pass null instead of an instance, so a
            /// delegate assigned here replaces the method on every LgInteractor. The delegate's
            /// first parameter is the LgInteractor the call was made on, followed by the method's
            /// own arguments, here the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> AddAllPortEdgesInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAllPortEdges", 20)]
                set {
                    // SetShimPublicInstance is used because AddAllPortEdges is public. Members
                    // registered further down with SetShimNonPublicInstance are non-public, so
                    // each setter's call has to match the accessibility of its method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddAllPortEdges", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// An Action delegate stands for a void method: the setter's type list starts with
            /// typeof(void), and the delegate returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.Edge> AddEdgeSourceAndTargetEdge {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEdgeSourceAndTarget", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddEdgeSourceAndTarget", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Edge));
                }
            }
            
            /// <summary>
            /// A delegate whose only parameter is the LgInteractor matches a method with no
            /// arguments, so the setter's type list holds nothing but typeof(void).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> AddHighlightedEdgesAndNodesToRailGraph {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddHighlightedEdgesAndNodesToRailGraph", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddHighlightedEdgesAndNodesToRailGraph", typeof(void));
                }
            }
            
            /// <summary>
            /// The double argument of AddLabelsOfHighlightedNodes reaches the delegate as its
            /// second parameter, after the receiving LgInteractor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> AddLabelsOfHighlightedNodesDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddLabelsOfHighlightedNodes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddLabelsOfHighlightedNodes", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Non-public void method with no arguments. The delegate receives only the
            /// LgInteractor the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> AddSkeletonLevels {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSkeletonLevels", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddSkeletonLevels", typeof(void));
                }
            }
            
            /// <summary>
            /// Same shape as AddSkeletonLevels: a non-public void method with no arguments,
            /// replaced on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> AddVisibleRailsAndNodes {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddVisibleRailsAndNodes", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AddVisibleRailsAndNodes", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate's parameters follow the method's order after the receiving
            /// LgInteractor: first the Point, then the int. The setter lists them in the same order
            /// after typeof(void).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Geometry.Point, int> AnalyzeClickPointInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AnalyzeClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AnalyzeClick", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public void method that takes an int, replaced on every LgInteractor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> AssignRailsByTrajectoriesInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignRailsByTrajectories", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "AssignRailsByTrajectories", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The last type argument of this Func is bool, so the delegate's return value becomes
            /// what callers of CheckSanityAllRoutes receive. A test can therefore force either true
            /// or false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, bool> CheckSanityAllRoutesInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSanityAllRoutes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CheckSanityAllRoutes", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// The full type list bool, LgNodeInfo, int identifies which CheckSanityRoutes
            /// signature is replaced. The delegate's LgNodeInfo and int parameters come in that
            /// same order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool> CheckSanityRoutesLgNodeInfoInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSanityRoutes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CheckSanityRoutes", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(int));
                }
            }
            
            /// <summary>
            /// Assigning a delegate with an empty body turns every call to CleanUpRails into a
            /// no-op on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> CleanUpRails {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanUpRails", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CleanUpRails", typeof(void));
                }
            }
            
            /// <summary>
            /// ClearLevels is non-public and ClearSkeleton below is public, which is why they use
            /// different SetShim calls; both take one int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> ClearLevelsInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearLevels", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "ClearLevels", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Public void method that takes an int. The delegate's second parameter is that int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> ClearSkeletonInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearSkeleton", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "ClearSkeleton", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate returns the bool the method would report. Since the method has no
            /// arguments besides the receiver, the delegate can only go by that LgInteractor or by
            /// state it captured itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, bool> ClusterRanksAreNotLessThanChildrens {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClusterRanksAreNotLessThanChildrens", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "ClusterRanksAreNotLessThanChildrens", typeof(bool));
                }
            }
            
            /// <summary>
            /// Non-public void method that takes an int, replaced on every LgInteractor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> CopyGraphToNextLevelInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyGraphToNextLevel", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CopyGraphToNextLevel", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public void method with no arguments; an empty delegate skips its work entirely.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> CreateConnectedGraphs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConnectedGraphs", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CreateConnectedGraphs", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public void method taking one int, registered with typeof(void) then
            /// typeof(int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> CreateGraphFromSteinerCdtInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGraphFromSteinerCdt", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CreateGraphFromSteinerCdt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// OutFunc is used because the method has an out parameter. The delegate receives the
            /// Dictionary by reference, must assign it before returning, and returns the List of
            /// Node.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Node>> CreateNodeListForBasicGraphDictionaryOfNodeInt32Out {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNodeListForBasicGraph", 36)]
                set {
                    // MakeByRefType marks the Dictionary parameter as passed by reference, which
                    // is how an out parameter appears in the method's signature; the plain
                    // Dictionary type would not match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "CreateNodeListForBasicGraph", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Node, int>).MakeByRefType());
                }
            }
            
            /// <summary>
            /// A property is replaced through its accessor methods. get_CurrentZoomLevel is the
            /// getter, so the double the delegate returns is what reading CurrentZoomLevel yields.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> CurrentZoomLevelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentZoomLevel", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "get_CurrentZoomLevel", typeof(double));
                }
            }
            
            /// <summary>
            /// The setter is replaced separately from the getter, and replacing only one leaves the
            /// other running the real code. A fake getter therefore only reflects values written
            /// through the real setter if the test keeps the two consistent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, double> CurrentZoomLevelSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentZoomLevel", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "set_CurrentZoomLevel", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Public void method with no arguments, replaced on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> DeselectAllEdges {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeselectAllEdges", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "DeselectAllEdges", typeof(void));
                }
            }
            
            /// <summary>
            /// The second argument is registered as IEnumerable&lt;LgNodeInfo&gt;, so the delegate
            /// gets the sequence exactly as the caller passed it, next to the single LgNodeInfo.
            /// Its bool result replaces the method's answer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>, bool> DoesOverlapTooManyImportantLgNodeInfoIEnumerableOfLgNodeInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoesOverlapTooManyImportant", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "DoesOverlapTooManyImportant", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>));
                }
            }
            
            /// <summary>
            /// The two LgNodeInfo parameters keep their order: the delegate's second and third
            /// parameters are the method's first and second arguments, and its fourth is the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, int, bool> EdgeIsNewLgNodeInfoLgNodeInfoInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EdgeIsNew", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "EdgeIsNew", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public void method with no arguments, replaced on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> FillGeometryNodeToLgInfosTables {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillGeometryNodeToLgInfosTables", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "FillGeometryNodeToLgInfosTables", typeof(void));
                }
            }
            
            /// <summary>
            /// The method takes four arguments after the LgInteractor: three ints, then a double.
            /// The type list int, int, int, double has to stay in this order to match it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int, int, int, double> FillLevelWithNodesRoutesTryReroutingInt32Int32Int32Double {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillLevelWithNodesRoutesTryRerouting", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "FillLevelWithNodesRoutesTryRerouting", typeof(void), typeof(int), typeof(int), typeof(int), typeof(double));
                }
            }
            
            /// <summary>
            /// Public void method taking one int, replaced on every LgInteractor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor, int> FillLevelsWithNodesOnlyInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillLevelsWithNodesOnly", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "FillLevelsWithNodesOnly", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public void method with no arguments; the delegate gets only the receiving
            /// LgInteractor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor> FillRailGraph {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRailGraph", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgInteractor), null, "FillRailGraph", typeof(void));
                }
            }
        }
    }
}
