using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Microsoft.Msagl.Core.Routing.Fakes
{
    /// <summary>
    /// Shim class for Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(EdgeRoutingSettings))]
    [DebuggerDisplay("Shim of EdgeRoutingSettings")]
    public class ShimEdgeRoutingSettings : ShimBase<EdgeRoutingSettings>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEdgeRoutingSettings"/> class.
        /// </summary>
                public ShimEdgeRoutingSettings()
        {
        }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEdgeRoutingSettings"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be used when calling delegates assigned to shim methods.</param>
        public ShimEdgeRoutingSettings(EdgeRoutingSettings instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets an implementation compiled from a EdgeRoutingSettings constructor delegate.
        /// </summary>
        public static FakesDelegates.Action<EdgeRoutingSettings> Constructor
        {
            // The ".ctor" name with an empty parameter list binds this detour only to the public
            // parameterless constructor; a constructor with parameters is not covered.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The null instance argument makes this detour apply to every construction of
                // EdgeRoutingSettings; the delegate gets the object under construction and runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        
        /// <summary>
        /// Sets an implementation to always behave as it was used on instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes shimmed calls with no delegate assigned run against the current
            // instance's behavior instead of throwing.
            ShimEdgeRoutingSettings.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior attached to the EdgeRoutingSettings type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the EdgeRoutingSettings type as a whole, so it decides
            // what happens on every instance for members with no delegate assigned, until another
            // behavior replaces it.
            set { ShimBehaviors.AttachToType(typeof(EdgeRoutingSettings), value); }
        }

        /// <summary>
        /// Sets an implementation to always behave as it was not available (always fallback to stubs/mocks).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any shimmed member that has no delegate assigned throws when
            // called, which shows a test that reaches a setting it did not set up.
            ShimEdgeRoutingSettings.Behavior = ShimBehaviors.NotImplemented;
        }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_BendPenalty() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> BendPenaltyGet
            {
                [ShimMethod("get_BendPenalty", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Uncurrify turns the instance-free Func<double> into a
                    // Func<EdgeRoutingSettings, double> so it fits the runtime's instance-call
                    // shape; the detour is keyed to Instance, so other EdgeRoutingSettings objects
                    // keep their own getter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_BendPenalty", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_BendPenalty(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> BendPenaltySetDouble
            {
                [ShimMethod("set_BendPenalty", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The parameter type array must match set_BendPenalty(double) exactly; the
                    // runtime looks the method up by name plus signature, and with a different
                    // array it would find no matching method.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_BendPenalty", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_BundlingSettings() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<BundlingSettings> BundlingSettingsGet
            {
                [ShimMethod("get_BundlingSettings", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The declared return type BundlingSettings is part of the lookup key here;
                    // the detour is tied to this one shimmed instance only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, BundlingSettings>(value), typeof(EdgeRoutingSettings), Instance, "get_BundlingSettings", typeof(BundlingSettings), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_BundlingSettings(BundlingSettings) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<BundlingSettings> BundlingSettingsSetBundlingSettings
            {
                [ShimMethod("set_BundlingSettings", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The detour replaces set_BundlingSettings on this instance alone; the
                    // delegate sees the incoming BundlingSettings value, which may be null if the
                    // caller passes null.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, BundlingSettings>(value), typeof(EdgeRoutingSettings), Instance, "set_BundlingSettings", typeof(void), new Type[] { typeof(BundlingSettings) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_ConeAngle() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> ConeAngleGet
            {
                [ShimMethod("get_ConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_ConeAngle; other objects still use the real
                    // getter unless AllInstances.ConeAngleGet is also set.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_ConeAngle", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_ConeAngle(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> ConeAngleSetDouble
            {
                [ShimMethod("set_ConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Only this instance's set_ConeAngle is redirected; the runtime matches on the
                    // single double parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_ConeAngle", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_CornerRadius() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> CornerRadiusGet
            {
                [ShimMethod("get_CornerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_CornerRadius, matched by name and the double
                    // return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_CornerRadius", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_CornerRadius(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> CornerRadiusSetDouble
            {
                [ShimMethod("set_CornerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_CornerRadius(double); other instances keep
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_CornerRadius", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_EdgeRoutingMode() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<EdgeRoutingMode> EdgeRoutingModeGet
            {
                [ShimMethod("get_EdgeRoutingMode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The return type EdgeRoutingMode must match the real getter's signature, or
                    // the runtime lookup fails.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, EdgeRoutingMode>(value), typeof(EdgeRoutingSettings), Instance, "get_EdgeRoutingMode", typeof(EdgeRoutingMode), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_EdgeRoutingMode(EdgeRoutingMode) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<EdgeRoutingMode> EdgeRoutingModeSetEdgeRoutingMode
            {
                [ShimMethod("set_EdgeRoutingMode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_EdgeRoutingMode; the delegate receives any
                    // enum value, including ones not declared by EdgeRoutingMode.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, EdgeRoutingMode>(value), typeof(EdgeRoutingSettings), Instance, "set_EdgeRoutingMode", typeof(void), new Type[] { typeof(EdgeRoutingMode) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_IncrementalRoutingThreshold() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<int> IncrementalRoutingThresholdGet
            {
                [ShimMethod("get_IncrementalRoutingThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_IncrementalRoutingThreshold, matched by its
                    // int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, int>(value), typeof(EdgeRoutingSettings), Instance, "get_IncrementalRoutingThreshold", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_IncrementalRoutingThreshold(int) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<int> IncrementalRoutingThresholdSetInt32
            {
                [ShimMethod("set_IncrementalRoutingThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_IncrementalRoutingThreshold(int); the
                    // delegate receives negative or zero values without any check here.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, int>(value), typeof(EdgeRoutingSettings), Instance, "set_IncrementalRoutingThreshold", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_KeepOriginalSpline() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<bool> KeepOriginalSplineGet
            {
                [ShimMethod("get_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_KeepOriginalSpline, matched by its bool
                    // return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "get_KeepOriginalSpline", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_KeepOriginalSpline(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<bool> KeepOriginalSplineSetBoolean
            {
                [ShimMethod("set_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_KeepOriginalSpline(bool).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "set_KeepOriginalSpline", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_Padding() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> PaddingGet
            {
                [ShimMethod("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_Padding; matched by name, double return type
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_Padding", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_Padding(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> PaddingSetDouble
            {
                [ShimMethod("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_Padding(double); no range check is applied to
                    // the value passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_Padding", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_PolylinePadding() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> PolylinePaddingGet
            {
                [ShimMethod("get_PolylinePadding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_PolylinePadding, matched by its double return
                    // type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_PolylinePadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_PolylinePadding(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> PolylinePaddingSetDouble
            {
                [ShimMethod("set_PolylinePadding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_PolylinePadding(double).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_PolylinePadding", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_RouteMultiEdgesAsBundles() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<bool> RouteMultiEdgesAsBundlesGet
            {
                [ShimMethod("get_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_RouteMultiEdgesAsBundles, matched by its bool
                    // return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "get_RouteMultiEdgesAsBundles", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_RouteMultiEdgesAsBundles(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<bool> RouteMultiEdgesAsBundlesSetBoolean
            {
                [ShimMethod("set_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_RouteMultiEdgesAsBundles(bool).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "set_RouteMultiEdgesAsBundles", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_RoutingToParentConeAngle() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<double> RoutingToParentConeAngleGet
            {
                [ShimMethod("get_RoutingToParentConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_RoutingToParentConeAngle, matched by its
                    // double return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "get_RoutingToParentConeAngle", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_RoutingToParentConeAngle(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<double> RoutingToParentConeAngleSetDouble
            {
                [ShimMethod("set_RoutingToParentConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_RoutingToParentConeAngle(double).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, double>(value), typeof(EdgeRoutingSettings), Instance, "set_RoutingToParentConeAngle", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_SimpleSelfLoopsForParentEdgesThreshold() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<int> SimpleSelfLoopsForParentEdgesThresholdGet
            {
                [ShimMethod("get_SimpleSelfLoopsForParentEdgesThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_SimpleSelfLoopsForParentEdgesThreshold,
                    // matched by its int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, int>(value), typeof(EdgeRoutingSettings), Instance, "get_SimpleSelfLoopsForParentEdgesThreshold", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_SimpleSelfLoopsForParentEdgesThreshold(int) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<int> SimpleSelfLoopsForParentEdgesThresholdSetInt32
            {
                [ShimMethod("set_SimpleSelfLoopsForParentEdgesThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_SimpleSelfLoopsForParentEdgesThreshold(int).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, int>(value), typeof(EdgeRoutingSettings), Instance, "set_SimpleSelfLoopsForParentEdgesThreshold", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_UseObstacleRectangles() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Func<bool> UseObstacleRectanglesGet
            {
                [ShimMethod("get_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for get_UseObstacleRectangles, matched by its bool
                    // return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "get_UseObstacleRectangles", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_UseObstacleRectangles(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for the shimmed instance.
            /// </remarks>
            public FakesDelegates.Action<bool> UseObstacleRectanglesSetBoolean
            {
                [ShimMethod("set_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Instance-scoped detour for set_UseObstacleRectangles(bool).
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EdgeRoutingSettings, bool>(value), typeof(EdgeRoutingSettings), Instance, "set_UseObstacleRectangles", typeof(void), new Type[] { typeof(bool) });
                }
            }
        
        /// <summary>
        /// Defines shims for the instance members of all EdgeRoutingSettings instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_BendPenalty() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> BendPenaltyGet
            {
                [ShimMethod("get_BendPenalty", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Passing null instead of an instance registers the detour for every
                    // EdgeRoutingSettings object; the delegate receives the target object as its
                    // first argument, so it can still tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_BendPenalty", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_BendPenalty(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> BendPenaltySetDouble
            {
                [ShimMethod("set_BendPenalty", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_BendPenalty; the delegate takes the target object
                    // first and the double second, with no Uncurrify needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_BendPenalty", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_BundlingSettings() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, BundlingSettings> BundlingSettingsGet
            {
                [ShimMethod("get_BundlingSettings", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_BundlingSettings; the delegate receives whichever
                    // object the getter is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_BundlingSettings", typeof(BundlingSettings), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_BundlingSettings(BundlingSettings) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, BundlingSettings> BundlingSettingsSetBundlingSettings
            {
                [ShimMethod("set_BundlingSettings", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_BundlingSettings(BundlingSettings).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_BundlingSettings", typeof(void), new Type[] { typeof(BundlingSettings) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_ConeAngle() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> ConeAngleGet
            {
                [ShimMethod("get_ConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_ConeAngle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_ConeAngle", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_ConeAngle(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> ConeAngleSetDouble
            {
                [ShimMethod("set_ConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_ConeAngle(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_ConeAngle", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_CornerRadius() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> CornerRadiusGet
            {
                [ShimMethod("get_CornerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_CornerRadius.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_CornerRadius", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_CornerRadius(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> CornerRadiusSetDouble
            {
                [ShimMethod("set_CornerRadius", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_CornerRadius(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_CornerRadius", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_EdgeRoutingMode() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, EdgeRoutingMode> EdgeRoutingModeGet
            {
                [ShimMethod("get_EdgeRoutingMode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_EdgeRoutingMode; the return type in the key must
                    // stay EdgeRoutingMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_EdgeRoutingMode", typeof(EdgeRoutingMode), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_EdgeRoutingMode(EdgeRoutingMode) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, EdgeRoutingMode> EdgeRoutingModeSetEdgeRoutingMode
            {
                [ShimMethod("set_EdgeRoutingMode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_EdgeRoutingMode(EdgeRoutingMode).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_EdgeRoutingMode", typeof(void), new Type[] { typeof(EdgeRoutingMode) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_IncrementalRoutingThreshold() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, int> IncrementalRoutingThresholdGet
            {
                [ShimMethod("get_IncrementalRoutingThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_IncrementalRoutingThreshold.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_IncrementalRoutingThreshold", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_IncrementalRoutingThreshold(int) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, int> IncrementalRoutingThresholdSetInt32
            {
                [ShimMethod("set_IncrementalRoutingThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_IncrementalRoutingThreshold(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_IncrementalRoutingThreshold", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_KeepOriginalSpline() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, bool> KeepOriginalSplineGet
            {
                [ShimMethod("get_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_KeepOriginalSpline.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_KeepOriginalSpline", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_KeepOriginalSpline(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, bool> KeepOriginalSplineSetBoolean
            {
                [ShimMethod("set_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_KeepOriginalSpline(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_KeepOriginalSpline", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_Padding() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> PaddingGet
            {
                [ShimMethod("get_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_Padding.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_Padding", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_Padding(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> PaddingSetDouble
            {
                [ShimMethod("set_Padding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_Padding(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_Padding", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_PolylinePadding() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> PolylinePaddingGet
            {
                [ShimMethod("get_PolylinePadding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_PolylinePadding.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_PolylinePadding", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_PolylinePadding(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> PolylinePaddingSetDouble
            {
                [ShimMethod("set_PolylinePadding", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_PolylinePadding(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_PolylinePadding", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_RouteMultiEdgesAsBundles() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, bool> RouteMultiEdgesAsBundlesGet
            {
                [ShimMethod("get_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_RouteMultiEdgesAsBundles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_RouteMultiEdgesAsBundles", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_RouteMultiEdgesAsBundles(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, bool> RouteMultiEdgesAsBundlesSetBoolean
            {
                [ShimMethod("set_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_RouteMultiEdgesAsBundles(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_RouteMultiEdgesAsBundles", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_RoutingToParentConeAngle() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, double> RoutingToParentConeAngleGet
            {
                [ShimMethod("get_RoutingToParentConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_RoutingToParentConeAngle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_RoutingToParentConeAngle", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_RoutingToParentConeAngle(double) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, double> RoutingToParentConeAngleSetDouble
            {
                [ShimMethod("set_RoutingToParentConeAngle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_RoutingToParentConeAngle(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_RoutingToParentConeAngle", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_SimpleSelfLoopsForParentEdgesThreshold() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, int> SimpleSelfLoopsForParentEdgesThresholdGet
            {
                [ShimMethod("get_SimpleSelfLoopsForParentEdgesThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_SimpleSelfLoopsForParentEdgesThreshold.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_SimpleSelfLoopsForParentEdgesThreshold", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_SimpleSelfLoopsForParentEdgesThreshold(int) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, int> SimpleSelfLoopsForParentEdgesThresholdSetInt32
            {
                [ShimMethod("set_SimpleSelfLoopsForParentEdgesThreshold", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_SimpleSelfLoopsForParentEdgesThreshold(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_SimpleSelfLoopsForParentEdgesThreshold", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.get_UseObstacleRectangles() in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Func<EdgeRoutingSettings, bool> UseObstacleRectanglesGet
            {
                [ShimMethod("get_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for get_UseObstacleRectangles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "get_UseObstacleRectangles", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets an implementation of Microsoft.Msagl.Core.Routing.EdgeRoutingSettings.set_UseObstacleRectangles(bool) in type Microsoft.Msagl.Core.Routing.EdgeRoutingSettings compiled from a delegate.
            /// </summary>
            /// <remarks>
            /// Defines instance members for all instances of the shim owner type.
            /// </remarks>
            public static FakesDelegates.Action<EdgeRoutingSettings, bool> UseObstacleRectanglesSetBoolean
            {
                [ShimMethod("set_UseObstacleRectangles", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Type-wide detour for set_UseObstacleRectangles(bool); like the others in
                    // AllInstances, a null instance argument is what makes it apply to every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EdgeRoutingSettings), null, "set_UseObstacleRectangles", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
