namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim class for Curve. Each setter below reroutes one Curve member to the delegate it is
    /// given. In Microsoft Fakes, shims take effect only while a ShimsContext is open, and they are
    /// removed when that context is disposed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve))]
    [System.Diagnostics.DebuggerDisplay("Shim of Curve")]
    public class ShimCurve : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Geometry.Curves.Curve>
    {
        /// <summary>
        /// The parameterless form has no Curve passed in. Instance-level setters then act on
        /// whatever instance the base class holds.
        /// </summary>
        public ShimCurve()
        {
        }
        /// <summary>
        /// Instance-level setters on this shim affect only this Curve object. Other Curve objects
        /// keep their real behaviour.
        /// </summary>
        public ShimCurve(Microsoft.Msagl.Core.Geometry.Curves.Curve instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Two static overloads share the name "AddLineSegment". The runtime tells them apart only
        /// by the parameter-type array and the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double, double> AddLineSegmentCurveDoubleDoubleDoubleDouble
        {
            // The binding flags in each ShimMethod attribute must match the real member: Static or
            // Instance, and Public or NonPublic. With the wrong flags the member is not found.
            [ShimMethod("AddLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static shims need no uncurrying. The delegate's parameters already line up
                // one-to-one with the method's parameters, including the Curve passed as the first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double, double> fCached1 = value;
                Type type1 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text1 = "AddLineSegment";
                Type type2 = typeof(void);
                // There are five entries, in the exact declared order. Reordering them, or giving
                // the wrong count, points the shim at a different overload or at none.
                Type[] types1 = new Type[5];
                types1[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types1[1] = typeof(double);
                types1[2] = typeof(double);
                types1[3] = typeof(double);
                types1[4] = typeof(double);
                // SetShimPublicStatic must be used for a public static method. Passing null as the
                // delegate removes the detour and restores the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached1), type1, text1, type2, types1);
            }
        }

        /// <summary>
        /// This overload returns a Curve, so the return type written below is Curve, not void. That
        /// return type is part of the lookup key.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddLineSegmentCurvePointPoint
        {
            [ShimMethod("AddLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached2 = value;
                Type type3 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text2 = "AddLineSegment";
                Type type4 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Type[] types2 = new Type[3];
                types2[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types2[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types2[2] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached2), type3, text2, type4, types2);
            }
        }

        /// <summary>
        /// The per-instance delegate omits the receiver. A test writes (seg) =&gt; ..., not (curve,
        /// seg) =&gt; ....
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegmentICurve
        {
            [ShimMethod("AddSegment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the delegate so it takes the Curve receiver first. That is the
                // shape the runtime calls instance detours with.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached3 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value);
                Type type5 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                // Passing base.Instance limits the detour to the bound object. Passing null, as in
                // AllInstances, applies it to every Curve.
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance1 = base.Instance;
                // For an instance method, the types array lists only the declared parameters. The
                // receiver is never included.
                string text3 = "AddSegment";
                Type type6 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Type[] types3 = new Type[1];
                types3[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                // AddSegment is public, so the public-instance registration is used. AddSegs below
                // is non-public and uses the NonPublic variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached3), type5, ((object) instance1), text3, type6, types3);
            }
        }

        /// <summary>
        /// This is the two-argument AddSegs overload. Its four-argument sibling has the same name
        /// and is separated only by the types array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurve
        {
            // AddSegs is non-public. Shims can replace it even though tests cannot call it
            // directly.
            [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached4 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value);
                Type type7 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance2 = base.Instance;
                string text4 = "AddSegs";
                Type type8 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Type[] types4 = new Type[2];
                types4[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types4[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                // Non-public instance members go through SetShimNonPublicInstance. Using the
                // public variant would fail to find AddSegs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached4), type7, ((object) instance2), text4, type8, types4);
            }
        }

        /// <summary>
        /// This is the four-argument overload of AddSegs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurveICurveICurve
        {
            [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached5 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve>(value);
                Type type9 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance3 = base.Instance;
                string text5 = "AddSegs";
                Type type10 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                // There are four ICurve entries here, against two in the overload above. This
                // count is what selects between the two overloads.
                Type[] types5 = new Type[4];
                types5[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types5[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types5[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types5[3] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached5), type9, ((object) instance3), text5, type10, types5);
            }
        }

        /// <summary>
        /// The delegate type name records which parameters are by-ref, counting from 1. Ref4, Ref5
        /// and Ref6 mark the last three of the seven.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref4Ref5Ref6Action7<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, Microsoft.Msagl.Core.Geometry.Point> AdjustSolutionPointPointPointPointDoubleRefDoubleRefPointRef
        {
            // This is a non-public static helper.
            [ShimMethod("AdjustSolution", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref4Ref5Ref6Action7<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, Microsoft.Msagl.Core.Geometry.Point> fCached6 = value;
                Type type11 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text6 = "AdjustSolution";
                Type type12 = typeof(void);
                Type[] types6 = new Type[7];
                types6[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types6[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types6[2] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types6[3] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                // Both ref and out parameters are matched as by-ref types. MakeByRefType is
                // required for parameters 5 to 7, or the signature lookup misses.
                types6[4] = typeof(double).MakeByRefType();
                types6[5] = typeof(double).MakeByRefType();
                types6[6] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached6), type11, text6, type12, types6);
            }
        }

        /// <summary>
        /// The RefRefAction delegate lets the replacement write back to both double parameters,
        /// just as the real method can.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<double, double> AdjustStartEndEndParametersToDomainDoubleRefDoubleRef
        {
            [ShimMethod("AdjustStartEndEndParametersToDomain", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify keeps the ref semantics, so values assigned inside the test delegate
                // reach the caller.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached7 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value);
                Type type13 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance4 = base.Instance;
                string text7 = "AdjustStartEndEndParametersToDomain";
                Type type14 = typeof(void);
                // Both entries are double& rather than double.
                Type[] types7 = new Type[2];
                types7[0] = typeof(double).MakeByRefType();
                types7[1] = typeof(double).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached7), type13, ((object) instance4), text7, type14, types7);
            }
        }

        /// <summary>
        /// AllIntersectionsAreGood takes the interface IList&lt;IntersectionInfo&gt;. The types
        /// entry must be the interface type, not a concrete List.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> AllIntersectionsAreGoodIListOfIntersectionInfoICurve
        {
            [ShimMethod("AllIntersectionsAreGood", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached8 = value;
                Type type15 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text8 = "AllIntersectionsAreGood";
                Type type16 = typeof(bool);
                Type[] types8 = new Type[2];
                types8[0] = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                types8[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached8), type15, text8, type16, types8);
            }
        }

        /// <summary>
        /// This is a non-public static predicate over a whole Curve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, bool> AllSegsAreLinesCurve
        {
            [ShimMethod("AllSegsAreLines", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, bool> fCached9 = value;
                Type type17 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text9 = "AllSegsAreLines";
                Type type18 = typeof(bool);
                Type[] types9 = new Type[1];
                types9[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached9), type17, text9, type18, types9);
            }
        }

        /// <summary>
        /// AlreadyInside takes a concrete List&lt;IntersectionInfo&gt;, not IList. Here the types
        /// entry must be List.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, bool> AlreadyInsideListOfIntersectionInfoIntersectionInfo
        {
            [ShimMethod("AlreadyInside", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, bool> fCached10 = value;
                Type type19 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text10 = "AlreadyInside";
                Type type20 = typeof(bool);
                Type[] types10 = new Type[2];
                types10[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                types10[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached10), type19, text10, type20, types10);
            }
        }

        /// <summary>
        /// This switches every Curve member that has no explicit shim to run its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy calls through to the original implementation for members with no
            // delegate set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behaviour, any Curve member that has no delegate set throws when called. That
        /// makes a test fail loudly on calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. It sets the fallback for all Curve members on the type as a
        /// whole, not per instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behaviour to typeof(Curve) itself. It therefore affects
                // every instance and every static member that has no specific shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), value);
            }
        }

        /// <summary>
        /// Bind routes the ICurve interface members of target to the delegates on this shim. It
        /// returns this so calls can be chained.
        /// </summary>
        public ShimCurve Bind(Microsoft.Msagl.Core.Geometry.Curves.ICurve target)
        {
            // A null target is rejected here, before any binding is attempted.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments give, in order, the shimmed type, this shim type and the
            // interface whose members are bound.
            ShimRuntime.Bind<Microsoft.Msagl.Core.Geometry.Curves.Curve, ShimCurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, target);
            return this;
        }

        /// <summary>
        /// get_BoundingBox is the property getter's real method name. Properties are shimmed
        /// through their accessor methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty types array matches the getter, which has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Clone on this instance only. The delegate takes no arguments because the receiver is
        /// supplied by Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "Clone", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
            }
        }

        /// <summary>
        /// This is a public static method that acts on the Curve passed to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve> CloseCurveCurve
        {
            [ShimMethod("CloseCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached11 = value;
                Type type21 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text11 = "CloseCurve";
                Type type22 = typeof(void);
                Type[] types11 = new Type[1];
                types11[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached11), type21, text11, type22, types11);
            }
        }

        /// <summary>
        /// This replaces the static two-curve interior test for every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> ClosedCurveInteriorsIntersectICurveICurve
        {
            [ShimMethod("ClosedCurveInteriorsIntersect", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached12 = value;
                Type type23 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text12 = "ClosedCurveInteriorsIntersect";
                Type type24 = typeof(bool);
                Type[] types12 = new Type[2];
                types12[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types12[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached12), type23, text12, type24, types12);
            }
        }

        /// <summary>
        /// This is the instance ClosestParameter method with a single Point argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
        {
            [ShimMethod("ClosestParameter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double> fCached13 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double>(value);
                Type type25 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance5 = base.Instance;
                string text13 = "ClosestParameter";
                Type type26 = typeof(double);
                Type[] types13 = new Type[1];
                types13[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached13), type25, ((object) instance5), text13, type26, types13);
            }
        }

        /// <summary>
        /// OutFunc marks the last parameter as out. In the types array it is therefore written as
        /// Point&amp;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterWithPointICurvePointPointOut
        {
            [ShimMethod("ClosestParameterWithPoint", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> fCached14 = value;
                Type type27 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text14 = "ClosestParameterWithPoint";
                Type type28 = typeof(double);
                Type[] types14 = new Type[3];
                types14[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types14[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                // This entry is by-ref because the real third parameter is an out Point.
                types14[2] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached14), type27, text14, type28, types14);
            }
        }

        /// <summary>
        /// The two extra doubles follow the Point, in declared order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
        {
            [ShimMethod("ClosestParameterWithinBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double> fCached15 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double>(value);
                Type type29 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance6 = base.Instance;
                string text15 = "ClosestParameterWithinBounds";
                Type type30 = typeof(double);
                Type[] types15 = new Type[3];
                types15[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types15[1] = typeof(double);
                types15[2] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached15), type29, ((object) instance6), text15, type30, types15);
            }
        }

        /// <summary>
        /// This is a static public method that returns a Point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ClosestPointICurvePoint
        {
            [ShimMethod("ClosestPoint", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> fCached16 = value;
                Type type31 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text16 = "ClosestPoint";
                Type type32 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types16 = new Type[2];
                types16[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types16[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached16), type31, text16, type32, types16);
            }
        }

        /// <summary>
        /// This detours the public parameterless constructor for every Curve, because the instance
        /// argument is null. The delegate receives the Curve under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name ".ctor" and the void return are how constructors are looked up. No
                // receiver is bound for a constructor shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// This is the constructor taking an int. It is separated from the parameterless one by the
        /// one-entry types array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> fCached17 = value;
                Type type33 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text17 = ".ctor";
                Type type34 = typeof(void);
                Type[] types17 = new Type[1];
                types17[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached17), type33, null, text17, type34, types17);
            }
        }

        /// <summary>
        /// This constructor is non-public. Its only parameter is a concrete List&lt;ICurve&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ConstructorListOfICurve
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> fCached18 = value;
                Type type35 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text18 = ".ctor";
                Type type36 = typeof(void);
                Type[] types18 = new Type[1];
                types18[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.ICurve>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached18), type35, null, text18, type36, types18);
            }
        }

        /// <summary>
        /// ContinueWithLineSegment has two overloads, this one taking two doubles and the next
        /// taking a Point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> ContinueWithLineSegmentCurveDoubleDouble
        {
            [ShimMethod("ContinueWithLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached19 = value;
                Type type37 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text19 = "ContinueWithLineSegment";
                Type type38 = typeof(void);
                Type[] types19 = new Type[3];
                types19[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types19[1] = typeof(double);
                types19[2] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached19), type37, text19, type38, types19);
            }
        }

        /// <summary>
        /// This is the Point overload of ContinueWithLineSegment.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> ContinueWithLineSegmentCurvePoint
        {
            [ShimMethod("ContinueWithLineSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> fCached20 = value;
                Type type39 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text20 = "ContinueWithLineSegment";
                Type type40 = typeof(void);
                Type[] types20 = new Type[2];
                types20[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types20[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached20), type39, text20, type40, types20);
            }
        }

        /// <summary>
        /// This CreateBezierSeg overload takes two doubles and three Site objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> CreateBezierSegDoubleDoubleSiteSiteSite
        {
            [ShimMethod("CreateBezierSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> fCached21 = value;
                Type type41 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text21 = "CreateBezierSeg";
                Type type42 = typeof(Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment);
                Type[] types21 = new Type[5];
                types21[0] = typeof(double);
                types21[1] = typeof(double);
                types21[2] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                types21[3] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                types21[4] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached21), type41, text21, type42, types21);
            }
        }

        /// <summary>
        /// This CreateBezierSeg overload takes three Points and an int. Only the types array
        /// separates it from the Site overload above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> CreateBezierSegPointPointPointInt32
        {
            [ShimMethod("CreateBezierSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, int, Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment> fCached22 = value;
                Type type43 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text22 = "CreateBezierSeg";
                Type type44 = typeof(Microsoft.Msagl.Core.Geometry.Curves.CubicBezierSegment);
                Type[] types22 = new Type[4];
                types22[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types22[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types22[2] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types22[3] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached22), type43, text22, type44, types22);
            }
        }

        /// <summary>
        /// This is a non-public static factory from a list of points.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateLineCurveListOfPoint
        {
            [ShimMethod("CreateLineCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached23 = value;
                Type type45 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text23 = "CreateLineCurve";
                Type type46 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Type[] types23 = new Type[1];
                types23[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached23), type45, text23, type46, types23);
            }
        }

        /// <summary>
        /// This is a static non-public helper over two ParallelogramNodeOverICurve nodes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CrossOverIntervalsOneParallelogramNodeOverICurveParallelogramNodeOverICurve
        {
            [ShimMethod("CrossOverIntervalsOne", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached24 = value;
                Type type47 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text24 = "CrossOverIntervalsOne";
                Type type48 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types24 = new Type[2];
                types24[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                types24[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached24), type47, text24, type48, types24);
            }
        }

        /// <summary>
        /// This helper also takes the result list and returns a list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> CrossOverIntervalsParallelogramNodeOverICurveParallelogramNodeOverICurveListOfIntersectionInfo
        {
            [ShimMethod("CrossOverIntervals", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached25 = value;
                Type type49 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text25 = "CrossOverIntervals";
                Type type50 = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types25 = new Type[3];
                types25[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                types25[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                types25[2] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached25), type49, text25, type50, types25);
            }
        }

        /// <summary>
        /// In Out8Out9Out10Func12, parameters 8 to 10 are out and the twelfth type argument is the
        /// return type, bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> CrossTwoLineSegsPointPointPointPointDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOut
        {
            [ShimMethod("CrossTwoLineSegs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> fCached26 = value;
                Type type51 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text26 = "CrossTwoLineSegs";
                Type type52 = typeof(bool);
                // There are eleven parameters. The last three are by-ref for the out values.
                Type[] types26 = new Type[11];
                types26[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types26[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types26[2] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types26[3] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types26[4] = typeof(double);
                types26[5] = typeof(double);
                types26[6] = typeof(double);
                types26[7] = typeof(double);
                // Entries 8 to 10 must be by-ref, or the lookup will not match the real out
                // parameters.
                types26[8] = typeof(double).MakeByRefType();
                types26[9] = typeof(double).MakeByRefType();
                types26[10] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached26), type51, text26, type52, types26);
            }
        }

        /// <summary>
        /// This has the same delegate shape as CrossTwoLineSegs, but the first two parameters are
        /// ICurve instead of Point.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> CrossWithinIntervalsWithGuessICurveICurveDoubleDoubleDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOut
        {
            [ShimMethod("CrossWithinIntervalsWithGuess", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Func12<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, bool> fCached27 = value;
                Type type53 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text27 = "CrossWithinIntervalsWithGuess";
                Type type54 = typeof(bool);
                Type[] types27 = new Type[11];
                types27[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types27[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types27[2] = typeof(double);
                types27[3] = typeof(double);
                types27[4] = typeof(double);
                types27[5] = typeof(double);
                types27[6] = typeof(double);
                types27[7] = typeof(double);
                types27[8] = typeof(double).MakeByRefType();
                types27[9] = typeof(double).MakeByRefType();
                types27[10] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached27), type53, text27, type54, types27);
            }
        }

        /// <summary>
        /// CurvatureDerivative, Curvature and CurvatureSecondDerivative all have the signature
        /// double to double. Only the method-name string separates them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDerivativeDouble
        {
            [ShimMethod("CurvatureDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached28 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value);
                Type type55 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance7 = base.Instance;
                string text28 = "CurvatureDerivative";
                Type type56 = typeof(double);
                Type[] types28 = new Type[1];
                types28[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached28), type55, ((object) instance7), text28, type56, types28);
            }
        }

        /// <summary>
        /// The name "Curvature" must be exact. A near-name would silently point at a different
        /// member or at none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDouble
        {
            [ShimMethod("Curvature", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached29 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value);
                Type type57 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance8 = base.Instance;
                string text29 = "Curvature";
                Type type58 = typeof(double);
                Type[] types29 = new Type[1];
                types29[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached29), type57, ((object) instance8), text29, type58, types29);
            }
        }

        /// <summary>
        /// This is the second-derivative variant, with the same signature as the two above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble
        {
            [ShimMethod("CurvatureSecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached30 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value);
                Type type59 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance9 = base.Instance;
                string text30 = "CurvatureSecondDerivative";
                Type type60 = typeof(double);
                Type[] types30 = new Type[1];
                types30[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached30), type59, ((object) instance9), text30, type60, types30);
            }
        }

        /// <summary>
        /// This replaces the public static single-intersection search.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CurveCurveIntersectionOneICurveICurveBoolean
        {
            [ShimMethod("CurveCurveIntersectionOne", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached31 = value;
                Type type61 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text31 = "CurveCurveIntersectionOne";
                Type type62 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types31 = new Type[3];
                types31[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types31[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types31[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached31), type61, text31, type62, types31);
            }
        }

        /// <summary>
        /// This is the non-public single-result variant over parallelogram nodes.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> CurveCurveXWithParallelogramNodesOneParallelogramNodeOverICurveParallelogramNodeOverICurve
        {
            [ShimMethod("CurveCurveXWithParallelogramNodesOne", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached32 = value;
                Type type63 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text32 = "CurveCurveXWithParallelogramNodesOne";
                Type type64 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types32 = new Type[2];
                types32[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                types32[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached32), type63, text32, type64, types32);
            }
        }

        /// <summary>
        /// The list is passed by ref, so a replacement may substitute a different list object for
        /// the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> CurveCurveXWithParallelogramNodesParallelogramNodeOverICurveParallelogramNodeOverICurveListOfIntersectionInfoRef
        {
            [ShimMethod("CurveCurveXWithParallelogramNodes", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached33 = value;
                Type type65 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text33 = "CurveCurveXWithParallelogramNodes";
                Type type66 = typeof(void);
                Type[] types33 = new Type[3];
                types33[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                types33[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve);
                // This is a by-ref List type, matching the RefAction delegate's last parameter.
                types33[2] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached33), type65, text33, type66, types33);
            }
        }

        /// <summary>
        /// This replaces the public static containment test between two curves.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> CurveIsInsideOtherICurveICurve
        {
            [ShimMethod("CurveIsInsideOther", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached34 = value;
                Type type67 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text34 = "CurveIsInsideOther";
                Type type68 = typeof(bool);
                Type[] types34 = new Type[2];
                types34[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types34[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached34), type67, text34, type68, types34);
            }
        }

        /// <summary>
        /// This replaces the public static intersection test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> CurvesIntersectICurveICurve
        {
            [ShimMethod("CurvesIntersect", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached35 = value;
                Type type69 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text35 = "CurvesIntersect";
                Type type70 = typeof(bool);
                Type[] types35 = new Type[2];
                types35[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types35[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached35), type69, text35, type70, types35);
            }
        }

        /// <summary>
        /// This is the derivative at a parameter value. It returns a Point used as a vector.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
        {
            [ShimMethod("Derivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached36 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type71 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance10 = base.Instance;
                string text36 = "Derivative";
                Type type72 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types36 = new Type[1];
                types36[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached36), type71, ((object) instance10), text36, type72, types36);
            }
        }

        /// <summary>
        /// This is a non-public static helper that maps one IntersectionInfo to another.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> DropIntersectionToSegsIntersectionInfo
        {
            [ShimMethod("DropIntersectionToSegs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached37 = value;
                Type type73 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text37 = "DropIntersectionToSegs";
                Type type74 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types37 = new Type[1];
                types37[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached37), type73, text37, type74, types37);
            }
        }

        /// <summary>
        /// This is the getter of the End property on the bound instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> EndGet
        {
            [ShimMethod("get_End", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }

        /// <summary>
        /// OutOutFunc makes the last two Site parameters out, with a bool result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, bool> FindCornerSiteSiteOutSiteOut
        {
            [ShimMethod("FindCorner", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, bool> fCached38 = value;
                Type type75 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text38 = "FindCorner";
                Type type76 = typeof(bool);
                Type[] types38 = new Type[3];
                types38[0] = typeof(Microsoft.Msagl.Core.Geometry.Site);
                // The second and third entries are by-ref Site, matching the two out parameters.
                types38[1] = typeof(Microsoft.Msagl.Core.Geometry.Site).MakeByRefType();
                types38[2] = typeof(Microsoft.Msagl.Core.Geometry.Site).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached38), type75, text38, type76, types38);
            }
        }

        /// <summary>
        /// The final double is ref, so a replacement can adjust the caller's value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, double> FindNewEndICurveICurveBooleanDoubleRef
        {
            [ShimMethod("FindNewEnd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, double> fCached39 = value;
                Type type77 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text39 = "FindNewEnd";
                Type type78 = typeof(void);
                Type[] types39 = new Type[4];
                types39[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types39[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types39[2] = typeof(bool);
                types39[3] = typeof(double).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached39), type77, text39, type78, types39);
            }
        }

        /// <summary>
        /// In Ref1Action4 only the second parameter, the double, is by-ref.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Action4<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> FindNewStartICurveDoubleRefICurveBoolean
        {
            [ShimMethod("FindNewStart", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Action4<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached40 = value;
                Type type79 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text40 = "FindNewStart";
                Type type80 = typeof(void);
                Type[] types40 = new Type[4];
                types40[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                // Only this entry is by-ref. The two ICurve parameters and the bool are passed by
                // value.
                types40[1] = typeof(double).MakeByRefType();
                types40[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types40[3] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached40), type79, text40, type80, types40);
            }
        }

        /// <summary>
        /// This is the public entry point for all intersections of two curves.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsICurveICurveBoolean
        {
            [ShimMethod("GetAllIntersections", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached41 = value;
                Type type81 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text41 = "GetAllIntersections";
                Type type82 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types41 = new Type[3];
                types41[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types41[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types41[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached41), type81, text41, type82, types41);
            }
        }

        /// <summary>
        /// This is the non-public counterpart, with the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsInternalICurveICurveBoolean
        {
            [ShimMethod("GetAllIntersectionsInternal", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached42 = value;
                Type type83 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text42 = "GetAllIntersectionsInternal";
                Type type84 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types42 = new Type[3];
                types42[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types42[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types42[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached42), type83, text42, type84, types42);
            }
        }

        /// <summary>
        /// This helper takes a line segment and an Ellipse.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndArcLineSegmentEllipse
        {
            [ShimMethod("GetAllIntersectionsOfLineAndArc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached43 = value;
                Type type85 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text43 = "GetAllIntersectionsOfLineAndArc";
                Type type86 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types43 = new Type[2];
                types43[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types43[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached43), type85, text43, type86, types43);
            }
        }

        /// <summary>
        /// This helper takes a line segment and a Curve, plus a bool flag.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndCurveLineSegmentCurveBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached44 = value;
                Type type87 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text44 = "GetAllIntersectionsOfLineAndCurve";
                Type type88 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types44 = new Type[3];
                types44[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types44[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types44[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached44), type87, text44, type88, types44);
            }
        }

        /// <summary>
        /// This helper takes a line segment and any ICurve, plus a bool flag.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndICurveLineSegmentICurveBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndICurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached45 = value;
                Type type89 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text45 = "GetAllIntersectionsOfLineAndICurve";
                Type type90 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types45 = new Type[3];
                types45[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types45[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types45[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached45), type89, text45, type90, types45);
            }
        }

        /// <summary>
        /// This helper takes a line segment and a Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Polyline, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndPolylineLineSegmentPolyline
        {
            [ShimMethod("GetAllIntersectionsOfLineAndPolyline", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Polyline, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached46 = value;
                Type type91 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text46 = "GetAllIntersectionsOfLineAndPolyline";
                Type type92 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types46 = new Type[2];
                types46[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types46[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached46), type91, text46, type92, types46);
            }
        }

        /// <summary>
        /// This helper takes a line segment and a RoundedRect, plus a bool flag.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> GetAllIntersectionsOfLineAndRoundedRectLineSegmentRoundedRectBoolean
        {
            [ShimMethod("GetAllIntersectionsOfLineAndRoundedRect", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, bool, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>> fCached47 = value;
                Type type93 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text47 = "GetAllIntersectionsOfLineAndRoundedRect";
                Type type94 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Type[] types47 = new Type[3];
                types47[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types47[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                types47[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached47), type93, text47, type94, types47);
            }
        }

        /// <summary>
        /// This maps a length along the bound curve to a parameter value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> GetParameterAtLengthDouble
        {
            [ShimMethod("GetParameterAtLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached48 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double>(value);
                Type type95 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance11 = base.Instance;
                string text48 = "GetParameterAtLength";
                Type type96 = typeof(double);
                Type[] types48 = new Type[1];
                types48[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached48), type95, ((object) instance11), text48, type96, types48);
            }
        }

        /// <summary>
        /// This is the public overload with an out ICurve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSegmentAndParameterDoubleDoubleOutICurveOut
        {
            [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached49 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type97 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance12 = base.Instance;
                string text49 = "GetSegmentAndParameter";
                Type type98 = typeof(void);
                Type[] types49 = new Type[3];
                types49[0] = typeof(double);
                types49[1] = typeof(double).MakeByRefType();
                types49[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached49), type97, ((object) instance12), text49, type98, types49);
            }
        }

        /// <summary>
        /// This is the non-public overload with an out int. The name is the same, and it is
        /// separated by the third by-ref type and the visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, int> GetSegmentAndParameterDoubleDoubleOutInt32Out
        {
            [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int> fCached50 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int>(value);
                Type type99 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance13 = base.Instance;
                string text50 = "GetSegmentAndParameter";
                Type type100 = typeof(void);
                Type[] types50 = new Type[3];
                types50[0] = typeof(double);
                types50[1] = typeof(double).MakeByRefType();
                types50[2] = typeof(int).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached50), type99, ((object) instance13), text50, type100, types50);
            }
        }

        /// <summary>
        /// This is the instance capacity method on the bound curve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IncreaseSegmentCapacityInt32
        {
            [ShimMethod("IncreaseSegmentCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> fCached51 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, int>(value);
                Type type101 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance14 = base.Instance;
                string text51 = "IncreaseSegmentCapacity";
                Type type102 = typeof(void);
                Type[] types51 = new Type[1];
                types51[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached51), type101, ((object) instance14), text51, type102, types51);
            }
        }

        /// <summary>
        /// Four overloads of Interpolate exist. Each is selected by its exact parameter list and by
        /// ref markers, not by its name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref2Ref4Func7<double, double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoubleDoublePointRefDoublePointRefICurve
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref2Ref4Func7<double, double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> fCached52 = value;
                Type type103 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text52 = "Interpolate";
                Type type104 = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>);
                Type[] types52 = new Type[6];
                types52[0] = typeof(double);
                types52[1] = typeof(double);
                // The third and fifth entries are by-ref Point, as the Ref2Ref4 delegate shape
                // specifies.
                types52[2] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types52[3] = typeof(double);
                types52[4] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types52[5] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached52), type103, text52, type104, types52);
            }
        }

        /// <summary>
        /// This is the only public Interpolate overload. It returns IList rather than List, and its
        /// return type must match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoublePointDoublePointICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> fCached53 = value;
                Type type105 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text53 = "Interpolate";
                Type type106 = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>);
                Type[] types53 = new Type[6];
                types53[0] = typeof(double);
                types53[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types53[2] = typeof(double);
                types53[3] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types53[4] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types53[5] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached53), type105, text53, type106, types53);
            }
        }

        /// <summary>
        /// This is a non-public overload that takes Points by ref in positions 2 and 4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateDoublePointRefDoublePointRefICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> fCached54 = value;
                Type type107 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text54 = "Interpolate";
                Type type108 = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>);
                Type[] types54 = new Type[6];
                types54[0] = typeof(double);
                types54[1] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types54[2] = typeof(double);
                types54[3] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types54[4] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types54[5] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached54), type107, text54, type108, types54);
            }
        }

        /// <summary>
        /// This is the short non-public overload, taking a curve and a double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> InterpolateICurveDouble
        {
            [ShimMethod("Interpolate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>> fCached55 = value;
                Type type109 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text55 = "Interpolate";
                Type type110 = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.LineSegment>);
                Type[] types55 = new Type[2];
                types55[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types55[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached55), type109, text55, type110, types55);
            }
        }

        /// <summary>
        /// This has the same parameter shape as the ref-Point Interpolate overload, but returns
        /// bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, bool> IsCloseToLineSegDoublePointRefDoublePointRefICurveDouble
        {
            [ShimMethod("IsCloseToLineSeg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Ref3Func7<double, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, bool> fCached56 = value;
                Type type111 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text56 = "IsCloseToLineSeg";
                Type type112 = typeof(bool);
                Type[] types56 = new Type[6];
                types56[0] = typeof(double);
                types56[1] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types56[2] = typeof(double);
                types56[3] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types56[4] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types56[5] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached56), type111, text56, type112, types56);
            }
        }

        /// <summary>
        /// get_Item is the indexer getter. Its double argument is the parameter value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached57 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type113 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance15 = base.Instance;
                string text57 = "get_Item";
                Type type114 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types57 = new Type[1];
                types57[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached57), type113, ((object) instance15), text57, type114, types57);
            }
        }

        /// <summary>
        /// This is the left-side derivative at a parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
        {
            [ShimMethod("LeftDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached58 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type115 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance16 = base.Instance;
                string text58 = "LeftDerivative";
                Type type116 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types58 = new Type[1];
                types58[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached58), type115, ((object) instance16), text58, type116, types58);
            }
        }

        /// <summary>
        /// This is the getter of Length on the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_Length", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// This gives the length between two parameter values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble
        {
            [ShimMethod("LengthPartial", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double> fCached59 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double>(value);
                Type type117 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance17 = base.Instance;
                string text59 = "LengthPartial";
                Type type118 = typeof(double);
                Type[] types59 = new Type[2];
                types59[0] = typeof(double);
                types59[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached59), type117, ((object) instance17), text59, type118, types59);
            }
        }

        /// <summary>
        /// This is the public static length with an explicit threshold.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double> LengthWithInterpolationAndThresholdICurveDouble
        {
            [ShimMethod("LengthWithInterpolationAndThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double> fCached60 = value;
                Type type119 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text60 = "LengthWithInterpolationAndThreshold";
                Type type120 = typeof(double);
                Type[] types60 = new Type[2];
                types60[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types60[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached60), type119, text60, type120, types60);
            }
        }

        /// <summary>
        /// This is the public static length without a threshold argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> LengthWithInterpolationICurve
        {
            [ShimMethod("LengthWithInterpolation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> fCached61 = value;
                Type type121 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text61 = "LengthWithInterpolation";
                Type type122 = typeof(double);
                Type[] types61 = new Type[1];
                types61[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached61), type121, text61, type122, types61);
            }
        }

        /// <summary>
        /// This overload of LiftIntersectionToCurves takes seven raw pieces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> LiftIntersectionToCurvesICurveICurveDoubleDoublePointICurveICurve
        {
            [ShimMethod("LiftIntersectionToCurves", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached62 = value;
                Type type123 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text62 = "LiftIntersectionToCurves";
                Type type124 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types62 = new Type[7];
                types62[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types62[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types62[2] = typeof(double);
                types62[3] = typeof(double);
                types62[4] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types62[5] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types62[6] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached62), type123, text62, type124, types62);
            }
        }

        /// <summary>
        /// This overload takes an IntersectionInfo instead.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> LiftIntersectionToCurvesICurveICurveIntersectionInfo
        {
            [ShimMethod("LiftIntersectionToCurves", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo> fCached63 = value;
                Type type125 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text63 = "LiftIntersectionToCurves";
                Type type126 = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Type[] types63 = new Type[3];
                types63[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types63[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types63[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached63), type125, text63, type126, types63);
            }
        }

        /// <summary>
        /// This maps a parameter on one ICurve to another ICurve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> LiftParameterToCurveICurveDoubleICurve
        {
            [ShimMethod("LiftParameterToCurve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> fCached64 = value;
                Type type127 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text64 = "LiftParameterToCurve";
                Type type128 = typeof(double);
                Type[] types64 = new Type[3];
                types64[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types64[1] = typeof(double);
                types64[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached64), type127, text64, type128, types64);
            }
        }

        /// <summary>
        /// This shims the static property getter, so every read of LineSegmentThreshold is
        /// affected.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineSegmentThresholdGet
        {
            [ShimMethod("get_LineSegmentThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static getters need neither Uncurrify nor an instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), "get_LineSegmentThreshold", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// The setter is shimmed separately from the getter. Shimming only one of them leaves the
        /// other real.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineSegmentThresholdSetDouble
        {
            [ShimMethod("set_LineSegmentThreshold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> fCached65 = value;
                Type type129 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text65 = "set_LineSegmentThreshold";
                Type type130 = typeof(void);
                Type[] types65 = new Type[1];
                types65[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached65), type129, text65, type130, types65);
            }
        }

        /// <summary>
        /// This has four out parameters, 8 to 11, with a bool result. The types array therefore has
        /// twelve entries.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Out11Func13<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> MinDistWithinIntervalsICurveICurveDoubleDoubleDoubleDoubleDoubleDoubleDoubleOutDoubleOutPointOutPointOut
        {
            [ShimMethod("MinDistWithinIntervals", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out8Out9Out10Out11Func13<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, double, double, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, bool> fCached66 = value;
                Type type131 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text66 = "MinDistWithinIntervals";
                Type type132 = typeof(bool);
                Type[] types66 = new Type[12];
                types66[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types66[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types66[2] = typeof(double);
                types66[3] = typeof(double);
                types66[4] = typeof(double);
                types66[5] = typeof(double);
                types66[6] = typeof(double);
                types66[7] = typeof(double);
                types66[8] = typeof(double).MakeByRefType();
                types66[9] = typeof(double).MakeByRefType();
                // Both trailing Points are by-ref.
                types66[10] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                types66[11] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached66), type131, text66, type132, types66);
            }
        }

        /// <summary>
        /// This is the non-public containment test for curves that do not intersect.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> NonIntersectingCurveIsInsideOtherICurveICurve
        {
            [ShimMethod("NonIntersectingCurveIsInsideOther", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool> fCached67 = value;
                Type type133 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text67 = "NonIntersectingCurveIsInsideOther";
                Type type134 = typeof(bool);
                Type[] types67 = new Type[2];
                types67[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types67[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached67), type133, text67, type134, types67);
            }
        }

        /// <summary>
        /// This is the instance offset with a distance and a direction point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
        {
            [ShimMethod("OffsetCurve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached68 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type135 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance18 = base.Instance;
                string text68 = "OffsetCurve";
                Type type136 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types68 = new Type[2];
                types68[0] = typeof(double);
                types68[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached68), type135, ((object) instance18), text68, type136, types68);
            }
        }

        /// <summary>
        /// The Point is ref, so the replacement receives the caller's storage.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, bool> OldIntersectionListOfIntersectionInfoPointRef
        {
            [ShimMethod("OldIntersection", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, bool> fCached69 = value;
                Type type137 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text69 = "OldIntersection";
                Type type138 = typeof(bool);
                Type[] types69 = new Type[2];
                types69[0] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                types69[1] = typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached69), type137, text69, type138, types69);
            }
        }

        /// <summary>
        /// Get and set of ParEnd are shimmed separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet
        {
            [ShimMethod("get_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_ParEnd", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// This is the setter with one double argument and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ParEndSetDouble
        {
            [ShimMethod("set_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> fCached70 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value);
                Type type139 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance19 = base.Instance;
                string text70 = "set_ParEnd";
                Type type140 = typeof(void);
                Type[] types70 = new Type[1];
                types70[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached70), type139, ((object) instance19), text70, type140, types70);
            }
        }

        /// <summary>
        /// Get and set of ParStart are shimmed separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet
        {
            [ShimMethod("get_ParStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_ParStart", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// This is the setter for ParStart on the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ParStartSetDouble
        {
            [ShimMethod("set_ParStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> fCached71 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double>(value);
                Type type141 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance20 = base.Instance;
                string text71 = "set_ParStart";
                Type type142 = typeof(void);
                Type[] types71 = new Type[1];
                types71[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached71), type141, ((object) instance20), text71, type142, types71);
            }
        }

        /// <summary>
        /// This is the getter returning the parallelogram hierarchy node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
        {
            [ShimMethod("get_ParallelogramNodeOverICurve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_ParallelogramNodeOverICurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
            }
        }

        /// <summary>
        /// This is a non-public static helper over one ICurve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> ParamSpanICurve
        {
            [ShimMethod("ParamSpan", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double> fCached72 = value;
                Type type143 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text72 = "ParamSpan";
                Type type144 = typeof(double);
                Type[] types72 = new Type[1];
                types72[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached72), type143, text72, type144, types72);
            }
        }

        /// <summary>
        /// This returns the PointLocation of a point against a curve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.PointLocation> PointRelativeToCurveLocationPointICurve
        {
            [ShimMethod("PointRelativeToCurveLocation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.PointLocation> fCached73 = value;
                Type type145 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text73 = "PointRelativeToCurveLocation";
                Type type146 = typeof(Microsoft.Msagl.Core.Geometry.Curves.PointLocation);
                Type[] types73 = new Type[2];
                types73[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types73[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached73), type145, text73, type146, types73);
            }
        }

        /// <summary>
        /// This returns IEnumerable&lt;Point&gt;. The declared return type must match exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> PointsBetweenIntersectionsICurveIListOfIntersectionInfo
        {
            [ShimMethod("PointsBetweenIntersections", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> fCached74 = value;
                Type type147 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text74 = "PointsBetweenIntersections";
                Type type148 = typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>);
                Type[] types74 = new Type[2];
                types74[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types74[1] = typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached74), type147, text74, type148, types74);
            }
        }

        /// <summary>
        /// This is a public static Rectangle to Polyline helper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolyFromBoxRectangle
        {
            [ShimMethod("PolyFromBox", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Curves.Polyline> fCached75 = value;
                Type type149 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text75 = "PolyFromBox";
                Type type150 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Type[] types75 = new Type[1];
                types75[0] = typeof(Microsoft.Msagl.Core.Geometry.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached75), type149, text75, type150, types75);
            }
        }

        /// <summary>
        /// This is a public static helper over a closed curve.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> PolylineAroundClosedCurveICurve
        {
            [ShimMethod("PolylineAroundClosedCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> fCached76 = value;
                Type type151 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text76 = "PolylineAroundClosedCurve";
                Type type152 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Type[] types76 = new Type[1];
                types76[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached76), type151, text76, type152, types76);
            }
        }

        /// <summary>
        /// RealCut and RealCutWithClosedCurve have the same signature and differ only in name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> RealCutIntersectionInfoCurveBoolean
        {
            [ShimMethod("RealCut", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> fCached77 = value;
                Type type153 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text77 = "RealCut";
                Type type154 = typeof(bool);
                Type[] types77 = new Type[3];
                types77[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                types77[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types77[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached77), type153, text77, type154, types77);
            }
        }

        /// <summary>
        /// This is the closed-curve variant of RealCut.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> RealCutWithClosedCurveIntersectionInfoCurveBoolean
        {
            [ShimMethod("RealCutWithClosedCurve", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, Microsoft.Msagl.Core.Geometry.Curves.Curve, bool, bool> fCached78 = value;
                Type type155 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text78 = "RealCutWithClosedCurve";
                Type type156 = typeof(bool);
                Type[] types78 = new Type[3];
                types78[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                types78[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                types78[2] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate) fCached78), type155, text78, type156, types78);
            }
        }

        /// <summary>
        /// This is a non-public static Ellipse to Polyline helper.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Ellipse, Microsoft.Msagl.Core.Geometry.Curves.Polyline> RefineEllipseEllipse
        {
            [ShimMethod("RefineEllipse", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Ellipse, Microsoft.Msagl.Core.Geometry.Curves.Polyline> fCached79 = value;
                Type type157 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text79 = "RefineEllipse";
                Type type158 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Type[] types79 = new Type[1];
                types79[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached79), type157, text79, type158, types79);
            }
        }

        /// <summary>
        /// This replaces Reverse on the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
        {
            [ShimMethod("Reverse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "Reverse", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
            }
        }

        /// <summary>
        /// This is the right-side derivative at a parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
        {
            [ShimMethod("RightDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached80 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type159 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance21 = base.Instance;
                string text80 = "RightDerivative";
                Type type160 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types80 = new Type[1];
                types80[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached80), type159, ((object) instance21), text80, type160, types80);
            }
        }

        /// <summary>
        /// This scales from the origin by two factors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
        {
            [ShimMethod("ScaleFromOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached81 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type161 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance22 = base.Instance;
                string text81 = "ScaleFromOrigin";
                Type type162 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types81 = new Type[2];
                types81[0] = typeof(double);
                types81[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached81), type161, ((object) instance22), text81, type162, types81);
            }
        }

        /// <summary>
        /// This is the second derivative at a parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
        {
            [ShimMethod("SecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached82 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type163 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance23 = base.Instance;
                string text82 = "SecondDerivative";
                Type type164 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types82 = new Type[1];
                types82[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached82), type163, ((object) instance23), text82, type164, types82);
            }
        }

        /// <summary>
        /// This is the getter of Segments, returning IList&lt;ICurve&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> SegmentsGet
        {
            [ShimMethod("get_Segments", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_Segments", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
            }
        }

        /// <summary>
        /// This is a non-public static helper returning a Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> StandardRectBoundaryICurve
        {
            [ShimMethod("StandardRectBoundary", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Polyline> fCached83 = value;
                Type type165 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text83 = "StandardRectBoundary";
                Type type166 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                Type[] types83 = new Type[1];
                types83[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached83), type165, text83, type166, types83);
            }
        }

        /// <summary>
        /// This is the getter of the Start property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StartGet
        {
            [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ((object) base.Instance), "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }

        /// <summary>
        /// This replaces the type initializer. If the shim is set before Curve is first used, the
        /// real static setup does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ".cctor" is static and non-public, with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// This is the third derivative at a parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
        {
            [ShimMethod("ThirdDerivative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached84 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type167 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance24 = base.Instance;
                string text84 = "ThirdDerivative";
                Type type168 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Type[] types84 = new Type[1];
                types84[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached84), type167, ((object) instance24), text84, type168, types84);
            }
        }

        /// <summary>
        /// This applies a plane transformation and returns a new ICurve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
        {
            [ShimMethod("Transform", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached85 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type169 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance25 = base.Instance;
                string text85 = "Transform";
                Type type170 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types85 = new Type[1];
                types85[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached85), type169, ((object) instance25), text85, type170, types85);
            }
        }

        /// <summary>
        /// Translate has a void return on the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> fCached86 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point>(value);
                Type type171 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance26 = base.Instance;
                string text86 = "Translate";
                Type type172 = typeof(void);
                Type[] types86 = new Type[1];
                types86[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached86), type171, ((object) instance26), text86, type172, types86);
            }
        }

        /// <summary>
        /// Trim and TrimWithWrap share a signature. Only the name string selects between them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
        {
            [ShimMethod("Trim", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached87 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type173 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance27 = base.Instance;
                string text87 = "Trim";
                Type type174 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types87 = new Type[2];
                types87[0] = typeof(double);
                types87[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached87), type173, ((object) instance27), text87, type174, types87);
            }
        }

        /// <summary>
        /// This is a non-public static helper with three ICurve parameters and a bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimEdgeSplineWithNodeBoundariesICurveICurveICurveBoolean
        {
            [ShimMethod("TrimEdgeSplineWithNodeBoundaries", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, bool, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached88 = value;
                Type type175 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text88 = "TrimEdgeSplineWithNodeBoundaries";
                Type type176 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types88 = new Type[4];
                types88[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types88[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types88[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                types88[3] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached88), type175, text88, type176, types88);
            }
        }

        /// <summary>
        /// This is the wrap-around variant of Trim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
        {
            [ShimMethod("TrimWithWrap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached89 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type177 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance28 = base.Instance;
                string text89 = "TrimWithWrap";
                Type type178 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types89 = new Type[2];
                types89[0] = typeof(double);
                types89[1] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached89), type177, ((object) instance28), text89, type178, types89);
            }
        }

        /// <summary>
        /// This takes six parameters, all passed by value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point> TryToAddPointToLineCircleCrossingLineSegmentEllipseListOfIntersectionInfoPointDoublePoint
        {
            [ShimMethod("TryToAddPointToLineCircleCrossing", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.LineSegment, Microsoft.Msagl.Core.Geometry.Curves.Ellipse, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>, Microsoft.Msagl.Core.Geometry.Point, double, Microsoft.Msagl.Core.Geometry.Point> fCached90 = value;
                Type type179 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text90 = "TryToAddPointToLineCircleCrossing";
                Type type180 = typeof(void);
                Type[] types90 = new Type[6];
                types90[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                types90[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.Ellipse);
                types90[2] = typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo>);
                types90[3] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                types90[4] = typeof(double);
                types90[5] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached90), type179, text90, type180, types90);
            }
        }

        /// <summary>
        /// This is a non-public instance lookup at a parameter value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetLeftSegmentDouble
        {
            [ShimMethod("TryToGetLeftSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached91 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type181 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance29 = base.Instance;
                string text91 = "TryToGetLeftSegment";
                Type type182 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types91 = new Type[1];
                types91[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached91), type181, ((object) instance29), text91, type182, types91);
            }
        }

        /// <summary>
        /// This is the right-hand counterpart, with the same signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetRightSegmentDouble
        {
            [ShimMethod("TryToGetRightSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached92 = FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                Type type183 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                Microsoft.Msagl.Core.Geometry.Curves.Curve instance30 = base.Instance;
                string text92 = "TryToGetRightSegment";
                Type type184 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                Type[] types92 = new Type[1];
                types92[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached92), type183, ((object) instance30), text92, type184, types92);
            }
        }

        /// <summary>
        /// The name string is used verbatim, angle brackets included. The member is found only by
        /// that exact text.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> _PointsBetweenIntersectionsb__4IntersectionInfo
        {
            [ShimMethod("<PointsBetweenIntersections>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo, double> fCached93 = value;
                Type type185 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string text93 = "<PointsBetweenIntersections>b__4";
                Type type186 = typeof(double);
                Type[] types93 = new Type[1];
                types93[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.IntersectionInfo);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate) fCached93), type185, text93, type186, types93);
            }
        }
        /// <summary>
        /// These setters apply to every Curve, because the instance passed is null. Each delegate
        /// takes the Curve receiver explicitly as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already has the receiver as its
            /// first parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegmentICurve
            {
                [ShimMethod("AddSegment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached94 = value;
                    Type type187 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text94 = "AddSegment";
                    Type type188 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    Type[] types94 = new Type[1];
                    types94[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    // A null instance means all instances. A per-instance shim set on the same
                    // member is applied to its bound object as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached94), type187, null, text94, type188, types94);
                }
            }

            /// <summary>
            /// This is the all-instances version of the two-argument AddSegs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurve
            {
                [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached95 = value;
                    Type type189 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text95 = "AddSegs";
                    Type type190 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    Type[] types95 = new Type[2];
                    types95[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    types95[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached95), type189, null, text95, type190, types95);
                }
            }

            /// <summary>
            /// This is the all-instances version of the four-argument AddSegs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> AddSegsICurveICurveICurveICurve
            {
                [ShimMethod("AddSegs", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.ICurve, Microsoft.Msagl.Core.Geometry.Curves.Curve> fCached96 = value;
                    Type type191 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text96 = "AddSegs";
                    Type type192 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    Type[] types96 = new Type[4];
                    types96[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    types96[1] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    types96[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    types96[3] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached96), type191, null, text96, type192, types96);
                }
            }

            /// <summary>
            /// This is the all-instances version with both doubles by ref.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> AdjustStartEndEndParametersToDomainDoubleRefDoubleRef
            {
                [ShimMethod("AdjustStartEndEndParametersToDomain", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached97 = value;
                    Type type193 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text97 = "AdjustStartEndEndParametersToDomain";
                    Type type194 = typeof(void);
                    Type[] types97 = new Type[2];
                    types97[0] = typeof(double).MakeByRefType();
                    types97[1] = typeof(double).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached97), type193, null, text97, type194, types97);
                }
            }

            /// <summary>
            /// This is BoundingBox for every instance. The value is cast to Delegate directly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [ShimMethod("get_BoundingBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Clone", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
            {
                [ShimMethod("ClosestParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double> fCached98 = value;
                    Type type195 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text98 = "ClosestParameter";
                    Type type196 = typeof(double);
                    Type[] types98 = new Type[1];
                    types98[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached98), type195, null, text98, type196, types98);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
            {
                [ShimMethod("ClosestParameterWithinBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point, double, double, double> fCached99 = value;
                    Type type197 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text99 = "ClosestParameterWithinBounds";
                    Type type198 = typeof(double);
                    Type[] types99 = new Type[3];
                    types99[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    types99[1] = typeof(double);
                    types99[2] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached99), type197, null, text99, type198, types99);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureDerivativeDouble
            {
                [ShimMethod("CurvatureDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached100 = value;
                    Type type199 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text100 = "CurvatureDerivative";
                    Type type200 = typeof(double);
                    Type[] types100 = new Type[1];
                    types100[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached100), type199, null, text100, type200, types100);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureDouble
            {
                [ShimMethod("Curvature", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached101 = value;
                    Type type201 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text101 = "Curvature";
                    Type type202 = typeof(double);
                    Type[] types101 = new Type[1];
                    types101[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached101), type201, null, text101, type202, types101);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> CurvatureSecondDerivativeDouble
            {
                [ShimMethod("CurvatureSecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached102 = value;
                    Type type203 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text102 = "CurvatureSecondDerivative";
                    Type type204 = typeof(double);
                    Type[] types102 = new Type[1];
                    types102[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached102), type203, null, text102, type204, types102);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
            {
                [ShimMethod("Derivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached103 = value;
                    Type type205 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text103 = "Derivative";
                    Type type206 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types103 = new Type[1];
                    types103[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached103), type205, null, text103, type206, types103);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> EndGet
            {
                [ShimMethod("get_End", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> GetParameterAtLengthDouble
            {
                [ShimMethod("GetParameterAtLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double> fCached104 = value;
                    Type type207 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text104 = "GetParameterAtLength";
                    Type type208 = typeof(double);
                    Type[] types104 = new Type[1];
                    types104[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached104), type207, null, text104, type208, types104);
                }
            }

            /// <summary>
            /// This is the public overload with an out ICurve.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> GetSegmentAndParameterDoubleDoubleOutICurveOut
            {
                [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached105 = value;
                    Type type209 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text105 = "GetSegmentAndParameter";
                    Type type210 = typeof(void);
                    Type[] types105 = new Type[3];
                    types105[0] = typeof(double);
                    types105[1] = typeof(double).MakeByRefType();
                    types105[2] = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached105), type209, null, text105, type210, types105);
                }
            }

            /// <summary>
            /// This is the non-public overload with an out int. Its visibility must match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int> GetSegmentAndParameterDoubleDoubleOutInt32Out
            {
                [ShimMethod("GetSegmentAndParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, int> fCached106 = value;
                    Type type211 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text106 = "GetSegmentAndParameter";
                    Type type212 = typeof(void);
                    Type[] types106 = new Type[3];
                    types106[0] = typeof(double);
                    types106[1] = typeof(double).MakeByRefType();
                    types106[2] = typeof(int).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached106), type211, null, text106, type212, types106);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> IncreaseSegmentCapacityInt32
            {
                [ShimMethod("IncreaseSegmentCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, int> fCached107 = value;
                    Type type213 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text107 = "IncreaseSegmentCapacity";
                    Type type214 = typeof(void);
                    Type[] types107 = new Type[1];
                    types107[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached107), type213, null, text107, type214, types107);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached108 = value;
                    Type type215 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text108 = "get_Item";
                    Type type216 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types108 = new Type[1];
                    types108[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached108), type215, null, text108, type216, types108);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
            {
                [ShimMethod("LeftDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached109 = value;
                    Type type217 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text109 = "LeftDerivative";
                    Type type218 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types109 = new Type[1];
                    types109[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached109), type217, null, text109, type218, types109);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Length", typeof(double), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double> LengthPartialDoubleDouble
            {
                [ShimMethod("LengthPartial", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, double> fCached110 = value;
                    Type type219 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text110 = "LengthPartial";
                    Type type220 = typeof(double);
                    Type[] types110 = new Type[2];
                    types110[0] = typeof(double);
                    types110[1] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached110), type219, null, text110, type220, types110);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint
            {
                [ShimMethod("OffsetCurve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached111 = value;
                    Type type221 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text111 = "OffsetCurve";
                    Type type222 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types111 = new Type[2];
                    types111[0] = typeof(double);
                    types111[1] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached111), type221, null, text111, type222, types111);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParEndGet
            {
                [ShimMethod("get_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParEnd", typeof(double), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParEndSetDouble
            {
                [ShimMethod("set_ParEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> fCached112 = value;
                    Type type223 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text112 = "set_ParEnd";
                    Type type224 = typeof(void);
                    Type[] types112 = new Type[1];
                    types112[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached112), type223, null, text112, type224, types112);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParStartGet
            {
                [ShimMethod("get_ParStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParStart", typeof(double), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> ParStartSetDouble
            {
                [ShimMethod("set_ParStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, double> fCached113 = value;
                    Type type225 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text113 = "set_ParStart";
                    Type type226 = typeof(void);
                    Type[] types113 = new Type[1];
                    types113[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached113), type225, null, text113, type226, types113);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
            {
                [ShimMethod("get_ParallelogramNodeOverICurve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_ParallelogramNodeOverICurve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse
            {
                [ShimMethod("Reverse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "Reverse", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
            {
                [ShimMethod("RightDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached114 = value;
                    Type type227 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text114 = "RightDerivative";
                    Type type228 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types114 = new Type[1];
                    types114[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached114), type227, null, text114, type228, types114);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble
            {
                [ShimMethod("ScaleFromOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached115 = value;
                    Type type229 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text115 = "ScaleFromOrigin";
                    Type type230 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types115 = new Type[2];
                    types115[0] = typeof(double);
                    types115[1] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached115), type229, null, text115, type230, types115);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
            {
                [ShimMethod("SecondDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached116 = value;
                    Type type231 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text116 = "SecondDerivative";
                    Type type232 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types116 = new Type[1];
                    types116[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached116), type231, null, text116, type232, types116);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> SegmentsGet
            {
                [ShimMethod("get_Segments", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Segments", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> StartGet
            {
                [ShimMethod("get_Start", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) value), typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve), null, "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
            {
                [ShimMethod("ThirdDerivative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Point> fCached117 = value;
                    Type type233 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text117 = "ThirdDerivative";
                    Type type234 = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Type[] types117 = new Type[1];
                    types117[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached117), type233, null, text117, type234, types117);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation
            {
                [ShimMethod("Transform", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached118 = value;
                    Type type235 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text118 = "Transform";
                    Type type236 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types118 = new Type[1];
                    types118[0] = typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached118), type235, null, text118, type236, types118);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.Curve, Microsoft.Msagl.Core.Geometry.Point> fCached119 = value;
                    Type type237 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text119 = "Translate";
                    Type type238 = typeof(void);
                    Type[] types119 = new Type[1];
                    types119[0] = typeof(Microsoft.Msagl.Core.Geometry.Point);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached119), type237, null, text119, type238, types119);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble
            {
                [ShimMethod("Trim", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached120 = value;
                    Type type239 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text120 = "Trim";
                    Type type240 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types120 = new Type[2];
                    types120[0] = typeof(double);
                    types120[1] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached120), type239, null, text120, type240, types120);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble
            {
                [ShimMethod("TrimWithWrap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached121 = value;
                    Type type241 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text121 = "TrimWithWrap";
                    Type type242 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types121 = new Type[2];
                    types121[0] = typeof(double);
                    types121[1] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate) fCached121), type241, null, text121, type242, types121);
                }
            }

            /// <summary>
            /// This is non-public, so it goes through the NonPublic registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetLeftSegmentDouble
            {
                [ShimMethod("TryToGetLeftSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached122 = value;
                    Type type243 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text122 = "TryToGetLeftSegment";
                    Type type244 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types122 = new Type[1];
                    types122[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached122), type243, null, text122, type244, types122);
                }
            }

            /// <summary>
            /// This is non-public, like its left-hand counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TryToGetRightSegmentDouble
            {
                [ShimMethod("TryToGetRightSegment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Curve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> fCached123 = value;
                    Type type245 = typeof(Microsoft.Msagl.Core.Geometry.Curves.Curve);
                    string text123 = "TryToGetRightSegment";
                    Type type246 = typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    Type[] types123 = new Type[1];
                    types123[0] = typeof(double);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate) fCached123), type245, null, text123, type246, types123);
                }
            }
        }
    }
}
