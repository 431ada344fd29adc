/*
 * Lets tests replace DebugCurve's constructors, static constructor and property accessors with
 * their own delegates, through the Fakes shim runtime. Each setter property only registers its
 * delegate with ShimRuntime, naming the target member by its name, return type and exact parameter
 * type list; this class keeps none of the delegates itself. Static setters pass a null instance,
 * so the detour covers every call of that member. Instance setters pass the Instance held by
 * ShimBase, so only the wrapped object is affected. AllInstances offers the same accessor detours
 * for every object, with the receiver passed explicitly, and Behavior decides what members without
 * a detour do.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.DebugHelpers.DebugCurve
    /// </summary>
    [ShimClass(typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve))]
    [DebuggerDisplay("Shim of DebugCurve")]
    [DebuggerNonUserCode]
    public class ShimDebugCurve : ShimBase<global::Microsoft.Msagl.DebugHelpers.DebugCurve>
    {
        /// <summary>
        /// Leaves the target object to ShimBase, and the instance-level setters below then detour
        /// calls on whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimDebugCurve()
        {
        }
        /// <summary>
        /// Binds the shim to an existing DebugCurve, so a later CurveGet or WidthSetDouble changes
        /// only that object's behavior and leaves other DebugCurve objects running their own code.
        /// </summary>
        public ShimDebugCurve(global::Microsoft.Msagl.DebugHelpers.DebugCurve instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/> for all members on this class
        /// </summary>
        public static void BehaveAsCurrent()
        {
         // Goes through the Behavior setter, so the choice is attached to the DebugCurve type and
         // covers every instance, not just the one this shim wraps.
         Behavior = ShimBehaviors.CurrentProxy;       }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/> for all members on this class
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
         // With this behavior, a DebugCurve member reached without a registered detour throws
         // instead of running, which makes an unexpected call visible in a test.
         Behavior = ShimBehaviors.NotImplemented;       }
        /// <summary>
        /// Sets the default shim behavior for all shims of Microsoft.Msagl.DebugHelpers.DebugCurve
        /// </summary>
        public static IShimBehavior Behavior
        {
         // The value is attached to the DebugCurve type itself rather than stored on this class,
         // which is why one assignment affects every instance.
         set         { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), value); }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte, double, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorByteDoubleStringICurve
        {
         // Detours the public constructor taking (byte, double, string, ICurve); the delegate's
         // first argument is the object under construction, followed by the constructor's own
         // arguments in order.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         // No Uncurrify here, because the static delegate already takes the DebugCurve as its
         // first parameter, the shape ShimRuntime expects for an instance member.
         Delegate del = value;
         // A null instance means the detour applies to every construction with this signature; the
         // Type array, in declaration order, is what singles out this overload among those sharing
         // the same leading types.
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(byte),     typeof(double),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte, double, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, double[]> ConstructorByteDoubleStringICurveDoubleArray
        {
         // Has the same leading four parameters as ConstructorByteDoubleStringICurve plus a
         // trailing double[], and only that extra Type entry keeps the two registrations on
         // different overloads.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         // A call such as new DebugCurve(b, w, s, curve, arr) with a double[] last argument
         // reaches this delegate, while the four-argument form does not.
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(byte),     typeof(double),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(double[])});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte, double, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorByteDoubleStringICurveObject
        {
         // In this overload the fifth parameter is object, and the delegate receives whatever the
         // caller passed there, with no conversion done here.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         // The list ends in typeof(object), so it matches only the overload declared with an
         // object parameter, not the double[] one, even though an array is also an object.
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(byte),     typeof(double),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte, double, string, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorByteDoubleStringStringICurve
        {
         // Detours the overload with two string parameters after the byte and double; both strings
         // reach the delegate in the same order as in the call.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(byte),     typeof(double),     typeof(string),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorDoubleICurve
        {
         // This two-parameter form (double, ICurve) is registered separately from the longer ones,
         // so replacing it leaves the other constructors running their own code.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(double),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorDoubleStringICurve
        {
         // Differs from ConstructorStringICurve only by the leading double, so each of the two
         // needs its own delegate.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(double),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorDoubleStringICurveObject
        {
         // Same as ConstructorDoubleStringICurve with a trailing object parameter appended, which
         // makes it a separate detour target.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(double),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double, string, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorDoubleStringStringICurveObject
        {
         // Has two strings followed by ICurve and object, and each reaches the delegate in call
         // order after the receiver.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(double),     typeof(string),     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorICurve
        {
         // This is the shortest constructor detour, with only the ICurve after the object being
         // built; a delegate set here replaces that constructor body for every new DebugCurve
         // created with a single ICurve.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorICurveObject
        {
         // Registers for the (ICurve, object) overload, kept apart from ConstructorICurve by the
         // extra object entry in the type list.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorStringICurve
        {
         // Registers for the (string, ICurve) overload; a call that passes a double before the
         // string binds to ConstructorDoubleStringICurve instead.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, string, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, object> ConstructorStringICurveObject
        {
         // The (string, ICurve, object) overload, the string-first counterpart of
         // ConstructorDoubleStringICurveObject.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = value;
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, ".ctor", typeof(void), new Type[] {     typeof(string),     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Curve
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
        {
         // This getter detour is scoped to one instance, so the delegate takes no arguments and
         // can simply return a fixed ICurve for the wrapped object.
         [ShimMethod("get_Curve", BindingFlags.Instance | BindingFlags.Public)]            set         {
         // Uncurrify turns the receiver-less Func<ICurve> into a delegate that also accepts the
         // DebugCurve receiver, the form ShimRuntime registers for instance members.
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
         // Passing Instance instead of null limits the detour to the wrapped object; get_Curve is
         // the accessor name the runtime resolves, and Type.EmptyTypes says it takes no
         // parameters.
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), Type.EmptyTypes);            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Curve
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
        {
         // The delegate receives the assigned ICurve in place of the setter body, so the object's
         // own Curve changes only if the delegate arranges it.
         [ShimMethod("set_Curve", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
         // For a setter the return type is void and the single parameter type is ICurve, matching
         // set_Curve's signature.
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "set_Curve", typeof(void), new Type[] {     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Label
        /// </summary>
        public FakesDelegates.Func<object> LabelGet
        {
         // Label is typed object here, so the delegate may return any value, including null, to
         // readers of this object's Label.
         [ShimMethod("get_Label", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, object>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "get_Label", typeof(object), Type.EmptyTypes);            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Label
        /// </summary>
        public FakesDelegates.Action<object> LabelSetObject
        {
         // Replaces set_Label for the wrapped object only, and the delegate sees the assigned
         // value before anything else would.
         [ShimMethod("set_Label", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, object>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "set_Label", typeof(void), new Type[] {     typeof(object)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve..cctor
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
         // Detours the non-public static constructor, so a delegate set here runs in place of
         // DebugCurve's type initializer.
         [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]            set         {
         Delegate del = value;
         // Because the target is static and non-public, SetShimNonPublicStatic is used with no
         // instance argument, and the delegate takes no parameters and returns nothing.
         ShimRuntime.SetShimNonPublicStatic(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), ".cctor", typeof(void), Type.EmptyTypes);            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Transparency
        /// </summary>
        public FakesDelegates.Func<byte> TransparencyGet
        {
         // Transparency is a byte, so a delegate returning, say, 128 gives that value to every
         // reader of this object's Transparency, and the range stops at 255.
         [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "get_Transparency", typeof(byte), Type.EmptyTypes);            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Transparency
        /// </summary>
        public FakesDelegates.Action<byte> TransparencySetByte
        {
         // Replaces set_Transparency on the wrapped object, and the delegate gets the byte exactly
         // as assigned.
         [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "set_Transparency", typeof(void), new Type[] {     typeof(byte)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Width
        /// </summary>
        public FakesDelegates.Func<double> WidthGet
        {
         // Width reads come from this delegate for the wrapped object, so returning 2.5 makes
         // every get_Width on it yield 2.5.
         [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "get_Width", typeof(double), Type.EmptyTypes);            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurve.Width
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble
        {
         // Registered as a void method taking one double, matching set_Width; other instances keep
         // their own setter.
         [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]            set         {
         Delegate del = FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double>(value);
         ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), Instance, "set_Width", typeof(void), new Type[] {     typeof(double)});            }
        }
        /// <summary>
        /// Provides access to static and instance with ANY shim's behavior values for ShimDebugCurve and DebugCurve
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Curve
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
            {
             // As a type-wide variant of CurveGet, the delegate receives the DebugCurve being
             // read, so one function can answer differently per object, for example by comparing
             // it with a known instance.
             [ShimMethod("get_Curve", BindingFlags.Instance | BindingFlags.Public)]                set             {
             // The delegate already takes the receiver as its first parameter, so it is registered
             // as is, without Uncurrify.
             Delegate del = value;
             // A null instance makes this apply to every DebugCurve, not only to one wrapped by a
             // ShimDebugCurve.
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), Type.EmptyTypes);                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Curve
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
            {
             // The delegate gets both the receiving DebugCurve and the ICurve being assigned, for
             // every instance.
             [ShimMethod("set_Curve", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "set_Curve", typeof(void), new Type[] {     typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Label
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugCurve, object> LabelGet
            {
             // Covers get_Label on every DebugCurve, with the receiver passed in so the returned
             // object can depend on which curve is asked.
             [ShimMethod("get_Label", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "get_Label", typeof(object), Type.EmptyTypes);                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Label
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, object> LabelSetObject
            {
             // Covers set_Label on every DebugCurve, with the receiver first and the assigned
             // object second.
             [ShimMethod("set_Label", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "set_Label", typeof(void), new Type[] {     typeof(object)});                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Transparency
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte> TransparencyGet
            {
             // Covers get_Transparency on every instance, and the byte return type keeps results
             // within 0 to 255.
             [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "get_Transparency", typeof(byte), Type.EmptyTypes);                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Transparency
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, byte> TransparencySetByte
            {
             // The delegate receives the target curve and the new byte for any DebugCurve whose
             // Transparency is set.
             [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "set_Transparency", typeof(void), new Type[] {     typeof(byte)});                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Width
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double> WidthGet
            {
             // Covers get_Width type-wide, so one delegate can, for example, return 1.0 for all
             // curves or look up a width per receiver.
             [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "get_Width", typeof(double), Type.EmptyTypes);                }
            }
            /// <summary>
            /// Sets the shim implementation for DebugCurve.Width
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurve, double> WidthSetDouble
            {
             // The last type-wide detour covers set_Width, with the receiver first and the double
             // being assigned second, matching the single-double parameter list registered below.
             [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]                set             {
             Delegate del = value;
             ShimRuntime.SetShimPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve), null, "set_Width", typeof(void), new Type[] {     typeof(double)});                }
            }
        }
    }
}
