/*
 * Lets unit tests built on Microsoft Fakes replace the behaviour of GreedyNodeRailLevelCalculator
 * members with delegates the test supplies. Instance properties on
 * ShimGreedyNodeRailLevelCalculator bind a delegate to one object, this.Instance, and the nested
 * AllInstances class binds delegates that receive the calculator as their first argument to every
 * object of the type. Static properties cover the constructor, the static angle-bracket methods
 * and the Behavior used for members that have no delegate. Every property is write-only: its
 * setter collects the member name, return type and ordered parameter types and hands them, with
 * the delegate, to ShimRuntime, which finds the member by that exact signature. Shims act only
 * while a ShimsContext is open, so a test must create one before it assigns any of these
 * properties.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type of Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of GreedyNodeRailLevelCalculator")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(GreedyNodeRailLevelCalculator))]
    public class ShimGreedyNodeRailLevelCalculator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator>
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ShimGreedyNodeRailLevelCalculator()
        {
        }
        
        /// <summary>
        /// Constructor that initializes values for shimmed instances of GreedyNodeRailLevelCalculator
        /// </summary>
        /// <param name="instance">An instance of GreedyNodeRailLevelCalculator for shimming</param>
        public ShimGreedyNodeRailLevelCalculator(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddAllToNodeLevelInt32
        {
            // The attribute ties this setter to the calculator method AddAllToNodeLevel. Its
            // second argument follows a fixed pairing across the whole class: 36 goes with every
            // setter that registers through SetShimNonPublicInstance, 20 with
            // SetShimPublicInstance and 40 with SetShimNonPublicStatic. Keep the attribute and the
            // registration call in step when you edit a setter, because the two must name the same
            // member and agree on its kind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAllToNodeLevel", 36)]
            set
            {
                // The test supplies an Action<int> with no receiver. Uncurrify wraps it as
                // Action<GreedyNodeRailLevelCalculator, int>, the shape the runtime invokes with
                // the target object first, and the wrapper drops that object before calling the
                // test's delegate. Inside the delegate, this.Instance is therefore the way to
                // reach the calculator. For example, shim.AddAllToNodeLevelInt32 = level =>
                // calls.Add(level) records 3 when the instance calls AddAllToNodeLevel(3).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int>();
                // The declaring type is where the runtime searches for a method whose name, return
                // type and parameter types match the values assembled on the following lines.
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                // Passing this.Instance limits the detour to this one object. Other calculators
                // keep running their own AddAllToNodeLevel unless an AllInstances shim or a
                // Behavior covers them too.
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                // The string has to equal the method name in GreedyNodeRailLevelCalculator
                // character for character. It is not checked by the compiler, so renaming the
                // method there leaves this lookup looking for a name that no longer exists.
                string tempName0 = "AddAllToNodeLevel";
                // typeof(void) describes a method that returns nothing. The return type is passed
                // with the parameter list so that the signature handed to the runtime is complete.
                global::System.Type tempType1 = typeof(void);
                // The array length equals the parameter count of the target, here one. An empty
                // array would describe a parameterless AddAllToNodeLevel, a different signature.
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(int);
                // This call performs the registration. It is the NonPublic variant because the
                // target method is not public. The three temporaries above are only named
                // arguments for it and carry no other state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo> AddNodeToInsertedLgNodeInfo
        {
            // The target is the non-public instance method AddNodeToInserted(LgNodeInfo), which
            // returns nothing. For example, shim.AddNodeToInsertedLgNodeInfo = n => seen.Add(n)
            // collects every node this one calculator passes in, and the method's own body is not
            // run for those calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeToInserted", 36)]
            set
            {
                // Uncurrify puts the receiver in front and gives
                // Action<GreedyNodeRailLevelCalculator, LgNodeInfo>. That shape must agree with
                // the single-parameter signature described below, or the runtime cannot pair the
                // delegate with the method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "AddNodeToInserted";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The only parameter type is LgNodeInfo from Microsoft.Msagl.Core.Layout. If
                // AddNodeToInserted gained an overload, this array is what would pick out this
                // one.
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> AddOldNodesInt32GridTraversal
        {
            // The target is AddOldNodes(int, GridTraversal), non-public and returning nothing. A
            // delegate such as (level, grid) => { } turns the call into a no-op on this instance
            // while still letting the test see both arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOldNodes", 36)]
            set
            {
                // Uncurrify gives a three-argument Action whose order is calculator, int,
                // GridTraversal, matching the original method's parameters with the receiver
                // placed first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "AddOldNodes";
                global::System.Type tempType1 = typeof(void);
                // Two slots, one per parameter. The order has to follow the declaration: int
                // first, then GridTraversal.
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(int);
                // GridTraversal comes from Microsoft.Msagl.Miscellaneous.RegularGrid. Swapping it
                // with the int slot would describe a method that does not exist, so the lookup
                // would fail.
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> AddSegmentToRtreeSymmetricTupleOfPoint
        {
            // The target is AddSegmentToRtree, taking one SymmetricTuple<Point> and returning
            // nothing. Shimming it with seg => added.Add(seg) lets a test capture each segment
            // this calculator would otherwise store.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSegmentToRtree", 36)]
            set
            {
                // Uncurrify takes the generic arguments explicitly because the delegate type,
                // which carries a generic segment type, has to be spelled out in full to get
                // Action<GreedyNodeRailLevelCalculator, SymmetricTuple<Point>>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "AddSegmentToRtree";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The parameter is described as the closed generic SymmetricTuple<Point>, not the
                // open SymmetricTuple<>. Only the closed form matches the method's declared
                // parameter.
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> AddSegmentsToRtreeIEnumerableOfSymmetricTupleOfPoint
        {
            // The target is AddSegmentsToRtree, the plural counterpart, which takes
            // IEnumerable<SymmetricTuple<Point>>. Because it is shimmed separately, replacing it
            // does not touch the single-segment AddSegmentToRtree, and the reverse is also true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSegmentsToRtree", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "AddSegmentsToRtree";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The parameter is described by its declared interface type,
                // IEnumerable<SymmetricTuple<Point>>. Callers may pass a List or an array, but the
                // lookup matches the declaration, so writing a concrete collection type here would
                // find nothing.
                tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent is static and works through the Behavior setter, so it changes the
            // fallback for the whole GreedyNodeRailLevelCalculator type, not for this shim's
            // instance. It assigns ShimBehaviors.CurrentProxy, which defers to whichever behaviour
            // the shim runtime treats as current when an unshimmed member is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented, any member of the type that has no delegate
            // throws a ShimNotImplementedException when called. Tests use this to make an
            // unexpected call fail loudly instead of running real layout code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns the behavior for all methods of Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only and has no getter, so a test cannot read back the behaviour
            // it attached. Code that needs to restore an earlier behaviour must keep its own
            // reference to it.
            set
            {
                // AttachToType binds the behaviour to the GreedyNodeRailLevelCalculator type as a
                // whole. It then governs every member of every instance that has no delegate of
                // its own, and any delegate set through the properties in this class still takes
                // precedence for that member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), value);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> ConstructorListOfLgNodeInfo
        {
            // This static setter replaces the constructor that takes a List<LgNodeInfo>. The
            // delegate receives the object under construction first and the list second, and it
            // runs instead of the constructor body. For example, ConstructorListOfLgNodeInfo =
            // (self, nodes) => { } leaves every field of each new calculator at its default value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify here: no object exists yet to bind to, so the delegate
                // already has the calculator as its first parameter and is passed through
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value;
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                // ".ctor" is the reflection name for instance constructors. Together with the
                // one-element type array it selects the List<LgNodeInfo> overload specifically.
                string tempName0 = ".ctor";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                // The instance argument is null, so the replacement applies to every construction
                // of the type while the ShimsContext is open. The public variant is used because
                // this constructor is public, consistent with the attribute value 20 above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> DrawNodesOnlyOnLevelInt32Int32
        {
            // The target is DrawNodesOnlyOnLevel(int, int), a non-public method that returns an
            // int. For example, shim.DrawNodesOnlyOnLevelInt32Int32 = (a, b) => a + b makes this
            // instance's call with 2 and 3 yield 5 without running the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawNodesOnlyOnLevel", 36)]
            set
            {
                // For a Func the last type argument is the result. Uncurrify turns Func<int, int,
                // int> into Func<GreedyNodeRailLevelCalculator, int, int, int>, which keeps int as
                // the return and adds the receiver in front of the two int parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int, int> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int, int>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "DrawNodesOnlyOnLevel";
                // The return type is int here, not void as in the Action-based setters. It has to
                // match the method's declared result for the signature to resolve.
                global::System.Type tempType1 = typeof(int);
                // The two slots hold both int parameters in order. Because they share a type, the
                // array cannot tell them apart, but the method name already identifies the target.
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(int);
                tempTypes0[1] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> GeometryNodesToLgNodeInfosGet
        {
            // Property accessors are shimmed by their accessor method names:
            // get_GeometryNodesToLgNodeInfos is the public getter of GeometryNodesToLgNodeInfos.
            // Its delegate takes nothing and returns the Dictionary<Node, LgNodeInfo> that callers
            // on this instance will see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GeometryNodesToLgNodeInfos", 20)]
            set
            {
                // The steps written out separately in other setters are folded into one call here.
                // Uncurrify infers its type arguments, and the empty Type array states that the
                // getter has no parameters. For example, a delegate returning a prepared
                // dictionary with two entries makes this instance's property report those two
                // entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "get_GeometryNodesToLgNodeInfos", typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> GeometryNodesToLgNodeInfosSetDictionaryOfNodeLgNodeInfo
        {
            // The setter accessor set_GeometryNodesToLgNodeInfos is shimmed separately from the
            // getter. Each accessor has its own property in this class, so replacing one leaves
            // the other running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GeometryNodesToLgNodeInfos", 20)]
            set
            {
                // Uncurrify adds the receiver to Action<Dictionary<Node, LgNodeInfo>>. In the
                // resulting delegate the receiver comes first and the assigned value second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "set_GeometryNodesToLgNodeInfos";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The type is the concrete Dictionary<Node, LgNodeInfo>, matching the property's
                // declared type. Node and LgNodeInfo both come from Microsoft.Msagl.Core.Layout.
                tempTypes0[0] = typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                // This registration is public, which matches the attribute value 20, because the
                // accessor is public. Most method shims in this class use the non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetAdjacentProcessedLgNodeInfo
        {
            // The target is the non-public GetAdjacentProcessed(LgNodeInfo), which returns a
            // Set<LgNodeInfo>. A delegate such as n => new Set<LgNodeInfo>() makes this instance
            // see an empty result for every node passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentProcessed", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, LgNodeInfo,
                // Set<LgNodeInfo>>, in which the receiver comes first and the Set stays last as
                // the result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "GetAdjacentProcessed";
                // Set here is Microsoft.Msagl.Core.DataStructures.Set, not a System.Collections
                // type. The return type in the lookup must name that exact class.
                global::System.Type tempType1 = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Collections.Generic.List<System.Tuple<int, int>>> GetIntersectedTilesPointPointGridTraversal
        {
            // The target is GetIntersectedTiles(Point, Point, GridTraversal), which returns a
            // List<Tuple<int, int>>. For example, (a, b, grid) => new List<Tuple<int, int>> {
            // Tuple.Create(0, 0) } makes this instance treat every query as hitting only the pair
            // (0, 0).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectedTiles", 36)]
            set
            {
                // After Uncurrify the Func has five type arguments: calculator, Point, Point,
                // GridTraversal and the List result. This is the longest Func shape among the
                // instance shims.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Collections.Generic.List<System.Tuple<int, int>>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Collections.Generic.List<System.Tuple<int, int>>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "GetIntersectedTiles";
                // The result type List<Tuple<int, int>> uses System.Tuple, a reference type, so a
                // test's delegate must build Tuple instances, not value tuples.
                global::System.Type tempType1 = typeof(System.Collections.Generic.List<System.Tuple<int, int>>);
                // There are three slots in declaration order. Both Point entries are the same
                // type, so the slots cannot distinguish which endpoint is which, but GridTraversal
                // must come third.
                global::System.Type[] tempTypes0 = new global::System.Type [3];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                tempTypes0[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                tempTypes0[2] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<int>> GetLevelNodeCounts
        {
            // The public, parameterless GetLevelNodeCounts returns a List<int>. Shimming it with
            // () => new List<int> { 3, 5 } makes this instance report 3 and then 5, in that order,
            // to anything that reads the counts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLevelNodeCounts", 20)]
            set
            {
                // As with the property getter, this is a single call with an inferred Uncurrify
                // and an empty parameter array. The return type List<int> is passed so the
                // signature is fully described.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "GetLevelNodeCounts", typeof(System.Collections.Generic.List<int>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> IfCanInsertLooseSegmentUpdateTilesSymmetricTupleOfPointGridTraversal
        {
            // The target is IfCanInsertLooseSegmentUpdateTiles(SymmetricTuple<Point>,
            // GridTraversal), a non-public method that returns a bool. A constant delegate such as
            // (seg, grid) => false lets a test force every single-segment check on this instance
            // to refuse.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IfCanInsertLooseSegmentUpdateTiles", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, SymmetricTuple<Point>,
                // GridTraversal, bool>, in which the bool result stays in the final position.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "IfCanInsertLooseSegmentUpdateTiles";
                // The return type is bool. Together with the two parameter types below it
                // identifies the single-segment method, which is distinct from the plural
                // IfCanInsertLooseSegmentsUpdateTiles shimmed under AllInstances.
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> IncreaseNodeQuotaGet
        {
            // get_IncreaseNodeQuota is the public getter of IncreaseNodeQuota, typed double.
            // Shimming it with () => 0.5 makes reads on this instance return 0.5 whatever was
            // stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncreaseNodeQuota", 20)]
            set
            {
                // The single call uses an empty Type array because a getter takes no arguments,
                // and typeof(double) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "get_IncreaseNodeQuota", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> IncreaseNodeQuotaSetDouble
        {
            // set_IncreaseNodeQuota is the matching public setter, taking one double. Replacing it
            // with v => { } makes assignments on this instance have no effect through the setter's
            // own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncreaseNodeQuota", 20)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, double>, in which the
                // value being assigned arrives as the second argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, double> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, double>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "set_IncreaseNodeQuota";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The only parameter is double, the property's type. A value such as 0.5 assigned
                // by the calculator arrives in the delegate unchanged.
                tempTypes0[0] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitBoundingBox
        {
            // InitBoundingBox is public, takes no arguments and returns nothing, so the delegate
            // type is the plain Action with no type arguments. For example, shim.InitBoundingBox =
            // () => { } skips the method on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBoundingBox", 20)]
            set
            {
                // Uncurrify on a plain Action gives Action<GreedyNodeRailLevelCalculator>. The
                // empty Type array matches the method's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "InitBoundingBox", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> IsSegmentAlreadyAddedSymmetricTupleOfPoint
        {
            // The target is IsSegmentAlreadyAdded(SymmetricTuple<Point>), which returns a bool. A
            // delegate such as seg => true makes this instance treat every segment as already
            // present.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSegmentAlreadyAdded", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, SymmetricTuple<Point>,
                // bool>. This is the same shape as the lambda-named instance shim further down,
                // but it is bound to a different method name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "IsSegmentAlreadyAdded";
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MarkAllNodesNotProcessed
        {
            // MarkAllNodesNotProcessed is non-public, takes nothing and returns nothing. Replacing
            // it with () => { } stops this instance from running that method's body when it is
            // called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkAllNodesNotProcessed", 36)]
            set
            {
                // This is the one-line form with the NonPublic registration, since the method is
                // not public. An empty parameter array and typeof(void) describe the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "MarkAllNodesNotProcessed", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> MaxNodesPerTileInt32
        {
            // The target is MaxNodesPerTile(int), non-public and returning an int. Shimming it
            // with level => 4 makes this instance get 4 for any level, so a call with 0 and a call
            // with 7 both yield 4.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxNodesPerTile", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, int, int>. The first int is
                // the parameter and the last is the result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "MaxNodesPerTile";
                // The return type int and the single int parameter below have the same type but
                // different roles, since the return type is passed separately from the parameter
                // array.
                global::System.Type tempType1 = typeof(int);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Tuple<int, int>> PerformNodeInsertionLgNodeInfoTupleOfInt32Int32
        {
            // The target is PerformNodeInsertion(LgNodeInfo, Tuple<int, int>), non-public and
            // returning nothing. A test can record the pair each node is inserted at with (n, t)
            // => placed[n] = t instead of performing the insertion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformNodeInsertion", 36)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, LgNodeInfo, Tuple<int,
                // int>>. The receiver comes first and the node precedes the pair, as in the
                // method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Tuple<int, int>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Tuple<int, int>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "PerformNodeInsertion";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                // The second parameter is System.Tuple<int, int>, a reference type. A call that
                // passes a value tuple does not match this signature.
                tempTypes0[1] = typeof(System.Tuple<int, int>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> PlaceNodesOnlyRectangle
        {
            // PlaceNodesOnly(Rectangle) is public and returns nothing. The attribute value 20 and
            // the public registration below reflect that.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceNodesOnly", 20)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, Rectangle>, in which the
                // rectangle arrives as the second argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Rectangle> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Rectangle>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "PlaceNodesOnly";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // Rectangle is the Microsoft.Msagl.Core.Geometry type, not a System.Drawing one.
                // The lookup would not match a rectangle type from another namespace.
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Geometry.Rectangle);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrintInsertedNodesLabels
        {
            // PrintInsertedNodesLabels is public, has no parameters and returns nothing. Shimming
            // it with () => { } suppresses whatever it would do on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintInsertedNodesLabels", 20)]
            set
            {
                // This is the same one-line pattern as InitBoundingBox: a plain Action is
                // uncurried to take the receiver, with an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "PrintInsertedNodesLabels", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> RemoveLooseSegmentDecrementTilesSymmetricTupleOfPointGridTraversal
        {
            // The target is RemoveLooseSegmentDecrementTiles(SymmetricTuple<Point>,
            // GridTraversal), which returns nothing. Paired with the
            // IfCanInsertLooseSegmentUpdateTiles shim, it lets a test control both the insertion
            // check and the removal of a single segment on one instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLooseSegmentDecrementTiles", 36)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, SymmetricTuple<Point>,
                // GridTraversal>, with the segment before the grid.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "RemoveLooseSegmentDecrementTiles";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                // The segment type comes first and GridTraversal second. This order distinguishes
                // the method from any that take the same two types the other way round.
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> RemoveLooseSegmentsDecrementTilesIEnumerableOfSymmetricTupleOfPointGridTraversal
        {
            // The plural RemoveLooseSegmentsDecrementTiles takes
            // IEnumerable<SymmetricTuple<Point>> and a GridTraversal. It is a separate shim, so
            // replacing it leaves the single-segment method running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLooseSegmentsDecrementTiles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "RemoveLooseSegmentsDecrementTiles";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                // The first parameter is declared as IEnumerable, so the interface type is what
                // the lookup needs even when callers pass a List.
                tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> ShowDebugInsertedSegmentsGridTraversalInt32LgNodeInfoIEnumerableOfSymmetricTupleOfPointIEnumerableOfSymmetricTupleOfPoint
        {
            // ShowDebugInsertedSegments takes five arguments: GridTraversal, int, LgNodeInfo and
            // two IEnumerable<SymmetricTuple<Point>>. It returns nothing. Replacing it with a
            // delegate that does nothing, taking all five arguments, skips the method on this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDebugInsertedSegments", 36)]
            set
            {
                // After Uncurrify the Action carries six type arguments, with the receiver
                // followed by the five parameters in declaration order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "ShowDebugInsertedSegments";
                global::System.Type tempType1 = typeof(void);
                // There are five slots, the largest parameter list in this class. The last two
                // hold the same IEnumerable type, so the array cannot tell those two collections
                // apart. Their order is fixed by the method itself.
                global::System.Type[] tempTypes0 = new global::System.Type [5];
                tempTypes0[0] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                tempTypes0[1] = typeof(int);
                // The third slot is LgNodeInfo, which sits between the int and the two segment
                // collections.
                tempTypes0[2] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                tempTypes0[3] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                tempTypes0[4] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosGet
        {
            // get_SortedLgNodeInfos is the public getter that returns a List<LgNodeInfo>. A
            // delegate returning a list of three prepared nodes makes this instance expose exactly
            // those three, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortedLgNodeInfos", 20)]
            set
            {
                // The single-call form has an empty parameter array, and List<LgNodeInfo> is the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), this.Instance, "get_SortedLgNodeInfos", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosSetListOfLgNodeInfo
        {
            // set_SortedLgNodeInfos is the matching setter, shimmed apart from the getter.
            // Replacing it with v => { } leaves assignments through it with no effect from its own
            // code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortedLgNodeInfos", 20)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, List<LgNodeInfo>>, in
                // which the assigned list arrives second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "set_SortedLgNodeInfos";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                // The parameter is the concrete List<LgNodeInfo>, the property's type, not an
                // interface.
                tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> TryAddingOldSegmentsListOfSymmetricTupleOfPointGridTraversal
        {
            // TryAddingOldSegments takes a concrete List<SymmetricTuple<Point>> and a
            // GridTraversal, and returns a bool. Unlike the segment methods above, its first
            // parameter is a List, so the type array names List, not IEnumerable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryAddingOldSegments", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, List<SymmetricTuple<Point>>,
                // GridTraversal, bool>. A delegate such as (segs, grid) => segs.Count == 0 would
                // succeed only for an empty list.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "TryAddingOldSegments";
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                // The List type in this slot must stay List. Changing it to IEnumerable would
                // describe a signature this method does not have.
                tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, bool> TryAddingSegmentsUpdateTilesIEnumerableOfSymmetricTupleOfPointGridTraversalSetOfSymmetricTupleOfPointOut
        {
            // TryAddingSegmentsUpdateTiles takes segments, a GridTraversal and an out
            // Set<SymmetricTuple<Point>>, and returns a bool. OutFunc places the out value after
            // the inputs and before the result. The test's delegate must assign the out argument
            // on every path, as C# requires.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryAddingSegmentsUpdateTiles", 36)]
            set
            {
                // Uncurrify gives an OutFunc with the receiver first: calculator, segments, grid,
                // out set, then the bool result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, bool> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, bool>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "TryAddingSegmentsUpdateTiles";
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [3];
                tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                // MakeByRefType marks the third parameter as by-ref, which is how reflection
                // represents an out parameter. Without it the array would describe a plain Set
                // parameter, and the lookup would not find the method.
                tempTypes0[2] = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>).MakeByRefType();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> UpdateTilesCountInsertedNodesInt32GridTraversal
        {
            // The target is UpdateTilesCountInsertedNodes(int, GridTraversal), non-public and
            // returning nothing. A delegate such as (level, grid) => { } skips the update on this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTilesCountInsertedNodes", 36)]
            set
            {
                // Uncurrify gives Action<GreedyNodeRailLevelCalculator, int, GridTraversal>, the
                // same shape used for AddOldNodes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "UpdateTilesCountInsertedNodes";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(int);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> UpdateTilesCountInsertedNodesOnlyInt32GridTraversal
        {
            // UpdateTilesCountInsertedNodesOnly has exactly the same parameter and delegate types
            // as UpdateTilesCountInsertedNodes, so only the name tells the two apart. Assigning a
            // delegate to the wrong one of these two properties still compiles.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTilesCountInsertedNodesOnly", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                // Only this string separates the shim from the one above. Both type arrays hold
                // int and GridTraversal.
                string tempName0 = "UpdateTilesCountInsertedNodesOnly";
                global::System.Type tempType1 = typeof(void);
                global::System.Type[] tempTypes0 = new global::System.Type [2];
                tempTypes0[0] = typeof(int);
                tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, bool> _GetAdjacentProcessedb__dLgNodeInfo
        {
            // The target is the non-public static method named <GetAdjacentProcessed>b__d, which
            // takes an LgNodeInfo and returns a bool. The property is static because the method is
            // static, so it has no per-instance form. For example, n => true makes every call to
            // it return true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetAdjacentProcessed>b__d", 40)]
            set
            {
                // A static method has no receiver, so the delegate is used as given with no
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, bool> tempDelegate0 = value;
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                string tempName0 = "<GetAdjacentProcessed>b__d";
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                // SetShimNonPublicStatic takes no instance argument at all. The replacement
                // therefore covers every caller of that method while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(tempDelegate0, tempType0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>, int> _GetLevelNodeCountsb__6ListOfLgNodeInfo
        {
            // The target is the static <GetLevelNodeCounts>b__6, which takes a List<LgNodeInfo>
            // and returns an int. A delegate such as list => list.Count + 1 returns 4 for a
            // three-element list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetLevelNodeCounts>b__6", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>, int> tempDelegate0 = value;
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                string tempName0 = "<GetLevelNodeCounts>b__6";
                // The return type is int and the one parameter is List<LgNodeInfo>. Both are
                // needed so the static lookup matches.
                global::System.Type tempType1 = typeof(int);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(tempDelegate0, tempType0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> _InitBoundingBoxb__0LgNodeInfo
        {
            // The target is the static <InitBoundingBox>b__0, which maps an LgNodeInfo to a Point.
            // Returning a fixed Point from the delegate makes every node yield that same point
            // wherever this method is called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitBoundingBox>b__0", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> tempDelegate0 = value;
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                string tempName0 = "<InitBoundingBox>b__0";
                // The return type is Microsoft.Msagl.Core.Geometry.Point, a Point type from a
                // different namespace than System.Drawing.
                global::System.Type tempType1 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(tempDelegate0, tempType0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> _TryInsertingNodesAndRoutesb__2VisibilityEdge
        {
            // The target is the static <TryInsertingNodesAndRoutes>b__2, which converts a
            // VisibilityEdge from Microsoft.Msagl.Routing.Visibility into a SymmetricTuple<Point>.
            // Its delegate decides the segment produced for each edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<TryInsertingNodesAndRoutes>b__2", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> tempDelegate0 = value;
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                string tempName0 = "<TryInsertingNodesAndRoutes>b__2";
                // The return type SymmetricTuple<Point> is the closed generic. The parameter array
                // below holds only VisibilityEdge.
                global::System.Type tempType1 = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(tempDelegate0, tempType0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Sets the shim logic using the delegate you provide
        /// </summary>
        /// <param name="value">Delegate to call</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> _TryInsertingNodesAndRoutesb__3SymmetricTupleOfPoint
        {
            // <TryInsertingNodesAndRoutes>b__3 is an instance method, not static like the other
            // four angle-bracket names, which is why this property is an instance property that
            // uses Uncurrify and this.Instance. It takes a SymmetricTuple<Point> and returns a
            // bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<TryInsertingNodesAndRoutes>b__3", 36)]
            set
            {
                // Uncurrify gives Func<GreedyNodeRailLevelCalculator, SymmetricTuple<Point>,
                // bool>, the same shape as IsSegmentAlreadyAdded but bound to a different method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> tempDelegate0 = value.Uncurrify<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool>();
                global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator tempParam0 = this.Instance;
                string tempName0 = "<TryInsertingNodesAndRoutes>b__3";
                global::System.Type tempType1 = typeof(bool);
                global::System.Type[] tempTypes0 = new global::System.Type [1];
                tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                // The NonPublic instance registration pairs with the attribute value 36, and
                // this.Instance confines the shim to one calculator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, tempParam0, tempName0, tempType1, tempTypes0);
            }
        }
        
        /// <summary>
        /// Provides shims that apply to all instances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int> AddAllToNodeLevelInt32
            {
                // The AllInstances form of the AddAllToNodeLevel shim. The delegate already
                // receives the calculator first, so it can tell which object made the call. For
                // example, (self, level) => log.Add(level) records the level for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAllToNodeLevel", 36)]
                set
                {
                    // The delegate is kept as supplied, with no Uncurrify, because its first
                    // parameter already is the receiver the runtime passes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "AddAllToNodeLevel";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(int);
                    // A null instance makes the registration apply to every
                    // GreedyNodeRailLevelCalculator instead of one object, while the name and type
                    // array still select the same single method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo> AddNodeToInsertedLgNodeInfo
            {
                // Shims AddNodeToInserted for every calculator. A delegate such as (self, n) =>
                // seen.Add((self, n)) records which instance received which node.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNodeToInserted", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "AddNodeToInserted";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                    // The instance is null, so the shim applies across all objects. A per-instance
                    // shim set on one object through the outer class is a separate registration
                    // that targets that object alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> AddOldNodesInt32GridTraversal
            {
                // Shims AddOldNodes(int, GridTraversal) for every calculator, with the receiver as
                // the first argument of the Action.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOldNodes", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "AddOldNodes";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(int);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    // The signature passed here is the same as in the per-instance setter. Only
                    // the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> AddSegmentToRtreeSymmetricTupleOfPoint
            {
                // Shims AddSegmentToRtree for every calculator. The delegate sees both the
                // calculator and the segment, so a test can group captured segments by object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSegmentToRtree", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "AddSegmentToRtree";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> AddSegmentsToRtreeIEnumerableOfSymmetricTupleOfPoint
            {
                // Shims the plural AddSegmentsToRtree for every calculator. The parameter stays
                // IEnumerable<SymmetricTuple<Point>> to match the declaration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSegmentsToRtree", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "AddSegmentsToRtree";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int, int> DrawNodesOnlyOnLevelInt32Int32
            {
                // Shims DrawNodesOnlyOnLevel for every calculator. For example, (self, a, b) => 0
                // returns 0 from every call on any instance, whatever the two ints are.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawNodesOnlyOnLevel", 36)]
                set
                {
                    // The Func here is taken as is: calculator, int, int, with int as the result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int, int> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "DrawNodesOnlyOnLevel";
                    global::System.Type tempType1 = typeof(int);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(int);
                    tempTypes0[1] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> GeometryNodesToLgNodeInfosGet
            {
                // Shims the GeometryNodesToLgNodeInfos getter for every calculator. Using the
                // receiver argument, a delegate can return a different dictionary per object, for
                // example by looking self up in a test-owned map.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GeometryNodesToLgNodeInfos", 20)]
                set
                {
                    // value is passed directly, with no Uncurrify, because this delegate type
                    // already takes the calculator. The null instance covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "get_GeometryNodesToLgNodeInfos", typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> GeometryNodesToLgNodeInfosSetDictionaryOfNodeLgNodeInfo
            {
                // Shims the GeometryNodesToLgNodeInfos setter for every calculator. The receiver
                // comes first and the assigned dictionary second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GeometryNodesToLgNodeInfos", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "set_GeometryNodesToLgNodeInfos";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> GetAdjacentProcessedLgNodeInfo
            {
                // Shims GetAdjacentProcessed for every calculator. It returns the Set<LgNodeInfo>
                // the delegate produces for each (calculator, node) pair.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentProcessed", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "GetAdjacentProcessed";
                    global::System.Type tempType1 = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Collections.Generic.List<System.Tuple<int, int>>> GetIntersectedTilesPointPointGridTraversal
            {
                // Shims GetIntersectedTiles for every calculator. The delegate takes the receiver,
                // two Points and a GridTraversal, and returns the List<Tuple<int, int>> result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntersectedTiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Collections.Generic.List<System.Tuple<int, int>>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "GetIntersectedTiles";
                    global::System.Type tempType1 = typeof(System.Collections.Generic.List<System.Tuple<int, int>>);
                    global::System.Type[] tempTypes0 = new global::System.Type [3];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    tempTypes0[2] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<int>> GetLevelNodeCounts
            {
                // Shims GetLevelNodeCounts for every calculator. A delegate such as self => new
                // List<int> { 1 } makes each instance report a single level holding 1.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLevelNodeCounts", 20)]
                set
                {
                    // This is the single-call form with value passed directly, a null instance and
                    // an empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "GetLevelNodeCounts", typeof(System.Collections.Generic.List<int>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> IfCanInsertLooseSegmentUpdateTilesSymmetricTupleOfPointGridTraversal
            {
                // Shims IfCanInsertLooseSegmentUpdateTiles for every calculator. The delegate gets
                // the receiver, the segment and the grid, and returns the bool the caller will act
                // on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IfCanInsertLooseSegmentUpdateTiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "IfCanInsertLooseSegmentUpdateTiles";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out2Func5<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> IfCanInsertLooseSegmentsUpdateTilesIEnumerableOfSymmetricTupleOfPointSetOfSymmetricTupleOfPointOutGridTraversal
            {
                // Shims IfCanInsertLooseSegmentsUpdateTiles, which takes segments, an out Set and
                // a GridTraversal and returns a bool. Its delegate type is Out2Func5 from the
                // MicrosoftMsaglDelegates namespace rather than OutFunc, and the by-ref Set is the
                // middle of the three parameters. Of the shims in this class, only this
                // AllInstances property reaches that method, so it cannot be limited to one
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IfCanInsertLooseSegmentsUpdateTiles", 36)]
                set
                {
                    // The delegate keeps the receiver in front: calculator, segments, out Set,
                    // grid, then the bool result. Its parameter order must match the by-ref
                    // position declared below.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out2Func5<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "IfCanInsertLooseSegmentsUpdateTiles";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [3];
                    tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    // MakeByRefType marks the second parameter as by-ref, which is how the out Set
                    // is described. Placing it in any other slot, or leaving it plain, would
                    // describe a different signature.
                    tempTypes0[1] = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>).MakeByRefType();
                    tempTypes0[2] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, double> IncreaseNodeQuotaGet
            {
                // Shims the IncreaseNodeQuota getter for every calculator. For example, self =>
                // 2.0 makes every instance read 2.0.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncreaseNodeQuota", 20)]
                set
                {
                    // value is registered directly, with a null instance and typeof(double) as the
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "get_IncreaseNodeQuota", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, double> IncreaseNodeQuotaSetDouble
            {
                // Shims the IncreaseNodeQuota setter for every calculator. The delegate gets the
                // object and the double being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncreaseNodeQuota", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, double> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "set_IncreaseNodeQuota";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(double);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator> InitBoundingBox
            {
                // Shims InitBoundingBox for every calculator with an Action that takes only the
                // receiver. For example, self => { } turns the call into a no-op on all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBoundingBox", 20)]
                set
                {
                    // This is the one-line public registration with a null instance and an empty
                    // parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "InitBoundingBox", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> IsSegmentAlreadyAddedSymmetricTupleOfPoint
            {
                // Shims IsSegmentAlreadyAdded for every calculator. A delegate such as (self, seg)
                // => false makes all instances treat every segment as new.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSegmentAlreadyAdded", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "IsSegmentAlreadyAdded";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator> MarkAllNodesNotProcessed
            {
                // Shims MarkAllNodesNotProcessed for every calculator. The Action takes only the
                // receiver, matching the parameterless method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkAllNodesNotProcessed", 36)]
                set
                {
                    // The NonPublic registration with a null instance matches the attribute value
                    // 36.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "MarkAllNodesNotProcessed", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int> MaxNodesPerTileInt32
            {
                // Shims MaxNodesPerTile for every calculator. For example, (self, level) => level
                // + 1 returns 3 for level 2 on any instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxNodesPerTile", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, int> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "MaxNodesPerTile";
                    global::System.Type tempType1 = typeof(int);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Tuple<int, int>> PerformNodeInsertionLgNodeInfoTupleOfInt32Int32
            {
                // Shims PerformNodeInsertion for every calculator. The delegate gets the receiver,
                // the LgNodeInfo and the System.Tuple<int, int> for each insertion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformNodeInsertion", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Tuple<int, int>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "PerformNodeInsertion";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                    tempTypes0[1] = typeof(System.Tuple<int, int>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Rectangle> PlaceNodesOnlyRectangle
            {
                // Shims the public PlaceNodesOnly(Rectangle) for every calculator, which is why
                // the public registration call is used.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceNodesOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.Geometry.Rectangle> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "PlaceNodesOnly";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.Geometry.Rectangle);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator> PrintInsertedNodesLabels
            {
                // Shims PrintInsertedNodesLabels for every calculator with a receiver-only Action.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintInsertedNodesLabels", 20)]
                set
                {
                    // value is passed directly, and the empty parameter array matches the
                    // parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "PrintInsertedNodesLabels", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> RemoveLooseSegmentDecrementTilesSymmetricTupleOfPointGridTraversal
            {
                // Shims RemoveLooseSegmentDecrementTiles for every calculator. The receiver,
                // segment and grid arrive in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLooseSegmentDecrementTiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "RemoveLooseSegmentDecrementTiles";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> RemoveLooseSegmentsDecrementTilesIEnumerableOfSymmetricTupleOfPointGridTraversal
            {
                // Shims the plural RemoveLooseSegmentsDecrementTiles for every calculator. The
                // first parameter keeps its declared IEnumerable type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLooseSegmentsDecrementTiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "RemoveLooseSegmentsDecrementTiles";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> ShowDebugInsertedSegmentsGridTraversalInt32LgNodeInfoIEnumerableOfSymmetricTupleOfPointIEnumerableOfSymmetricTupleOfPoint
            {
                // Shims ShowDebugInsertedSegments for every calculator. The delegate takes the
                // receiver plus the five declared arguments, and the two segment collections stay
                // in their fixed order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowDebugInsertedSegments", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, Microsoft.Msagl.Core.Layout.LgNodeInfo, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "ShowDebugInsertedSegments";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [5];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    tempTypes0[1] = typeof(int);
                    tempTypes0[2] = typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo);
                    tempTypes0[3] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    tempTypes0[4] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosGet
            {
                // Shims the SortedLgNodeInfos getter for every calculator. The delegate maps each
                // object to the List<LgNodeInfo> it should expose.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortedLgNodeInfos", 20)]
                set
                {
                    // The registration passes value directly, with a null instance, an empty
                    // parameter array and the List type as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator), null, "get_SortedLgNodeInfos", typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> SortedLgNodeInfosSetListOfLgNodeInfo
            {
                // Shims the SortedLgNodeInfos setter for every calculator. The assigned list
                // arrives as the second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortedLgNodeInfos", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "set_SortedLgNodeInfos";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.LgNodeInfo>);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> TryAddingOldSegmentsListOfSymmetricTupleOfPointGridTraversal
            {
                // Shims TryAddingOldSegments for every calculator. Its first parameter is the
                // concrete List of segments, as in the per-instance form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryAddingOldSegments", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "TryAddingOldSegments";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, bool> TryAddingSegmentsUpdateTilesIEnumerableOfSymmetricTupleOfPointGridTraversalSetOfSymmetricTupleOfPointOut
            {
                // Shims TryAddingSegmentsUpdateTiles for every calculator. OutFunc puts the out
                // Set after the segments and grid, and the delegate must assign it before
                // returning.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryAddingSegmentsUpdateTiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "TryAddingSegmentsUpdateTiles";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [3];
                    tempTypes0[0] = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    // The by-ref marker sits on the third slot here, the position of the out Set
                    // in this method. In IfCanInsertLooseSegmentsUpdateTiles it sits on the
                    // second.
                    tempTypes0[2] = typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>>).MakeByRefType();
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> UpdateTilesCountInsertedNodesInt32GridTraversal
            {
                // Shims UpdateTilesCountInsertedNodes for every calculator. Its delegate type is
                // identical to that of the Only variant that follows.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTilesCountInsertedNodes", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "UpdateTilesCountInsertedNodes";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(int);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> UpdateTilesCountInsertedNodesOnlyInt32GridTraversal
            {
                // Shims UpdateTilesCountInsertedNodesOnly for every calculator. Only the method
                // name in the attribute and the string differs from the property above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTilesCountInsertedNodesOnly", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, int, Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "UpdateTilesCountInsertedNodesOnly";
                    global::System.Type tempType1 = typeof(void);
                    global::System.Type[] tempTypes0 = new global::System.Type [2];
                    tempTypes0[0] = typeof(int);
                    tempTypes0[1] = typeof(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
            
            /// <summary>
            /// Sets the shim logic using the delegate you provide
            /// </summary>
            /// <param name="value">Delegate to call</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> _TryInsertingNodesAndRoutesb__3SymmetricTupleOfPoint
            {
                // Shims the instance method <TryInsertingNodesAndRoutes>b__3 for every calculator.
                // The delegate takes the receiver and a SymmetricTuple<Point> and returns a bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<TryInsertingNodesAndRoutes>b__3", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator, Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, bool> tempDelegate0 = value;
                    global::System.Type tempType0 = typeof(Microsoft.Msagl.Layout.LargeGraphLayout.NodeRailLevelCalculator.GreedyNodeRailLevelCalculator);
                    string tempName0 = "<TryInsertingNodesAndRoutes>b__3";
                    global::System.Type tempType1 = typeof(bool);
                    global::System.Type[] tempTypes0 = new global::System.Type [1];
                    tempTypes0[0] = typeof(Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>);
                    // The NonPublic instance registration with a null instance is the all-objects
                    // counterpart of the per-instance shim for the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(tempDelegate0, tempType0, null, tempName0, tempType1, tempTypes0);
                }
            }
        }
    }
}
