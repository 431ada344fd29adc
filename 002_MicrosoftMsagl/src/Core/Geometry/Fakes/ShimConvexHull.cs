/*
 * Lets a test swap out the methods, property getters, constructor and static helpers of the
 * geometry library's ConvexHull for its own delegates through the Microsoft Fakes shim runtime.
 * Each write-only property takes a delegate and registers it with ShimRuntime under the target
 * member's name, return type and parameter types. Properties on ShimConvexHull itself bind the
 * delegate to the one wrapped Instance, while the nested AllInstances class and the static
 * properties pass null and so act type-wide. The Behavior setters choose what happens on
 * ConvexHull members that were given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Fakes of ConvexHull
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ConvexHull")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull))]
    public class ShimConvexHull: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.ConvexHull>
    {
        /// <summary>
        /// Creates the shim without passing an existing ConvexHull to the base class, so whatever
        /// Instance the per-instance setters use comes from ShimBase rather than from this
        /// constructor.
        /// </summary>
        public ShimConvexHull()
        {
        }

        /// <summary>
        /// Wraps an existing ConvexHull so that the per-instance delegates below are registered for
        /// that one object and not for every hull.
        /// </summary>
        public ShimConvexHull(Microsoft.Msagl.Core.Geometry.ConvexHull instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces BackSwitchOverPivot on the wrapped hull only; the test's delegate sees just the
        /// Point argument and returns the Boolean the hull will get back.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Boolean> BackSwitchOverPivotPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BackSwitchOverPivot", 36)]
            set
            {
                // Uncurrify turns the Func<Point, Boolean> into a Func<ConvexHull, Point, Boolean>
                // so it fits the runtime's instance-method form, and passing this.Instance limits
                // the detour to that object; the Point type array picks the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Point, Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"BackSwitchOverPivot", typeof(Boolean), new Type[]{typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        /// <summary>
        /// Sets the type-wide behavior to CurrentProxy through the Behavior setter, which applies
        /// to ConvexHull members that have no delegate of their own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type-wide behavior to NotImplemented through the same Behavior setter, so
        /// unshimmed ConvexHull members follow that behavior instead of the current one.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behavior is attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the ConvexHull type as a whole, not to the wrapped
                // Instance, so it reaches every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless Calculate on the wrapped hull; the delegate supplies the
        /// IEnumerable&lt;Point&gt; that callers of Calculate on this object receive.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> Calculate
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 36)]
            set
            {
                // The empty Type array matches only the Calculate overload that takes no
                // arguments, and the declared IEnumerable<Point> return type must match as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, IEnumerable<Point>>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"Calculate", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[]{});
            }
        }

        /// <summary>
        /// Static, so it carries no ConvexHull argument: the delegate gets the input points and
        /// returns the sequence that every call to the static CalculateConvexHull yields while the
        /// shim is set.
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> CalculateConvexHullIEnumerableOfPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateConvexHull", 24)]
            set
            {
                // Registered as a public static member, unlike the instance members in this class,
                // so no instance and no Uncurrify step are involved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), @"CalculateConvexHull", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[]{typeof(IEnumerable<Point>)});
            }
        }

        /// <summary>
        /// Replaces the constructor that takes IEnumerable&lt;Point&gt;; the delegate's first
        /// argument is the ConvexHull being built and the second is the point sequence passed to
        /// new.
        /// </summary>
        public static FakesDelegates.Action<ConvexHull, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> ConstructorIEnumerableOfPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null, so the constructor detour covers every ConvexHull
                // built with that overload rather than one object, and the void return type
                // matches a constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @".ctor", typeof(void), new Type[]{typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }

        /// <summary>
        /// Static detour for CreateConvexHullAsClosedPolyline, taking the points and returning the
        /// Polyline that callers receive in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> CreateConvexHullAsClosedPolylineIEnumerableOfPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConvexHullAsClosedPolyline", 40)]
            set
            {
                // Registered as a non-public static member, so unlike CalculateConvexHull it goes
                // through SetShimNonPublicStatic; the IEnumerable<Point> type array selects the
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), @"CreateConvexHullAsClosedPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new Type[]{typeof(IEnumerable<Point>)});
            }
        }

        /// <summary>
        /// Replaces EnumerateStack on the wrapped hull; the delegate takes no arguments and returns
        /// the points handed back to callers.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> EnumerateStack
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerateStack", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, IEnumerable<Point>>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"EnumerateStack", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces the LeftTurn overload taking an Int32 on the wrapped hull; the Int32 suffix in
        /// the property name records that parameter type.
        /// </summary>
        public FakesDelegates.Func<Int32, Boolean> LeftTurnInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftTurn", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Int32, Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"LeftTurn", typeof(Boolean), new Type[]{typeof(Int32)});
            }
        }

        /// <summary>
        /// Replaces the parameterless LeftTurnToPivot on the wrapped hull only, returning the
        /// Boolean the test chooses.
        /// </summary>
        public FakesDelegates.Func<Boolean> LeftTurnToPivot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftTurnToPivot", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"LeftTurnToPivot", typeof(Boolean), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces Pop on the wrapped hull; an Action is used because the target returns void.
        /// </summary>
        public FakesDelegates.Action Pop
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"Pop", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces Push(Int32) on the wrapped hull; the delegate receives the Int32 argument and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action<Int32> PushInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Int32>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"Push", typeof(void), new Type[]{typeof(Int32)});
            }
        }

        /// <summary>
        /// Replaces the parameterless Scan on the wrapped hull with the test's Action.
        /// </summary>
        public FakesDelegates.Action Scan
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Scan", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"Scan", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces SetPivotAndAllocateHullPointsArray on the wrapped hull; the delegate receives
        /// the same IEnumerable&lt;Point&gt; that was passed to that method.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> SetPivotAndAllocateHullPointsArrayIEnumerableOfPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPivotAndAllocateHullPointsArray", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, IEnumerable<Point>>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"SetPivotAndAllocateHullPointsArray", typeof(void), new Type[]{typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }

        /// <summary>
        /// Replaces SortAllPointsWithoutPivot on the wrapped hull with the test's Action.
        /// </summary>
        public FakesDelegates.Action SortAllPointsWithoutPivot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortAllPointsWithoutPivot", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"SortAllPointsWithoutPivot", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces StackHasMoreThanTwoPoints on the wrapped hull, returning whatever Boolean the
        /// test decides.
        /// </summary>
        public FakesDelegates.Func<Boolean> StackHasMoreThanTwoPoints
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StackHasMoreThanTwoPoints", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Boolean>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"StackHasMoreThanTwoPoints", typeof(Boolean), new Type[]{});
            }
        }

        /// <summary>
        /// Shims the getter of StackSecondPoint, which the runtime names get_StackSecondPoint; the
        /// Get suffix marks that only the accessor is replaced.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StackSecondPointGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackSecondPoint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"get_StackSecondPoint", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[]{});
            }
        }

        /// <summary>
        /// Shims the getter of StackTopPoint through its accessor name get_StackTopPoint, for the
        /// wrapped hull only.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StackTopPointGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackTopPoint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConvexHull, Point>(), typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), this.Instance, @"get_StackTopPoint", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[]{});
            }
        }

        /// <summary>Fakes of ConvexHull for all instances of the type</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of BackSwitchOverPivotPoint: the delegate receives the ConvexHull
            /// explicitly as its first argument, since no single instance is bound.
            /// </summary>
            public static FakesDelegates.Func<ConvexHull, Point, Boolean> BackSwitchOverPivotPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BackSwitchOverPivot", 36)]
                set
                {
                    // Passing null as the instance makes the runtime apply this delegate to every
                    // ConvexHull; no Uncurrify is needed because the delegate already takes the
                    // hull.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"BackSwitchOverPivot", typeof(Boolean), new Type[]{typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Type-wide Calculate detour; the delegate can inspect the ConvexHull argument to tell
            /// objects apart.
            /// </summary>
            public static FakesDelegates.Func<ConvexHull, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> Calculate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"Calculate", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[]{});
                }
            }

            public static FakesDelegates.Func<ConvexHull, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> EnumerateStack
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerateStack", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"EnumerateStack", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[]{});
                }
            }

            /// <summary>
            /// Type-wide LeftTurn(Int32) detour; the delegate gets the hull and the Int32 argument.
            /// </summary>
            public static FakesDelegates.Func<ConvexHull, Int32, Boolean> LeftTurnInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftTurn", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"LeftTurn", typeof(Boolean), new Type[]{typeof(Int32)});
                }
            }

            public static FakesDelegates.Func<ConvexHull, Boolean> LeftTurnToPivot
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftTurnToPivot", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"LeftTurnToPivot", typeof(Boolean), new Type[]{});
                }
            }

            /// <summary>
            /// Type-wide Pop detour, receiving the hull whose Pop was called.
            /// </summary>
            public static FakesDelegates.Action<ConvexHull> Pop
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pop", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"Pop", typeof(void), new Type[]{});
                }
            }

            public static FakesDelegates.Action<ConvexHull, Int32> PushInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Push", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"Push", typeof(void), new Type[]{typeof(Int32)});
                }
            }

            public static FakesDelegates.Action<ConvexHull> Scan
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Scan", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"Scan", typeof(void), new Type[]{});
                }
            }

            /// <summary>
            /// Type-wide detour of SetPivotAndAllocateHullPointsArray, getting both the hull and
            /// the point sequence.
            /// </summary>
            public static FakesDelegates.Action<ConvexHull, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> SetPivotAndAllocateHullPointsArrayIEnumerableOfPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPivotAndAllocateHullPointsArray", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"SetPivotAndAllocateHullPointsArray", typeof(void), new Type[]{typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }

            /// <summary>
            /// Type-wide SortAllPointsWithoutPivot detour, registered with a null instance like the
            /// others in AllInstances.
            /// </summary>
            public static FakesDelegates.Action<ConvexHull> SortAllPointsWithoutPivot
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortAllPointsWithoutPivot", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"SortAllPointsWithoutPivot", typeof(void), new Type[]{});
                }
            }

            public static FakesDelegates.Func<ConvexHull, Boolean> StackHasMoreThanTwoPoints
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StackHasMoreThanTwoPoints", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"StackHasMoreThanTwoPoints", typeof(Boolean), new Type[]{});
                }
            }

            /// <summary>
            /// Type-wide shim of the get_StackSecondPoint accessor; the delegate maps each hull to
            /// the Point its getter returns.
            /// </summary>
            public static FakesDelegates.Func<ConvexHull, Microsoft.Msagl.Core.Geometry.Point> StackSecondPointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackSecondPoint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"get_StackSecondPoint", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[]{});
                }
            }

            /// <summary>
            /// Type-wide shim of the get_StackTopPoint accessor, matched by name, Point return type
            /// and an empty parameter list.
            /// </summary>
            public static FakesDelegates.Func<ConvexHull, Microsoft.Msagl.Core.Geometry.Point> StackTopPointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackTopPoint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.ConvexHull), null, @"get_StackTopPoint", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[]{});
                }
            }
        }
    }
}
