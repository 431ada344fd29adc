namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Fake for type <see cref="T:Microsoft.Msagl.Core.Geometry.SmoothedPolyline" />.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline))]
    [DebuggerDisplay("Shim of SmoothedPolyline")]
    public class ShimSmoothedPolyline : ShimBase<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Microsoft.Msagl.Core.Geometry.Fakes.ShimSmoothedPolyline" /> class.
        /// </summary>
        public ShimSmoothedPolyline()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Microsoft.Msagl.Core.Geometry.Fakes.ShimSmoothedPolyline" /> class.
        /// </summary>
        /// <param name="instance">
        /// The instance to shim or null if the shim will be used to detour static calls.
        /// </param>
        public ShimSmoothedPolyline(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Sets fake behaviors that propagate to all instances of SmoothedPolyline.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the SmoothedPolyline type, so calls with no
            // shim set run the real method instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets fake behaviors that propagate to all instances of SmoothedPolyline.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every SmoothedPolyline method with no shim set throw, so a test sees a clear
            // failure when it reaches code it did not detour.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the corresponding fake behavior of methods of SmoothedPolyline that propagates to all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached to the type.
            set
            {
                // Attaches to the type rather than to Instance, so the behavior applies to all
                // SmoothedPolyline objects, including those made before this call.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), value);
            }
        }

        /// <summary>
        /// Creates an instance binding to this shim object to replace the implementation of methods of SmoothedPolyline.
        /// </summary>
        public ShimSmoothedPolyline Bind(global::System.Collections.IEnumerable target)
        {
            // Checks for null before binding, so a test fails here with the parameter name rather
            // than later inside the runtime.
            if(target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IEnumerable interface methods of the shimmed instance to target, so
            // enumerating the polyline yields target's items.
            ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, ShimSmoothedPolyline, global::System.Collections.IEnumerable>(this, target);

            // Returns this so a test can chain Bind onto the constructor.
            return this;
        }

        /// <summary>
        /// Creates an instance binding to this shim object to replace the implementation of methods of SmoothedPolyline.
        /// </summary>
        public ShimSmoothedPolyline Bind(global::System.Collections.Generic.IEnumerable<Point> target)
        {
            if(target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the generic IEnumerable of Point. It is kept apart from the non-generic
            // overload, so each interface is detoured on its own.
            ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, ShimSmoothedPolyline, global::System.Collections.Generic.IEnumerable<Point>>(this, target);

            return this;
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.Clone" />.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> Clone
        {
            // The number passed to ShimMethod is a flag value. Public instance members here use 20
            // and non-public ones use 36, and it must agree with the Set call below.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the no-argument delegate into one that takes the receiver,
                // because the runtime calls every instance detour with that receiver. Instance
                // limits the detour to this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.#ctor(Microsoft.Msagl.Core.Geometry.Site)" />.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Site> ConstructorSite
        {
            // The setter is static, but the detour still has instance signature 20. The receiver
            // comes as the delegate's first argument, not from Instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null for the instance, so this constructor detour applies to every
                // SmoothedPolyline built from a Site, not only one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Site));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.CreateBezierSegOnSite(Microsoft.Msagl.Core.Geometry.Site)" />.
        /// </summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> CreateBezierSegOnSiteSite
        {
            // Flag 40 with SetShimNonPublicStatic marks CreateBezierSegOnSite as a private static
            // method, so it has no instance and no Uncurrify.
            [ShimMethod("CreateBezierSegOnSite", 40)]
            set
            {
                // The argument types after the return type must match the real parameter list
                // exactly, or the method cannot be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), "CreateBezierSegOnSite", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment), typeof(global::Microsoft.Msagl.Core.Geometry.Site));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.CreateCurve" />.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateCurve
        {
            [ShimMethod("CreateCurve", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.Curve>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "CreateCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.FromPoints(System.Collections.Generic.IEnumerable{Microsoft.Msagl.Core.Geometry.Point})" />.
        /// </summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> FromPointsIEnumerableOfPoint
        {
            // Flag 24 marks a public static method, so it uses SetShimPublicStatic and takes no
            // receiver.
            [ShimMethod("FromPoints", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), "FromPoints", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.GetEnumerator" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.GetSegments" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> GetSegments
        {
            [ShimMethod("GetSegments", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "GetSegments", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="P:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.HeadSite" />.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Site> HeadSiteGet
        {
            [ShimMethod("get_HeadSite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Site>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "get_HeadSite", typeof(global::Microsoft.Msagl.Core.Geometry.Site));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="P:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.LastSite" />.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Site> LastSiteGet
        {
            [ShimMethod("get_LastSite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Site>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "get_LastSite", typeof(global::Microsoft.Msagl.Core.Geometry.Site));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.Reverse" />.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> Reverse
        {
            // Reverse is detoured as non-public (flag 36), so it is not callable from a test
            // directly, only through code that calls it.
            [ShimMethod("Reverse", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
            }
        }

        /// <summary>
        /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.System#Collections#IEnumerable#GetEnumerator" />.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // Detours the explicit non-generic interface method by its full name, which is kept
            // apart from the public generic GetEnumerator above.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // If only the generic GetEnumerator is shimmed, callers that enumerate through the
                // non-generic IEnumerable still reach this method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.IEnumerator>(value), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }
        /// <summary>
        /// Provides all-instance shims of <see cref="T:Microsoft.Msagl.Core.Geometry.SmoothedPolyline" />.
        /// </summary>
        public static class AllInstances
        {
            #region Methods
            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.Clone" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> Clone
            {
                // Unlike the per-instance Clone, the delegate here takes the receiver explicitly,
                // so no Uncurrify is needed.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance applies the detour to every SmoothedPolyline. If a
                    // per-instance shim is also set for an object, the two overlap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.CreateCurve" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateCurve
            {
                [ShimMethod("CreateCurve", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "CreateCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.GetEnumerator" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.GetSegments" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> GetSegments
            {
                [ShimMethod("GetSegments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "GetSegments", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment>));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.Reverse" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> Reverse
            {
                [ShimMethod("Reverse", 36)]
                set
                {
                    // Same non-public flag and setter as the per-instance Reverse, but with a null
                    // instance so it covers every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="M:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.System#Collections#IEnumerable#GetEnumerator" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Shimming all instances of only one of the two GetEnumerator overloads leaves
                    // the other with its current behavior.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="P:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.HeadSite" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Site> HeadSiteGet
            {
                [ShimMethod("get_HeadSite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "get_HeadSite", typeof(global::Microsoft.Msagl.Core.Geometry.Site));
                }
            }

            /// <summary>
            /// Gets or sets the fake implementation of <see cref="P:Microsoft.Msagl.Core.Geometry.SmoothedPolyline.LastSite" />.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline, global::Microsoft.Msagl.Core.Geometry.Site> LastSiteGet
            {
                [ShimMethod("get_LastSite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), null, "get_LastSite", typeof(global::Microsoft.Msagl.Core.Geometry.Site));
                }
            }
            #endregion
        }
    }
}
