/*
 * Lets tests replace, at runtime, the non-public methods of GeneralMetroMapOrdering with
 * delegates, through the Microsoft Fakes shim runtime, as is common in a ShimsContext-scoped test.
 * An instance of this class shims one wrapped object, the AllInstances members shim every object
 * of that type, and the static properties shim the type's static helpers. Each setter passes the
 * delegate to ShimRuntime together with the method name, return type and parameter types, which
 * together pick out exactly one target method. The Behavior setter sets what happens when a method
 * of the type has no delegate assigned.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;

namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes
{
    /// <summary>Shim type for <see cref="GeneralMetroMapOrdering" /></summary>
    [ShimClass(typeof(GeneralMetroMapOrdering))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of GeneralMetroMapOrdering")]
    public class ShimGeneralMetroMapOrdering : ShimBase<GeneralMetroMapOrdering>
    {
        /// <summary>Initializes a new shim instance</summary>
        public ShimGeneralMetroMapOrdering()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimGeneralMetroMapOrdering(GeneralMetroMapOrdering instance)
            : base(instance)
        {
        }

        /// <summary>Assigns the CurrentProxy behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies the CurrentProxy behavior to the whole GeneralMetroMapOrdering type, not
            // just one instance, through the Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the NotImplemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies the NotImplemented behavior to the whole GeneralMetroMapOrdering type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior can be set but not read back.
            set
            {
                // The behavior is attached to the GeneralMetroMapOrdering type as a whole, so it
                // covers every instance.
                ShimBehaviors.AttachToType(typeof(GeneralMetroMapOrdering), value);
            }
        }

        /// <summary>Sets the stub of GeneralMetroMapOrdering.BuildOrder()</summary>
        public FakesDelegates.Action BuildOrder
        {
            // The attribute names the target method and marks it as a non-public instance member
            // for the shim runtime.
            [ShimMethod("BuildOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify is given GeneralMetroMapOrdering as its type argument, matching the
                // delegate shape used in AllInstances. Instance limits the detour to the wrapped
                // object. The empty Type array selects the BuildOrder overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GeneralMetroMapOrdering>(value), typeof(GeneralMetroMapOrdering), Instance, "BuildOrder", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of GeneralMetroMapOrdering.GetLineCount(Point left, Point right)</summary>
        public FakesDelegates.Func<Point, Point, int> GetLineCountPointPoint
        {
            // The name, return type int and the two Point parameter types together choose the
            // GetLineCount overload.
            [ShimMethod("GetLineCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is the same pattern as BuildOrder: the type arguments list the shimmed type
                // first, then Point, Point and the int result, and Instance confines the shim to
                // this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GeneralMetroMapOrdering, Point, Point, int>(value), typeof(GeneralMetroMapOrdering), Instance, "GetLineCount", typeof(int), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>Sets the stub of GeneralMetroMapOrdering.IsLeft(Point a, Point b, Point p)</summary>
        public static FakesDelegates.Func<Point, Point, Point, int> IsLeftPointPointPoint
        {
            // IsLeft is static, so this property is static as well and no object is involved.
            [ShimMethod("IsLeft", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static form takes the delegate unchanged, because there is no instance
                // argument to add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralMetroMapOrdering), "IsLeft", typeof(int), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }

        /// <summary>Sets the stub of GeneralMetroMapOrdering.Next(PolylinePoint p)</summary>
        public static FakesDelegates.Func<PolylinePoint, PolylinePoint> NextPolylinePoint
        {
            [ShimMethod("Next", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Next and Prev share one signature, taking and returning PolylinePoint, so they
                // are told apart only by the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralMetroMapOrdering), "Next", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint) });
            }
        }

        /// <summary>Sets the stub of GeneralMetroMapOrdering.Prev(PolylinePoint p)</summary>
        public static FakesDelegates.Func<PolylinePoint, PolylinePoint> PrevPolylinePoint
        {
            [ShimMethod("Prev", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registers Prev the same way as Next, keyed on its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralMetroMapOrdering), "Prev", typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint) });
            }
        }

        /// <summary>Shim for all instances of <see cref="GeneralMetroMapOrdering" /></summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of GeneralMetroMapOrdering.BuildOrder()</summary>
            public static FakesDelegates.Action<GeneralMetroMapOrdering> BuildOrder
            {
                [ShimMethod("BuildOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null target instead of Instance applies the delegate to every
                    // GeneralMetroMapOrdering. The delegate itself receives the object as its
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GeneralMetroMapOrdering), null, "BuildOrder", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the stub of GeneralMetroMapOrdering.GetLineCount(Point left, Point right)</summary>
            public static FakesDelegates.Func<GeneralMetroMapOrdering, Point, Point, int> GetLineCountPointPoint
            {
                [ShimMethod("GetLineCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null target applies this to every instance. The parameter Type array must
                    // match GetLineCount's two Point parameters, or no method is found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GeneralMetroMapOrdering), null, "GetLineCount", typeof(int), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
        }
    }
}
