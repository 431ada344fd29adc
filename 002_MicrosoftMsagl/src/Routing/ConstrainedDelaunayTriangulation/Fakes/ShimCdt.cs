/*
 * Lets tests replace the behavior of Cdt methods and constructors with their own delegates, using
 * the Microsoft Fakes shim runtime. Every property here is write-only: assigning a delegate calls
 * a ShimRuntime method with the Cdt type, the method name, its return type and its exact parameter
 * types, so the runtime can pick out the one method to detour, including among overloads and with
 * out or ref parameters. Instance-level properties on ShimCdt bind the detour to the single Cdt
 * held by the base class. The static properties and those on AllInstances pass no instance, so
 * they cover every Cdt. The Behavior setters decide what happens to Cdt members that no delegate
 * covers.
 */
namespace Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Fakes {
    using Microsoft.Msagl.Core;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Routing;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.Msagl.Core.Routing;
    using Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Cdt")]
    public class ShimCdt : ShimBase<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> {

        /// <summary>
        /// Creates a shim without a Cdt argument; which object the instance-level properties then
        /// target is left to ShimBase.
        /// </summary>
        public ShimCdt() {}
        /// <summary>
        /// Wraps an existing Cdt, so every instance-level property set afterward detours calls on
        /// that one object only, for example a Cdt received as the first argument inside a
        /// constructor shim below.
        /// </summary>
        public ShimCdt(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt instance) : base(instance) {}

        /// <summary>
        /// Detours the non-public static Above that compares two CdtSite values and returns an int.
        /// The delegate already has the method's full parameter list, so it is passed through
        /// unchanged, since a static method has no receiver to add.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtSite, int> AboveCdtSiteCdtSite {
            [ShimMethodAttribute("Above", 40)]
            set {
                // Cdt has two Above overloads; the parameter-type array and the non-public static
                // lookup together pick the CdtSite, CdtSite one, so assigning here leaves
                // Above(Point, Point) unshimmed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "Above", typeof(int), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Routing.CdtSite)});
            }
        }
        
        /// <summary>
        /// Detours the public static Above overload on two Point values, also returning int. A test
        /// that needs both overloads replaced must set both properties, because each one covers
        /// exactly one signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, int> AbovePointPoint {
            [ShimMethodAttribute("Above", 24)]
            set {
                // The lookup is by visibility, name, return type and parameter types, so all four
                // must agree with the real method; this call differs from the CdtSite overload
                // only in the public lookup and the Point parameter types.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "Above", typeof(int), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Detours AddConstrainedEdge on the wrapped Cdt, which takes two points and a Polyline and
        /// returns nothing. The delegate leaves out the Cdt, because the receiving object is
        /// already fixed by this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> AddConstrainedEdgePointPointPolyline {
            [ShimMethodAttribute("AddConstrainedEdge", 36)]
            set {
                // Uncurrify turns the three-argument Action into one with a Cdt first, the
                // receiver-first form the instance lookup expects, and passing Instance restricts
                // the detour to the wrapped object; the AllInstances counterpart passes null in
                // that position instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "AddConstrainedEdge", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless AddP1AndP2 on the wrapped Cdt only; other Cdt objects keep
        /// their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddP1AndP2 {
            [ShimMethodAttribute("AddP1AndP2", 36)]
            set {
                // The empty Type array selects the overload with no parameters, while Uncurrify
                // still adds the Cdt receiver, so the runtime is given an Action taking one Cdt.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "AddP1AndP2", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours AddPolylineToAllInputSites for its single Polyline argument on the wrapped Cdt;
        /// the delegate body runs in place of the real method, so a test can record which polylines
        /// arrive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> AddPolylineToAllInputSitesPolyline {
            [ShimMethodAttribute("AddPolylineToAllInputSites", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "AddPolylineToAllInputSites", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Detours AddSite, which takes a Point and an object and returns a CdtSite. Whatever
        /// CdtSite the delegate returns, including null, is handed back to the calling code in
        /// place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, object, global::Microsoft.Msagl.Routing.CdtSite> AddSitePointObject {
            [ShimMethodAttribute("AddSite", 36)]
            set {
                // The return type CdtSite and both parameter types are part of the lookup key, so
                // an AddSite overload with a different second parameter type would not be matched
                // by this setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, object, global::Microsoft.Msagl.Routing.CdtSite>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "AddSite", typeof(global::Microsoft.Msagl.Routing.CdtSite), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the fallback for Cdt members without a delegate to ShimBehaviors.CurrentProxy,
        /// going through the Behavior setter below so the same type-wide attachment applies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback so that calling any Cdt member without a delegate raises a
        /// not-implemented exception, which makes an unexpected call show up as a test failure.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value is attached to the Cdt type itself, so it governs every Cdt
        /// instance, not only the one wrapped by a ShimCdt object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching by type is why this setter is static even though ShimCdt objects also
                // hold an instance.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), value);
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking points, polylines and a list of point pairs. The
        /// delegate receives the Cdt being built as its first argument, followed by the three
        /// constructor arguments, and its body runs instead of the real constructor, so fields that
        /// constructor would set stay at their defaults unless the delegate sets them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>> ConstructorIEnumerableOfPointIEnumerableOfPolylineListOfSymmetricTupleOfPoint {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the target makes the detour cover the construction of any Cdt; the
                // constructor is looked up as a void member named .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>),
                            typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>)});
            }
        }
        
        /// <summary>
        /// Detours the other public constructor, which takes a sequence of Tuple of Point and
        /// object; the two constructors share the name .ctor and are told apart only by their
        /// parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::System.Collections.Generic.IEnumerable<global::System.Tuple<global::Microsoft.Msagl.Core.Geometry.Point, object>>> ConstructorIEnumerableOfTupleOfPointObject {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A single entry in the type array means the three-parameter constructor is left
                // unshimmed by this setter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Tuple<global::Microsoft.Msagl.Core.Geometry.Point, object>>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateEdgeOnOrderedCouple, which maps two CdtSite values
        /// to a CdtEdge; being static, the detour applies to every call, whichever Cdt triggers it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtEdge> CreateEdgeOnOrderedCoupleCdtSiteCdtSite {
            [ShimMethodAttribute("CreateEdgeOnOrderedCouple", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "CreateEdgeOnOrderedCouple", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Routing.CdtSite)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static EdgeIsPierced on a CdtEdge, two Points and a CdtTriangle;
        /// in the delegate type the last argument, bool, is the return type and the first four are
        /// the parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, bool> EdgeIsPiercedCdtEdgePointPointCdtTriangle {
            [ShimMethodAttribute("EdgeIsPierced", 40)]
            set {
                // The four entries follow the order of the real parameters; listing the same types
                // in another order would describe a different signature and miss the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "EdgeIsPierced", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtEdge),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless FillAllInputSites on the wrapped Cdt only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillAllInputSites {
            [ShimMethodAttribute("FillAllInputSites", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "FillAllInputSites", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours FindFirstPiercedTriangle, which takes a CdtSite and a Point, writes a CdtEdge
        /// through an out parameter and returns a CdtTriangle. In the OutFunc type arguments
        /// CdtEdge is the out value and the last one, CdtTriangle, is the result; the delegate has
        /// to assign the out edge before returning, as C# requires.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle> FindFirstPiercedTriangleCdtSitePointCdtEdgeOut {
            [ShimMethodAttribute("FindFirstPiercedTriangle", 36)]
            set {
                // MakeByRefType marks the CdtEdge parameter as passed by reference, which is how
                // out parameters appear in reflection; without it the lookup would search for a
                // by-value CdtEdge parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "FindFirstPiercedTriangle", typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.CdtEdge).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours FindNextPierced, whose CdtTriangle and CdtEdge parameters are both ref, so the
        /// delegate can read and replace the triangle and edge the caller holds; it returns bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, bool> FindNextPiercedPointPointCdtTriangleRefCdtEdgeRef {
            [ShimMethodAttribute("FindNextPierced", 36)]
            set {
                // Both by-reference entries are needed, in this order, for the lookup to match the
                // real signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, bool>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "FindNextPierced", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Routing.CdtEdge).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the public FindSite on the wrapped Cdt, mapping a Point to a CdtSite.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtSite> FindSitePoint {
            [ShimMethodAttribute("FindSite", 20)]
            set {
                // Uses the public instance lookup, unlike the non-public calls used for most
                // members here; the lookup has to match the real method's visibility to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtSite>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "FindSite", typeof(global::Microsoft.Msagl.Routing.CdtSite), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Detours GetCdtTree on the wrapped Cdt; it takes nothing and returns a RectangleNode of
        /// CdtTriangle over Point, which the delegate supplies instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>> GetCdtTree {
            [ShimMethodAttribute("GetCdtTree", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "GetCdtTree", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the non-public static member whose runtime name is &lt;GetCdtTree&gt;b__a. That
        /// name contains angle brackets, which C# identifiers cannot hold, so the property carries
        /// an adjusted name while the string below keeps the real one. It takes one CdtTriangle and
        /// returns a RectangleNode of the same kind GetCdtTree returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>> _GetCdtTreeb__aCdtTriangle {
            [ShimMethodAttribute("<GetCdtTree>b__a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "<GetCdtTree>b__a", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static GetOrCreateEdge, which has the same CdtSite, CdtSite to
        /// CdtEdge signature as CreateEdgeOnOrderedCouple; only the method name keeps the two
        /// apart, so setting one leaves the other unshimmed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtEdge> GetOrCreateEdgeCdtSiteCdtSite {
            [ShimMethodAttribute("GetOrCreateEdge", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "GetOrCreateEdge", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Routing.CdtSite)});
            }
        }
        
        /// <summary>
        /// Detours GetPiercedEdgeInSiteTriangle on the wrapped Cdt, taking a CdtTriangle, a CdtSite
        /// and a Point and returning a CdtEdge.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge> GetPiercedEdgeInSiteTriangleCdtTriangleCdtSitePoint {
            [ShimMethodAttribute("GetPiercedEdgeInSiteTriangle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "GetPiercedEdgeInSiteTriangle", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle),
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Detours the public GetTriangles, which returns a Set of CdtTriangle; a test can hand
        /// back a fixed set so that code reading triangles from this Cdt sees chosen data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>> GetTriangles {
            [ShimMethodAttribute("GetTriangles", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "GetTriangles", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the parameterless Initialization on the wrapped Cdt only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialization {
            [ShimMethodAttribute("Initialization", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "Initialization", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the non-public static OnComparison on two CdtSite values returning int, the same
        /// shape as the CdtSite Above overload; the two are distinguished by name alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Routing.CdtSite, int> OnComparisonCdtSiteCdtSite {
            [ShimMethodAttribute("OnComparison", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "OnComparison", typeof(int), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Routing.CdtSite)});
            }
        }
        
        /// <summary>
        /// Detours PiercedEdgeQuery, which takes a CdtEdge, two Points and a CdtTriangle and
        /// returns a CdtEdge. It has the same parameters as the static EdgeIsPierced but is bound
        /// to the wrapped instance and returns an edge instead of a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge> PiercedEdgeQueryCdtEdgePointPointCdtTriangle {
            [ShimMethodAttribute("PiercedEdgeQuery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "PiercedEdgeQuery", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtEdge),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public static PointIsInsideOfTriangle, a test from a Point and a
        /// CdtTriangle to bool; as a static detour it applies to every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, bool> PointIsInsideOfTrianglePointCdtTriangle {
            [ShimMethodAttribute("PointIsInsideOfTriangle", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), "PointIsInsideOfTriangle", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless RestoreEdgeCapacities on the wrapped Cdt only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RestoreEdgeCapacities {
            [ShimMethodAttribute("RestoreEdgeCapacities", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "RestoreEdgeCapacities", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the parameterless RunInternal on the wrapped Cdt; the Action replaces the whole
        /// method body for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            [ShimMethodAttribute("RunInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "RunInternal", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless SetInEdges, so this setter uses the public instance
        /// lookup rather than the non-public one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetInEdges {
            [ShimMethodAttribute("SetInEdges", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "SetInEdges", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the parameterless SweepAndFinalize on the wrapped Cdt only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SweepAndFinalize {
            [ShimMethodAttribute("SweepAndFinalize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "SweepAndFinalize", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours ThreadEdgeThroughTriangles, which takes a CdtSite and a Point and returns a
        /// sequence of CdtEdge. Because the result type is IEnumerable, the delegate may return any
        /// sequence, such as an array or an iterator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>> ThreadEdgeThroughTrianglesCdtSitePoint {
            [ShimMethodAttribute("ThreadEdgeThroughTriangles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "ThreadEdgeThroughTriangles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>), new Type[] {
                            typeof(global::Microsoft.Msagl.Routing.CdtSite),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Detours ThreadThroughTriangles on two Points, a CdtTriangle and a CdtEdge, also
        /// returning a CdtEdge sequence; it differs from ThreadEdgeThroughTriangles in both name
        /// and parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>> ThreadThroughTrianglesPointPointCdtTriangleCdtEdge {
            [ShimMethodAttribute("ThreadThroughTriangles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>>(), typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), Instance, "ThreadThroughTriangles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle),
                            typeof(global::Microsoft.Msagl.Routing.CdtEdge)});
            }
        }
        
        /// <summary>Shim type for Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt+AllInstances</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same AddConstrainedEdge detour as the instance property above, but the delegate
            /// takes the receiving Cdt as its first argument and applies to every Cdt, so one
            /// delegate can tell objects apart by that argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> AddConstrainedEdgePointPointPolyline {
                [ShimMethodAttribute("AddConstrainedEdge", 36)]
                set {
                    // The delegate is passed as it is, without Uncurrify, because it already has
                    // the receiver parameter, and null as the target widens the detour to all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "AddConstrainedEdge", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
                }
            }
            
            /// <summary>
            /// AddP1AndP2 for every Cdt; the single type argument is the receiving Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> AddP1AndP2 {
                [ShimMethodAttribute("AddP1AndP2", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "AddP1AndP2", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// AddPolylineToAllInputSites for every Cdt, receiving the Cdt and then the Polyline.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> AddPolylineToAllInputSitesPolyline {
                [ShimMethodAttribute("AddPolylineToAllInputSites", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "AddPolylineToAllInputSites", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
                }
            }
            
            /// <summary>
            /// AddSite for every Cdt; the delegate gets the Cdt, the Point and the object, and its
            /// CdtSite result goes back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, object, global::Microsoft.Msagl.Routing.CdtSite> AddSitePointObject {
                [ShimMethodAttribute("AddSite", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "AddSite", typeof(global::Microsoft.Msagl.Routing.CdtSite), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// FillAllInputSites for every Cdt, receiving only the Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> FillAllInputSites {
                [ShimMethodAttribute("FillAllInputSites", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "FillAllInputSites", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// FindFirstPiercedTriangle for every Cdt; the OutFunc arguments run receiver, CdtSite,
            /// Point, out CdtEdge, and finally the CdtTriangle result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle> FindFirstPiercedTriangleCdtSitePointCdtEdgeOut {
                [ShimMethodAttribute("FindFirstPiercedTriangle", 36)]
                set {
                    // The by-reference CdtEdge entry matches the out parameter, as in the
                    // instance-level version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "FindFirstPiercedTriangle", typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle), new Type[] {
                                typeof(global::Microsoft.Msagl.Routing.CdtSite),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Routing.CdtEdge).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// FindNextPierced for every Cdt; after the receiver and the two Points come the ref
            /// CdtTriangle and ref CdtEdge, then the bool result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, bool> FindNextPiercedPointPointCdtTriangleRefCdtEdgeRef {
                [ShimMethodAttribute("FindNextPierced", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "FindNextPierced", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle).MakeByRefType(),
                                typeof(global::Microsoft.Msagl.Routing.CdtEdge).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Public FindSite for every Cdt, from receiver and Point to CdtSite.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtSite> FindSitePoint {
                [ShimMethodAttribute("FindSite", 20)]
                set {
                    // Public instance lookup with a null target, the all-instances counterpart of
                    // the call in the instance-level FindSitePoint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "FindSite", typeof(global::Microsoft.Msagl.Routing.CdtSite), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// GetCdtTree for every Cdt. The static &lt;GetCdtTree&gt;b__a has no entry in this
            /// class, which holds instance members only.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>> GetCdtTree {
                [ShimMethodAttribute("GetCdtTree", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "GetCdtTree", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Core.Geometry.Point>), new Type[] {});
                }
            }
            
            /// <summary>
            /// GetPiercedEdgeInSiteTriangle for every Cdt, with the receiver ahead of the
            /// CdtTriangle, CdtSite and Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.CdtEdge> GetPiercedEdgeInSiteTriangleCdtTriangleCdtSitePoint {
                [ShimMethodAttribute("GetPiercedEdgeInSiteTriangle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "GetPiercedEdgeInSiteTriangle", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                                typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle),
                                typeof(global::Microsoft.Msagl.Routing.CdtSite),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// Public GetTriangles for every Cdt; since the receiver is passed in, a delegate can
            /// return a different Set for each Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>> GetTriangles {
                [ShimMethodAttribute("GetTriangles", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "GetTriangles", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle>), new Type[] {});
                }
            }
            
            /// <summary>
            /// Initialization for every Cdt, receiving only the Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> Initialization {
                [ShimMethodAttribute("Initialization", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "Initialization", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// PiercedEdgeQuery for every Cdt: receiver first, then CdtEdge, two Points and
            /// CdtTriangle, returning a CdtEdge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge> PiercedEdgeQueryCdtEdgePointPointCdtTriangle {
                [ShimMethodAttribute("PiercedEdgeQuery", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "PiercedEdgeQuery", typeof(global::Microsoft.Msagl.Routing.CdtEdge), new Type[] {
                                typeof(global::Microsoft.Msagl.Routing.CdtEdge),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle)});
                }
            }
            
            /// <summary>
            /// RestoreEdgeCapacities for every Cdt, receiving only the Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> RestoreEdgeCapacities {
                [ShimMethodAttribute("RestoreEdgeCapacities", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "RestoreEdgeCapacities", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// RunInternal for every Cdt, receiving only the Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> RunInternal {
                [ShimMethodAttribute("RunInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "RunInternal", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// Public SetInEdges for every Cdt, so the public instance lookup is used here too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> SetInEdges {
                [ShimMethodAttribute("SetInEdges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "SetInEdges", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// SweepAndFinalize for every Cdt, receiving only the Cdt.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt> SweepAndFinalize {
                [ShimMethodAttribute("SweepAndFinalize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "SweepAndFinalize", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// ThreadEdgeThroughTriangles for every Cdt, from receiver, CdtSite and Point to a
            /// CdtEdge sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Routing.CdtSite, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>> ThreadEdgeThroughTrianglesCdtSitePoint {
                [ShimMethodAttribute("ThreadEdgeThroughTriangles", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "ThreadEdgeThroughTriangles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>), new Type[] {
                                typeof(global::Microsoft.Msagl.Routing.CdtSite),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>
            /// ThreadThroughTriangles for every Cdt, from receiver, two Points, CdtTriangle and
            /// CdtEdge to a CdtEdge sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle, global::Microsoft.Msagl.Routing.CdtEdge, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>> ThreadThroughTrianglesPointPointCdtTriangleCdtEdge {
                [ShimMethodAttribute("ThreadThroughTriangles", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt), null, "ThreadThroughTriangles", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.CdtEdge>), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.CdtTriangle),
                                typeof(global::Microsoft.Msagl.Routing.CdtEdge)});
                }
            }
        }
    }
}
