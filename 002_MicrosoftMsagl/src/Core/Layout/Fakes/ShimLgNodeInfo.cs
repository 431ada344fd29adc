using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
    /// </summary>
    [ShimClass(typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LgNodeInfo")]
    public class ShimLgNodeInfo : ShimBase<LgNodeInfo> 
    {
        /// <summary>
        /// This constructor supports the shim infrastructure and should not be used in your code.
        /// </summary>
        public ShimLgNodeInfo()
        {
        }

        /// <summary>
        /// This constructor supports the shim infrastructure and should not be used in your code.
        /// </summary>
        public ShimLgNodeInfo(LgNodeInfo instance):base(instance) 
        {
        }

        /// <summary>
        /// This method sets the behavior of all methods and constructors of the <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/> type to the current behaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps calling the real implementation for members that have no shim
            // delegate attached.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// This method sets the behavior of all methods and constructors of the <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/> type to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of the type throws when called, which
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This method attaches a behavior for this shim type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaching a behavior applies to the whole LgNodeInfo type, so it affects every
            // instance and every member without a specific shim, not only objects wrapped by this
            // shim.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), value); }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundaryCurve"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
        {
            // The ShimMethod attribute names the target member and its binding flags; both must
            // match the real getter, public and per instance, for the shim to be recognised.
            [ShimMethod("get_BoundaryCurve", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the parameterless delegate into one taking the LgNodeInfo
                // receiver, and Instance restricts the detour to the object this shim wraps; a
                // shim built with the parameterless constructor has no such object to bind to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundaryOnLayer"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline> BoundaryOnLayerGet
        {
            [ShimMethod("get_BoundaryOnLayer", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_BoundaryOnLayer", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the set method of the <see cref="LgNodeInfo.BoundaryOnLayer"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Polyline> BoundaryOnLayerSetPolyline
        {
            [ShimMethod("set_BoundaryOnLayer", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The method is looked up by name, return type and parameter types together;
                // "set_BoundaryOnLayer" with void and one Polyline must match the real setter
                // exactly, or no detour is attached.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.Polyline>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "set_BoundaryOnLayer", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundingBox"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The getter takes no parameters, which the empty Type array expresses; a
                // non-empty array would look for a different overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.Center"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> CenterGet
        {
            [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the LgNodeInfo constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.Node> ConstructorNode
        {
            // The constructor is non-public, so it is registered through the non-public entry
            // point and always with a null instance: this setter affects every LgNodeInfo built
            // while the shim context is active, not one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // The delegate is passed as is, without Uncurrify, because its first parameter
                // already receives the object under construction and the second the Node argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.GeometryNode"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node> GeometryNodeGet
        {
            [ShimMethod("get_GeometryNode", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_GeometryNode", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the set method of the <see cref="LgNodeInfo.GeometryNode"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> GeometryNodeSetNode
        {
            [ShimMethod("set_GeometryNode", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // As with the other setters, the Node parameter type here must stay in step with
                // the property's declared type, since the lookup is by signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "set_GeometryNode", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Sets the behavior of the GetLabelOffset method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement, Microsoft.Msagl.Core.Geometry.Point> GetLabelOffsetLgNodeInfoLabelPlacement
        {
            // The binding flags here are Static and Public, unlike the instance members, because
            // GetLabelOffset is declared static on the target.
            [ShimMethod("GetLabelOffset", BindingFlags.Static | BindingFlags.Public)]
            set 
            {
                // GetLabelOffset is static, so there is no instance to bind and the delegate
                // already has the method's exact signature; this is why the property is static on
                // the outer class rather than under AllInstances.
                ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), "GetLabelOffset", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo.LabelPlacement)});
            }
        }

        /// <summary>
        /// Sets the behavior of the get method of the <see cref="LgNodeInfo.LabelOffset"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LabelOffsetGet
        {
            [ShimMethod("get_LabelOffset", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "get_LabelOffset", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the set method of the <see cref="LgNodeInfo.LabelOffset"/> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> LabelOffsetSetPoint
        {
            [ShimMethod("set_LabelOffset", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Point is a value type, so the delegate receives a copy; changing the argument
                // inside the delegate does not change the caller's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "set_LabelOffset", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Sets the behavior of the ToString method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // This member hides the inherited ToString method with a property of the same
                // name, so inside this class the name refers to the property that shims the
                // target's ToString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, string>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "ToString", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the behavior of the Translate method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Translate returns void, so the registered return type is typeof(void) and the
                // delegate is an Action over the single Point argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), Instance, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Shims for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundaryCurve"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
            {
                // In AllInstances every delegate takes the LgNodeInfo receiver as its first
                // argument, so no Uncurrify is needed and the instance passed to the runtime is
                // null, which applies the detour to all objects of the type.
                [ShimMethod("get_BoundaryCurve", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // A per-instance shim registered for the same member is separate from this
                    // one; which of the two wins on a given object is decided by the shim runtime,
                    // not here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_BoundaryCurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundaryOnLayer"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.Polyline> BoundaryOnLayerGet
            {
                [ShimMethod("get_BoundaryOnLayer", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_BoundaryOnLayer", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the set method of the <see cref="LgNodeInfo.BoundaryOnLayer"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Curves.Polyline> BoundaryOnLayerSetPolyline
            {
                [ShimMethod("set_BoundaryOnLayer", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The first delegate argument is the receiver and the second is the value
                    // being assigned, matching the order of an instance setter call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "set_BoundaryOnLayer", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
                }
            }

            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.BoundingBox"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.Center"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> CenterGet
            {
                [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.GeometryNode"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.Node> GeometryNodeGet
            {
                [ShimMethod("get_GeometryNode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_GeometryNode", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the set method of the <see cref="LgNodeInfo.GeometryNode"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Layout.Node> GeometryNodeSetNode
            {
                [ShimMethod("set_GeometryNode", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "set_GeometryNode", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Sets the behavior of the get method of the <see cref="LgNodeInfo.LabelOffset"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> LabelOffsetGet
            {
                [ShimMethod("get_LabelOffset", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "get_LabelOffset", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the set method of the <see cref="LgNodeInfo.LabelOffset"/> property for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> LabelOffsetSetPoint
            {
                [ShimMethod("set_LabelOffset", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "set_LabelOffset", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Sets the behavior of the ToString method for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LgNodeInfo, string> ToString01
            {
                // The name ToString01 avoids clashing with the ToString method that this static
                // class inherits from object.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Overriding ToString for all instances also changes how these objects appear
                    // in debugger views and string formatting while the shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "ToString", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the behavior of the Translate method for all instances of type <see cref="Microsoft.Msagl.Core.Layout.LgNodeInfo"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LgNodeInfo, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The receiver comes first and the Point offset second; the delegate replaces
                    // the real Translate entirely, so any movement of the node must be done inside
                    // it if the test needs it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.LgNodeInfo), null, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
        }
    }
}
