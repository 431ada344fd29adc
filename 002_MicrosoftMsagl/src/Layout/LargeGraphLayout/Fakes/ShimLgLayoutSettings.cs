/*
 * Lets tests redirect members of LgLayoutSettings to their own delegates, either for one wrapped
 * object or for every object of that type. Each setter-only property takes a delegate, adapts it
 * where needed, and passes it to ShimRuntime with four things: the target type, the member name as
 * a string, and the return and parameter types that pick out the overload. The outer class works
 * through the Instance it wraps, so its delegates leave out the receiver and Uncurrify adds it
 * back as a first parameter. The nested AllInstances class takes delegates that already receive
 * the object and registers them with a null instance. The static Behavior setter and its two
 * helpers decide what happens to instance members that get no delegate.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of LgLayoutSettings")]
    [ShimClass(typeof(LgLayoutSettings))]
    public class ShimLgLayoutSettings : ShimBase<LgLayoutSettings> {
        /// <summary>
        /// Takes no object, so the Instance that the per-instance setters below hand to ShimRuntime
        /// is whatever ShimBase's parameterless constructor supplies. A test that must fake calls
        /// on a particular object should use the other constructor instead.
        /// </summary>
        public ShimLgLayoutSettings() {
        }

        /// <summary>
        /// Binds the shim to an existing LgLayoutSettings, and each per-instance setter below
        /// passes that object as Instance. A detour set through this shim therefore fires only for
        /// calls on that one object. Other objects keep their real members unless the AllInstances
        /// setters are used.
        /// </summary>
        public ShimLgLayoutSettings(LgLayoutSettings instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigns the current proxy behavior to all instance methods on Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Hands ShimBehaviors.CurrentProxy to the static Behavior setter, which attaches it at
            // type level. It governs instance members of LgLayoutSettings for which no delegate
            // has been registered.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns all instance methods on Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings
        /// to the behavior of not being implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the same Behavior setter as BehaveAsCurrent, so the two differ only in
            // which ShimBehaviors value they attach to LgLayoutSettings. A test switching between
            // them mid-run is overwriting one type-level choice with another.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all instance methods on Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot ask which behavior is currently
            // attached and must track that itself if it changes it.
            set {
                // The behavior is attached to typeof(LgLayoutSettings) rather than to any
                // Instance. Because the property is static, it acts on the type as a whole and not
                // on one shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LgLayoutSettings), value);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportFunc.
        /// </summary>
        public FakesDelegates.Func<Func<Rectangle>> ClientViewportFuncGet {
            // This getter is registered through SetShimNonPublicInstance rather than the public
            // variant used by most members here. If the accessibility of ClientViewportFunc
            // changes, the registration call has to change with it.
            [ShimMethod("get_ClientViewportFunc", 36)]
            set {
                // Uncurrify turns the parameterless Func<Func<Rectangle>> into one that takes
                // LgLayoutSettings first, which is the shape the runtime invokes.
                // typeof(Func<Rectangle>) is the getter's return type, and no parameter types
                // follow because a getter takes none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgLayoutSettings, Func<Rectangle>>(), typeof(LgLayoutSettings), Instance, "get_ClientViewportFunc", typeof(Func<Rectangle>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportFunc.
        /// </summary>
        public FakesDelegates.Action<Func<Rectangle>> ClientViewportFuncSetFuncOfRectangle {
            // The setter of ClientViewportFunc, like its getter, goes through the non-public
            // registration path.
            [ShimMethod("set_ClientViewportFunc", 36)]
            set {

                // The explicit local shows what Uncurrify produces: an Action<Func<Rectangle>>
                // becomes an Action taking the object and the new value. This is the form in which
                // the runtime passes the receiver along with the assigned delegate.
                FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> d_Instance_ClientViewportFunc_Set_Func_Of_Rectangle = value.Uncurrify<LgLayoutSettings, Func<Rectangle>>();
                // Lookup by signature: return typeof(void) plus one parameter
                // typeof(Func<Rectangle>) selects set_ClientViewportFunc(Func<Rectangle>). The
                // name string is not checked by the compiler, so a rename in LgLayoutSettings must
                // be mirrored here by hand.
                ShimRuntime.SetShimNonPublicInstance(d_Instance_ClientViewportFunc_Set_Func_Of_Rectangle, typeof(LgLayoutSettings), Instance, "set_ClientViewportFunc", typeof(void), typeof(Func<Rectangle>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportMappedToGraph.
        /// </summary>
        public FakesDelegates.Func<Func<Rectangle>> ClientViewportMappedToGraphGet {
            // Same property type as ClientViewportFunc above, but registered through the public
            // variant. The two look alike, yet each must use the registration call that matches
            // its own accessibility.
            [ShimMethod("get_ClientViewportMappedToGraph", 20)]
            set {
                // The getter returns a Func<Rectangle>, so the test supplies a delegate that
                // itself yields a delegate. Code reading ClientViewportMappedToGraph receives that
                // inner Func and calls it later to obtain the rectangle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, Func<Rectangle>>(), typeof(LgLayoutSettings), Instance, "get_ClientViewportMappedToGraph", typeof(Func<Rectangle>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportMappedToGraph.
        /// </summary>
        public FakesDelegates.Action<Func<Rectangle>> ClientViewportMappedToGraphSetFuncOfRectangle {
            [ShimMethod("set_ClientViewportMappedToGraph", 20)]
            set {

                // Uncurrify adds the LgLayoutSettings receiver in front of the Func<Rectangle>
                // argument, giving the two-argument Action the runtime expects.
                FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> d_Instance_ClientViewportMappedToGraph_Set_Func_Of_Rectangle = value.Uncurrify<LgLayoutSettings, Func<Rectangle>>();
                // Passing Instance limits the detour to the wrapped object. Objects created inside
                // the code under test are not affected;
                // AllInstances.ClientViewportMappedToGraphSetFuncOfRectangle, which passes null,
                // covers those.
                ShimRuntime.SetShimPublicInstance(d_Instance_ClientViewportMappedToGraph_Set_Func_Of_Rectangle, typeof(LgLayoutSettings), Instance, "set_ClientViewportMappedToGraph", typeof(void), typeof(Func<Rectangle>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Clone.
        /// </summary>
        public FakesDelegates.Func<LayoutAlgorithmSettings> Clone {
            // Clone is an ordinary method rather than an accessor, so its name string has no get_
            // or set_ prefix.
            [ShimMethod("Clone", 20)]
            set {
                // typeof(LayoutAlgorithmSettings) is the declared return type passed for the
                // lookup. The FakesDelegates.Func<LayoutAlgorithmSettings> property type makes the
                // compiler hold the delegate to that same result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, LayoutAlgorithmSettings>(), typeof(LgLayoutSettings), Instance, "Clone", typeof(LayoutAlgorithmSettings));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.LgLayoutSettings(Func&lt;Rectangle&gt;, Func&lt;PlaneTransformation&gt;, Double, Double, Func&lt;Double&gt;).
        /// </summary>
        public static FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>, Func<PlaneTransformation>, double, double, Func<double>> ConstructorFuncOfRectangleFuncOfPlaneTransformationDoubleDoubleFuncOfDouble {
            // Static because no object exists before construction. The delegate receives the new
            // LgLayoutSettings first, followed by the five constructor arguments, so there is no
            // Instance to bind and nothing to Uncurrify.
            [ShimMethod(".ctor", 20)]
            set {

                // The local holds value unchanged; unlike the instance setters, this delegate
                // already takes the object being built as its first parameter.
                FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>, Func<PlaneTransformation>, double, double, Func<double>> d_StaticConstructorFuncOfRectangleFuncOfPlaneTransformationDoubleDoubleFuncOfDouble = value;
                // null is passed as the instance, so the detour covers every construction with
                // this signature. The parameter types Func<Rectangle>, Func<PlaneTransformation>,
                // double, double and Func<double> must stay in constructor order to match. While
                // the detour runs in place of the constructor, any setup the real constructor
                // performs is left to the delegate.
                ShimRuntime.SetShimPublicInstance(d_StaticConstructorFuncOfRectangleFuncOfPlaneTransformationDoubleDoubleFuncOfDouble, typeof(LgLayoutSettings), null, ".ctor", typeof(void), typeof(Func<Rectangle>), typeof(Func<PlaneTransformation>), typeof(double), typeof(double), typeof(Func<double>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GenerateTiles.
        /// </summary>
        public FakesDelegates.Func<bool> GenerateTilesGet {
            // GenerateTiles is registered through the public path, as are most members below.
            [ShimMethod("get_GenerateTiles", 20)]
            set {
                // A bool getter with no parameters: the delegate's return value becomes the result
                // of each read of GenerateTiles on Instance. For example, a delegate returning
                // true makes the wrapped object report true regardless of what was last assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, bool>(), typeof(LgLayoutSettings), Instance, "get_GenerateTiles", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GenerateTiles.
        /// </summary>
        public FakesDelegates.Action<bool> GenerateTilesSetBoolean {
            [ShimMethod("set_GenerateTiles", 20)]
            set {

                // Uncurrify turns Action<bool> into Action<LgLayoutSettings, bool>, so the
                // delegate sees the receiver and the value being assigned.
                FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_GenerateTiles_Set_Boolean = value.Uncurrify<LgLayoutSettings, bool>();
                // Only the setter is redirected here. A test that shims set_GenerateTiles without
                // also shimming get_GenerateTiles sends assigned values to its delegate, and later
                // reads go to the real getter, which never saw them.
                ShimRuntime.SetShimPublicInstance(d_Instance_GenerateTiles_Set_Boolean, typeof(LgLayoutSettings), Instance, "set_GenerateTiles", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryEdgesToLgEdgeInfos.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<Edge, LgEdgeInfo>> GeometryEdgesToLgEdgeInfosGet {
            // Only a getter detour is declared for GeometryEdgesToLgEdgeInfos, so reads can be
            // faked but assignments cannot be intercepted through this class.
            [ShimMethod("get_GeometryEdgesToLgEdgeInfos", 20)]
            set {
                // The return type given for the lookup is the IDictionary<Edge, LgEdgeInfo>
                // interface, so a test may return any implementation. The typeof must name the
                // interface, not a concrete dictionary type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, System.Collections.Generic.IDictionary<Edge, LgEdgeInfo>>(), typeof(LgLayoutSettings), Instance, "get_GeometryEdgesToLgEdgeInfos", typeof(System.Collections.Generic.IDictionary<Edge, LgEdgeInfo>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryNodesToLgNodeInfos.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.Dictionary<Node, LgNodeInfo>> GeometryNodesToLgNodeInfosGet {
            // Unlike the edge map, this getter is declared with the concrete Dictionary<Node,
            // LgNodeInfo>.
            [ShimMethod("get_GeometryNodesToLgNodeInfos", 20)]
            set {
                // The typeof passed must be exactly Dictionary<Node, LgNodeInfo>. An interface
                // type here would fail to match the getter's declared return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>>(), typeof(LgLayoutSettings), Instance, "get_GeometryNodesToLgNodeInfos", typeof(System.Collections.Generic.Dictionary<Node, LgNodeInfo>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryNodesToLgNodeInfos.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.Dictionary<Node, LgNodeInfo>> GeometryNodesToLgNodeInfosSetDictionaryOfNodeLgNodeInfo {
            [ShimMethod("set_GeometryNodesToLgNodeInfos", 20)]
            set {

                // Uncurrify prepends the receiver, so the delegate receives the object and the
                // dictionary being assigned.
                FakesDelegates.Action<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>> d_Instance_GeometryNodesToLgNodeInfos_Set_Dictionary_Of_Node_LgNodeInfo = value.Uncurrify<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>>();
                // A dictionary returned by GeometryNodesToLgNodeInfosGet and one passed to this
                // setter stay unrelated unless the test points both delegates at the same storage.
                ShimRuntime.SetShimPublicInstance(d_Instance_GeometryNodesToLgNodeInfos_Set_Dictionary_Of_Node_LgNodeInfo, typeof(LgLayoutSettings), Instance, "set_GeometryNodesToLgNodeInfos", typeof(void), typeof(System.Collections.Generic.Dictionary<Node, LgNodeInfo>));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetColorForZoomLevel(Double).
        /// </summary>
        public FakesDelegates.Func<double, string> GetColorForZoomLevelDouble {
            // GetColorForZoomLevel takes one double argument and is matched by that single
            // parameter type.
            [ShimMethod("GetColorForZoomLevel", 20)]
            set {

                // Uncurrify turns Func<double, string> into Func<LgLayoutSettings, double,
                // string>; the receiver goes first and the string result stays last.
                FakesDelegates.Func<LgLayoutSettings, double, string> d_Instance_GetColorForZoomLevel_Double = value.Uncurrify<LgLayoutSettings, double, string>();
                // The registration lists the return type first (string) and then the parameter
                // (double), which is the reverse of the order in the delegate's type arguments.
                // Swapping them would describe a different signature.
                ShimRuntime.SetShimPublicInstance(d_Instance_GetColorForZoomLevel_Double, typeof(LgLayoutSettings), Instance, "GetColorForZoomLevel", typeof(string), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetMaximalZoomLevel.
        /// </summary>
        public FakesDelegates.Func<double> GetMaximalZoomLevel {
            // GetMaximalZoomLevel takes no arguments, so only its double return type identifies
            // it.
            [ShimMethod("GetMaximalZoomLevel", 20)]
            set {
                // The delegate replaces the method on Instance entirely. Every caller on that
                // object receives the test's double instead of the computed value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, double>(), typeof(LgLayoutSettings), Instance, "GetMaximalZoomLevel", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetNodeSelColor.
        /// </summary>
        public FakesDelegates.Func<string> GetNodeSelColor {
            // GetNodeSelColor takes no arguments and returns a string.
            [ShimMethod("GetNodeSelColor", 20)]
            set {
                // No parameter types follow typeof(string), which selects the parameterless
                // overload of GetNodeSelColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, string>(), typeof(LgLayoutSettings), Instance, "GetNodeSelColor", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetSelColorForZoomLevel(Double).
        /// </summary>
        public FakesDelegates.Func<double, string> GetSelColorForZoomLevelDouble {
            // GetSelColorForZoomLevel has the same shape as GetColorForZoomLevel above.
            [ShimMethod("GetSelColorForZoomLevel", 20)]
            set {

                // Uncurrify again gives Func<LgLayoutSettings, double, string>, so the receiver
                // arrives before the zoom value.
                FakesDelegates.Func<LgLayoutSettings, double, string> d_Instance_GetSelColorForZoomLevel_Double = value.Uncurrify<LgLayoutSettings, double, string>();
                // The (string, double) signature is identical to GetColorForZoomLevel's, so only
                // the name string tells the two apart. A typo here would attach the delegate to
                // the wrong method or to none.
                ShimRuntime.SetShimPublicInstance(d_Instance_GetSelColorForZoomLevel_Double, typeof(LgLayoutSettings), Instance, "GetSelColorForZoomLevel", typeof(string), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.IncreaseNodeQuota.
        /// </summary>
        public FakesDelegates.Func<double> IncreaseNodeQuotaGet {
            // IncreaseNodeQuota is a double property, with separate detours for reading and
            // writing.
            [ShimMethod("get_IncreaseNodeQuota", 20)]
            set {
                // The getter delegate takes no arguments after Uncurrify adds the receiver, and
                // its double becomes the value every read on Instance sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, double>(), typeof(LgLayoutSettings), Instance, "get_IncreaseNodeQuota", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.IncreaseNodeQuota.
        /// </summary>
        public FakesDelegates.Action<double> IncreaseNodeQuotaSetDouble {
            [ShimMethod("set_IncreaseNodeQuota", 20)]
            set {

                // The adapted delegate receives the object and the double being assigned. Any
                // range checks the real setter applies do not run while this detour is in place.
                FakesDelegates.Action<LgLayoutSettings, double> d_Instance_IncreaseNodeQuota_Set_Double = value.Uncurrify<LgLayoutSettings, double>();
                // typeof(void) followed by typeof(double) matches set_IncreaseNodeQuota(double).
                ShimRuntime.SetShimPublicInstance(d_Instance_IncreaseNodeQuota_Set_Double, typeof(LgLayoutSettings), Instance, "set_IncreaseNodeQuota", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.InitDefaultRailColors.
        /// </summary>
        public FakesDelegates.Action InitDefaultRailColors {
            // InitDefaultRailColors is registered through the non-public path.
            [ShimMethod("InitDefaultRailColors", 36)]
            set {
                // Uncurrify applied to a bare Action yields an Action<LgLayoutSettings>, the same
                // shape the AllInstances version takes directly. Return typeof(void) with no
                // parameter types identifies the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgLayoutSettings>(), typeof(LgLayoutSettings), Instance, "InitDefaultRailColors", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.InitDefaultSelectionColors.
        /// </summary>
        public FakesDelegates.Action InitDefaultSelectionColors {
            // InitDefaultSelectionColors is also reached through the non-public path.
            [ShimMethod("InitDefaultSelectionColors", 36)]
            set {
                // While this detour is set, the delegate runs instead of
                // InitDefaultSelectionColors on Instance. Anything that method initialises stays
                // as it was unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LgLayoutSettings>(), typeof(LgLayoutSettings), Instance, "InitDefaultSelectionColors", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Interactor.
        /// </summary>
        public FakesDelegates.Func<LgInteractor> InteractorGet {
            // The Interactor getter returns an LgInteractor.
            [ShimMethod("get_Interactor", 20)]
            set {
                // Faking this getter lets a test supply its own LgInteractor to code that reads
                // Interactor from the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, LgInteractor>(), typeof(LgLayoutSettings), Instance, "get_Interactor", typeof(LgInteractor));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Interactor.
        /// </summary>
        public FakesDelegates.Action<LgInteractor> InteractorSetLgInteractor {
            [ShimMethod("set_Interactor", 20)]
            set {

                // Uncurrify turns Action<LgInteractor> into Action<LgLayoutSettings,
                // LgInteractor>, carrying the receiver alongside the assigned interactor.
                FakesDelegates.Action<LgLayoutSettings, LgInteractor> d_Instance_Interactor_Set_LgInteractor = value.Uncurrify<LgLayoutSettings, LgInteractor>();
                // Matched as set_Interactor(LgInteractor) returning void. The real setter does not
                // run for Instance while this detour is registered.
                ShimRuntime.SetShimPublicInstance(d_Instance_Interactor_Set_LgInteractor, typeof(LgLayoutSettings), Instance, "set_Interactor", typeof(void), typeof(LgInteractor));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfNodesPerTile.
        /// </summary>
        public FakesDelegates.Func<int> MaxNumberOfNodesPerTileGet {
            // MaxNumberOfNodesPerTile is an int property.
            [ShimMethod("get_MaxNumberOfNodesPerTile", 20)]
            set {
                // The FakesDelegates.Func<int> property type makes the compiler enforce an int
                // result, so the delegate always agrees with the typeof(int) given for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, int>(), typeof(LgLayoutSettings), Instance, "get_MaxNumberOfNodesPerTile", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfNodesPerTile.
        /// </summary>
        public FakesDelegates.Action<int> MaxNumberOfNodesPerTileSetInt32 {
            [ShimMethod("set_MaxNumberOfNodesPerTile", 20)]
            set {

                // Uncurrify prepends the receiver to the Int32 argument, giving
                // Action<LgLayoutSettings, int>.
                FakesDelegates.Action<LgLayoutSettings, int> d_Instance_MaxNumberOfNodesPerTile_Set_Int32 = value.Uncurrify<LgLayoutSettings, int>();
                // typeof(void), typeof(int) selects the single-argument setter. An assignment such
                // as settings.MaxNumberOfNodesPerTile = 0 on Instance reaches the delegate with 0
                // and stores nothing unless the delegate does.
                ShimRuntime.SetShimPublicInstance(d_Instance_MaxNumberOfNodesPerTile_Set_Int32, typeof(LgLayoutSettings), Instance, "set_MaxNumberOfNodesPerTile", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfRailsPerTile.
        /// </summary>
        public FakesDelegates.Func<int> MaxNumberOfRailsPerTileGet {
            // MaxNumberOfRailsPerTile mirrors the node limit above with the same int types.
            [ShimMethod("get_MaxNumberOfRailsPerTile", 20)]
            set {
                // The delegate's int is what every read of MaxNumberOfRailsPerTile on Instance
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, int>(), typeof(LgLayoutSettings), Instance, "get_MaxNumberOfRailsPerTile", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfRailsPerTile.
        /// </summary>
        public FakesDelegates.Action<int> MaxNumberOfRailsPerTileSetInt32 {
            [ShimMethod("set_MaxNumberOfRailsPerTile", 20)]
            set {

                // Uncurrify adapts Action<int> into Action<LgLayoutSettings, int> so the runtime
                // can pass the receiver along.
                FakesDelegates.Action<LgLayoutSettings, int> d_Instance_MaxNumberOfRailsPerTile_Set_Int32 = value.Uncurrify<LgLayoutSettings, int>();
                // Matched by name and by (void, int); only the name string separates this setter
                // from set_MaxNumberOfNodesPerTile.
                ShimRuntime.SetShimPublicInstance(d_Instance_MaxNumberOfRailsPerTile_Set_Int32, typeof(LgLayoutSettings), Instance, "set_MaxNumberOfRailsPerTile", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NeedToLayout.
        /// </summary>
        public FakesDelegates.Func<bool> NeedToLayoutGet {
            // NeedToLayout is a bool property with paired get and set detours.
            [ShimMethod("get_NeedToLayout", 20)]
            set {
                // A delegate returning a constant fixes this flag on Instance, so code that
                // branches on NeedToLayout takes the same branch on every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, bool>(), typeof(LgLayoutSettings), Instance, "get_NeedToLayout", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NeedToLayout.
        /// </summary>
        public FakesDelegates.Action<bool> NeedToLayoutSetBoolean {
            [ShimMethod("set_NeedToLayout", 20)]
            set {

                // Uncurrify gives Action<LgLayoutSettings, bool>, receiving the object and the
                // flag being assigned.
                FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_NeedToLayout_Set_Boolean = value.Uncurrify<LgLayoutSettings, bool>();
                // Registered as set_NeedToLayout(bool). Pair it with NeedToLayoutGet if later
                // reads should see the values the delegate receives.
                ShimRuntime.SetShimPublicInstance(d_Instance_NeedToLayout_Set_Boolean, typeof(LgLayoutSettings), Instance, "set_NeedToLayout", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NumberOfNodeShapeSegs.
        /// </summary>
        public FakesDelegates.Func<int> NumberOfNodeShapeSegsGet {
            // NumberOfNodeShapeSegs is an int property.
            [ShimMethod("get_NumberOfNodeShapeSegs", 20)]
            set {
                // The getter delegate supplies the int every read on Instance observes, including
                // values the real property might not allow.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, int>(), typeof(LgLayoutSettings), Instance, "get_NumberOfNodeShapeSegs", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NumberOfNodeShapeSegs.
        /// </summary>
        public FakesDelegates.Action<int> NumberOfNodeShapeSegsSetInt32 {
            [ShimMethod("set_NumberOfNodeShapeSegs", 20)]
            set {

                // Uncurrify prepends the receiver so the delegate receives both the object and the
                // new segment count.
                FakesDelegates.Action<LgLayoutSettings, int> d_Instance_NumberOfNodeShapeSegs_Set_Int32 = value.Uncurrify<LgLayoutSettings, int>();
                // Matched as set_NumberOfNodeShapeSegs(int) returning void.
                ShimRuntime.SetShimPublicInstance(d_Instance_NumberOfNodeShapeSegs_Set_Int32, typeof(LgLayoutSettings), Instance, "set_NumberOfNodeShapeSegs", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.OnViewerChangeTransformAndInvalidateGraph.
        /// </summary>
        public FakesDelegates.Action OnViewerChangeTransformAndInvalidateGraph {
            // OnViewerChangeTransformAndInvalidateGraph is a parameterless public method returning
            // void.
            [ShimMethod("OnViewerChangeTransformAndInvalidateGraph", 20)]
            set {
                // The test's delegate runs in place of the method on Instance, so nothing the real
                // method does happens unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings>(), typeof(LgLayoutSettings), Instance, "OnViewerChangeTransformAndInvalidateGraph", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailColors.
        /// </summary>
        public FakesDelegates.Func<string[]> RailColorsGet {
            // RailColors is exposed as a string array.
            [ShimMethod("get_RailColors", 20)]
            set {
                // The delegate returns the array itself. If it returns the same array on every
                // call, a caller that writes into it changes what later callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, string[]>(), typeof(LgLayoutSettings), Instance, "get_RailColors", typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailColors.
        /// </summary>
        public FakesDelegates.Action<string[]> RailColorsSetStringArray {
            [ShimMethod("set_RailColors", 20)]
            set {

                // Uncurrify adapts Action<string[]> into Action<LgLayoutSettings, string[]>,
                // giving the delegate the receiver and the array being assigned.
                FakesDelegates.Action<LgLayoutSettings, string[]> d_Instance_RailColors_Set_String_Array = value.Uncurrify<LgLayoutSettings, string[]>();
                // typeof(string[]) must name the array type exactly, because the lookup matches
                // set_RailColors by its parameter type.
                ShimRuntime.SetShimPublicInstance(d_Instance_RailColors_Set_String_Array, typeof(LgLayoutSettings), Instance, "set_RailColors", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailGraph.
        /// </summary>
        public FakesDelegates.Func<RailGraph> RailGraphGet {
            // Only a getter detour is declared for RailGraph.
            [ShimMethod("get_RailGraph", 20)]
            set {
                // Reads of RailGraph on Instance return whatever RailGraph the delegate supplies;
                // there is no matching setter detour in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, RailGraph>(), typeof(LgLayoutSettings), Instance, "get_RailGraph", typeof(RailGraph));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ScaleInterval.
        /// </summary>
        public FakesDelegates.Func<Interval> ScaleIntervalGet {
            // ScaleInterval is typed as Interval for both of its detours.
            [ShimMethod("get_ScaleInterval", 20)]
            set {
                // The getter's Interval result comes straight from the delegate, which decides
                // what every read on Instance observes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, Interval>(), typeof(LgLayoutSettings), Instance, "get_ScaleInterval", typeof(Interval));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ScaleInterval.
        /// </summary>
        public FakesDelegates.Action<Interval> ScaleIntervalSetInterval {
            [ShimMethod("set_ScaleInterval", 20)]
            set {

                // Uncurrify prepends the receiver, giving Action<LgLayoutSettings, Interval>.
                FakesDelegates.Action<LgLayoutSettings, Interval> d_Instance_ScaleInterval_Set_Interval = value.Uncurrify<LgLayoutSettings, Interval>();
                // Matched as set_ScaleInterval(Interval) returning void. The test's delegate runs
                // in place of the real setter whenever Instance is assigned.
                ShimRuntime.SetShimPublicInstance(d_Instance_ScaleInterval_Set_Interval, typeof(LgLayoutSettings), Instance, "set_ScaleInterval", typeof(void), typeof(Interval));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SelectionColors.
        /// </summary>
        public FakesDelegates.Func<string[]> SelectionColorsGet {
            // SelectionColors is a string array, like RailColors.
            [ShimMethod("get_SelectionColors", 20)]
            set {
                // As with RailColors, the array is handed back by reference, so the contents
                // callers see can change if the same array is returned on every call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, string[]>(), typeof(LgLayoutSettings), Instance, "get_SelectionColors", typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SelectionColors.
        /// </summary>
        public FakesDelegates.Action<string[]> SelectionColorsSetStringArray {
            [ShimMethod("set_SelectionColors", 20)]
            set {

                // The adapted delegate takes the receiver and the assigned array, in that order.
                FakesDelegates.Action<LgLayoutSettings, string[]> d_Instance_SelectionColors_Set_String_Array = value.Uncurrify<LgLayoutSettings, string[]>();
                // Matched by name and by (void, string[]). Only the name string separates this
                // setter from set_RailColors.
                ShimRuntime.SetShimPublicInstance(d_Instance_SelectionColors_Set_String_Array, typeof(LgLayoutSettings), Instance, "set_SelectionColors", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SimplifyRoutes.
        /// </summary>
        public FakesDelegates.Func<bool> SimplifyRoutesGet {
            // SimplifyRoutes is a bool property.
            [ShimMethod("get_SimplifyRoutes", 20)]
            set {
                // A delegate returning a constant fixes SimplifyRoutes on Instance for every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LgLayoutSettings, bool>(), typeof(LgLayoutSettings), Instance, "get_SimplifyRoutes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SimplifyRoutes.
        /// </summary>
        public FakesDelegates.Action<bool> SimplifyRoutesSetBoolean {
            [ShimMethod("set_SimplifyRoutes", 20)]
            set {

                // Uncurrify gives Action<LgLayoutSettings, bool> for the assigned flag.
                FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_SimplifyRoutes_Set_Boolean = value.Uncurrify<LgLayoutSettings, bool>();
                // Registered as set_SimplifyRoutes(bool); reads are still served by the real
                // getter unless SimplifyRoutesGet is also set.
                ShimRuntime.SetShimPublicInstance(d_Instance_SimplifyRoutes_Set_Boolean, typeof(LgLayoutSettings), Instance, "set_SimplifyRoutes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the addition of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ViewerChangeTransformAndInvalidateGraph.
        /// </summary>
        public FakesDelegates.Action<LgLayoutSettings.LgLayoutEvent> ViewerChangeTransformAndInvalidateGraphAddLgLayoutSettingsLgLayoutEvent {
            // The add accessor of the ViewerChangeTransformAndInvalidateGraph event is shimmed
            // like a method named add_ViewerChangeTransformAndInvalidateGraph.
            [ShimMethod("add_ViewerChangeTransformAndInvalidateGraph", 20)]
            set {

                // Uncurrify turns Action<LgLayoutEvent> into Action<LgLayoutSettings,
                // LgLayoutEvent>, so the delegate sees the object and the handler being
                // subscribed.
                FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> d_Instance_ViewerChangeTransformAndInvalidateGraph_Add_LgLayoutSettings_LgLayoutEvent = value.Uncurrify<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent>();
                // Subscribing with += on Instance calls this accessor. With the detour set, the
                // handler goes to the test's delegate and the real add accessor does not run for
                // it.
                ShimRuntime.SetShimPublicInstance(d_Instance_ViewerChangeTransformAndInvalidateGraph_Add_LgLayoutSettings_LgLayoutEvent, typeof(LgLayoutSettings), Instance, "add_ViewerChangeTransformAndInvalidateGraph", typeof(void), typeof(LgLayoutSettings.LgLayoutEvent));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for the removal of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ViewerChangeTransformAndInvalidateGraph.
        /// </summary>
        public FakesDelegates.Action<LgLayoutSettings.LgLayoutEvent> ViewerChangeTransformAndInvalidateGraphRemoveLgLayoutSettingsLgLayoutEvent {
            // The remove accessor is shimmed separately, so faking only add or only remove leaves
            // the other half real.
            [ShimMethod("remove_ViewerChangeTransformAndInvalidateGraph", 20)]
            set {

                // The adapted delegate receives the object and the handler being removed with -=.
                FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> d_Instance_ViewerChangeTransformAndInvalidateGraph_Remove_LgLayoutSettings_LgLayoutEvent = value.Uncurrify<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent>();
                // Matched as remove_ViewerChangeTransformAndInvalidateGraph(LgLayoutEvent). If
                // only this accessor is shimmed, handlers added through the real accessor stay
                // attached.
                ShimRuntime.SetShimPublicInstance(d_Instance_ViewerChangeTransformAndInvalidateGraph_Remove_LgLayoutSettings_LgLayoutEvent, typeof(LgLayoutSettings), Instance, "remove_ViewerChangeTransformAndInvalidateGraph", typeof(void), typeof(LgLayoutSettings.LgLayoutEvent));
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportFunc.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, Func<Rectangle>> ClientViewportFuncGet {
                // Type-wide counterpart of the non-public ClientViewportFunc getter detour above.
                [ShimMethod("get_ClientViewportFunc", 36)]
                set {
                    // Delegates in AllInstances already take LgLayoutSettings first, so value goes
                    // to ShimRuntime unchanged. The null instance applies the detour to every
                    // object, including ones the test never holds a reference to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgLayoutSettings), null, "get_ClientViewportFunc", typeof(Func<Rectangle>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportFunc.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> ClientViewportFuncSetFuncOfRectangle {
                [ShimMethod("set_ClientViewportFunc", 36)]
                set {

                    // No Uncurrify step here: the property type already carries the receiver, so
                    // the local is simply value.
                    FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> d_Instance_ClientViewportFunc_Set_Func_Of_Rectangle = value;
                    // Same non-public registration as the per-instance setter, but with null in
                    // place of Instance, so every set_ClientViewportFunc call is redirected.
                    ShimRuntime.SetShimNonPublicInstance(d_Instance_ClientViewportFunc_Set_Func_Of_Rectangle, typeof(LgLayoutSettings), null, "set_ClientViewportFunc", typeof(void), typeof(Func<Rectangle>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportMappedToGraph.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, Func<Rectangle>> ClientViewportMappedToGraphGet {
                // Public-path getter for every object's ClientViewportMappedToGraph.
                [ShimMethod("get_ClientViewportMappedToGraph", 20)]
                set {
                    // The delegate receives whichever LgLayoutSettings is being read, so it can
                    // return different Func<Rectangle> values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_ClientViewportMappedToGraph", typeof(Func<Rectangle>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ClientViewportMappedToGraph.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> ClientViewportMappedToGraphSetFuncOfRectangle {
                [ShimMethod("set_ClientViewportMappedToGraph", 20)]
                set {

                    // value is used as is, because the receiver is already its first parameter.
                    FakesDelegates.Action<LgLayoutSettings, Func<Rectangle>> d_Instance_ClientViewportMappedToGraph_Set_Func_Of_Rectangle = value;
                    // The null instance makes this setter detour type-wide rather than tied to a
                    // shim object.
                    ShimRuntime.SetShimPublicInstance(d_Instance_ClientViewportMappedToGraph_Set_Func_Of_Rectangle, typeof(LgLayoutSettings), null, "set_ClientViewportMappedToGraph", typeof(void), typeof(Func<Rectangle>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Clone.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, LayoutAlgorithmSettings> Clone {
                // Type-wide Clone detour: every LgLayoutSettings, including ones created during
                // the test, calls the delegate instead of the real Clone.
                [ShimMethod("Clone", 20)]
                set {
                    // The same typeof(LayoutAlgorithmSettings) return type as the per-instance
                    // form, with null standing for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "Clone", typeof(LayoutAlgorithmSettings));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GenerateTiles.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, bool> GenerateTilesGet {
                // Type-wide GenerateTiles getter.
                [ShimMethod("get_GenerateTiles", 20)]
                set {
                    // Because the delegate gets the object as an argument, a test can key its
                    // answer on which instance is asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_GenerateTiles", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GenerateTiles.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, bool> GenerateTilesSetBoolean {
                [ShimMethod("set_GenerateTiles", 20)]
                set {

                    // value already has the shape Action<LgLayoutSettings, bool>, so it is passed
                    // on without change.
                    FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_GenerateTiles_Set_Boolean = value;
                    // Registered with null, so every assignment to GenerateTiles reaches the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(d_Instance_GenerateTiles_Set_Boolean, typeof(LgLayoutSettings), null, "set_GenerateTiles", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryEdgesToLgEdgeInfos.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, System.Collections.Generic.IDictionary<Edge, LgEdgeInfo>> GeometryEdgesToLgEdgeInfosGet {
                // As in the per-instance form, only a getter detour exists for the edge map.
                [ShimMethod("get_GeometryEdgesToLgEdgeInfos", 20)]
                set {
                    // The IDictionary<Edge, LgEdgeInfo> return type must match the interface the
                    // getter declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_GeometryEdgesToLgEdgeInfos", typeof(System.Collections.Generic.IDictionary<Edge, LgEdgeInfo>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryNodesToLgNodeInfos.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>> GeometryNodesToLgNodeInfosGet {
                // Type-wide getter for the node map, declared with the concrete Dictionary type.
                [ShimMethod("get_GeometryNodesToLgNodeInfos", 20)]
                set {
                    // Each object's reads of GeometryNodesToLgNodeInfos go to this delegate, which
                    // receives that object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_GeometryNodesToLgNodeInfos", typeof(System.Collections.Generic.Dictionary<Node, LgNodeInfo>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GeometryNodesToLgNodeInfos.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>> GeometryNodesToLgNodeInfosSetDictionaryOfNodeLgNodeInfo {
                [ShimMethod("set_GeometryNodesToLgNodeInfos", 20)]
                set {

                    // value is kept as is; its first parameter is the receiving object.
                    FakesDelegates.Action<LgLayoutSettings, System.Collections.Generic.Dictionary<Node, LgNodeInfo>> d_Instance_GeometryNodesToLgNodeInfos_Set_Dictionary_Of_Node_LgNodeInfo = value;
                    // null instance plus the (void, Dictionary<Node, LgNodeInfo>) signature
                    // selects the setter for every object.
                    ShimRuntime.SetShimPublicInstance(d_Instance_GeometryNodesToLgNodeInfos_Set_Dictionary_Of_Node_LgNodeInfo, typeof(LgLayoutSettings), null, "set_GeometryNodesToLgNodeInfos", typeof(void), typeof(System.Collections.Generic.Dictionary<Node, LgNodeInfo>));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetColorForZoomLevel(Double).
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, double, string> GetColorForZoomLevelDouble {
                // Type-wide form of GetColorForZoomLevel.
                [ShimMethod("GetColorForZoomLevel", 20)]
                set {

                    // The delegate arrives as Func<LgLayoutSettings, double, string> and needs no
                    // adapting.
                    FakesDelegates.Func<LgLayoutSettings, double, string> d_Instance_GetColorForZoomLevel_Double = value;
                    // Return type string first, then parameter double, applied to every object
                    // through the null instance.
                    ShimRuntime.SetShimPublicInstance(d_Instance_GetColorForZoomLevel_Double, typeof(LgLayoutSettings), null, "GetColorForZoomLevel", typeof(string), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetMaximalZoomLevel.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, double> GetMaximalZoomLevel {
                // Type-wide GetMaximalZoomLevel; the delegate receives the object and returns its
                // double.
                [ShimMethod("GetMaximalZoomLevel", 20)]
                set {
                    // With null as the instance, every object's call is redirected, not only a
                    // wrapped one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "GetMaximalZoomLevel", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetNodeSelColor.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, string> GetNodeSelColor {
                // Type-wide GetNodeSelColor, returning the string the delegate chooses for each
                // object.
                [ShimMethod("GetNodeSelColor", 20)]
                set {
                    // Only typeof(string) is listed, which selects the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "GetNodeSelColor", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.GetSelColorForZoomLevel(Double).
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, double, string> GetSelColorForZoomLevelDouble {
                // Type-wide GetSelColorForZoomLevel with the same shape as GetColorForZoomLevel.
                [ShimMethod("GetSelColorForZoomLevel", 20)]
                set {

                    // value already takes the receiver first, so it is stored unchanged.
                    FakesDelegates.Func<LgLayoutSettings, double, string> d_Instance_GetSelColorForZoomLevel_Double = value;
                    // Only the name string distinguishes this registration from
                    // GetColorForZoomLevel's identical (string, double) signature.
                    ShimRuntime.SetShimPublicInstance(d_Instance_GetSelColorForZoomLevel_Double, typeof(LgLayoutSettings), null, "GetSelColorForZoomLevel", typeof(string), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.IncreaseNodeQuota.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, double> IncreaseNodeQuotaGet {
                // Type-wide IncreaseNodeQuota getter.
                [ShimMethod("get_IncreaseNodeQuota", 20)]
                set {
                    // The delegate's double becomes what every object reports for
                    // IncreaseNodeQuota.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_IncreaseNodeQuota", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.IncreaseNodeQuota.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, double> IncreaseNodeQuotaSetDouble {
                [ShimMethod("set_IncreaseNodeQuota", 20)]
                set {

                    // value is passed on as Action<LgLayoutSettings, double> without adapting.
                    FakesDelegates.Action<LgLayoutSettings, double> d_Instance_IncreaseNodeQuota_Set_Double = value;
                    // Every assignment to IncreaseNodeQuota on any object reaches the delegate
                    // rather than the real setter.
                    ShimRuntime.SetShimPublicInstance(d_Instance_IncreaseNodeQuota_Set_Double, typeof(LgLayoutSettings), null, "set_IncreaseNodeQuota", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.InitDefaultRailColors.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings> InitDefaultRailColors {
                // Type-wide detour of the non-public InitDefaultRailColors.
                [ShimMethod("InitDefaultRailColors", 36)]
                set {
                    // Uses the non-public registration path with null, so every object's call runs
                    // the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgLayoutSettings), null, "InitDefaultRailColors", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.InitDefaultSelectionColors.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings> InitDefaultSelectionColors {
                // Type-wide detour of the non-public InitDefaultSelectionColors.
                [ShimMethod("InitDefaultSelectionColors", 36)]
                set {
                    // The delegate takes only the object, matching the parameterless, void method
                    // registered here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LgLayoutSettings), null, "InitDefaultSelectionColors", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Interactor.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, LgInteractor> InteractorGet {
                // Type-wide Interactor getter.
                [ShimMethod("get_Interactor", 20)]
                set {
                    // Every object's Interactor read goes to the delegate, which can hand out a
                    // different LgInteractor per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_Interactor", typeof(LgInteractor));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.Interactor.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, LgInteractor> InteractorSetLgInteractor {
                [ShimMethod("set_Interactor", 20)]
                set {

                    // value is kept as is; the receiver comes first and the interactor second.
                    FakesDelegates.Action<LgLayoutSettings, LgInteractor> d_Instance_Interactor_Set_LgInteractor = value;
                    // null instance with the (void, LgInteractor) signature redirects every
                    // object's Interactor assignment.
                    ShimRuntime.SetShimPublicInstance(d_Instance_Interactor_Set_LgInteractor, typeof(LgLayoutSettings), null, "set_Interactor", typeof(void), typeof(LgInteractor));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfNodesPerTile.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, int> MaxNumberOfNodesPerTileGet {
                // Type-wide MaxNumberOfNodesPerTile getter.
                [ShimMethod("get_MaxNumberOfNodesPerTile", 20)]
                set {
                    // The int the delegate returns for a given object is what that object reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_MaxNumberOfNodesPerTile", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfNodesPerTile.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, int> MaxNumberOfNodesPerTileSetInt32 {
                [ShimMethod("set_MaxNumberOfNodesPerTile", 20)]
                set {

                    // value already has the Action<LgLayoutSettings, int> shape and is passed
                    // through.
                    FakesDelegates.Action<LgLayoutSettings, int> d_Instance_MaxNumberOfNodesPerTile_Set_Int32 = value;
                    // Registered type-wide, so every object's assignment reaches the delegate.
                    ShimRuntime.SetShimPublicInstance(d_Instance_MaxNumberOfNodesPerTile_Set_Int32, typeof(LgLayoutSettings), null, "set_MaxNumberOfNodesPerTile", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfRailsPerTile.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, int> MaxNumberOfRailsPerTileGet {
                // Type-wide MaxNumberOfRailsPerTile getter.
                [ShimMethod("get_MaxNumberOfRailsPerTile", 20)]
                set {
                    // Shares the int return type with the node limit; only the name string
                    // distinguishes the two registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_MaxNumberOfRailsPerTile", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.MaxNumberOfRailsPerTile.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, int> MaxNumberOfRailsPerTileSetInt32 {
                [ShimMethod("set_MaxNumberOfRailsPerTile", 20)]
                set {

                    // value is passed through unchanged, with the receiver as its first parameter.
                    FakesDelegates.Action<LgLayoutSettings, int> d_Instance_MaxNumberOfRailsPerTile_Set_Int32 = value;
                    // null instance makes the rail-limit setter detour apply to every object.
                    ShimRuntime.SetShimPublicInstance(d_Instance_MaxNumberOfRailsPerTile_Set_Int32, typeof(LgLayoutSettings), null, "set_MaxNumberOfRailsPerTile", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NeedToLayout.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, bool> NeedToLayoutGet {
                // Type-wide NeedToLayout getter.
                [ShimMethod("get_NeedToLayout", 20)]
                set {
                    // The delegate decides the flag for each object it is asked about.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_NeedToLayout", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NeedToLayout.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, bool> NeedToLayoutSetBoolean {
                [ShimMethod("set_NeedToLayout", 20)]
                set {

                    // value is already Action<LgLayoutSettings, bool>.
                    FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_NeedToLayout_Set_Boolean = value;
                    // Every assignment to NeedToLayout on any object is routed to the delegate.
                    ShimRuntime.SetShimPublicInstance(d_Instance_NeedToLayout_Set_Boolean, typeof(LgLayoutSettings), null, "set_NeedToLayout", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NumberOfNodeShapeSegs.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, int> NumberOfNodeShapeSegsGet {
                // Type-wide NumberOfNodeShapeSegs getter.
                [ShimMethod("get_NumberOfNodeShapeSegs", 20)]
                set {
                    // The delegate's int is what each object returns for NumberOfNodeShapeSegs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_NumberOfNodeShapeSegs", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.NumberOfNodeShapeSegs.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, int> NumberOfNodeShapeSegsSetInt32 {
                [ShimMethod("set_NumberOfNodeShapeSegs", 20)]
                set {

                    // value keeps its receiver-first shape and needs no adapting.
                    FakesDelegates.Action<LgLayoutSettings, int> d_Instance_NumberOfNodeShapeSegs_Set_Int32 = value;
                    // Registered with null, so no object runs the real setter while this detour is
                    // set.
                    ShimRuntime.SetShimPublicInstance(d_Instance_NumberOfNodeShapeSegs_Set_Int32, typeof(LgLayoutSettings), null, "set_NumberOfNodeShapeSegs", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.OnViewerChangeTransformAndInvalidateGraph.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings> OnViewerChangeTransformAndInvalidateGraph {
                // Type-wide detour of OnViewerChangeTransformAndInvalidateGraph; the delegate
                // receives the object the method was called on.
                [ShimMethod("OnViewerChangeTransformAndInvalidateGraph", 20)]
                set {
                    // With null as the instance, every object's call to this method runs the
                    // delegate in its place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "OnViewerChangeTransformAndInvalidateGraph", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailColors.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, string[]> RailColorsGet {
                // Type-wide RailColors getter.
                [ShimMethod("get_RailColors", 20)]
                set {
                    // If the delegate returns one shared array for every object, writes through
                    // any object's RailColors are seen by all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_RailColors", typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailColors.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, string[]> RailColorsSetStringArray {
                [ShimMethod("set_RailColors", 20)]
                set {

                    // value is already Action<LgLayoutSettings, string[]>.
                    FakesDelegates.Action<LgLayoutSettings, string[]> d_Instance_RailColors_Set_String_Array = value;
                    // Every object's RailColors assignment reaches the delegate instead of the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(d_Instance_RailColors_Set_String_Array, typeof(LgLayoutSettings), null, "set_RailColors", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.RailGraph.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, RailGraph> RailGraphGet {
                // Type-wide RailGraph getter; as in the per-instance form, no setter detour is
                // declared.
                [ShimMethod("get_RailGraph", 20)]
                set {
                    // The delegate picks the RailGraph returned to each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_RailGraph", typeof(RailGraph));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ScaleInterval.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, Interval> ScaleIntervalGet {
                // Type-wide ScaleInterval getter.
                [ShimMethod("get_ScaleInterval", 20)]
                set {
                    // The Interval the delegate returns is what each object reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_ScaleInterval", typeof(Interval));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ScaleInterval.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, Interval> ScaleIntervalSetInterval {
                [ShimMethod("set_ScaleInterval", 20)]
                set {

                    // value is passed through without adapting.
                    FakesDelegates.Action<LgLayoutSettings, Interval> d_Instance_ScaleInterval_Set_Interval = value;
                    // null instance with the (void, Interval) signature redirects every object's
                    // ScaleInterval assignment.
                    ShimRuntime.SetShimPublicInstance(d_Instance_ScaleInterval_Set_Interval, typeof(LgLayoutSettings), null, "set_ScaleInterval", typeof(void), typeof(Interval));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SelectionColors.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, string[]> SelectionColorsGet {
                // Type-wide SelectionColors getter.
                [ShimMethod("get_SelectionColors", 20)]
                set {
                    // The same array-sharing caution as RailColors applies to the arrays returned
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_SelectionColors", typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SelectionColors.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, string[]> SelectionColorsSetStringArray {
                [ShimMethod("set_SelectionColors", 20)]
                set {

                    // value already carries the receiver first.
                    FakesDelegates.Action<LgLayoutSettings, string[]> d_Instance_SelectionColors_Set_String_Array = value;
                    // Every object's SelectionColors assignment reaches the delegate.
                    ShimRuntime.SetShimPublicInstance(d_Instance_SelectionColors_Set_String_Array, typeof(LgLayoutSettings), null, "set_SelectionColors", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the getter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SimplifyRoutes.
            /// </summary>
            public static FakesDelegates.Func<LgLayoutSettings, bool> SimplifyRoutesGet {
                // Type-wide SimplifyRoutes getter.
                [ShimMethod("get_SimplifyRoutes", 20)]
                set {
                    // The delegate's bool is what each object reports for SimplifyRoutes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LgLayoutSettings), null, "get_SimplifyRoutes", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the setter of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.SimplifyRoutes.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, bool> SimplifyRoutesSetBoolean {
                [ShimMethod("set_SimplifyRoutes", 20)]
                set {

                    // value is kept as Action<LgLayoutSettings, bool>.
                    FakesDelegates.Action<LgLayoutSettings, bool> d_Instance_SimplifyRoutes_Set_Boolean = value;
                    // Registered with null, so every object's SimplifyRoutes assignment is
                    // redirected.
                    ShimRuntime.SetShimPublicInstance(d_Instance_SimplifyRoutes_Set_Boolean, typeof(LgLayoutSettings), null, "set_SimplifyRoutes", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the addition of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ViewerChangeTransformAndInvalidateGraph.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> ViewerChangeTransformAndInvalidateGraphAddLgLayoutSettingsLgLayoutEvent {
                // Type-wide detour of the event's add accessor, reached by += on any object.
                [ShimMethod("add_ViewerChangeTransformAndInvalidateGraph", 20)]
                set {

                    // The delegate receives the subscribing object and the LgLayoutEvent handler.
                    FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> d_Instance_ViewerChangeTransformAndInvalidateGraph_Add_LgLayoutSettings_LgLayoutEvent = value;
                    // With null as the instance, handlers added to any object reach the delegate,
                    // and the real add accessor does not store them.
                    ShimRuntime.SetShimPublicInstance(d_Instance_ViewerChangeTransformAndInvalidateGraph_Add_LgLayoutSettings_LgLayoutEvent, typeof(LgLayoutSettings), null, "add_ViewerChangeTransformAndInvalidateGraph", typeof(void), typeof(LgLayoutSettings.LgLayoutEvent));
                }
            }
            
            /// <summary>
            /// Sets the shim logic for the removal of Microsoft.Msagl.Layout.LargeGraphLayout.LgLayoutSettings.ViewerChangeTransformAndInvalidateGraph.
            /// </summary>
            public static FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> ViewerChangeTransformAndInvalidateGraphRemoveLgLayoutSettingsLgLayoutEvent {
                // Type-wide detour of the event's remove accessor, reached by -= on any object.
                [ShimMethod("remove_ViewerChangeTransformAndInvalidateGraph", 20)]
                set {

                    // value is passed through; it receives the object and the handler being
                    // removed.
                    FakesDelegates.Action<LgLayoutSettings, LgLayoutSettings.LgLayoutEvent> d_Instance_ViewerChangeTransformAndInvalidateGraph_Remove_LgLayoutSettings_LgLayoutEvent = value;
                    // Registering only this accessor leaves the real add in place. Handlers added
                    // normally then cannot be detached through the real remove path while this
                    // detour is set.
                    ShimRuntime.SetShimPublicInstance(d_Instance_ViewerChangeTransformAndInvalidateGraph_Remove_LgLayoutSettings_LgLayoutEvent, typeof(LgLayoutSettings), null, "remove_ViewerChangeTransformAndInvalidateGraph", typeof(void), typeof(LgLayoutSettings.LgLayoutEvent));
                }
            }
        }
    }
}
