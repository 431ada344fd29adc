/*
 * Lets tests detour members of three MSAGL curve types (ParallelogramNode,
 * ParallelogramNodeOverICurve and PenetrationDepth) by assigning delegates to setter-only
 * properties. Each setter hands its delegate to ShimRuntime together with the target type, the
 * member name and the member's return and parameter types. Instance properties on a shim object
 * pass that shim's Instance and an uncurried delegate, so the detour reaches one object only. The
 * matching AllInstances properties pass null and take the receiving object as the delegate's first
 * argument, so the detour reaches every object of the type. Static members and constructors are
 * registered by type and name alone, and BehaveAsCurrent or BehaveAsNotImplemented set what
 * unshimmed members do.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode</summary>
    [DebuggerDisplay("Shim of ParallelogramNode")]
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode))]
    [DebuggerNonUserCode()]
    public class ShimParallelogramNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimParallelogramNode"/> class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimParallelogramNode(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, so members of
        /// ParallelogramNode with no delegate assigned defer to whatever behavior the library holds
        /// as current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        

        /// <summary>
        /// Makes members of ParallelogramNode with no delegate assigned throw instead of running,
        /// which exposes any call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        

        /// <summary>
        /// Setter only, so a test can change the fallback but not read it back; the value is
        /// attached to the shimmed type as a whole rather than to this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), value);
            }
        }
        
        /// <summary>
        /// Replaces the body of the parameterless constructor; the delegate receives the object
        /// being built, and because null is passed as the instance, every construction is detoured,
        /// not one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Parallelogram getter for this shim's Instance only; Uncurrify adapts the
        /// argument-free delegate to the receiver-first form ShimRuntime expects, so
        /// shim.ParallelogramGet = () =&gt; p makes just that node return p.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> ParallelogramGet
        {
            [ShimMethod("get_Parallelogram", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), Instance, "get_Parallelogram", typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram));
            }
        }
        
        /// <summary>
        /// Detours the Parallelogram setter for this shim's Instance only; the delegate receives
        /// the value being assigned, and the void return type plus one Parallelogram parameter in
        /// the type list pick the setter's signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> ParallelogramSetParallelogram
        {
            [ShimMethod("set_Parallelogram", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), Instance, "set_Parallelogram", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram));
            }
        }
        
        /// <summary>Shim helper class for Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours the getter on every ParallelogramNode; the delegate gets the receiving node
            /// as its argument, so one delegate can return different values per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> ParallelogramGet
            {
                [ShimMethod("get_Parallelogram", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), null, "get_Parallelogram", typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram));
                }
            }
            
            /// <summary>
            /// Detours the setter on every ParallelogramNode; the delegate gets the receiving node
            /// first and the assigned Parallelogram second, matching the order of the type list
            /// passed below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> ParallelogramSetParallelogram
            {
                [ShimMethod("set_Parallelogram", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNode), null, "set_Parallelogram", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram));
                }
            }
        }
    }

    /// <summary>Shim class for Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve</summary>
    [DebuggerDisplay("Shim of ParallelogramNodeOverICurve")]
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve))]
    [DebuggerNonUserCode()]
    public class ShimParallelogramNodeOverICurve : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimParallelogramNodeOverICurve"/> class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimParallelogramNodeOverICurve(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for ParallelogramNodeOverICurve members without a delegate to
        /// ShimBehaviors.CurrentProxy, deferring to the library's current behavior at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        

        /// <summary>
        /// Makes every ParallelogramNodeOverICurve member without a delegate throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        

        /// <summary>
        /// Attaches the given behavior to ParallelogramNodeOverICurve as a type; the two helper
        /// methods above are shortcuts that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), value);
            }
        }
        
        /// <summary>
        /// Replaces the constructor taking an ICurve and a double; the delegate gets the object
        /// under construction followed by both arguments, and the two parameter types after
        /// typeof(void) select this overload by signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> ConstructorICurveDouble
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the static CreateNodeWithSegmentSplit; the delegate takes two doubles, an ICurve
        /// and a double, and returns the node, matching the return-type-first list handed to
        /// ShimRuntime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> CreateNodeWithSegmentSplitDoubleDoubleICurveDouble
        {
            [ShimMethod("CreateNodeWithSegmentSplit", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "CreateNodeWithSegmentSplit", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the static CreateParallelogramNodeForCurveSeg with the same parameter shape as
        /// CreateNodeWithSegmentSplit; since the name differs, each needs its own registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> CreateParallelogramNodeForCurveSegDoubleDoubleICurveDouble
        {
            [ShimMethod("CreateParallelogramNodeForCurveSeg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "CreateParallelogramNodeForCurveSeg", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the public static CreateParallelogramNodeForCurveSegment, which takes only the
        /// ICurve; being public, it is registered through SetShimPublicStatic rather than the
        /// non-public variant used by its neighbours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> CreateParallelogramNodeForCurveSegmentICurve
        {
            [ShimMethod("CreateParallelogramNodeForCurveSegment", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "CreateParallelogramNodeForCurveSegment", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Detours the static CreateParallelogramOnSubSeg, which returns bool and takes two
        /// doubles, an ICurve, a Parallelogram passed by reference and two Points; the Ref3Func7
        /// delegate type carries that by-reference slot so the detour can hand a Parallelogram
        /// back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref3Func7<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> CreateParallelogramOnSubSegDoubleDoubleICurveParallelogramRefPointPoint
        {
            [ShimMethod("CreateParallelogramOnSubSeg", 40)]
            set
            {
                // MakeByRefType on the Parallelogram entry marks the fourth parameter as ref;
                // without it the type list would not match the target's signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "CreateParallelogramOnSubSeg", typeof(bool), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Detours CreateParallelogramOnSubSegOnBezierSeg, returning bool from two doubles, an
        /// ICurve and a Parallelogram by reference; RefFunc lets the delegate write the
        /// Parallelogram back to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, bool> CreateParallelogramOnSubSegOnBezierSegDoubleDoubleICurveParallelogramRef
        {
            [ShimMethod("CreateParallelogramOnSubSegOnBezierSeg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "CreateParallelogramOnSubSegOnBezierSeg", typeof(bool), typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the static DistToSegm, which takes three Points and returns a double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> DistToSegmPointPointPoint
        {
            [ShimMethod("DistToSegm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "DistToSegm", typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        /// Detours the non-public LeafBoxesOffset getter for this shim's Instance only, so one node
        /// can report a chosen offset while others keep their own behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeafBoxesOffsetGet
        {
            [ShimMethod("get_LeafBoxesOffset", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), Instance, "get_LeafBoxesOffset", typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the non-public Seg getter for this shim's Instance; the delegate supplies the
        /// ICurve returned in place of the stored one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> SegGet
        {
            [ShimMethod("get_Seg", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), Instance, "get_Seg", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Detours the non-public Seg setter for this shim's Instance; the delegate receives the
        /// ICurve being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> SegSetICurve
        {
            [ShimMethod("set_Seg", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), Instance, "set_Seg", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer of ParallelogramNodeOverICurve with the given
        /// argument-free delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the static WithinEpsilon, which takes an ICurve and three doubles and returns
        /// bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, bool> WithinEpsilonICurveDoubleDoubleDouble
        {
            [ShimMethod("WithinEpsilon", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), "WithinEpsilon", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Shim helper class for Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours the LeafBoxesOffset getter on every ParallelogramNodeOverICurve; the
            /// delegate gets the receiving node and returns the offset.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, double> LeafBoxesOffsetGet
            {
                [ShimMethod("get_LeafBoxesOffset", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), null, "get_LeafBoxesOffset", typeof(double));
                }
            }
            
            /// <summary>
            /// Detours the Seg getter on every instance; the receiving node is the delegate's only
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> SegGet
            {
                [ShimMethod("get_Seg", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), null, "get_Seg", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>
            /// Detours the Seg setter on every instance; the delegate gets the receiving node and
            /// then the ICurve being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> SegSetICurve
            {
                [ShimMethod("set_Seg", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), null, "set_Seg", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
        }
    }

    /// <summary>Shim class for Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth</summary>
    [DebuggerDisplay("Shim of PenetrationDepth")]
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth))]
    [DebuggerNonUserCode()]
    public sealed class ShimPenetrationDepth : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so no per-object shim can be made for PenetrationDepth, and every member below
        /// is static; the base call ties the shim to the type itself.
        /// </summary>
        private ShimPenetrationDepth() : 
                base(typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth))
        {
        }
        
        /// <summary>
        /// Sets the fallback for PenetrationDepth members without a delegate to
        /// ShimBehaviors.CurrentProxy, deferring to the library's current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        

        /// <summary>
        /// Makes any PenetrationDepth member without a delegate throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        

        /// <summary>
        /// Attaches the given behavior to PenetrationDepth as a type; setter only, with no way to
        /// read it back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), value);
            }
        }
        
        /// <summary>
        /// Detours the static FlipPolyline, which maps one Polyline to another.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Curves.Polyline> FlipPolylinePolyline
        {
            [ShimMethod("FlipPolyline", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "FlipPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }
        
        /// <summary>
        /// Detours the static GetMostLeftLow, which takes a Polyline and returns one of its
        /// PolylinePoint values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> GetMostLeftLowPolyline
        {
            [ShimMethod("GetMostLeftLow", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "GetMostLeftLow", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }
        
        /// <summary>
        /// Detours the static Merge, which builds a Polyline from two PolylinePoint arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.Polyline> MergePolylinePointPolylinePoint
        {
            [ShimMethod("Merge", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "Merge", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint));
            }
        }
        
        /// <summary>
        /// Detours the public PenetrationDepthForPolylines, which returns a Point computed from two
        /// Polylines; a replacement lets a test fix that Point without depending on the polylines'
        /// shapes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point> PenetrationDepthForPolylinesPolylinePolyline
        {
            [ShimMethod("PenetrationDepthForPolylines", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "PenetrationDepthForPolylines", typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline));
            }
        }
        
        /// <summary>
        /// Detours the public PenetrationVector, returning a Point from two ICurve arguments; it is
        /// registered through SetShimPublicStatic because the target is public.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point> PenetrationVectorICurveICurve
        {
            [ShimMethod("PenetrationVector", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "PenetrationVector", typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Detours the static PickNextVertex, which returns nothing and takes two PolylinePoint
        /// arguments by reference; RefRefAction lets the delegate reassign both, and MakeByRefType
        /// on each entry keeps the type list matching.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> PickNextVertexPolylinePointRefPolylinePointRef
        {
            [ShimMethod("PickNextVertex", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "PickNextVertex", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the static PointsOnAroundPolyline; the delegate must return an IEnumerable of
        /// Point for the given ICurve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> PointsOnAroundPolylineICurve
        {
            [ShimMethod("PointsOnAroundPolyline", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "PointsOnAroundPolyline", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        /// Detours the public PolylineAroundClosedCurve, which returns a Polyline for an ICurve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineAroundClosedCurveICurve
        {
            [ShimMethod("PolylineAroundClosedCurve", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.Curves.PenetrationDepth), "PolylineAroundClosedCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
    }
}
