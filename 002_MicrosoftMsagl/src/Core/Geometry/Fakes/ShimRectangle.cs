/*
 * Lets a test replace the static methods of the geometry Rectangle type with delegates through the
 * Microsoft Fakes shim runtime: CreateAnEmptyBox, the equality and inequality operators, Intersect
 * and Translate. Each write-only static property hands its delegate to
 * ShimRuntime.SetShimPublicStatic together with the target type, the method's name, its return
 * type and its parameter types, which together pick one public static method. The Behavior setter,
 * and the two Behave methods that call it, attach a shim behavior to the Rectangle type as a whole
 * rather than to one shim object. The class holds no state of its own, and its only constructor is
 * private.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Geometry.Rectangle
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Rectangle")]
    public sealed class ShimRectangle : ShimBase
    {
        /// <summary>
        /// Initializes a new instance of the runtime shim type <see cref="ShimRectangle"/>.
        /// </summary>
        private ShimRectangle() : base(typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle))
        {
        }

        /// <summary>
        /// Configures the shim type's all instances to behave as current type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // Rectangle type itself rather than to a single shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim type's all instances to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but attaches the NotImplemented behavior,
            // under which Rectangle members that have no shim delegate throw instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for shim type.
        /// </summary>
        /// <value>
        /// The shim behavior to apply for shim type.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior that was set cannot be read back
            // through this property.
            set {
                // Keyed by typeof(Rectangle), so the behavior applies to the Rectangle type as a
                // whole and not to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), value);
            }
        }

        /// <summary>
        /// Sets the static method implementation of CreateAnEmptyBox()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> CreateAnEmptyBox {
            // The attribute records which real member this setter detours: the public static
            // method named CreateAnEmptyBox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAnEmptyBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set {
                // The empty Type array selects the parameterless method, and the return type
                // Rectangle is part of the lookup as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), "CreateAnEmptyBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the static method implementation of op_Equality(Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, bool> EqualityOpRectangleRectangle {
            // C# exposes the == operator as a static method named op_Equality, which is why that
            // name, not the operator symbol, identifies the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set {
                // Worked case: the name op_Equality, return type bool and parameters (Rectangle,
                // Rectangle) select the == overload that takes two rectangles, so the delegate
                // answers each a == b between rectangles while the shim is in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), "op_Equality", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the static method implementation of op_Inequality(Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, bool> InequalityOpRectangleRectangle {
            // The != operator is found under the name op_Inequality and is detoured separately
            // from op_Equality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set {
                // Setting this delegate leaves == running its own code, so the two operators can
                // disagree unless a test sets both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), "op_Inequality", typeof(bool), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the static method implementation of Intersect(Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle> IntersectRectangleRectangle {
            // Targets the public static Intersect that takes two rectangles, not any instance
            // method with the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set {
                // The delegate receives both rectangles in the order the caller passed them, and
                // the Rectangle it returns takes the place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), "Intersect", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the static method implementation of Translate(Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Rectangle> TranslateRectanglePoint {
            // Targets the public static Translate that takes a rectangle and a point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)]
            set {
                // The parameter list (Rectangle, Point) has to match the real signature in order;
                // with the two types swapped it would name a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), "Translate", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(global::Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
    }
}
