/*
 * Gives tests per-method control over a SplineRouter: assigning a delegate to one of these
 * write-only properties installs it in place of the named method through the Microsoft Fakes
 * ShimRuntime. Most setters first build the lookup key in local variables (declaring type, method
 * name, return type and parameter types) and then make one registration call. Instance targets are
 * wrapped by FakesExtensions.Uncurrify, so the stored delegate takes the SplineRouter as its first
 * argument, and they are tied to base.Instance. Static targets register the delegate unchanged and
 * are tied to no object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
using Microsoft.Msagl.Routing.Visibility;

namespace Microsoft.Msagl.Routing.Fakes {
	/// <summary>Shim type for Microsoft.Msagl.Routing.SplineRouter</summary>
	public partial class ShimSplineRouter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.SplineRouter> {
		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> CreateLooseObstacleHierarachyIEnumerableOfPolyline {
			// The second ShimMethod argument follows the call kind: 40 on each non-public static
			// setter here, 36 on the non-public instance ones and 20 on the single public one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateLooseObstacleHierarachy", 40)]
            set {
				// A static target has no receiver, so the caller's delegate already has the full
				// signature, IEnumerable<Polyline> in and RectangleNode<Polyline, Point> out. It
				// is stored without Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "CreateLooseObstacleHierarachy";
				// The return type is part of the match, so it must be the exact closed generic
				// type the target declares.
				var returnType = typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				};
				// No instance is passed, so once this is set, every call to
				// CreateLooseObstacleHierarachy runs the delegate, whatever object triggers it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> CreatePortsIfNeededIEnumerableOfEdge {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreatePortsIfNeeded", 40)]
            set {
				// Action rather than Func, because the target returns void; returnType below
				// states this again for the lookup.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "CreatePortsIfNeeded";
				var returnType = typeof(void);
				var parameterTypes = new global::System.Type[] {
					typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>)
				};
				// The setter does no checking of its own: whatever value was assigned, including
				// null, is forwarded to SetShimNonPublicStatic as it is.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Routing.Shape>> CreateTheMapToParentLooseShapesShapeDictionaryOfICurveShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateTheMapToParentLooseShapes", 36)]
            set {
				// Uncurrify widens the two-argument Action into Action<SplineRouter, Shape,
				// Dictionary<ICurve, Shape>>, with the router first. That is the form passed to
				// SetShimNonPublicInstance.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				// base.Instance is the router this shim wraps. Passing it limits the detour to
				// that one object, while other SplineRouter objects keep the real method.
				var instance = base.Instance;
				var name = "CreateTheMapToParentLooseShapes";
				var returnType = typeof(void);
				// Shape comes first and the dictionary second, matching both the target signature
				// and the order in which the replacement receives its arguments after the router.
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.Shape),
					typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Routing.Shape>)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> CreateTightObstacleHierarachyIEnumerableOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateTightObstacleHierarachy", 36)]
            set {
				// The replacement receives the router and the shape sequence and must build and
				// return the tight hierarchy tree itself.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "CreateTightObstacleHierarachy";
				// Same closed RectangleNode<Polyline, Point> return type as the loose-hierarchy
				// shims, so only the name and the Shape-sequence parameter distinguish this
				// target.
				var returnType = typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> EdgePassportEdge {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EdgePassport", 36)]
            set {
				// Maps one Edge to a Set<Shape>. Set is the Microsoft.Msagl.Core.DataStructures
				// type, and the return-type entry below must name exactly that type.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "EdgePassport";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Layout.Edge)
				};
				// Bound to this router only, so what the replacement returns for an edge affects
				// just this router's calls.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, bool> EdgesAttachedToPortAvoidTheNodePort {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EdgesAttachedToPortAvoidTheNode", 40)]
            set {
				// A static Port-to-bool test is passed through unchanged; there is no receiver, so
				// no Uncurrify is applied.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, bool> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "EdgesAttachedToPortAvoidTheNode";
				var returnType = typeof(bool);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Layout.Port)
				};
				// Registered without an instance, so the replacement answers for every port,
				// whichever router asks.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> FillVisibilityGraphUnderShapeShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillVisibilityGraphUnderShape", 36)]
            set {
				// Takes a single Shape and returns nothing, so after Uncurrify the stored delegate
				// is Action<SplineRouter, Shape>.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "FillVisibilityGraphUnderShape";
				var returnType = typeof(void);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.Shape)
				};
				// Replacing this void method means the visibility-graph filling it would perform
				// for the given shape is done only if the replacement does it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.CdtEdge>> FindCdtGatesCdt {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindCdtGates", 36)]
            set {
				// The parameter is Cdt from the ConstrainedDelaunayTriangulation namespace, while
				// the result holds CdtEdge from Microsoft.Msagl.Routing. Both fully qualified
				// names must resolve to the types the target uses.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.CdtEdge>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.CdtEdge>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "FindCdtGates";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.CdtEdge>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> FindPointOnPolylineToInsertAfterPolylinePoint {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FindPointOnPolylineToInsertAfter", 40)]
            set {
				// A static target with Polyline and then Point as inputs and a PolylinePoint
				// result. The entries in parameterTypes follow the same order.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "FindPointOnPolylineToInsertAfter";
				var returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline),
					typeof(global::Microsoft.Msagl.Core.Geometry.Point)
				};
				// Not tied to any router, so this replacement affects every caller of
				// FindPointOnPolylineToInsertAfter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> GetAllAncestorsSetOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllAncestors", 36)]
            set {
				// Set<Shape> in and Set<Shape> out: the same delegate type as the
				// GetCommonAncestorsAbovePassport and GetObstaclesFromPassport shims, so only the
				// name string decides which method a delegate replaces.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "GetAllAncestors";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)
				};
				// Registered for base.Instance only; the two other Set<Shape>-to-Set<Shape>
				// methods stay real unless they are shimmed separately.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> GetAncestorSetShapeDictionaryOfShapeSetOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAncestorSet", 40)]
            set {
				// A static target taking a Shape and a Dictionary<Shape, Set<Shape>> and returning
				// a Set<Shape>. The delegate already has that full shape, so it is used directly.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "GetAncestorSet";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
				// The dictionary's closed type, with Set<Shape> values, must match the target
				// exactly, including the Msagl Set type.
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.Shape),
					typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> GetAncestorSetsMapIEnumerableOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAncestorSetsMap", 40)]
            set {
				// Its result type is the same Dictionary<Shape, Set<Shape>> that GetAncestorSet
				// takes as its second parameter.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "GetAncestorSetsMap";
				var returnType = typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)
				};
				// Static registration with one IEnumerable<Shape> parameter; no instance is
				// involved.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> GetCommonAncestorsAbovePassportSetOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCommonAncestorsAbovePassport", 36)]
            set {
				// Uses the same delegate and parameter types as GetAllAncestors; the name
				// GetCommonAncestorsAbovePassport alone selects this target.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "GetCommonAncestorsAbovePassport";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)
				};
				// Tied to base.Instance, like the other instance setters in this class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, string> GetEdgeColorVisibilityEdgePortPort {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEdgeColor", 40)]
            set {
				// A static method returning string for a VisibilityEdge and two Ports. Both Port
				// arguments have the same type, so the lookup cannot tell them apart, and the
				// replacement gets them in the target's order.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, string> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "GetEdgeColor";
				var returnType = typeof(string);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge),
					typeof(global::Microsoft.Msagl.Core.Layout.Port),
					typeof(global::Microsoft.Msagl.Core.Layout.Port)
				};
				// Registered for all callers, because static targets have no instance to bind to.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> GetEdgeEnterablePolylinesEdgeGeometrySetOfPolylineOutSetOfPolylineOut {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEdgeEnterablePolylines", 36)]
            set {
				// Returns void and has two out sets, hence OutOutAction. The replacement receives
				// the router and the EdgeGeometry and must assign both Set<Polyline> out values.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "GetEdgeEnterablePolylines";
				var returnType = typeof(void);
				// Both Set<Polyline> entries are made by-reference types, because out parameters
				// are by-reference at the reflection level; without this the signature would not
				// match.
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry),
					typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>).MakeByRefType(),
					typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>).MakeByRefType()
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> GetLooseHierarchy {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLooseHierarchy", 36)]
            set {
				// Written in a single call instead of locals, but with the same key: an empty Type
				// array for the parameterless GetLooseHierarchy and the exact
				// RectangleNode<Polyline, Point> return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Routing.SplineRouter), base.Instance, "GetLooseHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
				});
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> GetObstaclesFromPassportSetOfShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetObstaclesFromPassport", 36)]
            set {
				// Same Set<Shape>-to-Set<Shape> delegate as the two passport and ancestor shims
				// above; the name GetObstaclesFromPassport picks this method.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "GetObstaclesFromPassport";
				var returnType = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)
				};
				// Bound to the wrapped router, so other routers compute their obstacles normally.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetOrCreateRoot {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOrCreateRoot", 36)]
            set {
				// A parameterless void target. Uncurrify with only the SplineRouter type argument
				// turns the plain Action into Action<SplineRouter>, and the empty array selects
				// the overload with no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter>(value), typeof(global::Microsoft.Msagl.Routing.SplineRouter), base.Instance, "GetOrCreateRoot", typeof(void), new global::System.Type[] {
				});
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> GetTightHierarchy {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTightHierarchy", 36)]
            set {
				// As with GetLooseHierarchy, the empty array selects the parameterless overload
				// and typeof(RectangleNode<Polyline, Point>) must match its return type exactly.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Routing.SplineRouter), base.Instance, "GetTightHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
				});
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> GetTransparentShapesPortPortShapeShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTransparentShapes", 36)]
            set {
				// Four inputs, two Ports and then two Shapes, plus the router added by Uncurrify,
				// give a Func with six type arguments ending in IEnumerable<Shape>.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "GetTransparentShapes";
				var returnType = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>);
				// The order Port, Port, Shape, Shape must match the target. Because the arguments
				// come in same-typed pairs, a swap inside a pair would still match the lookup.
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Layout.Port),
					typeof(global::Microsoft.Msagl.Core.Layout.Port),
					typeof(global::Microsoft.Msagl.Routing.Shape),
					typeof(global::Microsoft.Msagl.Routing.Shape)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double> InitializeIEnumerableOfShapeDouble {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 36)]
            set {
				// Takes a shape sequence and a double and returns void. After Uncurrify the stored
				// delegate is Action<SplineRouter, IEnumerable<Shape>, double>.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "Initialize";
				var returnType = typeof(void);
				var parameterTypes = new global::System.Type[] {
					typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>),
					typeof(double)
				};
				// Replacing Initialize on this router means any setup the real method does is
				// skipped unless the replacement performs it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, bool> IsAncestorShapeShape {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsAncestor", 36)]
            set {
				// Two Shape arguments and a bool result. Both parameters share one type, so the
				// lookup cannot catch a reversed order, and the replacement receives them in the
				// target's declared order.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, bool> del = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, bool>(value);
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var instance = base.Instance;
				var name = "IsAncestor";
				var returnType = typeof(bool);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Routing.Shape),
					typeof(global::Microsoft.Msagl.Routing.Shape)
				};
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, type, instance, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for static methods.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> IsEdgeToParentEdgeGeometry {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsEdgeToParent", 40)]
            set {
				// A static EdgeGeometry-to-bool test, stored unchanged and registered without an
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> del = value;
				var type = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
				var name = "IsEdgeToParent";
				var returnType = typeof(bool);
				var parameterTypes = new global::System.Type[] {
					typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)
				};
				// Applies to every caller of IsEdgeToParent, whichever router makes the call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, type, name, returnType, parameterTypes);
			}
		}

		/// <summary>Sets the shim behavior for instance methods.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeepOriginalSplineGet {
			// get_KeepOriginalSpline is the CLR name of the property getter. It is public, so this
			// is the one setter here paired with 20 and with SetShimPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepOriginalSpline", 20)]
            set {
				// No parameters and a bool result. Uncurrify gives Func<SplineRouter, bool>, and
				// the detour covers only base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.SplineRouter, bool>(value), typeof(global::Microsoft.Msagl.Routing.SplineRouter), base.Instance, "get_KeepOriginalSpline", typeof(bool), new global::System.Type[] {
				});
			}
		}
	}
}
