/*
 * Lets tests replace the behavior of CdtTriangle members with their own delegates through the
 * Microsoft Fakes shim runtime. Each write-only property, when assigned, registers its delegate
 * with ShimRuntime against one CdtTriangle member, which is picked out by the member name, the
 * return type and an array of parameter types. That is how same-named overloads such as
 * EdgeIsReversed are told apart. Properties on a shim object bind the detour to the wrapped
 * Instance, while the static constructor properties and those in AllInstances pass null and so
 * apply to every triangle. The static Behavior members decide what happens to calls on members
 * that have no delegate registered. As with any Fakes shim, the detours act only while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Routing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle</summary>
    [DebuggerNonUserCode] 
    [ShimClass(typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle))]
    [DebuggerDisplay("Shim of CdtTriangle")]
    public class ShimCdtTriangle : ShimBase<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>
    {
        /// <summary>Initializes a new instance of the ShimCdtTriangle class.</summary>
        public ShimCdtTriangle() { }

        /// <summary>Initializes a new instance of the ShimCdtTriangle class.</summary>
        /// <param name="instance">The instance that has additional detours managed by the current shim.</param>
        public ShimCdtTriangle(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle instance) : base(instance) {}

        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so CurrentProxy is attached at type level,
            // exactly as it would be if a caller assigned Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole CdtTriangle type, so a call to a
            // member with no registered delegate fails instead of running its own body. This calls
            // AttachToType directly, while BehaveAsCurrent goes through the Behavior setter; both
            // end in the same type-level attachment.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so tests cannot read back which behavior is attached.
            // Assigning a new value replaces the previous one for the type as a whole, not for one
            // instance.
            set
            {
                // Passes typeof(CdtTriangle) rather than an instance, so the behavior covers every
                // triangle in the running ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Action<CdtSite, CdtEdge> BindEdgeToTriangleCdtSiteCdtEdge
        {
            // The ShimMethod attribute names the target and marks it as a non-public instance
            // member. This agrees with the name string and the SetShimNonPublicInstance call in
            // the setter body.
            [ShimMethod("BindEdgeToTriangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify is given CdtTriangle as its first type argument followed by the
                // delegate's own types. It adapts the instance-less delegate to the form the
                // runtime needs. Passing this.Instance limits the detour to that one triangle. The
                // Type array holds CdtSite then CdtEdge, and the order must match the real
                // signature or the lookup will not find the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "BindEdgeToTriangle", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtEdge) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<Rectangle> BoundingBox
        {
            // BoundingBox is shimmed here as a non-public member with no parameters that returns
            // Rectangle.
            [ShimMethod("BoundingBox", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the overload that takes no parameters, and
                // Rectangle is given as the return type. The delegate's result is returned in
                // place of whatever the real member would compute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtEdge, Func<CdtSite, CdtSite, CdtEdge>> ConstructorCdtSiteCdtEdgeFuncOfCdtSiteCdtSiteCdtEdge
        {
            // This property is static because a constructor detour cannot be tied to a single shim
            // instance before that object exists.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate is passed as given, without Uncurrify, because its first parameter
                // already receives the triangle being constructed. The null target makes the
                // detour apply to every construction that has this three-parameter signature. The
                // delegate's body then replaces the constructor's own initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtEdge), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtSite, CdtSite, CdtEdge, CdtEdge, Func<CdtSite, CdtSite, CdtEdge>> ConstructorCdtSiteCdtSiteCdtSiteCdtEdgeCdtEdgeFuncOfCdtSiteCdtSiteCdtEdge
        {
            // This targets a second constructor overload, told apart from the others only by its
            // parameter list.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists three CdtSite, two CdtEdge and the Func<CdtSite, CdtSite,
                // CdtEdge>, in that order. A constructor with a different order or count falls
                // outside this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtEdge), typeof(Microsoft.Msagl.Routing.CdtEdge), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtSite, CdtSite, Func<CdtSite, CdtSite, CdtEdge>> ConstructorCdtSiteCdtSiteCdtSiteFuncOfCdtSiteCdtSiteCdtEdge
        {
            // This is the third constructor overload, with three sites and the edge-producing
            // delegate but no edges.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holds three CdtSite and one Func. That is four entries, which
                // sets it apart from the six-entry and three-entry constructor shims above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<CdtSite, bool> ContainsCdtSite
        {
            // Contains is shimmed for a single CdtSite argument returning bool. Tests can use it
            // to force the answer to a membership check for this instance.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The bool return type and the one-entry CdtSite array must both match for
                // ShimRuntime to bind the delegate. Because this.Instance is passed, other
                // triangles keep their own Contains.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtSite, System.Boolean>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "Contains", typeof(System.Boolean), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Action<int, Func<CdtSite, CdtSite, CdtEdge>> CreateEdgeInt32FuncOfCdtSiteCdtSiteCdtEdge
        {
            // CreateEdge receives an int and a Func<CdtSite, CdtSite, CdtEdge>. The detour
            // receives both, including the caller's delegate, and may choose whether to invoke it.
            [ShimMethod("CreateEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify puts CdtTriangle ahead of Int32 and the Func type, matching the
                // instance-first delegate shape that SetShimNonPublicInstance expects. The void
                // return type marks the member as returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, System.Int32, System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "CreateEdge", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<CdtEdge, bool> EdgeIsReversedCdtEdge
        {
            // This is the first of two EdgeIsReversed overloads, the one taking a CdtEdge.
            [ShimMethod("EdgeIsReversed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the Type array, CdtEdge here, separates this registration from the Int32
                // overload below, since both share the name and the bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtEdge, System.Boolean>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "EdgeIsReversed", typeof(System.Boolean), new Type[] { typeof(Microsoft.Msagl.Routing.CdtEdge) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<int, bool> EdgeIsReversedInt32
        {
            // This is the second EdgeIsReversed overload, the one taking an int. The property name
            // carries the Int32 suffix so both overloads can be shimmed side by side.
            [ShimMethod("EdgeIsReversed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holding Int32 makes this detour bind to the integer overload
                // only. Assigning this property leaves the CdtEdge overload's registration
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, System.Int32, System.Boolean>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "EdgeIsReversed", typeof(System.Boolean), new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Action<CdtSite, CdtSite, CdtSite, Func<CdtSite, CdtSite, CdtEdge>> FillCcwTriangleCdtSiteCdtSiteCdtSiteFuncOfCdtSiteCdtSiteCdtEdge
        {
            // FillCcwTriangle takes three sites plus an edge-producing delegate. Shimming it
            // replaces that whole step for this instance.
            [ShimMethod("FillCcwTriangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The four-entry Type array must follow the site, site, site, Func order of the
                // real method. Uncurrify receives the same five types with CdtTriangle first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "FillCcwTriangle", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<CdtSite, CdtEdge> OppositeEdgeCdtSite
        {
            // OppositeEdge maps a CdtSite to a CdtEdge. The delegate's return value is handed back
            // to every caller on this instance.
            [ShimMethod("OppositeEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both the CdtEdge return type and the CdtSite parameter type are part of the
                // lookup, so the delegate must match this exact shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "OppositeEdge", typeof(Microsoft.Msagl.Routing.CdtEdge), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<CdtEdge, CdtSite> OppositeSiteCdtEdge
        {
            // OppositeSite is the reverse mapping, from a CdtEdge to a CdtSite.
            [ShimMethod("OppositeSite", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // It binds to the member that returns CdtSite and takes one CdtEdge, scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Routing.CdtEdge, Microsoft.Msagl.Routing.CdtSite>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "OppositeSite", typeof(Microsoft.Msagl.Routing.CdtSite), new Type[] { typeof(Microsoft.Msagl.Routing.CdtEdge) });
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // ToString is the only member shimmed here as public, so the attribute uses
            // BindingFlags.Public.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This uses SetShimPublicInstance rather than the non-public variant, in line with
                // the Public binding flag. The empty Type array picks the overload with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, System.String>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "ToString", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public FakesDelegates.Func<Point> getCenter
        {
            // getCenter is targeted by that exact lowercase name, since the runtime matches the
            // string, not the property name.
            [ShimMethod("getCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Point return type and empty Type array identify the member. This detour is
                // registered for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), this.Instance, "getCenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }

        /// <summary>Defines shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtEdge> BindEdgeToTriangleCdtSiteCdtEdge
            {
                // Each AllInstances property is static, and its delegate takes the CdtTriangle as
                // its first parameter, because no single wrapped instance exists to bind to.
                [ShimMethod("BindEdgeToTriangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null target, cast to object, registers the detour for every CdtTriangle.
                    // The delegate is passed through without Uncurrify because it already has the
                    // instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "BindEdgeToTriangle", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtEdge) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Rectangle> BoundingBox
            {
                // This is the type-wide counterpart of BoundingBox; the delegate receives the
                // triangle being asked.
                [ShimMethod("BoundingBox", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It matches the member with no parameters that returns Rectangle, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, bool> ContainsCdtSite
            {
                // This is the type-wide Contains. The delegate gets the triangle and the site, and
                // it decides the bool for every triangle.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The CdtSite Type array and the bool return type select the same member as
                    // the per-instance ContainsCdtSite property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "Contains", typeof(System.Boolean), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, System.Int32, Func<CdtSite, CdtSite, CdtEdge>> CreateEdgeInt32FuncOfCdtSiteCdtSiteCdtEdge
            {
                // This is the type-wide CreateEdge. The delegate's parameters are the triangle,
                // the int and the edge-producing Func, in that order.
                [ShimMethod("CreateEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Int32 and Func entries must appear in the same order as in the
                    // per-instance registration, or a different member would be sought.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "CreateEdge", typeof(void), new Type[] { typeof(System.Int32), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtEdge, bool> EdgeIsReversedCdtEdge
            {
                // This is the type-wide EdgeIsReversed overload taking a CdtEdge.
                [ShimMethod("EdgeIsReversed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The CdtEdge Type array keeps this apart from the Int32 overload registered
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "EdgeIsReversed", typeof(System.Boolean), new Type[] { typeof(Microsoft.Msagl.Routing.CdtEdge) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, int, bool> EdgeIsReversedInt32
            {
                // This is the type-wide EdgeIsReversed overload taking an int.
                [ShimMethod("EdgeIsReversed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Int32 Type array binds this detour to the integer overload across all
                    // triangles.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "EdgeIsReversed", typeof(System.Boolean), new Type[] { typeof(System.Int32) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtSite, CdtSite, Func<CdtSite, CdtSite, CdtEdge>> FillCcwTriangleCdtSiteCdtSiteCdtSiteFuncOfCdtSiteCdtSiteCdtEdge
            {
                // This is the type-wide FillCcwTriangle. The delegate receives the triangle, then
                // three sites and the Func.
                [ShimMethod("FillCcwTriangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The four-entry Type array of site, site, site, Func mirrors the per-instance
                    // registration of the same member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "FillCcwTriangle", typeof(void), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(Microsoft.Msagl.Routing.CdtSite), typeof(System.Func<Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtSite, Microsoft.Msagl.Routing.CdtEdge>) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtSite, CdtEdge> OppositeEdgeCdtSite
            {
                // This is the type-wide OppositeEdge, with a delegate that maps a triangle and a
                // site to an edge.
                [ShimMethod("OppositeEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It binds by the CdtEdge return type and the single CdtSite parameter for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "OppositeEdge", typeof(Microsoft.Msagl.Routing.CdtEdge), new Type[] { typeof(Microsoft.Msagl.Routing.CdtSite) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, CdtEdge, CdtSite> OppositeSiteCdtEdge
            {
                // This is the type-wide OppositeSite, with a delegate that maps a triangle and an
                // edge to a site.
                [ShimMethod("OppositeSite", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It binds by the CdtSite return type and the single CdtEdge parameter, for
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "OppositeSite", typeof(Microsoft.Msagl.Routing.CdtSite), new Type[] { typeof(Microsoft.Msagl.Routing.CdtEdge) });
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, System.String> ToString01
            {
                // The property is named ToString01, yet its attribute and registration both target
                // the public ToString member.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the per-instance version, this uses the public registration call, with
                    // a null target so that every triangle's ToString is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "ToString", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, Point> getCenter
            {
                // This is the type-wide getCenter, found by its exact lowercase name.
                [ShimMethod("getCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It matches the member with no parameters that returns Point, and applies to
                    // all CdtTriangle instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), (System.Object)null, "getCenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
        }
    }
}
