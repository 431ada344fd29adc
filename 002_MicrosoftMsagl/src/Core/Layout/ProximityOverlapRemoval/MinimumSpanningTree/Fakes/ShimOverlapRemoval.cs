using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes
{
    /// <summary>
    /// Shim type for <see cref="OverlapRemoval"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OverlapRemoval")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval))]
    public class ShimOverlapRemoval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval>
    {

        #region Constructors

        /// <summary>
        /// Initializes a new shim with no bound instance.
        /// </summary>
        public ShimOverlapRemoval()
        {
        }

        /// <summary>
        /// Initializes a new shim bound to the given instance.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimOverlapRemoval(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval instance)
            : base(instance)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the current behavior for all instance methods as <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// This behavior calls the instance methods from the object underneath the detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the fallback for every OverlapRemoval member that has no shim of its own,
            // across all instances. Unshimmed calls then run the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the current behavior for all instance methods as <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any OverlapRemoval member without a shim throws instead of running. A
            // test that calls something it did not shim fails loudly rather than silently using
            // the real layout code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the current behavior for all instance methods.
        /// If not set, the current behavior is <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        /// <value>
        /// The behavior object.
        /// </value>
        /// <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This sets the fallback for the whole type, not just this shim's bound instance,
                // so it affects every OverlapRemoval in the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), value); 
            }
        }

        /// <summary>
        /// Binds the members of the interface implemented by <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">
        /// The target.
        /// </param>
        public global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes.ShimOverlapRemoval Bind(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval target)
        {
            // The null check runs before ShimRuntime is touched, so a null target leaves the
            // shim's bindings unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IOverlapRemoval members on the bound instance to the implementations
            // on target. The type arguments must name the shimmed class, this shim class and the
            // interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes.ShimOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval>(this, target);
            // Returning this lets a test chain Bind with further shim setters.
            return this;
        }

        #endregion

        #region Static shims

        /// <summary>
        /// Sets the shim of the private static method AvgEdgeLength(Node[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node[], double> AvgEdgeLengthNodeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AvgEdgeLength", 40)]
            set
            {
                // The private method is found by name, return type and exact parameter types. If
                // AvgEdgeLength's signature in OverlapRemoval changes, this lookup no longer
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "AvgEdgeLength", typeof(double), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets the shim of the constructor OverlapRemoval(OverlapRemovalSettings, Node[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.Node[]> ConstructorOverlapRemovalSettingsNodeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the shim to every construction through this
                // overload. The delegate gets the new object as its first argument, followed by
                // the constructor's own arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets the shim of the non-public constructor OverlapRemoval(OverlapRemovalSettings, Node[], Size[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings, global::Microsoft.Msagl.Core.Layout.Node[], global::Microsoft.Msagl.Core.DataStructures.Size[]> ConstructorOverlapRemovalSettingsNodeArraySizeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This constructor is non-public, so it needs the NonPublic setter. The public
                // overload above differs only by the extra Size[] parameter, and the type array is
                // what keeps the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings), typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType() });
            }
        }

#if false // InitialScaling is not in AutomaticGraphLayout 1.1.12
        /// <summary>
        /// Sets the shim of the private static method DoInitialScaling(Node[], Point[], Size[], InitialScaling).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling> DoInitialScalingNodeArrayPointArraySizeArrayInitialScaling
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoInitialScaling", 40)]
            set
            {
                // The four parameter types must match the private DoInitialScaling exactly,
                // including the InitialScaling argument, or no method is found to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "DoInitialScaling", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.InitialScaling) });
            }
        }
#endif

        /// <summary>
        /// Sets the shim of the private static method GetDistanceRects(Rectangle, Rectangle).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, double> GetDistanceRectsRectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDistanceRects", 40)]
            set
            {
                // The Rectangle, Rectangle signature is the only thing identifying this overload,
                // so it must stay in step with the shimmed method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "GetDistanceRects", typeof(double), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method GetEdgeWidth(Tuple).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Tuple<int, int, double, double, double>, double> GetEdgeWidthTupleOfInt32Int32DoubleDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEdgeWidth", 40)]
            set
            {
                // The tuple type must match exactly, element for element, because Tuple<int, int,
                // double, double, double> is a distinct closed generic type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "GetEdgeWidth", typeof(double), new global::System.Type[] { typeof(global::System.Tuple<int, int, double, double, double>) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method GetIdealEdgeLength(int, int, Point, Point, Size[], bool).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Size[], bool, global::System.Tuple<int, int, double, double, double>> GetIdealEdgeLengthInt32Int32PointPointSizeArrayBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdealEdgeLength", 40)]
            set
            {
                // This GetIdealEdgeLength and the one below share a name and their first five
                // parameter types. Only the last parameter tells them apart: bool here, out double
                // there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "GetIdealEdgeLength", typeof(global::System.Tuple<int, int, double, double, double>), new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method GetIdealEdgeLength(int, int, Point, Point, Size[], out double).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Size[], double, double> GetIdealEdgeLengthInt32Int32PointPointSizeArrayDoubleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdealEdgeLength", 40)]
            set
            {
                // MakeByRefType is what matches the out double parameter. Passing plain
                // typeof(double) would look for a different, non-existent overload. The OutFunc
                // delegate lets the shim assign that out value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "GetIdealEdgeLength", typeof(double), new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method MoveLowerSite(Tuple, Point[], Point[], Set&lt;int&gt;).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Tuple<int, int, double, double, double>, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Set<int>> MoveLowerSiteTupleOfInt32Int32DoubleDoubleDoublePointArrayPointArraySetOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveLowerSite", 40)]
            set
            {
                // MoveLowerSite and MoveUpperSite have identical signatures, so only the name
                // string decides which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "MoveLowerSite", typeof(void), new global::System.Type[] { typeof(global::System.Tuple<int, int, double, double, double>), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<int>) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method MoveNodePositions(List, Point[], int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.Geometry.Point[], int> MoveNodePositionsListOfTupleOfInt32Int32DoubleDoubleDoublePointArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveNodePositions", 40)]
            set
            {
                // The list element type, point array and int must match the private
                // MoveNodePositions exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "MoveNodePositions", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method MoveUpperSite(Tuple, Point[], Point[], Set&lt;int&gt;).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Tuple<int, int, double, double, double>, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Set<int>> MoveUpperSiteTupleOfInt32Int32DoubleDoubleDoublePointArrayPointArraySetOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveUpperSite", 40)]
            set
            {
                // Same signature as MoveLowerSite; only the name string decides which method is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "MoveUpperSite", typeof(void), new global::System.Type[] { typeof(global::System.Tuple<int, int, double, double, double>), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<int>) });
            }
        }

        /// <summary>
        /// Sets the shim of the private static method PrintTimeSpan(Stopwatch).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Diagnostics.Stopwatch> PrintTimeSpanStopwatch
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrintTimeSpan", 40)]
            set
            {
                // A shim here replaces the Stopwatch reporting, so a test can suppress it or
                // capture the stopwatch passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "PrintTimeSpan", typeof(void), new global::System.Type[] { typeof(global::System.Diagnostics.Stopwatch) });
            }
        }

        /// <summary>
        /// Sets the shim of the public static method RemoveOverlapsForLayers(Node[], Size[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[], global::Microsoft.Msagl.Core.DataStructures.Size[]> RemoveOverlapsForLayersNodeArraySizeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlapsForLayers", 24)]
            set
            {
                // This is public static, so it uses the PublicStatic setter. A mismatch between
                // visibility and setter fails to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "RemoveOverlapsForLayers", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets the shim of the public static method RemoveOverlaps(Node[], double).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[], double> RemoveOverlapsNodeArrayDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlaps", 24)]
            set
            {
                // The static RemoveOverlaps(Node[], double) has the same name as the parameterless
                // instance RemoveOverlaps. Static versus instance and the parameter list are what
                // keep them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "RemoveOverlaps", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node).MakeArrayType(), typeof(double) });
            }
        }

        /// <summary>
        /// Sets the shim of the lambda inside AvgEdgeLength.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> _AvgEdgeLengthb__1Node
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<AvgEdgeLength>b__1", 40)]
            set
            {
                // The lambda inside AvgEdgeLength is found by this exact member name. If that
                // lambda changes in OverlapRemoval, the name string must change to match or the
                // shim attaches to nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "<AvgEdgeLength>b__1", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node) });
            }
        }

        /// <summary>
        /// Sets the shim of the lambda inside OneIteration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, int, global::System.Tuple<global::Microsoft.Msagl.Core.Geometry.Point, object>> _OneIterationb__3PointInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OneIteration>b__3", 40)]
            set
            {
                // The name string must match the member inside OverlapRemoval exactly, and so must
                // the (Point, int) parameters with the Tuple<Point, object> result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "<OneIteration>b__3", typeof(global::System.Tuple<global::Microsoft.Msagl.Core.Geometry.Point, object>), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of the lambda inside ShowAndMoveBoxesRemoveLater.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.DebugHelpers.DebugCurve> _ShowAndMoveBoxesRemoveLaterb__5Rectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ShowAndMoveBoxesRemoveLater>b__5", 40)]
            set
            {
                // The name string must match the member exactly. Shimming it replaces how each
                // Rectangle is turned into a DebugCurve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), "<ShowAndMoveBoxesRemoveLater>b__5", typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        #endregion

        #region Instance shims

        /// <summary>
        /// Sets the shim of the private method FindProximityEdgesWithSweepLine for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int> FindProximityEdgesWithSweepLineListOfTupleOfInt32Int32DoubleDoubleDoubleSizeArrayPointArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindProximityEdgesWithSweepLine", 36)]
            set
            {
                // Uncurrify adapts a delegate without the instance parameter into one that takes
                // the OverlapRemoval first. base.Instance limits the detour to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "FindProximityEdgesWithSweepLine", typeof(int), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets the shim of the private method GetIdealDistanceBetweenTwoNodes for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> GetIdealDistanceBetweenTwoNodesNodeNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdealDistanceBetweenTwoNodes", 36)]
            set
            {
                // The detour covers only base.Instance. Other OverlapRemoval objects keep the real
                // method or their own shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "GetIdealDistanceBetweenTwoNodes", typeof(double), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node) });
            }
        }

        /// <summary>
        /// Sets the shim of the public method GetLastRunIterations for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLastRunIterations
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRunIterations", 20)]
            set
            {
                // new Type[0] matches only the parameterless GetLastRunIterations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, int>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "GetLastRunIterations", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the explicit interface method IOverlapRemoval.Settings for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> MicrosoftMsaglCoreLayoutProximityOverlapRemovalIOverlapRemovalSettingsOverlapRemovalSettings
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", 36)]
            set
            {
                // An explicit interface implementation is stored under its fully qualified
                // interface name, so the lookup string must include the namespace and interface.
                // The plain member name would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) });
            }
        }

        /// <summary>
        /// Sets the shim of the private method OneIteration for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Size[], bool, bool> OneIterationPointArraySizeArrayBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OneIteration", 36)]
            set
            {
                // The trailing bool parameter is part of the match. The delegate's bool result is
                // returned to the caller in place of the real OneIteration's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Size[], bool, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "OneIteration", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim of the public method RemoveOverlaps for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveOverlaps
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlaps", 20)]
            set
            {
                // This is the parameterless instance RemoveOverlaps, which is separate from the
                // static RemoveOverlaps(Node[], double) shim above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "RemoveOverlaps", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the private method RemoveOverlapsOnTinyGraph for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveOverlapsOnTinyGraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlapsOnTinyGraph", 36)]
            set
            {
                // The detour applies only to the bound instance. The empty type array matches the
                // parameterless private method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "RemoveOverlapsOnTinyGraph", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the private method ShowAndMoveBoxesRemoveLater for the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int> ShowAndMoveBoxesRemoveLaterListOfTupleOfInt32Int32DoubleDoubleDoubleListOfTupleOfInt32Int32DoubleDoubleDoubleSizeArrayPointArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowAndMoveBoxesRemoveLater", 36)]
            set
            {
                // The two list parameters share one type, so argument order in the delegate must
                // follow the real method's order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int>(value), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), base.Instance, "ShowAndMoveBoxesRemoveLater", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(int) });
            }
        }

        #endregion

        /// <summary>
        /// AllInstances behavior for <see cref="OverlapRemoval"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the private method FindProximityEdgesWithSweepLine for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int> FindProximityEdgesWithSweepLineListOfTupleOfInt32Int32DoubleDoubleDoubleSizeArrayPointArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindProximityEdgesWithSweepLine", 36)]
                set
                {
                    // A null instance makes this detour apply to every OverlapRemoval. The
                    // delegate therefore takes the receiving object as its first argument instead
                    // of going through Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "FindProximityEdgesWithSweepLine", typeof(int), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType() });
                }
            }

            /// <summary>
            /// Sets the shim of the private method GetIdealDistanceBetweenTwoNodes for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> GetIdealDistanceBetweenTwoNodesNodeNode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIdealDistanceBetweenTwoNodes", 36)]
                set
                {
                    // This applies to all instances; the first delegate argument is the object the
                    // call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "GetIdealDistanceBetweenTwoNodes", typeof(double), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node) });
                }
            }

            /// <summary>
            /// Sets the shim of the public method GetLastRunIterations for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, int> GetLastRunIterations
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastRunIterations", 20)]
                set
                {
                    // This applies to all instances and matches only the parameterless overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "GetLastRunIterations", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the explicit interface method IOverlapRemoval.Settings for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings> MicrosoftMsaglCoreLayoutProximityOverlapRemovalIOverlapRemovalSettingsOverlapRemovalSettings
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", 36)]
                set
                {
                    // The fully qualified interface name is required here too, because the member
                    // is an explicit implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", typeof(void), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) });
                }
            }

            /// <summary>
            /// Sets the shim of the private method OneIteration for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.DataStructures.Size[], bool, bool> OneIterationPointArraySizeArrayBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OneIteration", 36)]
                set
                {
                    // This applies to all instances. The delegate's bool result replaces the real
                    // return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "OneIteration", typeof(bool), new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the shim of the public method RemoveOverlaps for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval> RemoveOverlaps
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlaps", 20)]
                set
                {
                    // This replaces the parameterless instance RemoveOverlaps on every object. The
                    // static overload is unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "RemoveOverlaps", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the private method RemoveOverlapsOnTinyGraph for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval> RemoveOverlapsOnTinyGraph
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveOverlapsOnTinyGraph", 36)]
                set
                {
                    // This applies to every instance; the empty type array selects the
                    // parameterless private method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "RemoveOverlapsOnTinyGraph", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the private method ShowAndMoveBoxesRemoveLater for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>, global::Microsoft.Msagl.Core.DataStructures.Size[], global::Microsoft.Msagl.Core.Geometry.Point[], int> ShowAndMoveBoxesRemoveLaterListOfTupleOfInt32Int32DoubleDoubleDoubleListOfTupleOfInt32Int32DoubleDoubleDoubleSizeArrayPointArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowAndMoveBoxesRemoveLater", 36)]
                set
                {
                    // This applies to every instance. Parameter types and order must match
                    // ShowAndMoveBoxesRemoveLater exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.GTreeOverlapRemoval), null, "ShowAndMoveBoxesRemoveLater", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::System.Collections.Generic.List<global::System.Tuple<int, int, double, double, double>>), typeof(global::Microsoft.Msagl.Core.DataStructures.Size).MakeArrayType(), typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType(), typeof(int) });
                }
            }
        }
    }
}
