/*
 * Lets a test replace what PlaneTransformation members do with its own delegates, either for one
 * object or for every object of the type. Each setter-only property is bound by its ShimMethod
 * attribute to one PlaneTransformation member. It hands the assigned delegate to ShimRuntime
 * together with the target type, the member name, the return type and the parameter types that
 * pick out the overload. Instance properties limit the detour to the object the shim wraps; static
 * properties cover constructors and static members; the nested AllInstances class covers instance
 * members on every object. Behavior sets the fallback for members with no delegate, and
 * assignments take effect only while a ShimsContext is active.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.Geometry;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of PlaneTransformation")]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation))]
    public class ShimPlaneTransformation : ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>
    {
        /// <summary>Default constructor</summary>
        public ShimPlaneTransformation()
        {
        }
        
        /// <summary>Constructor used to create per-instance shims</summary>
        /// <param name="instance">Target object instance for per-instance shim</param>
        public ShimPlaneTransformation(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation instance) : base(instance)
        {
        }

        /// <summary>Resets behavior of all methods to delegate</summary>
        /// <remarks>
        /// <para>Instead of defining behavior for each individual instance, it resets the behavior of all methods in all instances to behave as an "empty shell" and execute the original code with its original arguments and return value.</para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the fallback is attached to the
            // PlaneTransformation type as a whole and not to any single shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Resets behavior of all methods to NotImplemented exception</summary>
        public static void BehaveAsNotImplemented()
        {
            // This helps show which members a test actually reaches: any call to a member with no
            // assigned delegate then throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Setter defining the default behavior of all methods across all instances</summary>
        /// <value>Shim behavior for all methods</value>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so the current fallback cannot be read back through
            // this class. A test that needs to restore it must keep its own reference to the
            // behavior it set.
            set
            {
                // The fallback is keyed on the shimmed type itself, so it covers every
                // PlaneTransformation member and object for which no specific delegate has been
                // registered.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), value);
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> Clone
        {
            // The attribute binds this setter to the public instance method Clone. The name here
            // and the name string passed to ShimRuntime below refer to the same member.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<PlaneTransformation> into
                // Func<PlaneTransformation, PlaneTransformation>, which takes the receiving object
                // as its first argument, as an instance method detour needs. Passing Instance
                // limits the detour to the wrapped object. The trailing typeof is the return type,
                // and because no parameter types follow it, the parameterless Clone is selected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        
        /// <summary>Shim of constructor
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.PlaneTransformation()</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> Constructor
        {
            // A constructor detour receives the object being built as its only argument, because
            // this constructor takes no other input.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction
                // through the parameterless constructor. typeof(void) stands for the constructor's
                // return type, and no parameter types follow it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Shim of constructor
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.PlaneTransformation(System.Double,System.Double,System.Double,System.Double,System.Double,System.Double)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Double, System.Double, System.Double, System.Double, System.Double, System.Double> ConstructorDoubleDoubleDoubleDoubleDoubleDouble
        {
            // This uses the same scheme as Constructor but binds to the overload that takes six
            // doubles. The delegate receives the new object first, then the six values in
            // declaration order.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The six typeof(System.Double) entries after typeof(void) are what separate this
                // overload from the parameterless one, since both are named .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, ".ctor", typeof(void), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Divide(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> DividePlaneTransformationPlaneTransformation
        {
            // Static members need no Uncurrify, because their delegates already take every
            // argument explicitly and there is no receiver to add.
            [ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This selects the static Divide that takes two PlaneTransformation values. The
                // first typeof after the name is the return type, and the next two are the
                // parameter types in order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "Divide", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.op_Division(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> DivisionOpPlaneTransformationPlaneTransformation
        {
            // op_Division is the member behind the / operator on two PlaneTransformation values.
            // It is registered separately from Divide, so assigning one leaves the other's detour
            // as it was.
            [ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // For a / b, the runtime calls the delegate with a and then b and returns its
                // result in place of the real operator's. This holds for every pair of operands,
                // not just shimmed objects.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "op_Division", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// System.Double[][] Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Elements()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[][]> ElementsGet
        {
            // get_Elements is bound with NonPublic flags, so this shim reaches an accessor that
            // code outside PlaneTransformation cannot call directly.
            [ShimMethod("get_Elements", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This uses the NonPublic registration call to match the flags on the attribute.
                // Uncurrify turns Func<double[][]> into Func<PlaneTransformation, double[][]>, and
                // Instance scopes the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::System.Double[][]>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "get_Elements", typeof(global::System.Double[][]));
            }
        }
        /// <summary>Shim of method
        /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.op_Equality(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Boolean> EqualityOpPlaneTransformationPlaneTransformation
        {
            // This backs the == operator for two PlaneTransformation values. Because it is static,
            // it affects every such comparison while active, not only comparisons that involve a
            // shimmed object.
            [ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Boolean comes first as the return type, followed by the two operand types, which
                // matches op_Equality(PlaneTransformation, PlaneTransformation).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "op_Equality", typeof(System.Boolean), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Equals(System.Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            // This redirects the Equals(object) member of PlaneTransformation, but only when it is
            // called on this shim's object.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The System.Object parameter type after the Boolean return type selects
                // Equals(object). Uncurrify prepends the receiver, giving
                // Func<PlaneTransformation, object, bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Object, System.Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "Equals", typeof(System.Boolean), typeof(System.Object));
            }
        }
        /// <summary>Shim of method
        /// Int32 Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            // This redirects GetHashCode on the wrapped object only, which also changes how that
            // object behaves as a key in hash-based collections used by the code under test.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Int32 as the return type with no parameter types after it identifies the
                // parameterless GetHashCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "GetHashCode", typeof(System.Int32));
            }
        }
        /// <summary>Shim of method
        /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.op_Inequality(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Boolean> InequalityOpPlaneTransformationPlaneTransformation
        {
            // This backs the != operator and is registered independently of op_Equality, so a test
            // that fakes equality consistently assigns both properties.
            [ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This has the same signature shape as op_Equality: a Boolean result and two
                // PlaneTransformation operands.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "op_Inequality", typeof(System.Boolean), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Inverse()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> InverseGet
        {
            // Inverse is a property, so the shim targets its getter get_Inverse. The delegate
            // returns the value the wrapped object should report.
            [ShimMethod("get_Inverse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify gives the runtime a Func<PlaneTransformation, PlaneTransformation>
                // with the receiver first, and Instance restricts the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "get_Inverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_IsIdentity()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsIdentityGet
        {
            // This targets the getter of IsIdentity, so a test can force either answer for the
            // wrapped object without building a real identity transformation.
            [ShimMethod("get_IsIdentity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow the Boolean return type, which matches a property
                // getter that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "get_IsIdentity", typeof(System.Boolean));
            }
        }
        /// <summary>Shim of method
        /// Double Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Item(Int32,Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Double> ItemGetInt32Int32
        {
            // This targets the two-index getter of the indexer, so a read such as t[i, j] on the
            // wrapped object goes to the delegate with i and j.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two Int32 entries after the Double return type are the index types.
                // Uncurrify turns Func<int, int, double> into Func<PlaneTransformation, int, int,
                // double>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32, System.Int32, System.Double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "get_Item", typeof(System.Double), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>Shim of method
        /// Void Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.set_Item(Int32,Int32,Double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Double> ItemSetInt32Int32Double
        {
            // This targets the indexer's setter. A write such as t[i, j] = v on the wrapped object
            // runs the delegate in place of the real setter, so nothing is stored unless the
            // delegate stores it.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the setter's return type. The assigned value comes last, after
                // the two indices, which matches set_Item(int, int, double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32, System.Int32, System.Double>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "set_Item", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Double));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.op_Multiply(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> MultiplyOpPlaneTransformationPlaneTransformation
        {
            // This is the first of two op_Multiply shims and covers the * operator between two
            // transformations.
            [ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type PlaneTransformation and the operands (PlaneTransformation,
                // PlaneTransformation) set this overload apart from the Point overload below,
                // which is also named op_Multiply.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "op_Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.op_Multiply(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Point)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyOpPlaneTransformationPoint
        {
            // This covers the * overload that applies a transformation to a Point, so t * p can be
            // redirected while t * u keeps its own registration.
            [ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The list reads Point, PlaneTransformation, Point: the return type comes first,
                // then the operand types in declaration order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "op_Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Multiply(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> MultiplyPlaneTransformationPlaneTransformation
        {
            // This covers the named static Multiply for two transformations. It is registered
            // apart from op_Multiply, so the * operator and this method can be given different
            // detours.
            [ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type comes first, then the two PlaneTransformation parameter types,
                // the same shape as the matching op_Multiply registration but under the name
                // Multiply.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Multiply(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation,Microsoft.Msagl.Core.Geometry.Point)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> MultiplyPlaneTransformationPoint
        {
            // This is the named Multiply overload that takes a transformation and a Point, the
            // counterpart of the second op_Multiply shim.
            [ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type Point followed by (PlaneTransformation, Point) selects this
                // overload over the one for two transformations.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "Multiply", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Offset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> OffsetGet
        {
            // This targets the getter of Offset, limited to the wrapped object.
            [ShimMethod("get_Offset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<Point> into Func<PlaneTransformation, Point>. No parameter
                // types follow the Point return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), Instance, "get_Offset", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Rotation(System.Double)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> RotationDouble
        {
            // This covers the static Rotation that takes one double. The delegate receives that
            // double and returns the transformation to hand back to the caller.
            [ShimMethod("Rotation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The single typeof(System.Double) after the return type selects Rotation(double).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "Rotation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(System.Double));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.ScaleAroundCenterTransformation(System.Double,System.Double,Microsoft.Msagl.Core.Geometry.Point)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> ScaleAroundCenterTransformationDoubleDoublePoint
        {
            // This covers the three-argument ScaleAroundCenterTransformation, which takes two
            // doubles and then a Point.
            [ShimMethod("ScaleAroundCenterTransformation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter list (Double, Double, Point) is what separates this overload from
                // the two-argument one with the same name.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "ScaleAroundCenterTransformation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(System.Double), typeof(System.Double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.ScaleAroundCenterTransformation(System.Double,Microsoft.Msagl.Core.Geometry.Point)</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> ScaleAroundCenterTransformationDoublePoint
        {
            // This covers the two-argument ScaleAroundCenterTransformation, which takes one double
            // and then a Point.
            [ShimMethod("ScaleAroundCenterTransformation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The list (Double, Point) follows the return type. Adding a second Double would
                // register for the three-argument overload instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "ScaleAroundCenterTransformation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), typeof(System.Double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>Shim of method
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_UnitTransformation()</summary>
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> UnitTransformationGet
        {
            // UnitTransformation is a static property, so the shim targets its getter through the
            // static registration, with no instance involved.
            [ShimMethod("get_UnitTransformation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the return type follows the name, because a static getter has no
                // parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), "get_UnitTransformation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }
        /// <summary>Shims of all methods of all instances of type
        /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation</summary>
        public static class AllInstances
        {
            /// <summary>Shim of method
            /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Clone()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> Clone
            {
                // In AllInstances, each delegate takes the receiving PlaneTransformation
                // explicitly as its first argument. No Uncurrify is needed, and one delegate
                // serves every object.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the detour apply to Clone on every
                    // PlaneTransformation, unlike the per-instance Clone above, which passes
                    // Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
                }
            }
            /// <summary>Shim of method
            /// System.Double[][] Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Elements()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Double[][]> ElementsGet
            {
                // This is the same NonPublic getter as the per-instance ElementsGet, but it
                // applies to every object.
                [ShimMethod("get_Elements", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is a NonPublic registration with a null instance. The delegate receives
                    // the object whose elements are being read.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "get_Elements", typeof(global::System.Double[][]));
                }
            }
            /// <summary>Shim of method
            /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.Equals(System.Object)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Object, System.Boolean> EqualsObject
            {
                // This redirects Equals(object) on every PlaneTransformation. The delegate
                // receives the receiver first and the compared object second.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance widens the detour to all objects. Boolean followed by
                    // System.Object selects Equals(object).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "Equals", typeof(System.Boolean), typeof(System.Object));
                }
            }
            /// <summary>Shim of method
            /// Int32 Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.GetHashCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32> GetHashCode01
            {
                // This redirects GetHashCode on every PlaneTransformation. The delegate receives
                // the object whose hash is requested.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance together with the Int32 return type and no parameters
                    // selects the parameterless GetHashCode for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "GetHashCode", typeof(System.Int32));
                }
            }
            /// <summary>Shim of method
            /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation
            /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Inverse()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> InverseGet
            {
                // This redirects the Inverse getter on every object. The delegate is given the
                // receiver and returns the inverse to report.
                [ShimMethod("get_Inverse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies get_Inverse to all objects, and the
                    // PlaneTransformation return type is the only type listed after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "get_Inverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
                }
            }
            /// <summary>Shim of method
            /// Boolean Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_IsIdentity()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Boolean> IsIdentityGet
            {
                // This redirects the IsIdentity getter on every object. The delegate decides the
                // answer from the receiver it is given.
                [ShimMethod("get_IsIdentity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and a Boolean return with no parameters match
                    // get_IsIdentity on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "get_IsIdentity", typeof(System.Boolean));
                }
            }
            /// <summary>Shim of method
            /// Double Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Item(Int32,Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32, System.Int32, System.Double> ItemGetInt32Int32
            {
                // This redirects indexer reads on every object. The delegate receives the receiver
                // and then the two indices.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Double is the return type, and the two Int32 entries are the index types,
                    // which matches get_Item(int, int) on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "get_Item", typeof(System.Double), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>Shim of method
            /// Void Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.set_Item(Int32,Int32,Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, System.Int32, System.Int32, System.Double> ItemSetInt32Int32Double
            {
                // This redirects indexer writes on every object. The delegate receives the
                // receiver, the two indices and then the value.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) comes first as the return type, then Int32, Int32 and Double in
                    // the order of set_Item's parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "set_Item", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Double));
                }
            }
            /// <summary>Shim of method
            /// Microsoft.Msagl.Core.Geometry.Point
            /// Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation.get_Offset()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Point> OffsetGet
            {
                // This redirects the Offset getter on every PlaneTransformation. The delegate
                // receives the object and returns its Point.
                [ShimMethod("get_Offset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies get_Offset to all objects, with only the Point
                    // return type listed after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation), null, "get_Offset", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
}
