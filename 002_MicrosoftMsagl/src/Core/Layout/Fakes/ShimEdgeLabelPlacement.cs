/*
 * Replaces members of Microsoft.Msagl.Core.Layout.EdgeLabelPlacement with test delegates through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, a receiver, the member name as a string, the return type and then
 * the parameter types. The receiver is this.Instance for one object, or null for all objects,
 * static members and constructors. Properties on ShimEdgeLabelPlacement itself bind to the single
 * wrapped instance, while the nested AllInstances class binds the same members for every instance
 * and takes the receiver as the delegate's first argument. The static Behavior setter decides what
 * happens to members that have no assigned delegate, and detours act only while a ShimsContext is
 * open.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>EdgeLabelPlacement that can be manually shimmed.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of EdgeLabelPlacement")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimEdgeLabelPlacement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement>
    {
        /// <summary>Constructor that initializes the ShimEdgeLabelPlacement instance.</summary>
        public ShimEdgeLabelPlacement() { }
        
        /// <summary>Constructor that initializes the ShimEdgeLabelPlacement instance for a specific instance.</summary>
        public ShimEdgeLabelPlacement(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement instance) : base(instance) { }
        
        /// <summary>Sets all the shimmable members to behave as current implementation</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        /// <summary>Sets all the shimmable members to behave as not implemented</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets all the shimmable members of type 'EdgeLabelPlacement' to a specific behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has no getter, so assigning it is the only way to change the fallback. The
            // assignment applies to the whole EdgeLabelPlacement type, not to the instance this
            // shim wraps.
            set 
            { 
                // AttachToType receives typeof(EdgeLabelPlacement), not this.Instance, so the
                // chosen behavior covers every member without an explicit delegate on every
                // instance. BehaveAsCurrent and BehaveAsNotImplemented both route through here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public static CalculateCenterNotSure(Label). A static member has no
        /// receiver, so the delegate is passed on unchanged. As in every registration here, the
        /// return type (void) comes before the parameter types (Label).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> CalculateCenterNotSureLabel
        {
            // The number in each ShimMethodAttribute pairs with the registration call in its
            // setter. 20 goes with SetShimPublicInstance, 24 with SetShimPublicStatic, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic. If a member's kind
            // changes, change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCenterNotSure", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "CalculateCenterNotSure", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Replaces the CollisionGranularity getter on the wrapped instance only. The supplied
        /// Func&lt;int&gt; takes no receiver, so Uncurrify adapts it to a delegate whose first
        /// argument is the EdgeLabelPlacement before it is registered against this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CollisionGranularityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollisionGranularity", 20)]
            set
            {
                // Property accessors are found by their accessor names, here
                // get_CollisionGranularity. typeof(int) is the return type, and no parameter types
                // follow because a getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "get_CollisionGranularity", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the CollisionGranularity setter on the wrapped instance, so the original setter
        /// body is bypassed and the delegate receives the int being assigned. A later get sees that
        /// value only if the getter is left alone or shimmed to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CollisionGranularitySetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollisionGranularity", 20)]
            set
            {
                // A setter returns nothing, so typeof(void) comes first and typeof(int) names the
                // value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "set_CollisionGranularity", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// One of two ConflictIndex overloads, taking Point, double and Point and returning int.
        /// Both overloads register under the same name string, so the parameter type list after
        /// typeof(int) is what tells the runtime which overload to detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, int> ConflictIndexPointDoublePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConflictIndex", 36)]
            set
            {
                // Uncurrify's type arguments repeat the receiver, the three parameter types and
                // the int result in order. The delegate type, the Uncurrify arguments and the
                // typeof list must stay in agreement with each other and with the method's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "ConflictIndex", typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// The other ConflictIndex overload, taking a Rectangle and a Label. Assigning this leaves
        /// the Point-based overload untouched, and the reverse holds too, because each registration
        /// names its own parameter types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Layout.Label, int> ConflictIndexRectangleLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConflictIndex", 36)]
            set
            {
                // The parameter types here are Rectangle then Label, in the method's declared
                // order. Swapping them would describe a signature the type does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Layout.Label, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "ConflictIndex", typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method Conflict(Point, double, Point), which returns
        /// bool, for this instance only. It has the same parameter list as
        /// ConflictIndexPointDoublePoint but a different name and return type, so the two are
        /// registered separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, bool> ConflictPointDoublePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Conflict", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "Conflict", typeof(bool), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Constructor shims are static even though a constructor is an instance member. The
        /// instance is passed as null, and the delegate receives the object under construction
        /// first, followed by the GeometryGraph argument. This applies to every EdgeLabelPlacement
        /// built with that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.GeometryGraph> ConstructorGeometryGraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" is the member name used for instance constructors. The void return type
                // and the single GeometryGraph parameter select this overload among the three
                // constructor shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a GeometryGraph and an
        /// ICollection&lt;Label&gt;. The extra ICollection&lt;Label&gt; in the registered type list
        /// keeps it apart from the single-argument GeometryGraph overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::System.Collections.Generic.ICollection<global::Microsoft.Msagl.Core.Layout.Label>> ConstructorGeometryGraphICollectionOfLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(global::System.Collections.Generic.ICollection<global::Microsoft.Msagl.Core.Layout.Label>));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a node sequence and an edge sequence. As
        /// with the other constructor shims, the object being built comes first in the delegate, so
        /// the replacement can act on it directly.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> ConstructorIEnumerableOfNodeIEnumerableOfEdge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, ".ctor", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CurvePoints(ICurve, int), which returns a List of
        /// KeyValuePair&lt;double, Point&gt;. The delegate is passed as is because a static member
        /// has no receiver to add.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, int, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>> CurvePointsICurveInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvePoints", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "CurvePoints", typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(int));
            }
        }
        
        /// <summary>
        /// The only registration in this class that uses SetShimPublicStatic: ExpandingSearch takes
        /// three ints and returns IEnumerable&lt;int&gt;. If the replacement returns a lazily
        /// evaluated sequence, its body runs only when the caller enumerates it, not when the
        /// shimmed call is made.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Collections.Generic.IEnumerable<int>> ExpandingSearchInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandingSearch", 24)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "ExpandingSearch", typeof(global::System.Collections.Generic.IEnumerable<int>), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public static GetLabelBounds, which takes three Points and a double and
        /// returns a Rectangle. The typeof list after the Rectangle return type must match the
        /// method's parameter order exactly, since three of the parameters share one type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Rectangle> GetLabelBoundsPointPointPointDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLabelBounds", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "GetLabelBounds", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method GetModifiedGranularity(List&lt;Edge&gt;), which
        /// returns int, for the wrapped object only. Uncurrify inserts the EdgeLabelPlacement
        /// receiver ahead of the list parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, int> GetModifiedGranularityListOfEdge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetModifiedGranularity", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "GetModifiedGranularity", typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>
        /// Detours the non-public static GetPossibleSides, which takes a Label.PlacementSide and a
        /// Point and returns double[]. PlacementSide is a type nested inside Label, and the typeof
        /// uses that nested form so the lookup finds the method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label.PlacementSide, global::Microsoft.Msagl.Core.Geometry.Point, double[]> GetPossibleSidesLabelPlacementSidePoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPossibleSides", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "GetPossibleSides", typeof(double[]), typeof(global::Microsoft.Msagl.Core.Layout.Label.PlacementSide), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// GetSidesAndEdgeCurve has an out double[] parameter, so the property uses OutFunc rather
        /// than Func. Its type arguments list Label, Edge, the point list, int and the out
        /// double[], with ICurve last as the result. C# requires a replacement to assign the out
        /// array on every path.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Layout.Label, global::Microsoft.Msagl.Core.Layout.Edge, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>, int, double[], global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSidesAndEdgeCurveLabelEdgeListOfKeyValuePairOfDoublePointInt32DoubleArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSidesAndEdgeCurve", 40)]
            set
            {
                  // MakeByRefType turns double[] into the by-reference type that an out parameter
                  // has in reflection. Registering plain typeof(double[]) would describe a
                  // different signature from the one declared.
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "GetSidesAndEdgeCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(global::Microsoft.Msagl.Core.Layout.Label), typeof(global::Microsoft.Msagl.Core.Layout.Edge), typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>), typeof(int), typeof(double[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours InitObstacles(GeometryGraph) on the wrapped instance. It is separate from
        /// InitializeObstaclesIEnumerableOfNodeIEnumerableOfEdge below: the member names differ, so
        /// shimming one leaves the other running its normal code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.GeometryGraph> InitObstaclesGeometryGraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitObstacles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.GeometryGraph>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "InitObstacles", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph));
            }
        }
        
        /// <summary>
        /// Detours InitializeObstacles, which takes a node sequence and an edge sequence, on the
        /// wrapped instance only. Uncurrify supplies the receiver, so the delegate sees just the
        /// two sequences.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> InitializeObstaclesIEnumerableOfNodeIEnumerableOfEdge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeObstacles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "InitializeObstacles", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>));
            }
        }
        
        /// <summary>
        /// Replaces the ParallelProcessingEnabled getter on this instance. The delegate's return
        /// value is what every caller of the getter reads on this object, so a test can fix the
        /// flag without touching the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParallelProcessingEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelProcessingEnabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "get_ParallelProcessingEnabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ParallelProcessingEnabled setter on this instance. The two accessors are
        /// detoured independently, so pair this with ParallelProcessingEnabledGet if assignments
        /// must show up in later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParallelProcessingEnabledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParallelProcessingEnabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "set_ParallelProcessingEnabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the public instance method PlaceEdgeLabelHorizontally(Label), which returns
        /// bool. It is registered with SetShimPublicInstance, unlike PlaceEdgeLabelOnCurve below,
        /// which is non-public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, bool> PlaceEdgeLabelHorizontallyLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceEdgeLabelHorizontally", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "PlaceEdgeLabelHorizontally", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public PlaceEdgeLabelOnCurve(Label) for this instance. It has the same
        /// Label-to-bool delegate shape as PlaceEdgeLabelHorizontallyLabel, so only the name string
        /// and the registration kind separate the two.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, bool> PlaceEdgeLabelOnCurveLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceEdgeLabelOnCurve", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "PlaceEdgeLabelOnCurve", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public PlaceLabelAtFirstPosition(Label), which returns nothing.
        /// Uncurrify gets only the receiver and Label type arguments because an Action has no
        /// result type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> PlaceLabelAtFirstPositionLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceLabelAtFirstPosition", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "PlaceLabelAtFirstPosition", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public PlaceLabel(Label) on this instance. It has the same
        /// Action&lt;Label&gt; shape as PlaceLabelAtFirstPositionLabel and is told apart only by
        /// the member name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label> PlaceLabelLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceLabel", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "PlaceLabel", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the parameterless, non-public RunInternal on this instance. The property type is
        /// the plain Action, and Uncurrify with one type argument supplies the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set
            {
                // With no parameters and no result, the registration lists only typeof(void) after
                // the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "RunInternal", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the ScaleCollisionGranularity getter for this instance, so reads return
        /// whatever bool the delegate yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleCollisionGranularityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleCollisionGranularity", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "get_ScaleCollisionGranularity", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ScaleCollisionGranularity setter for this instance. As with the other
        /// accessor pairs, getter and setter are registered under separate get_ and set_ names, and
        /// neither detour affects the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleCollisionGranularitySetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleCollisionGranularity", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "set_ScaleCollisionGranularity", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public static SetLabelBounds(Label, Rectangle), which returns nothing.
        /// There is no receiver, so the delegate is handed over unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Label, global::Microsoft.Msagl.Core.Geometry.Rectangle> SetLabelBoundsLabelRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLabelBounds", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "SetLabelBounds", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours the non-public static StartIndex, which takes a Label and a non-generic
        /// System.Collections.ICollection and returns int. The parameter is the non-generic
        /// interface rather than ICollection&lt;T&gt;, and the typeof must say so to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, global::System.Collections.ICollection, int> StartIndexLabelICollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartIndex", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "StartIndex", typeof(int), typeof(global::Microsoft.Msagl.Core.Layout.Label), typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>
        /// Detours the non-public static SubdivideCurveSegment, whose parameters are the point
        /// list, an ICurve and three doubles. The three doubles are distinguished only by position,
        /// so a replacement must read them in the declared order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double> SubdivideCurveSegmentListOfKeyValuePairOfDoublePointICurveDoubleDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubdivideCurveSegment", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "SubdivideCurveSegment", typeof(void), typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<double, global::Microsoft.Msagl.Core.Geometry.Point>>), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public static member named &lt;InitObstacles&gt;b__0, which maps a
        /// Cluster to a Node. Angle brackets cannot appear in a C# identifier, so this member can
        /// be reached only through this string lookup.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Core.Layout.Node> _InitObstaclesb__0Cluster
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitObstacles>b__0", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "<InitObstacles>b__0", typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Cluster));
            }
        }
        
        /// <summary>
        /// Detours the non-public static member named &lt;RunInternal&gt;b__9, a Label-to-bool
        /// function. As with the other angle-bracketed names, the runtime looks up the exact
        /// string, brackets and suffix included.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, bool> _RunInternalb__9Label
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__9", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "<RunInternal>b__9", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public static member named &lt;RunInternal&gt;b__a, which maps a Label
        /// to a double. It takes the same parameter as &lt;RunInternal&gt;b__9 but has a different
        /// name and return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, double> _RunInternalb__aLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__a", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "<RunInternal>b__a", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// &lt;RunInternal&gt;b__b is the only angle-bracketed member here that is an instance
        /// member. It therefore goes through SetShimNonPublicInstance with this.Instance and
        /// Uncurrify, and it also appears in AllInstances below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Label, int> _RunInternalb__bLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__b", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), this.Instance, "<RunInternal>b__b", typeof(int), typeof(global::Microsoft.Msagl.Core.Layout.Label));
            }
        }
        
        /// <summary>
        /// Detours the non-public static member named &lt;.ctor&gt;b__2, which takes an Edge and
        /// returns IEnumerable&lt;Label&gt;. Despite .ctor in its name, it is registered as an
        /// ordinary static method and not through the constructor path.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Label>> _ctorb__2Edge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__2", 40)]
            set
            {
                  Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), "<.ctor>b__2", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Label>), typeof(global::Microsoft.Msagl.Core.Layout.Edge));
            }
        }
        
        /// <summary>Provides access to static shims for instances created for this type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The same getter as CollisionGranularityGet above, but for every instance. The
            /// receiver is passed as null and the delegate takes the EdgeLabelPlacement explicitly,
            /// so no Uncurrify is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, int> CollisionGranularityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollisionGranularity", 20)]
                set
                {
                    // Passing null for the instance widens the detour to all objects. The call is
                    // otherwise the same as the per-instance property's, except that the delegate
                    // already carries the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "get_CollisionGranularity", typeof(int));
                }
            }
            
            /// <summary>
            /// All-instances CollisionGranularity setter. The delegate gets both the target object
            /// and the int, so it can treat objects differently when a test needs that.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, int> CollisionGranularitySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CollisionGranularity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "set_CollisionGranularity", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// All-instances form of the Point, double, Point overload of ConflictIndex. The
            /// receiver comes first in the Func's type arguments, then the method's own parameters,
            /// then the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, int> ConflictIndexPointDoublePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConflictIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "ConflictIndex", typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>
            /// All-instances form of the Rectangle, Label overload of ConflictIndex. As in the
            /// per-instance properties, the typeof list picks the overload, not the name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Layout.Label, int> ConflictIndexRectangleLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConflictIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "ConflictIndex", typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
            
            /// <summary>
            /// All-instances form of Conflict(Point, double, Point). Callers receive the delegate's
            /// bool for whichever EdgeLabelPlacement is passed as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Geometry.Point, double, global::Microsoft.Msagl.Core.Geometry.Point, bool> ConflictPointDoublePoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Conflict", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "Conflict", typeof(bool), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>
            /// All-instances form of GetModifiedGranularity(List&lt;Edge&gt;), which returns int.
            /// The delegate receives the object before the edge list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, int> GetModifiedGranularityListOfEdge
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetModifiedGranularity", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "GetModifiedGranularity", typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>
            /// All-instances form of InitObstacles(GeometryGraph). The delegate receives the object
            /// and the graph, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.GeometryGraph> InitObstaclesGeometryGraph
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitObstacles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "InitObstacles", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph));
                }
            }
            
            /// <summary>
            /// All-instances form of InitializeObstacles, which takes a node sequence and an edge
            /// sequence. The receiver is prepended to both.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> InitializeObstaclesIEnumerableOfNodeIEnumerableOfEdge
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeObstacles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "InitializeObstacles", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>));
                }
            }
            
            /// <summary>
            /// All-instances ParallelProcessingEnabled getter. Each EdgeLabelPlacement reads the
            /// value the delegate returns for that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool> ParallelProcessingEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelProcessingEnabled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "get_ParallelProcessingEnabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// All-instances ParallelProcessingEnabled setter. It is independent of the getter
            /// above, just as in the per-instance pair.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool> ParallelProcessingEnabledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParallelProcessingEnabled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "set_ParallelProcessingEnabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// All-instances form of the public PlaceEdgeLabelHorizontally(Label), registered as a
            /// public instance member with a null receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, bool> PlaceEdgeLabelHorizontallyLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceEdgeLabelHorizontally", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "PlaceEdgeLabelHorizontally", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
            
            /// <summary>
            /// All-instances form of the non-public PlaceEdgeLabelOnCurve(Label). Its delegate has
            /// the same shape as the one above, and only the name and the registration kind differ.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, bool> PlaceEdgeLabelOnCurveLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceEdgeLabelOnCurve", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "PlaceEdgeLabelOnCurve", typeof(bool), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
            
            /// <summary>
            /// All-instances form of the non-public PlaceLabelAtFirstPosition(Label). The Action
            /// takes the object and the Label and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label> PlaceLabelAtFirstPositionLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceLabelAtFirstPosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "PlaceLabelAtFirstPosition", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
            
            /// <summary>
            /// All-instances form of the non-public PlaceLabel(Label). The Action has the same
            /// shape as PlaceLabelAtFirstPosition's, told apart only by the member name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label> PlaceLabelLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaceLabel", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "PlaceLabel", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
            
            /// <summary>
            /// All-instances RunInternal. The Action takes only the EdgeLabelPlacement, since the
            /// method has no parameters of its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement> RunInternal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "RunInternal", typeof(void));
                }
            }
            
            /// <summary>
            /// All-instances ScaleCollisionGranularity getter. Each object reads the bool the
            /// delegate returns for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool> ScaleCollisionGranularityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScaleCollisionGranularity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "get_ScaleCollisionGranularity", typeof(bool));
                }
            }
            
            /// <summary>
            /// All-instances ScaleCollisionGranularity setter, registered under the set_ accessor
            /// name with a bool parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, bool> ScaleCollisionGranularitySetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScaleCollisionGranularity", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "set_ScaleCollisionGranularity", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// All-instances form of &lt;RunInternal&gt;b__b, the only angle-bracketed member
            /// listed here. Static members and constructors have no AllInstances entry because
            /// their shims already apply regardless of instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement, global::Microsoft.Msagl.Core.Layout.Label, int> _RunInternalb__bLabel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeLabelPlacement), null, "<RunInternal>b__b", typeof(int), typeof(global::Microsoft.Msagl.Core.Layout.Label));
                }
            }
        }
    }
}
