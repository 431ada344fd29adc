using System;
using System.Diagnostics;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Geometry.Fakes;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.Layout.Fakes;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl.Core.Routing.Fakes;
using Microsoft.Msagl.Routing.Spline.Bundling.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes
{
    /// <summary>
    /// Shim for type <see cref="Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster" />.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster))]
    [DebuggerDisplay("Shim of NodePositionsAdjuster")]
    public class ShimNodePositionsAdjuster : ShimBase<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster>
    {
        #region constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="ShimNodePositionsAdjuster" /> class.
		/// </summary>
		public ShimNodePositionsAdjuster ()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNodePositionsAdjuster" /> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimNodePositionsAdjuster (Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster instance) : base(instance)
		{
		}
		#endregion

        #region shims

        /// <summary>
        /// Sets the current behavior of the shim type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy lets any step without a detour run its real code. A test can replace
            // one glue or unglue step and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // NotImplemented makes any step without a detour throw. This exposes calls the test
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type.
        /// </summary>
        /// <value>
        /// The behavior that will be attached to each new instance of the
        /// shim type on creation.
        /// </value>
        public static IShimBehavior Behavior
        { 
            set 
            { 
                // Attaches the behavior to the NodePositionsAdjuster type, so it covers every
                // instance, including ones created later inside the code under test.
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), value);    
            }
        }
        
        /// <summary>
        /// Sets the stub of the GlueCollinearNeighbors method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Func<System.Int32, System.Boolean> GlueCollinearNeighborsInt32
        {
            [ShimMethod("GlueCollinearNeighbors", 36)]
            set
            {
                // The bool the delegate returns is passed back to the caller of
                // GlueCollinearNeighbors in place of the real result. The Int32 in the type array
                // selects the one-int overload, and only this Instance is affected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Int32, System.Boolean>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "GlueCollinearNeighbors", typeof(System.Boolean), new[] { typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the stub of the GlueConflictingNodes method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Func<System.Boolean> GlueConflictingNodes
        {
            [ShimMethod("GlueConflictingNodes", 36)]
            set
            {
                // Binds to this instance only. The Boolean return type must match the real method,
                // and the delegate's result becomes the method's result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "GlueConflictingNodes", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the stub of the RelaxConstrainedEdges method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Func<System.Boolean> RelaxConstrainedEdges
        {
            [ShimMethod("RelaxConstrainedEdges", 36)]
            set
            {
                // Binds the RelaxConstrainedEdges detour to this object only. Returning a fixed
                // value lets a test force either branch in the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "RelaxConstrainedEdges", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the stub of the RemoveDoublePathCrossings method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Func<System.Boolean> RemoveDoublePathCrossings
        {
            [ShimMethod("RemoveDoublePathCrossings", 36)]
            set
            {
                // Binds the RemoveDoublePathCrossings detour to this object only. The delegate's
                // bool replaces the real return value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "RemoveDoublePathCrossings", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the stub of the RemovePolypoint method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> RemovePolypointPolylinePoint
        {
            [ShimMethod("RemovePolypoint", 36)]
            set
            {
                // The PolylinePoint parameter type selects the RemovePolypoint overload. The
                // detour replaces the removal, so the polyline is left as it was unless the
                // delegate edits it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "RemovePolypoint", typeof(void), new[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }
        
        /// <summary>
        /// Sets the stub of the SplitPolylinePoint method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Point> SplitPolylinePointPolylinePointPoint
        {
            [ShimMethod("SplitPolylinePoint", 36)]
            set
            {
                // The order of the type array, PolylinePoint then Point, must match the real
                // signature. Swapping the two would fail to find the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Point>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "SplitPolylinePoint", typeof(void), new[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Sets the stub of the UnglueEdgesFromBundleToSaveInk method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Func<System.Boolean, System.Boolean> UnglueEdgesFromBundleToSaveInkBoolean
        {
            [ShimMethod("UnglueEdgesFromBundleToSaveInk", 36)]
            set
            {
                // Both the single Boolean parameter and the Boolean return type take part in the
                // lookup. The delegate gets the caller's flag and returns the result the caller
                // sees.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean, System.Boolean>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), Instance, "UnglueEdgesFromBundleToSaveInk", typeof(System.Boolean), new[] { typeof(System.Boolean)});
            }
        }
        #endregion
        
        #region all instances shims

        /// <summary>
        /// Performs the shims over all instances of the type <see cref="Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of the GlueCollinearNeighbors method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Int32, System.Boolean> GlueCollinearNeighborsInt32
            {
                [ShimMethod("GlueCollinearNeighbors", 36)]
                set
                {
                    // A null instance detours GlueCollinearNeighbors on every
                    // NodePositionsAdjuster. The object comes first in the delegate, then the int,
                    // then the bool result.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "GlueCollinearNeighbors", typeof(System.Boolean), new[] { typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the stub of the GlueConflictingNodes method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean> GlueConflictingNodes
            {
                [ShimMethod("GlueConflictingNodes", 36)]
                set
                {
                    // Applies to all instances. The delegate's bool replaces the real result for
                    // each object.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "GlueConflictingNodes", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Sets the stub of the RelaxConstrainedEdges method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean> RelaxConstrainedEdges
            {
                [ShimMethod("RelaxConstrainedEdges", 36)]
                set
                {
                    // Applies to all instances. The delegate receives the object, so it can
                    // examine each caller's state.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "RelaxConstrainedEdges", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Sets the stub of the RemoveDoublePathCrossings method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean> RemoveDoublePathCrossings
            {
                [ShimMethod("RemoveDoublePathCrossings", 36)]
                set
                {
                    // Applies to all instances. The return type must match the real method for the
                    // detour to bind.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "RemoveDoublePathCrossings", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Sets the stub of the RemovePolypoint method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> RemovePolypointPolylinePoint
            {
                [ShimMethod("RemovePolypoint", 36)]
                set
                {
                    // Applies to all instances. Point removal is then skipped everywhere unless
                    // the delegate does it.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "RemovePolypoint", typeof(void), new[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
                }
            }
            
            /// <summary>
            /// Sets the stub of the SplitPolylinePoint method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, Microsoft.Msagl.Core.Geometry.Point> SplitPolylinePointPolylinePointPoint
            {
                [ShimMethod("SplitPolylinePoint", 36)]
                set
                {
                    // Applies to all instances. The delegate's arguments come in the order object,
                    // PolylinePoint, Point.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "SplitPolylinePoint", typeof(void), new[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// Sets the stub of the UnglueEdgesFromBundleToSaveInk method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster, System.Boolean, System.Boolean> UnglueEdgesFromBundleToSaveInkBoolean
            {
                [ShimMethod("UnglueEdgesFromBundleToSaveInk", 36)]
                set
                {
                    // Applies to all instances. The Boolean argument and the Boolean result keep
                    // the same meaning as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.NodePositionsAdjuster), null, "UnglueEdgesFromBundleToSaveInk", typeof(System.Boolean), new[] { typeof(System.Boolean)});
                }
            }
        }
        #endregion
    }
}
