/*
 * Lets tests replace the behaviour of GeometryGraph members by assigning delegates that the
 * Microsoft Fakes shim runtime calls in place of the real code while a ShimsContext is active.
 * Instance properties on ShimGeometryGraph detour calls on one wrapped graph: each delegate is
 * converted with Uncurrify and passed to ShimRuntime together with Instance. The static properties
 * cover the constructor and the static non-public methods. The nested AllInstances class takes
 * delegates whose first parameter is the receiver and registers them with a null instance, so they
 * affect every graph. All of these properties are set-only, and each setter finds its target by
 * method name, return type and parameter types, so those must match GeometryGraph's real
 * signatures.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Msagl.Core;
	using Microsoft.Msagl.Core.DataStructures;
	using Microsoft.Msagl.Core.Geometry;
	using Microsoft.Msagl.Core.Geometry.Curves;
	using Microsoft.Msagl.Core.Layout;
	using Microsoft.Msagl.Layout.Initial;
	using Microsoft.Msagl.Layout.LargeGraphLayout;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.Msagl.Core.Routing;
	using Microsoft.Msagl.Core.ProjectionSolver;
	using Microsoft.Msagl.DebugHelpers;
	
	
	/// <summary>
	/// Shim type for Microsoft.Msagl.Core.Layout.GeometryGraph
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Microsoft.Msagl.Core.Layout.GeometryGraph))]
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Diagnostics.DebuggerDisplay("Shim of GeometryGraph")]
	public class ShimGeometryGraph : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Layout.GeometryGraph>
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimGeometryGraph"/> class
		/// </summary>
		public ShimGeometryGraph() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimGeometryGraph"/> class
		/// </summary>
		/// <param name="instance">The instance that will be accessed via the shim.</param>
		public ShimGeometryGraph(Microsoft.Msagl.Core.Layout.GeometryGraph instance) : 
				base(instance) { }
		
		/// <summary>
		/// Sets Type behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> instead of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
		/// </summary>
		public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
		
		/// <summary>
		/// Sets Type behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> instead of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
		/// </summary>
		public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
		
		/// <summary>
		/// Specifies the behavior that is applied to the type
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// This property has no getter. The value goes straight to ShimBehaviors.AttachToType
			// for the GeometryGraph type, so it controls calls on members that have no detour, for
			// the whole type rather than one instance. BehaveAsCurrent and BehaveAsNotImplemented
			// only assign it.
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), value);
			}
		}

		/// <summary>
		/// Detours the Bottom getter for this shim's Instance only. The delegate takes no arguments
		/// because Uncurrify adds the receiving graph as a first parameter, which is the shape
		/// AllInstances.BottomGet accepts directly.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> BottomGet
		{
			// The attribute names the accessor being replaced, get_Bottom, which is the same
			// string the setter passes to the runtime for the lookup.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Bottom", 20)]
			set
			{
				// The arguments after the method name are the return type and then the parameter
				// types. Here only System.Double follows, because the getter takes no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Bottom", typeof(System.Double));
			}
		}

		/// <summary>
		/// Replaces reads of BoundingBox on this instance, so callers get whatever Rectangle the
		/// test's delegate returns.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BoundingBox", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
			}
		}

		/// <summary>
		/// The setter is detoured separately from the getter. Replacing only BoundingBoxGet still
		/// sends assignments to the real set_BoundingBox, and replacing only this one leaves reads
		/// untouched.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BoundingBox", 20)]
			set
			{
				// typeof(void) comes before the Rectangle type because the first type after the
				// name is read as the return type of set_BoundingBox; the Rectangle is its one
				// parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
			}
		}

		/// <summary>
		/// The parameterless CheckClusterConsistency is not public, which is why this uses
		/// SetShimNonPublicInstance even though the shim property itself is public.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckClusterConsistency
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CheckClusterConsistency", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "CheckClusterConsistency", typeof(void));
			}
		}

		/// <summary>
		/// A second CheckClusterConsistency, static and taking a Cluster, shares the name. Two
		/// things keep it apart from the instance form above: the static SetShim call and the
		/// Cluster parameter type.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> CheckClusterConsistencyCluster
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CheckClusterConsistency", 40)]
			set
			{
				// There is no Uncurrify here. A static method has no receiver, so the delegate's
				// parameters already line up with the target's, and no instance is passed.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "CheckClusterConsistency", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Cluster));
			}
		}

		/// <summary>
		/// Detours CollectAllLabels on this instance. The caller receives the ICollection the
		/// delegate builds in place of the real collection.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label>> CollectAllLabels
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CollectAllLabels", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label>>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "CollectAllLabels", typeof(System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label>));
			}
		}

		/// <summary>
		/// Static because it applies to every GeometryGraph being constructed. The runtime hands
		/// the object under construction to the delegate as its single argument, and the null
		/// instance in the setter means no particular object is targeted.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// Only void follows the name, so this matches the constructor that takes no
				// parameters. Constructors with arguments are not covered by this property.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Lets a test supply the EdgeCollection this instance returns from Edges. Nodes and the
		/// other members stay as they are unless they are shimmed too.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.EdgeCollection> EdgesGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Edges", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.EdgeCollection>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Edges", typeof(Microsoft.Msagl.Core.Layout.EdgeCollection));
			}
		}

		/// <summary>
		/// Replaces assignments to Edges on this instance. The delegate receives the EdgeCollection
		/// being assigned, and the real setter does not run.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.EdgeCollection> EdgesSetEdgeCollection
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Edges", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.EdgeCollection>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_Edges", typeof(void), typeof(Microsoft.Msagl.Core.Layout.EdgeCollection));
			}
		}

		/// <summary>
		/// The delegate receives the object passed to FindNodeByUserData and returns the Node the
		/// caller will get. System.Object is the parameter type listed in the setter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, Microsoft.Msagl.Core.Layout.Node> FindNodeByUserDataObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FindNodeByUserData", 20)]
			set
			{
				// The runtime looks the method up by this name and by Node and Object as return
				// and parameter types, so these must agree with the real signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Object, Microsoft.Msagl.Core.Layout.Node>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "FindNodeByUserData", typeof(Microsoft.Msagl.Core.Layout.Node), typeof(System.Object));
			}
		}

		/// <summary>
		/// The delegate's IEnumerable&lt;Node&gt; goes to the caller unchanged. If it is a lazy
		/// sequence, it is evaluated when the caller enumerates it, not when the detour runs.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> GetFlattenedNodesAndClusters
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"GetFlattenedNodesAndClusters", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "GetFlattenedNodesAndClusters", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>));
			}
		}

		/// <summary>
		/// Height is detoured independently of BoundingBox, Width and the edge coordinates. A test
		/// that shims one and not the others can therefore see values that disagree.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> HeightGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Height", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Height", typeof(System.Double));
			}
		}

		/// <summary>
		/// LeftBottom is a non-public getter returning a Point, so this setter uses
		/// SetShimNonPublicInstance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LeftBottomGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LeftBottom", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_LeftBottom", typeof(Microsoft.Msagl.Core.Geometry.Point));
			}
		}

		/// <summary>
		/// Replaces the Left getter on this instance. As with Bottom, Top and Right, the other
		/// edges keep their real values unless they are detoured too.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> LeftGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Left", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Left", typeof(System.Double));
			}
		}

		/// <summary>
		/// Replaces reads of LgData, whose type comes from the LargeGraphLayout namespace, on this
		/// instance. Writes are handled separately by LgDataSetLgData.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgData> LgDataGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LgData", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.LargeGraphLayout.LgData>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_LgData", typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgData));
			}
		}

		/// <summary>
		/// The delegate receives the LgData being assigned to this instance in place of the real
		/// set_LgData.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.LgData> LgDataSetLgData
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_LgData", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.LargeGraphLayout.LgData>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_LgData", typeof(void), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgData));
			}
		}

		/// <summary>
		/// Margins get and set are separate detours. A shimmed setter that discards its value
		/// leaves the real getter returning the old margin unless MarginsGet is shimmed as well.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MarginsGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Margins", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Margins", typeof(System.Double));
			}
		}

		/// <summary>
		/// Receives the double assigned to Margins on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> MarginsSetDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Margins", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_Margins", typeof(void), typeof(System.Double));
			}
		}

		/// <summary>
		/// Replaces reads of MinimalHeight on this instance. Writes still reach the real setter
		/// unless MinimalHeightSetDouble is assigned.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinimalHeightGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimalHeight", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_MinimalHeight", typeof(System.Double));
			}
		}

		/// <summary>
		/// The delegate receives the double assigned to MinimalHeight on this instance, and the
		/// real setter does not run.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> MinimalHeightSetDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimalHeight", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_MinimalHeight", typeof(void), typeof(System.Double));
			}
		}

		/// <summary>
		/// Replaces reads of MinimalWidth on this instance. It pairs with MinimalWidthSetDouble in
		/// the same way as the MinimalHeight pair.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinimalWidthGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimalWidth", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_MinimalWidth", typeof(System.Double));
			}
		}

		/// <summary>
		/// Receives the double assigned to MinimalWidth on this instance, in place of the real
		/// setter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> MinimalWidthSetDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimalWidth", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_MinimalWidth", typeof(void), typeof(System.Double));
			}
		}

		/// <summary>
		/// Detours the Nodes getter, typed IList&lt;Node&gt;. Callers get the delegate's list
		/// itself, so any changes they make land in that list.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>> NodesGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Nodes", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Nodes", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>));
			}
		}

		/// <summary>
		/// Receives the IList&lt;Node&gt; assigned to Nodes on this instance. The parameter type in
		/// the setter is IList&lt;Node&gt;, not a concrete list type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>> NodesSetIListOfNode
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Nodes", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_Nodes", typeof(void), typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>));
			}
		}

		/// <summary>
		/// RefAction is used because the non-public PumpTheBoxToTheGraph takes its Rectangle by
		/// reference, so the delegate can change the caller's rectangle. MakeByRefType in the
		/// setter states that ref parameter for the method lookup.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Geometry.Rectangle> PumpTheBoxToTheGraphRectangleRef
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"PumpTheBoxToTheGraph", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "PumpTheBoxToTheGraph", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType());
			}
		}

		/// <summary>
		/// PumpTheBoxToTheGraphWithMargins is public, parameterless and returns a Rectangle. It
		/// therefore takes a plain Func and SetShimPublicInstance, unlike the ref-taking non-public
		/// method above.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> PumpTheBoxToTheGraphWithMargins
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"PumpTheBoxToTheGraphWithMargins", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "PumpTheBoxToTheGraphWithMargins", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
			}
		}

		/// <summary>
		/// Replaces the Right getter on this instance. Width is a separate detour, so Right minus
		/// Left need not equal it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> RightGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Right", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Right", typeof(System.Double));
			}
		}

		/// <summary>
		/// RightTop is non-public like LeftBottom, so it goes through SetShimNonPublicInstance and
		/// returns a Point.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> RightTopGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_RightTop", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_RightTop", typeof(Microsoft.Msagl.Core.Geometry.Point));
			}
		}

		/// <summary>
		/// Replaces reads of RootCluster on this instance with the Cluster the delegate returns.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster> RootClusterGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_RootCluster", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.Cluster>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_RootCluster", typeof(Microsoft.Msagl.Core.Layout.Cluster));
			}
		}

		/// <summary>
		/// Receives the Cluster assigned to RootCluster on this instance in place of the real
		/// setter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> RootClusterSetCluster
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_RootCluster", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.Cluster>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "set_RootCluster", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Cluster));
			}
		}

		/// <summary>
		/// A parameterless Action. Assigning an empty delegate turns SetDebugIds on this instance
		/// into a no-op.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDebugIds
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"SetDebugIds", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "SetDebugIds", typeof(void));
			}
		}

		/// <summary>
		/// Replaces the Top getter on this instance. It is matched by the name get_Top and a Double
		/// return type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> TopGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Top", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Top", typeof(System.Double));
			}
		}

		/// <summary>
		/// The delegate receives the PlaneTransformation passed to Transform, and whatever it does
		/// replaces the real method's work on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Transform", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "Transform", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
			}
		}

		/// <summary>
		/// The delegate receives the Point passed to Translate on this instance. Nothing is moved
		/// unless the delegate does it itself.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Translate", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "Translate", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
			}
		}

		/// <summary>
		/// Parameterless and void, so a plain Action fits. A test can use it to count or suppress
		/// UpdateBoundingBox calls on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateBoundingBox
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"UpdateBoundingBox", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "UpdateBoundingBox", typeof(void));
			}
		}

		/// <summary>
		/// Replaces the Width getter on this instance. The value is independent of any shimmed
		/// BoundingBox.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> WidthGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Width", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double>(), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), Instance, "get_Width", typeof(System.Double));
			}
		}

		/// <summary>
		/// Targets the non-public static method named &lt;CollectAllLabels&gt;b__0, which takes an
		/// Edge and returns IEnumerable&lt;Label&gt;. The property name is that method name made
		/// into a legal C# identifier, with its parameter type added.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Label>> _CollectAllLabelsb__0Edge
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"<CollectAllLabels>b__0", 40)]
			set
			{
				// The angle brackets stay in the string because the runtime must match the
				// method's name exactly; only the property name drops them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "<CollectAllLabels>b__0", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Label>), typeof(Microsoft.Msagl.Core.Layout.Edge));
			}
		}

		/// <summary>
		/// Targets the non-public static &lt;PumpTheBoxToTheGraph&gt;b__2, which takes a Label and
		/// returns a bool. Like the other static targets, the delegate is registered without a
		/// receiver.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Label, System.Boolean> _PumpTheBoxToTheGraphb__2Label
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"<PumpTheBoxToTheGraph>b__2", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "<PumpTheBoxToTheGraph>b__2", typeof(System.Boolean), typeof(Microsoft.Msagl.Core.Layout.Label));
			}
		}

		/// <summary>
		/// Targets the non-public static &lt;PumpTheBoxToTheGraph&gt;b__3, a predicate over
		/// DebugCurve. It is told apart from b__2 by both its name and its parameter type.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.DebugHelpers.DebugCurve, System.Boolean> _PumpTheBoxToTheGraphb__3DebugCurve
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"<PumpTheBoxToTheGraph>b__3", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), "<PumpTheBoxToTheGraph>b__3", typeof(System.Boolean), typeof(Microsoft.Msagl.DebugHelpers.DebugCurve));
			}
		}
		
		/// <summary>
		/// Shim type for Microsoft.Msagl.Core.Layout.GeometryGraph
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Applies to every GeometryGraph. The delegate's first parameter is the graph being
			/// read, and the setter passes null as the instance, so the detour is not tied to one
			/// object.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> BottomGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Bottom", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Bottom", typeof(System.Double));
				}
			}

			/// <summary>
			/// Every graph's BoundingBox read goes to this delegate. It receives the graph, so it
			/// can still return a different Rectangle for each one.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BoundingBox", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
				}
			}

			/// <summary>
			/// Receives the graph and the Rectangle being assigned, for assignments to BoundingBox
			/// on any instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BoundingBox", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_BoundingBox", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
				}
			}

			/// <summary>
			/// Non-public instance target again. The delegate's one parameter is the graph on which
			/// CheckClusterConsistency was called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph> CheckClusterConsistency
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CheckClusterConsistency", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "CheckClusterConsistency", typeof(void));
				}
			}

			/// <summary>
			/// Replaces CollectAllLabels for every graph. The receiving graph is passed in, so the
			/// delegate can decide per instance what collection to return.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label>> CollectAllLabels
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CollectAllLabels", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "CollectAllLabels", typeof(System.Collections.Generic.ICollection<Microsoft.Msagl.Core.Layout.Label>));
				}
			}

			/// <summary>
			/// Applies to the Edges getter of every graph. The delegate gets the graph and returns
			/// its EdgeCollection.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.EdgeCollection> EdgesGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Edges", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Edges", typeof(Microsoft.Msagl.Core.Layout.EdgeCollection));
				}
			}

			/// <summary>
			/// Receives each graph and the EdgeCollection assigned to its Edges.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.EdgeCollection> EdgesSetEdgeCollection
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Edges", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_Edges", typeof(void), typeof(Microsoft.Msagl.Core.Layout.EdgeCollection));
				}
			}

			/// <summary>
			/// Parameters are the receiving graph and then the user-data object, the same order as
			/// the types registered in the setter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Object, Microsoft.Msagl.Core.Layout.Node> FindNodeByUserDataObject
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FindNodeByUserData", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "FindNodeByUserData", typeof(Microsoft.Msagl.Core.Layout.Node), typeof(System.Object));
				}
			}

			/// <summary>
			/// Replaces GetFlattenedNodesAndClusters on every graph. The graph is the delegate's
			/// only argument.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>> GetFlattenedNodesAndClusters
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"GetFlattenedNodesAndClusters", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "GetFlattenedNodesAndClusters", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Node>));
				}
			}

			/// <summary>
			/// Height for every graph. Compare HeightGet on the outer class, which covers only its
			/// wrapped instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> HeightGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Height", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Height", typeof(System.Double));
				}
			}

			/// <summary>
			/// Non-public LeftBottom getter for every graph, returning a Point.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point> LeftBottomGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LeftBottom", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_LeftBottom", typeof(Microsoft.Msagl.Core.Geometry.Point));
				}
			}

			/// <summary>
			/// Left getter for every graph. The delegate receives the graph being read.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> LeftGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Left", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Left", typeof(System.Double));
				}
			}

			/// <summary>
			/// LgData getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.LargeGraphLayout.LgData> LgDataGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LgData", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_LgData", typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgData));
				}
			}

			/// <summary>
			/// Receives each graph and the LgData assigned to it.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Layout.LargeGraphLayout.LgData> LgDataSetLgData
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_LgData", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_LgData", typeof(void), typeof(Microsoft.Msagl.Layout.LargeGraphLayout.LgData));
				}
			}

			/// <summary>
			/// Margins getter for every graph. The setter counterpart is MarginsSetDouble.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MarginsGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Margins", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Margins", typeof(System.Double));
				}
			}

			/// <summary>
			/// Receives each graph and the double assigned to its Margins.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MarginsSetDouble
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Margins", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_Margins", typeof(void), typeof(System.Double));
				}
			}

			/// <summary>
			/// MinimalHeight getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MinimalHeightGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimalHeight", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_MinimalHeight", typeof(System.Double));
				}
			}

			/// <summary>
			/// Receives each graph and the double assigned to its MinimalHeight.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MinimalHeightSetDouble
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimalHeight", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_MinimalHeight", typeof(void), typeof(System.Double));
				}
			}

			/// <summary>
			/// MinimalWidth getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MinimalWidthGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimalWidth", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_MinimalWidth", typeof(System.Double));
				}
			}

			/// <summary>
			/// Receives each graph and the double assigned to its MinimalWidth.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> MinimalWidthSetDouble
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimalWidth", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_MinimalWidth", typeof(void), typeof(System.Double));
				}
			}

			/// <summary>
			/// Nodes getter for every graph. The delegate returns the IList&lt;Node&gt; the caller
			/// will see.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>> NodesGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Nodes", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Nodes", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>));
				}
			}

			/// <summary>
			/// Receives each graph and the IList&lt;Node&gt; assigned to its Nodes.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>> NodesSetIListOfNode
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Nodes", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_Nodes", typeof(void), typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Node>));
				}
			}

			/// <summary>
			/// RefAction's first parameter is the graph and its second is the Rectangle passed by
			/// reference, so writes to it reach the caller. MakeByRefType again describes that ref
			/// parameter to the runtime.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle> PumpTheBoxToTheGraphRectangleRef
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"PumpTheBoxToTheGraph", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "PumpTheBoxToTheGraph", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType());
				}
			}

			/// <summary>
			/// Replaces the public PumpTheBoxToTheGraphWithMargins for every graph. The delegate
			/// returns the Rectangle for the graph it receives.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Rectangle> PumpTheBoxToTheGraphWithMargins
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"PumpTheBoxToTheGraphWithMargins", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "PumpTheBoxToTheGraphWithMargins", typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
				}
			}

			/// <summary>
			/// Right getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> RightGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Right", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Right", typeof(System.Double));
				}
			}

			/// <summary>
			/// Non-public RightTop getter for every graph, returning a Point.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point> RightTopGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_RightTop", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_RightTop", typeof(Microsoft.Msagl.Core.Geometry.Point));
				}
			}

			/// <summary>
			/// RootCluster getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.Cluster> RootClusterGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_RootCluster", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_RootCluster", typeof(Microsoft.Msagl.Core.Layout.Cluster));
				}
			}

			/// <summary>
			/// Receives each graph and the Cluster assigned to its RootCluster.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.Cluster> RootClusterSetCluster
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_RootCluster", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "set_RootCluster", typeof(void), typeof(Microsoft.Msagl.Core.Layout.Cluster));
				}
			}

			/// <summary>
			/// Replaces SetDebugIds on every graph. The delegate's only argument is the graph on
			/// which it was called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph> SetDebugIds
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"SetDebugIds", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "SetDebugIds", typeof(void));
				}
			}

			/// <summary>
			/// Top getter for every graph.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> TopGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Top", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Top", typeof(System.Double));
				}
			}

			/// <summary>
			/// Receives each graph and the PlaneTransformation passed to its Transform.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Transform", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "Transform", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
				}
			}

			/// <summary>
			/// Receives each graph and the Point passed to its Translate.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Translate", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "Translate", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Point));
				}
			}

			/// <summary>
			/// Replaces UpdateBoundingBox on every graph, with the receiving graph as the only
			/// argument.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph> UpdateBoundingBox
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"UpdateBoundingBox", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "UpdateBoundingBox", typeof(void));
				}
			}

			/// <summary>
			/// Width getter for every graph. It is matched by get_Width and a Double return type,
			/// like the instance version.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Double> WidthGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Width", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), null, "get_Width", typeof(System.Double));
				}
			}
		}
	}
}
