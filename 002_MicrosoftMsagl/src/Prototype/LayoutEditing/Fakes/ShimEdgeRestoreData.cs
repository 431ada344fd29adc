using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Prototype.LayoutEditing.Fakes
{
	/// <summary>
	/// Shim type for <see cref="Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData" />.
	/// </summary>
	[ShimClass(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData))]
	[DebuggerDisplay("Shim of EdgeRestoreData")]
	[DebuggerNonUserCode]
	public class ShimEdgeRestoreData : ShimBase<EdgeRestoreData>
	{
		/// <summary>
		/// Creates a new shim instance.
		/// </summary>
		public ShimEdgeRestoreData()
		{
		}

		/// <summary>
		/// Creates a new shim instance bound to a particular instance.
		/// </summary>
		/// <param name="instance">
		/// The instance to which the shim should be bound.
		/// </param>
		public ShimEdgeRestoreData(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData instance) : base(instance)
		{
		}

		/// <summary>
		/// Gets or sets the fake behavior of the set_Curve(ICurve) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
		{
			// Each shim member exposes only a setter, so a test cannot read back a delegate it
			// registered; it must keep its own reference if it needs one.
			[ShimMethod("set_Curve", 20)]
			set
			{
				// The test's delegate takes only the new curve, while the registration call needs
				// one that also takes the receiving object; the generic arguments to Uncurrify
				// name EdgeRestoreData first, so the receiver is placed ahead of the ICurve
				// argument.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_Curve", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the get_Curve() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
		{
			[ShimMethod("get_Curve", 20)]
			set
			{
				// Getters register an empty parameter array and the property type as return type;
				// swapping these with the setter's values would point at a member that does not
				// exist.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the set_LabelAttachmentParameter(Double) method.
		/// </summary>
		public FakesDelegates.Action<double> LabelAttachmentParameterSetDouble
		{
			[ShimMethod("set_LabelAttachmentParameter", 20)]
			set
			{
				// The double argument must match the property's declared type exactly, since the
				// type array is compared against the method's signature.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, double>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_LabelAttachmentParameter", typeof(void), new Type[] { typeof(double) });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the get_LabelAttachmentParameter() method.
		/// </summary>
		public FakesDelegates.Func<double> LabelAttachmentParameterGet
		{
			[ShimMethod("get_LabelAttachmentParameter", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, double>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_LabelAttachmentParameter", typeof(double), new Type[] { });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the set_LabelOffsetFromTheAttachmentPoint(Point) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> LabelOffsetFromTheAttachmentPointSetPoint
		{
			[ShimMethod("set_LabelOffsetFromTheAttachmentPoint", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_LabelOffsetFromTheAttachmentPoint", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the get_LabelOffsetFromTheAttachmentPoint() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LabelOffsetFromTheAttachmentPointGet
		{
			[ShimMethod("get_LabelOffsetFromTheAttachmentPoint", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_LabelOffsetFromTheAttachmentPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the set_UnderlyingPolyline(SmoothedPolyline) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline
		{
			[ShimMethod("set_UnderlyingPolyline", 20)]
			set
			{
				// Registering both this per-instance setter and the AllInstances setter for the
				// same member gives two detours for one method; the tests should set only the one
				// they mean to use.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_UnderlyingPolyline", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline) });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the get_UnderlyingPolyline() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet
		{
			[ShimMethod("get_UnderlyingPolyline", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_UnderlyingPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] { });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the set_LabelCenter(Point) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> LabelCenterSetPoint
		{
			[ShimMethod("set_LabelCenter", 20)]
			set
			{
				// LabelCenter and the label offset are shimmed separately, so a test that fakes
				// one still runs the real code for the other unless both are set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_LabelCenter", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
			}
		}

		/// <summary>
		/// Gets or sets the fake behavior of the get_LabelCenter() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LabelCenterGet
		{
			[ShimMethod("get_LabelCenter", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_LabelCenter", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
			}
		}

		/// <summary>
				/// Gets or sets the fake behavior of the set_ArrowheadAtSourcePosition(Point) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtSourcePositionSetPoint
		{
			[ShimMethod("set_ArrowheadAtSourcePosition", 20)]
			set
			{
				// The source and target arrowhead members are separate methods with separate
				// detours; shimming one leaves the other on its real or default behaviour.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_ArrowheadAtSourcePosition", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
			}
		}

		/// <summary>
				/// Gets or sets the fake behavior of the get_ArrowheadAtSourcePosition() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtSourcePositionGet
		{
			[ShimMethod("get_ArrowheadAtSourcePosition", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_ArrowheadAtSourcePosition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
			}
		}

		/// <summary>
				/// Gets or sets the fake behavior of the set_ArrowheadAtTargetPosition(Point) method.
		/// </summary>
		public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtTargetPositionSetPoint
		{
			[ShimMethod("set_ArrowheadAtTargetPosition", 20)]
			set
			{
				// The Point type here must be the geometry Point used by EdgeRestoreData, since a
				// same-named type from another namespace would not match the signature.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "set_ArrowheadAtTargetPosition", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
			}
		}

		/// <summary>
				/// Gets or sets the fake behavior of the get_ArrowheadAtTargetPosition() method.
		/// </summary>
		public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtTargetPositionGet
		{
			[ShimMethod("get_ArrowheadAtTargetPosition", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), this.Instance, "get_ArrowheadAtTargetPosition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
			}
		}

		/// <summary>
		/// Sets the fake behavior of the .ctor(Edge) method.
		/// </summary>
		public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Layout.Edge> ConstructorEdge
		{
			// The constructor shim is registered with the non-public instance call, unlike the
			// property shims, which use the public one.
			[ShimMethod(".ctor", 36)]
			set
			{
				// The constructor shim is static and passes no bound instance, so it replaces the
				// Edge constructor for every object created while the shim context is active. The
				// delegate receives the object under construction as its first argument, followed
				// by the Edge passed to the constructor.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, ".ctor", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Layout.Edge) });
			}
		}

		/// <summary>
		/// Gets or sets fake behaviors for all instances of the type.
		/// </summary>
		/// <remarks>
		/// For changes made to this property to take effect, they must be applied
		/// prior to any instances of the type being created.
		/// </remarks>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaching the behaviour to the type rather than to one shim makes it the
				// fallback for every member of every EdgeRestoreData that has no explicit detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), value);
			}
		}

		/// <summary>
		/// Configures the fake implementation to behave as the current implementation.
		/// </summary>
		/// <remarks>
		/// For changes made to this property to take effect, they must be applied
		/// prior to any instances of the type being created.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// Routing through the Behavior setter keeps this a one-line default; any members
			// shimmed explicitly still use their own delegates.
			ShimEdgeRestoreData.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Configures the fake implementation to throw <see cref="NotImplementedException" />.
		/// </summary>
		/// <remarks>
		/// For changes made to this property to take effect, they must be applied
		/// prior to any instances of the type being created.
		/// </remarks>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any member without its own detour throws NotImplementedException,
			// which makes an unexpected call fail loudly instead of running the real code.
			ShimEdgeRestoreData.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Fake implementation of all instances of <see cref="Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Gets or sets the fake behavior of the set_UnderlyingPolyline(SmoothedPolyline) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline
			{
				[ShimMethod("set_UnderlyingPolyline", 20)]
				set
				{
					// The AllInstances setters pass null as the instance, so the detour applies to
					// every object of the type, not to one bound shim.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_UnderlyingPolyline", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline) });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the get_UnderlyingPolyline() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet
			{
				[ShimMethod("get_UnderlyingPolyline", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_UnderlyingPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] { });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the set_Curve(ICurve) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
			{
				[ShimMethod("set_Curve", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_Curve", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the get_Curve() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
			{
				[ShimMethod("get_Curve", 20)]
				set
				{
					// A per-type getter like this one returns the same fake for every object
					// unless the delegate uses its first argument to tell objects apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] { });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the set_LabelAttachmentParameter(Double) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, double> LabelAttachmentParameterSetDouble
			{
				[ShimMethod("set_LabelAttachmentParameter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_LabelAttachmentParameter", typeof(void), new Type[] { typeof(double) });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the get_LabelAttachmentParameter() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, double> LabelAttachmentParameterGet
			{
				[ShimMethod("get_LabelAttachmentParameter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_LabelAttachmentParameter", typeof(double), new Type[] { });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the set_LabelOffsetFromTheAttachmentPoint(Point) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> LabelOffsetFromTheAttachmentPointSetPoint
			{
				[ShimMethod("set_LabelOffsetFromTheAttachmentPoint", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_LabelOffsetFromTheAttachmentPoint", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the get_LabelOffsetFromTheAttachmentPoint() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> LabelOffsetFromTheAttachmentPointGet
			{
				[ShimMethod("get_LabelOffsetFromTheAttachmentPoint", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_LabelOffsetFromTheAttachmentPoint", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the set_LabelCenter(Point) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> LabelCenterSetPoint
			{
				[ShimMethod("set_LabelCenter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_LabelCenter", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
				}
			}

			/// <summary>
			/// Gets or sets the fake behavior of the get_LabelCenter() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> LabelCenterGet
			{
				[ShimMethod("get_LabelCenter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_LabelCenter", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
				}
			}

			/// <summary>
					/// Gets or sets the fake behavior of the set_ArrowheadAtSourcePosition(Point) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtSourcePositionSetPoint
			{
				[ShimMethod("set_ArrowheadAtSourcePosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_ArrowheadAtSourcePosition", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
				}
			}

			/// <summary>
					/// Gets or sets the fake behavior of the get_ArrowheadAtSourcePosition() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtSourcePositionGet
			{
				[ShimMethod("get_ArrowheadAtSourcePosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_ArrowheadAtSourcePosition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
				}
			}

			/// <summary>
					/// Gets or sets the fake behavior of the set_ArrowheadAtTargetPosition(Point) method.
			/// </summary>
			public static FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtTargetPositionSetPoint
			{
				[ShimMethod("set_ArrowheadAtTargetPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "set_ArrowheadAtTargetPosition", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
				}
			}

			/// <summary>
					/// Gets or sets the fake behavior of the get_ArrowheadAtTargetPosition() method.
			/// </summary>
			public static FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> ArrowheadAtTargetPositionGet
			{
				[ShimMethod("get_ArrowheadAtTargetPosition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.EdgeRestoreData), null, "get_ArrowheadAtTargetPosition", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new Type[] { });
				}
			}
		}
	}
}
