/*
 * Lets a test replace RCHull members at run time, either for one wrapped instance or for every
 * instance of the type. Each setter hands a delegate to ShimRuntime together with the member's
 * name, return type and parameter types, and that combination picks the exact member to detour.
 * Instance-level setters wrap the delegate with Uncurrify so it fits a signature whose first
 * argument is the RCHull, and register it against this.Instance only. The AllInstances setters
 * pass null as the instance and take delegates that already receive the RCHull. The static methods
 * and the Behavior property decide what happens on members left without a delegate.
 */
namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of RCHull")]
    [ShimClass(typeof(RCHull))]
    public class ShimRCHull : ShimBase<RCHull>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRCHull" /> class.
        /// </summary>
        public ShimRCHull()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRCHull" /> class.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimRCHull(RCHull instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole RCHull type, so members without their own
            // delegate defer to whichever shim behavior the runtime holds as current when the call
            // happens.
            ShimBehaviors.AttachToType(typeof(RCHull), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the current behavior of the shim to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, an RCHull member that has no delegate of its own
            // throws NotImplementedException instead of running, which surfaces calls a test did
            // not set up.
            ShimBehaviors.AttachToType(typeof(RCHull), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: a test can swap the type-wide fallback behavior but cannot read back
            // which one is attached.
            set
            {
                // Same call as the two methods above, but it takes whatever IShimBehavior the
                // caller supplies.
                ShimBehaviors.AttachToType(typeof(RCHull), value);
            }
        }

        
        /// <summary>
        /// Binds the shims instance.
        /// </summary>
        /// <param name="target">The instance target.</param>
        /// <returns>The current instance of shim.</returns>
        public ShimRCHull Bind(IHull target)
        {
            // Null is rejected before anything is registered, so a failed call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the shimmed instance's IHull members to the matching members of target, so
            // calls made through IHull on that instance land on target.
            ShimRuntime.Bind<RCHull, ShimRCHull, IHull>(this, target);
            // Returns the same shim so further setup calls can be chained onto Bind.
            return this;
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.Center"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet
        {
            // The attribute names the member this setter detours; it must agree with the name
            // given to ShimRuntime below.
            [ShimMethod("get_Center", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the RCHull receiver,
                // which is the shape the runtime calls. The empty Type array matches a getter with
                // no parameters, and passing this.Instance limits the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(RCHull), this.Instance, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.RCHull(Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, Microsoft.Msagl.Core.Layout.Node, System.Double)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorClusterConvexHullNodeDouble
        {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet; the delegate receives the new RCHull first, then the ClusterConvexHull, Node
            // and double that were passed to new.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every construction; the three
                // Type entries select the constructor overload by its parameter types, in this
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ClusterConvexHull),
                            typeof(global::Microsoft.Msagl.Core.Layout.Node),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint
        {
            // Per-instance detour for MoveCenter; the delegate receives only the Point argument,
            // and Uncurrify adds the receiver.
            [ShimMethod("MoveCenter", 20)]
            set
            {
                // The single Point entry in the Type array selects the MoveCenter overload that
                // takes one Point and returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(RCHull), this.Instance, "MoveCenter", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.RectangleNode"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet
        {
            // Per-instance detour for the RectangleNode getter.
            [ShimMethod("get_RectangleNode", 20)]
            set
            {
                // The return type passed to the runtime is the closed generic RectangleNode<IHull,
                // Point>, so the registered signature matches the property's exact type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>>(), typeof(RCHull), this.Instance, "get_RectangleNode", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.TranslatedBoundary"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary
        {
            // TranslatedBoundary is a method rather than a property, so its name carries no get_
            // prefix.
            [ShimMethod("TranslatedBoundary", 20)]
            set
            {
                // The empty Type array picks the parameterless TranslatedBoundary, which returns a
                // Polyline.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(RCHull), this.Instance, "TranslatedBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.Weight"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet
        {
            // Per-instance detour for the Weight getter, which yields a double.
            [ShimMethod("get_Weight", 20)]
            set
            {
                // Registered against this.Instance, so other RCHull objects keep their own Weight.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, double>(), typeof(RCHull), this.Instance, "get_Weight", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.Center"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.Msagl.Core.Geometry.Point> CenterGet
            {
                // Type-wide version of CenterGet: the delegate takes the RCHull explicitly, so no
                // Uncurrify is needed.
                [ShimMethod("get_Center", 20)]
                set
                {
                    // Null as the instance makes this detour cover every RCHull rather than one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.MoveCenter(Microsoft.Msagl.Core.Geometry.Point)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, global::Microsoft.Msagl.Core.Geometry.Point> MoveCenterPoint
            {
                // The delegate receives the RCHull being called and the Point passed to
                // MoveCenter.
                [ShimMethod("MoveCenter", 20)]
                set
                {
                    // Same member selection as the per-instance MoveCenterPoint, but registered
                    // with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, "MoveCenter", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.RectangleNode"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>> RectangleNodeGet
            {
                // Type-wide detour for the RectangleNode getter; the delegate maps each RCHull to
                // the node it should report.
                [ShimMethod("get_RectangleNode", 20)]
                set
                {
                    // Uses the same closed generic return type as the per-instance setter so both
                    // target the same getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, "get_RectangleNode", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.IHull, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="M:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.TranslatedBoundary"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, Microsoft.Msagl.Core.Geometry.Curves.Polyline> TranslatedBoundary
            {
                // Type-wide detour for TranslatedBoundary; the delegate gets the RCHull and
                // returns the Polyline to use.
                [ShimMethod("TranslatedBoundary", 20)]
                set
                {
                    // No parameter types, matching the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, "TranslatedBoundary", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of <see cref="P:Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull.Weight"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.RCHull, double> WeightGet
            {
                // Type-wide detour for Weight; the delegate can compute a different double for
                // each RCHull it receives.
                [ShimMethod("get_Weight", 20)]
                set
                {
                    // Registered with a null instance, so it covers every RCHull.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RCHull), null, "get_Weight", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
