/*
 * Lets a test replace members of LgInteractor with its own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate shaped like one target member. Its
 * setter registers that delegate with ShimRuntime by the member's name, return type and parameter
 * types, so calls to that member run the delegate instead. Properties for instance members first
 * adapt the delegate with FakesExtensions.Uncurrify and register it against Instance, so only the
 * wrapped object is detoured. Properties for static members register the delegate unchanged, and
 * it affects every call. As with any Fakes shim, the detours apply inside a ShimsContext.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>Shim type of LgInteractor</summary>
    public partial class ShimLgInteractor : ShimBase<LgInteractor> {
        
        /// <summary>Sets the System.Func`2[System.Int32,System.Boolean] operated by ShimLgInteractor.SimplifyRoutes</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> SimplifyRoutesInt32 {
            // The attribute's member name and binding flags must agree with the ShimRuntime call
            // in the setter; SimplifyRoutes is public, so the public-instance registration is
            // used.
            [ShimMethodAttribute("SimplifyRoutes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify's type arguments are the receiver LgInteractor, then the int
                // parameter, then the bool result, so the test's Func<int, bool> is adapted to
                // also accept the receiving object the instance detour is called with.
                var del = FakesExtensions.Uncurrify<LgInteractor,int,bool>(value);
                // Passing Instance limits the detour to the object this shim wraps; typeof(bool)
                // and the single typeof(int) entry must match the target's signature exactly, or
                // no member is found to replace.
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "SimplifyRoutes", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Action`1[System.Int32] which will be executed when ShimLgInteractor.RouteOnHigherLevel is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RouteOnHigherLevelInt32 {
            // NonPublic in these flags pairs with SetShimNonPublicInstance below; registering
            // through the public variant would not reach a non-public member.
            [ShimMethodAttribute("RouteOnHigherLevel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // With only LgInteractor and int as type arguments, Uncurrify adapts an
                // Action<int>, whose shape has no result value.
                var del = FakesExtensions.Uncurrify<LgInteractor,int>(value);
                // typeof(void) is the return type given for every Action-shaped member in this
                // class, telling the runtime the target returns nothing.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "RouteOnHigherLevel", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Action`1[System.Int32] which will be executed when ShimLgInteractor.SimplifyRoutesOnLevelUntilDone is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SimplifyRoutesOnLevelUntilDoneInt32 {
            // Same non-public instance pattern as RouteOnHigherLevel, differing only in the member
            // name the runtime looks up.
            [ShimMethodAttribute("SimplifyRoutesOnLevelUntilDone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,int>(value);
                // The name string is matched as written, so renaming the target method leaves this
                // registration pointing at nothing.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "SimplifyRoutesOnLevelUntilDone", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Action`1[Microsoft.Msagl.Core.Layout.Node[]] which will be executed when ShimLgInteractor.SortComponentNodesByRanking is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node[]> SortComponentNodesByRankingNodeArray {
            // The parameter is the array type Node[], so the replacement receives the exact array
            // the caller passes to SortComponentNodesByRanking.
            [ShimMethodAttribute("SortComponentNodesByRanking", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,Microsoft.Msagl.Core.Layout.Node[]>(value);
                // The Type array holds typeof(Node[]); listing Node itself would describe a
                // different signature and the lookup would fail.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "SortComponentNodesByRanking", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node[])});
            }
        }
        
        /// <summary>Sets the System.Action which will be executed when ShimLgInteractor.TestAllEdgesConsistency is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TestAllEdgesConsistency {
            // Parameterless Action shape: the test's delegate takes no arguments, and the receiver
            // slot is supplied by the Uncurrify step.
            [ShimMethodAttribute("TestAllEdgesConsistency", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor>(value);
                // An empty Type array declares that the target takes no parameters, which is how a
                // zero-argument overload is selected.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "TestAllEdgesConsistency", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the System.Action`1[System.Int32] which will be executed when ShimLgInteractor.TestRailsForTrajectories is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TestRailsForTrajectoriesInt32 {
            // The int argument the caller passes to TestRailsForTrajectories is forwarded
            // unchanged to the replacement delegate.
            [ShimMethodAttribute("TestRailsForTrajectories", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,int>(value);
                // Registered as non-public instance with a void return and one int parameter,
                // mirroring the attribute above.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "TestRailsForTrajectories", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Func`2[System.Int32,System.Boolean] operated by ShimLgInteractor.TestTrajectoriesPreserved</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> TestTrajectoriesPreservedInt32 {
            // TestTrajectoriesPreserved returns bool, so whatever the replacement returns becomes
            // the result its callers see.
            [ShimMethodAttribute("TestTrajectoriesPreserved", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,int,bool>(value);
                // typeof(bool) here must match the target's return type; a mismatch means no
                // method is detoured.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "TestTrajectoriesPreserved", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Action which will be executed when ShimLgInteractor.UpdateNodeInfoZoomLayers is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateNodeInfoZoomLayers {
            // Another parameterless non-public instance member; its shape matches
            // TestAllEdgesConsistency apart from the name.
            [ShimMethodAttribute("UpdateNodeInfoZoomLayers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor>(value);
                // With new Type[0] and typeof(void), this selects the overload of
                // UpdateNodeInfoZoomLayers that has no parameters and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "UpdateNodeInfoZoomLayers", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the System.Action`1[System.Int32] which will be executed when ShimLgInteractor.UpdateRoutesAfterSimplification is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateRoutesAfterSimplificationInt32 {
            // The replacement receives the int argument of UpdateRoutesAfterSimplification and is
            // executed on Instance only.
            [ShimMethodAttribute("UpdateRoutesAfterSimplification", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,int>(value);
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "UpdateRoutesAfterSimplification", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>Sets the System.Action`3[System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Layout.LgNodeInfo],System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Layout.LgNodeInfo],Microsoft.Msagl.Core.DataStructures.SymmetricTuple`1[Microsoft.Msagl.Core.Geometry.Point][]] which will be executed when ShimLgInteractor.ShowNodesAndSegmentsForOverlapRemoval is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>[]> ShowNodesAndSegmentsForOverlapRemovalIEnumerableOfLgNodeInfoIEnumerableOfLgNodeInfoSymmetricTupleOfPointArray {
            // Static | NonPublic: the target has no receiver, so this property is itself static
            // and its delegate replaces every call, not just calls on Instance.
            [ShimMethodAttribute("ShowNodesAndSegmentsForOverlapRemoval", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // No Uncurrify step is needed, because a static target's parameters are exactly
                // the delegate's parameters, so value is registered as is.
                var del = value;
                // Three parameter types in order: two IEnumerable<LgNodeInfo> sequences, then an
                // array of SymmetricTuple<Point>; the order must follow the target's parameter
                // order.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "ShowNodesAndSegmentsForOverlapRemoval", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>),
                        typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.LgNodeInfo>),
                        typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>[])});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,Microsoft.Msagl.Core.Layout.Node] which will be executed when ShimLgInteractor.<AddHighlightedEdgesAndNodesToRailGraph>b__20 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.Node> _AddHighlightedEdgesAndNodesToRailGraphb__20LgNodeInfo {
            // The member name contains angle brackets and is used exactly as written; the string
            // passed to ShimRuntime must be identical character for character.
            [ShimMethodAttribute("<AddHighlightedEdgesAndNodesToRailGraph>b__20", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                // The replacement maps one LgNodeInfo to a Node, and its return value is what the
                // call site receives in place of the original result.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<AddHighlightedEdgesAndNodesToRailGraph>b__20", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,System.Double] which will be executed when ShimLgInteractor.<AddLabelsOfHighlightedNodes>b__23 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _AddLabelsOfHighlightedNodesb__23LgNodeInfo {
            // Static and non-public like the member above; its delegate maps an LgNodeInfo to a
            // double instead of a Node.
            [ShimMethodAttribute("<AddLabelsOfHighlightedNodes>b__23", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                // typeof(double) declares the target's return type; together with the single
                // LgNodeInfo parameter it pins down the exact member.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<AddLabelsOfHighlightedNodes>b__23", typeof(double), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }

        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Geometry.Rectangle,System.Boolean] operated by ShimLgInteractor.TileIsEmpty</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, bool> TileIsEmptyRectangle {
            // TileIsEmpty is public and instance, so it uses the public registration together with
            // Uncurrify and Instance.
            [ShimMethodAttribute("TileIsEmpty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Rectangle parameter and bool result follow LgInteractor in the type
                // arguments, matching the Func<Rectangle, bool> the test supplies.
                var del = FakesExtensions.Uncurrify<LgInteractor,Microsoft.Msagl.Core.Geometry.Rectangle,bool>(value);
                // The Rectangle value the caller passes is handed to the replacement, and its bool
                // answer replaces the one TileIsEmpty would compute.
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "TileIsEmpty", typeof(bool), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,Microsoft.Msagl.Core.Layout.Node] which will be executed when ShimLgInteractor.<GetTileNodes>b__6d is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.Node> _GetTileNodesb__6dLgNodeInfo {
            // Same LgNodeInfo-to-Node shape as the AddHighlightedEdgesAndNodesToRailGraph entry,
            // registered under a different member name.
            [ShimMethodAttribute("<GetTileNodes>b__6d", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                // Being static, this registration has no Instance argument, so the detour is not
                // tied to any one LgInteractor.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<GetTileNodes>b__6d", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,System.Double] which will be executed when ShimLgInteractor.<ComputeNewTrajectories>b__4a is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _ComputeNewTrajectoriesb__4aLgNodeInfo {
            // Static LgNodeInfo-to-double shape; the replacement's double becomes the value the
            // call site uses.
            [ShimMethodAttribute("<ComputeNewTrajectories>b__4a", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<ComputeNewTrajectories>b__4a", typeof(double), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,Microsoft.Msagl.Core.Geometry.Rectangle] which will be executed when ShimLgInteractor.<RunOverlapRemovalBitmap>b__4d is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Rectangle> _RunOverlapRemovalBitmapb__4dLgNodeInfo {
            // Here the replacement returns a Rectangle for each LgNodeInfo, so typeof(Rectangle)
            // is given as the return type below.
            [ShimMethodAttribute("<RunOverlapRemovalBitmap>b__4d", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                // Return type first, then the parameter types; both must match for ShimRuntime to
                // locate the member.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<RunOverlapRemovalBitmap>b__4d", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,System.Double] which will be executed when ShimLgInteractor.<DecreaseWeightsAlongOldTrajectoriesFromSource>b__44 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _DecreaseWeightsAlongOldTrajectoriesFromSourceb__44LgNodeInfo {
            // Static LgNodeInfo-to-double member, registered the same way as the
            // ComputeNewTrajectories entry.
            [ShimMethodAttribute("<DecreaseWeightsAlongOldTrajectoriesFromSource>b__44", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<DecreaseWeightsAlongOldTrajectoriesFromSource>b__44", typeof(double), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,System.Double] which will be executed when ShimLgInteractor.<DoesOverlapTooManyImportant>b__68 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _DoesOverlapTooManyImportantb__68LgNodeInfo {
            // The double returned by the replacement stands in for the original result for every
            // caller, since static shims are not scoped to an instance.
            [ShimMethodAttribute("<DoesOverlapTooManyImportant>b__68", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<DoesOverlapTooManyImportant>b__68", typeof(double), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.LgNodeInfo,System.Double] which will be executed when ShimLgInteractor.<GetSegmentsOnOldTrajectoriesFromSource>b__46 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, double> _GetSegmentsOnOldTrajectoriesFromSourceb__46LgNodeInfo {
            // Same static shape and registration as the two entries above, differing only in the
            // member name looked up.
            [ShimMethodAttribute("<GetSegmentsOnOldTrajectoriesFromSource>b__46", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<GetSegmentsOnOldTrajectoriesFromSource>b__46", typeof(double), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Rail,Microsoft.Msagl.Core.Layout.Edge] which will be executed when ShimLgInteractor.<AddVisibleRailsAndNodes>b__27 is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rail, Microsoft.Msagl.Core.Layout.Edge> _AddVisibleRailsAndNodesb__27Rail {
            // The delegate maps a Rail to an Edge; Rail is written unqualified and must resolve to
            // the same type the target member declares.
            [ShimMethodAttribute("<AddVisibleRailsAndNodes>b__27", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                var del = value;
                // typeof(Rail) as the only parameter and typeof(Edge) as the return type identify
                // the member together with its name.
                ShimRuntime.SetShimNonPublicStatic(del, typeof(LgInteractor), "<AddVisibleRailsAndNodes>b__27", typeof(Microsoft.Msagl.Core.Layout.Edge), new Type[] {
                        typeof(Rail)});
            }
        }
        
        /// <summary>Sets the System.Action`1[Microsoft.Msagl.Core.Layout.LgNodeInfo] which will be executed when ShimLgInteractor.SelectAllEdgesIncidentTo is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo> SelectAllEdgesIncidentToLgNodeInfo {
            // Public instance member taking an LgNodeInfo and returning nothing, so the test
            // supplies an Action<LgNodeInfo>.
            [ShimMethodAttribute("SelectAllEdgesIncidentTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify with LgInteractor and LgNodeInfo adapts the one-argument Action so it
                // can also take the receiving object.
                var del = FakesExtensions.Uncurrify<LgInteractor,Microsoft.Msagl.Core.Layout.LgNodeInfo>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "SelectAllEdgesIncidentTo", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo)});
            }
        }
        
        /// <summary>Sets the System.Func`1[Microsoft.Msagl.Core.DataStructures.Set`1[Microsoft.Msagl.Core.Layout.LgNodeInfo]] operated by ShimLgInteractor.get_SelectedNodeInfos</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectedNodeInfosGet {
            // get_SelectedNodeInfos is the accessor method behind the SelectedNodeInfos property,
            // so reads of that property on Instance return whatever the delegate returns.
            [ShimMethodAttribute("get_SelectedNodeInfos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With only the Set<LgNodeInfo> result after LgInteractor, Uncurrify adapts a
                // parameterless Func; the empty Type array below matches that.
                var del = FakesExtensions.Uncurrify<LgInteractor,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "get_SelectedNodeInfos", typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[0]);
            }
        }

        /// <summary>Sets the System.Action which will be executed when ShimLgInteractor.RunMds is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunMds {
            // Public, parameterless and void, so an Action with no arguments replaces RunMds on
            // Instance.
            [ShimMethodAttribute("RunMds", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "RunMds", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the System.Action`1[LgEdgeInfo] which will be executed when ShimLgInteractor.SelectEdge is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LgEdgeInfo> SelectEdgeLgEdgeInfo {
            // The replacement receives the LgEdgeInfo passed to SelectEdge; LgEdgeInfo is written
            // unqualified, like Rail.
            [ShimMethodAttribute("SelectEdge", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,LgEdgeInfo>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "SelectEdge", typeof(void), new Type[] {
                        typeof(LgEdgeInfo)});
            }
        }
        
        /// <summary>Sets the System.Action`2[Rail,Microsoft.Msagl.Core.DataStructures.Set`1[Microsoft.Msagl.Core.Layout.LgNodeInfo]] which will be executed when ShimLgInteractor.SelectTopEdgePassingThroughRailWithEndpoint is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rail, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SelectTopEdgePassingThroughRailWithEndpointRailSetOfLgNodeInfo {
            // Two parameters, a Rail and a Set<LgNodeInfo>, so the test supplies a two-argument
            // Action in that order.
            [ShimMethodAttribute("SelectTopEdgePassingThroughRailWithEndpoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes LgInteractor followed by both parameter types, producing a
                // three-argument delegate with the receiver first.
                var del = FakesExtensions.Uncurrify<LgInteractor,Rail,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>>(value);
                // The Type array lists Rail before Set<LgNodeInfo>; swapping them would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "SelectTopEdgePassingThroughRailWithEndpoint", typeof(void), new Type[] {
                        typeof(Rail),
                        typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>)});
            }
        }
        
        /// <summary>Sets the System.Action which will be executed when ShimLgInteractor.Run is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Run {
            // Replaces the public parameterless Run on Instance; other LgInteractor objects keep
            // their own behavior.
            [ShimMethodAttribute("Run", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "Run", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the System.Action which will be executed when ShimLgInteractor.RunOnViewChange is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunOnViewChange {
            // Same parameterless public pattern as Run, applied to RunOnViewChange.
            [ShimMethodAttribute("RunOnViewChange", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "RunOnViewChange", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the System.Action`1[System.Int32] which will be executed when ShimLgInteractor.RunOverlapRemovalBitmap is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RunOverlapRemovalBitmapInt32 {
            // Public instance member taking an int; the int is forwarded to the replacement
            // delegate.
            [ShimMethodAttribute("RunOverlapRemovalBitmap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,int>(value);
                // Public registration, because the attribute gives BindingFlags.Public for
                // RunOverlapRemovalBitmap.
                ShimRuntime.SetShimPublicInstance(del, typeof(LgInteractor), Instance, "RunOverlapRemovalBitmap", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the System.Func`2[Microsoft.Msagl.Core.Layout.Cluster,System.Boolean] which will be executed when ShimLgInteractor.<ClusterRanksAreNotLessThanChildrens>b__2 is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> _ClusterRanksAreNotLessThanChildrensb__2Cluster {
            // Unlike the other angle-bracket members in this class, this one is an instance
            // member, so the property is not static and goes through Uncurrify and Instance.
            [ShimMethodAttribute("<ClusterRanksAreNotLessThanChildrens>b__2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                var del = FakesExtensions.Uncurrify<LgInteractor,Microsoft.Msagl.Core.Layout.Cluster,bool>(value);
                // The replacement maps each Cluster to a bool, and registration is non-public
                // instance with that single Cluster parameter.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(LgInteractor), Instance, "<ClusterRanksAreNotLessThanChildrens>b__2", typeof(bool), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Cluster)});
            }
        }
    }
}
