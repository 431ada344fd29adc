namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using System.Collections.Generic;
    using System;
    using Microsoft.Msagl.Core.Geometry;
    using System.Diagnostics;

    /// <summary>
    /// Shim for Microsoft.Msagl.Core.Layout.Label
    /// </summary>
    [DebuggerDisplay("Shim of Label")]
    [ShimClass(typeof(Label))]
    [DebuggerNonUserCode]
    public class ShimLabel : ShimBase<Label> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLabel"/> class.
        /// </summary>
        public ShimLabel() { }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLabel"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be used as the "this" value in method calls.</param>
        public ShimLabel(Label instance) : base(instance) { }
    
        /// <summary>
        /// Sets the shim of the AttachmentSegmentEnd property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentEndGet {
            [ShimMethod("get_AttachmentSegmentEnd", 20)]
            set {
                // The delegate has no Label parameter, so Uncurrify adapts it to the
                // instance-taking form, and passing Instance limits the shim to the one Label this
                // shim wraps. The type list is return type first, then parameter types; it must
                // match the real member exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_AttachmentSegmentEnd", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the shim of the AttachmentSegmentEnd property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentEndSetPoint {
            [ShimMethod("set_AttachmentSegmentEnd", 20)]
            set {
                // For a setter the return type is void, followed by the parameter type; changing
                // either would make the registration name a different or non-existent member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_AttachmentSegmentEnd", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the shim of the AttachmentSegmentStart property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentStartGet {
            [ShimMethod("get_AttachmentSegmentStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_AttachmentSegmentStart", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the shim of the AttachmentSegmentStart property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentStartSetPoint {
            [ShimMethod("set_AttachmentSegmentStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_AttachmentSegmentStart", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Assigns the current proxy behavior to all shimmed members of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the behavior to the whole Label type, so it affects members of every
            // instance that have no shim of their own.
            ShimBehaviors.AttachToType(typeof(Label), ShimBehaviors.CurrentProxy);
        }
    
        /// <summary>
        /// Assigns the not implemented behavior to all shimmed members of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Label member without a shim of its own uses the not-implemented
            // behavior instead of the real code.
            ShimBehaviors.AttachToType(typeof(Label), ShimBehaviors.NotImplemented);
        }
    
        /// <summary>
        /// Sets the behavior for all shimmed members of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The value is attached to the whole type, not to one instance, so it sets the
                // fallback for all Label members without a shim of their own.
                ShimBehaviors.AttachToType(typeof(Label), value);
            }
        }
    
        /// <summary>
        /// Sets the shim of the BoundingBox property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
            [ShimMethod("get_BoundingBox", 20)]
            set {
                // Per-instance shim: Uncurrify adapts the delegate and Instance limits it to the
                // wrapped Label.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
    
        /// <summary>
        /// Sets the shim of the BoundingBox property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
            [ShimMethod("set_BoundingBox", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Center property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> CenterGet {
            [ShimMethod("get_Center", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Center property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
            [ShimMethod("set_Center", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_Center", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the static implementation of the constructor for Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static FakesDelegates.Action<Label> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null target makes this a shim for every Label built through this
                // constructor, not just one instance, so the delegate gets the new object as its
                // only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// Sets the static implementation of the constructor for Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static FakesDelegates.Action<Label, double, double, Msagl.Core.Layout.GeometryObject> ConstructorDoubleDoubleGeometryObject {
            [ShimMethod(".ctor", 20)]
            set {
                // All three constructor shims register under the same ".ctor" name, so only the
                // parameter type list that follows picks this overload; it must list double,
                // double, GeometryObject in declaration order.
                ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, ".ctor", typeof(void),
                    typeof(double), typeof(double), typeof(Msagl.Core.Layout.GeometryObject));
            }
        }
    
        /// <summary>
        /// Sets the static implementation of the constructor for Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public static FakesDelegates.Action<Label, Msagl.Core.Layout.GeometryObject> ConstructorGeometryObject {
            [ShimMethod(".ctor", 36)]
            set {
                // This constructor is registered as non-public, unlike the other two, so the
                // registration must stay non-public for the runtime to find it; only the
                // GeometryObject parameter tells it apart from the public overloads.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Label), null, ".ctor", typeof(void), typeof(Msagl.Core.Layout.GeometryObject));
            }
        }
    
        /// <summary>
        /// Sets the shim of the CreateBoundary method for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Msagl.Core.Geometry.Curves.ICurve> CreateBoundary {
            [ShimMethod("CreateBoundary", 36)]
            set {
                // CreateBoundary is registered as non-public, so it must not be moved to the
                // public registration call even though the property itself is public here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Label), Instance, "CreateBoundary", typeof(Msagl.Core.Geometry.Curves.ICurve));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Height property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<double> HeightGet {
            [ShimMethod("get_Height", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_Height", typeof(double));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Height property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<double> HeightSetDouble {
            [ShimMethod("set_Height", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_Height", typeof(void), typeof(double));
            }
        }
    
        /// <summary>
        /// Sets the shim of the InnerPoints property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<Msagl.Core.Geometry.Point>> InnerPointsGet {
            [ShimMethod("get_InnerPoints", 20)]
            set {
                // The return type must be given as IList of Point to match the real getter; a
                // different collection type would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_InnerPoints", typeof(System.Collections.Generic.IList<Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the InnerPoints property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> InnerPointsSetIListOfPoint {
            [ShimMethod("set_InnerPoints", 20)]
            set {
                // The parameter type must be IList of Point, matching the real setter exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_InnerPoints", typeof(void), typeof(System.Collections.Generic.IList<Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the OuterPoints property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<Msagl.Core.Geometry.Point>> OuterPointsGet {
            [ShimMethod("get_OuterPoints", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_OuterPoints", typeof(System.Collections.Generic.IList<Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the OuterPoints property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> OuterPointsSetIListOfPoint {
            [ShimMethod("set_OuterPoints", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_OuterPoints", typeof(void), typeof(System.Collections.Generic.IList<Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementOffset property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<double> PlacementOffsetGet {
            [ShimMethod("get_PlacementOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_PlacementOffset", typeof(double));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementOffset property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<double> PlacementOffsetSetDouble {
            [ShimMethod("set_PlacementOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_PlacementOffset", typeof(void), typeof(double));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementResult property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LabelPlacementResult> PlacementResultGet {
            [ShimMethod("get_PlacementResult", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_PlacementResult", typeof(Microsoft.Msagl.Core.Layout.LabelPlacementResult));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementResult property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LabelPlacementResult> PlacementResultSetLabelPlacementResult {
            [ShimMethod("set_PlacementResult", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_PlacementResult", typeof(void), typeof(Microsoft.Msagl.Core.Layout.LabelPlacementResult));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementStrategyPriority property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Label.PlacementStrategy>> PlacementStrategyPriorityGet {
            [ShimMethod("get_PlacementStrategyPriority", 20)]
            set {
                // The return type is IEnumerable of the nested PlacementStrategy type and must
                // match the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_PlacementStrategyPriority", typeof(System.Collections.Generic.IEnumerable<Label.PlacementStrategy>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the PlacementStrategyPriority property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Label.PlacementStrategy>> PlacementStrategyPrioritySetIEnumerableOfLabelPlacementStrategy {
            [ShimMethod("set_PlacementStrategyPriority", 20)]
            set {
                // The parameter type is IEnumerable of the nested PlacementStrategy type and must
                // match the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_PlacementStrategyPriority", typeof(void), typeof(System.Collections.Generic.IEnumerable<Label.PlacementStrategy>));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Side property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<Label.PlacementSide> SideGet {
            [ShimMethod("get_Side", 20)]
            set {
                // The return type is the nested PlacementSide type of Label.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_Side", typeof(Label.PlacementSide));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Side property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Label.PlacementSide> SideSetLabelPlacementSide {
            [ShimMethod("set_Side", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_Side", typeof(void), typeof(Label.PlacementSide));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Translate method for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
            [ShimMethod("Translate", 20)]
            set {
                // Translate returns void and takes one Point; only this signature is shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "Translate", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Width property getter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Func<double> WidthGet {
            [ShimMethod("get_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "get_Width", typeof(double));
            }
        }
    
        /// <summary>
        /// Sets the shim of the Width property setter for this instance of Microsoft.Msagl.Core.Layout.Label
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble {
            [ShimMethod("set_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Label), Instance, "set_Width", typeof(void), typeof(double));
            }
        }
    
        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the implementation of the AttachmentSegmentEnd property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentEndGet {
                [ShimMethod("get_AttachmentSegmentEnd", 20)]
                set {
                    // With a null target the delegate is passed as it is, with no Uncurrify,
                    // because it already takes the Label as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_AttachmentSegmentEnd", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the AttachmentSegmentEnd property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentEndSetPoint {
                [ShimMethod("set_AttachmentSegmentEnd", 20)]
                set {
                    // The type list is void then Point, the same signature as the per-instance
                    // setter shim for this member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_AttachmentSegmentEnd", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the AttachmentSegmentStart property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentStartGet {
                [ShimMethod("get_AttachmentSegmentStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_AttachmentSegmentStart", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the AttachmentSegmentStart property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Geometry.Point> AttachmentSegmentStartSetPoint {
                [ShimMethod("set_AttachmentSegmentStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_AttachmentSegmentStart", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the BoundingBox property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                [ShimMethod("get_BoundingBox", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the BoundingBox property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
                [ShimMethod("set_BoundingBox", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Center property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Microsoft.Msagl.Core.Geometry.Point> CenterGet {
                [ShimMethod("get_Center", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Center property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
                [ShimMethod("set_Center", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_Center", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the CreateBoundary method for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Msagl.Core.Geometry.Curves.ICurve> CreateBoundary {
                [ShimMethod("CreateBoundary", 36)]
                set {
                    // CreateBoundary is registered as non-public, so this must stay in step with
                    // the per-instance registration of the same method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Label), null, "CreateBoundary", typeof(Msagl.Core.Geometry.Curves.ICurve));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Height property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, double> HeightGet {
                [ShimMethod("get_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_Height", typeof(double));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Height property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, double> HeightSetDouble {
                [ShimMethod("set_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_Height", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the InnerPoints property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> InnerPointsGet {
                [ShimMethod("get_InnerPoints", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_InnerPoints", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the InnerPoints property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> InnerPointsSetIListOfPoint {
                [ShimMethod("set_InnerPoints", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_InnerPoints", typeof(void), typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the OuterPoints property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> OuterPointsGet {
                [ShimMethod("get_OuterPoints", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_OuterPoints", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the OuterPoints property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>> OuterPointsSetIListOfPoint {
                [ShimMethod("set_OuterPoints", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_OuterPoints", typeof(void), typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementOffset property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, double> PlacementOffsetGet {
                [ShimMethod("get_PlacementOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_PlacementOffset", typeof(double));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementOffset property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, double> PlacementOffsetSetDouble {
                [ShimMethod("set_PlacementOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_PlacementOffset", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementResult property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Microsoft.Msagl.Core.Layout.LabelPlacementResult> PlacementResultGet {
                [ShimMethod("get_PlacementResult", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_PlacementResult", typeof(Microsoft.Msagl.Core.Layout.LabelPlacementResult));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementResult property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Layout.LabelPlacementResult> PlacementResultSetLabelPlacementResult {
                [ShimMethod("set_PlacementResult", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_PlacementResult", typeof(void), typeof(Microsoft.Msagl.Core.Layout.LabelPlacementResult));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementStrategyPriority property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, System.Collections.Generic.IEnumerable<Label.PlacementStrategy>> PlacementStrategyPriorityGet {
                [ShimMethod("get_PlacementStrategyPriority", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_PlacementStrategyPriority", typeof(System.Collections.Generic.IEnumerable<Label.PlacementStrategy>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the PlacementStrategyPriority property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, System.Collections.Generic.IEnumerable<Label.PlacementStrategy>> PlacementStrategyPrioritySetIEnumerableOfLabelPlacementStrategy {
                [ShimMethod("set_PlacementStrategyPriority", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_PlacementStrategyPriority", typeof(void), typeof(System.Collections.Generic.IEnumerable<Label.PlacementStrategy>));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Side property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, Label.PlacementSide> SideGet {
                [ShimMethod("get_Side", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_Side", typeof(Label.PlacementSide));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Side property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Label.PlacementSide> SideSetLabelPlacementSide {
                [ShimMethod("set_Side", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_Side", typeof(void), typeof(Label.PlacementSide));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Translate method for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
                [ShimMethod("Translate", 20)]
                set {
                    // Applies to Translate on every Label; the first delegate argument is the
                    // Label being translated.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "Translate", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Width property getter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Func<Label, double> WidthGet {
                [ShimMethod("get_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "get_Width", typeof(double));
                }
            }
    
            /// <summary>
            /// Sets the implementation of the Width property setter for Microsoft.Msagl.Core.Layout.Label
            /// </summary>
            public static FakesDelegates.Action<Label, double> WidthSetDouble {
                [ShimMethod("set_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Label), null, "set_Width", typeof(void), typeof(double));
                }
            }
        }
    }
}
