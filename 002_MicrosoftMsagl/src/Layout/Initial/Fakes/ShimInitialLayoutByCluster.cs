/*
 * Lets tests swap the private static helpers, the constructors, the RunInParallel accessors and
 * the private instance methods of InitialLayoutByCluster for delegates they supply, through the
 * Microsoft Fakes shim runtime. Each write-only property passes ShimRuntime its delegate, the
 * target type, a method name, a return type and the exact parameter types. The runtime uses these
 * to find the single method to detour. Static targets are replaced for every caller. Non-static
 * properties pass this shim's Instance, so only that one object is affected, while the nested
 * AllInstances class passes null to cover every object of the type. Detours take effect only
 * inside an active ShimsContext.
 */
namespace Microsoft.Msagl.Layout.Initial.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.Routing;
    using Microsoft.Msagl.Layout.MDS;
    using Microsoft.Msagl.Layout.Incremental;
    using Microsoft.Msagl.Layout.Layered;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster))]
    [DebuggerDisplayAttribute("Shim of InitialLayoutByCluster")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimInitialLayoutByCluster : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster>
    {
        /// <summary>
        /// Parameterless form, with no object passed in. The properties that use Instance act on
        /// whatever object ShimBase holds for this shim.
        /// </summary>
        public ShimInitialLayoutByCluster()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object. The per-instance properties such as
        /// ForceDirectedLayout, LayoutCluster and RunInParallel then detour calls on that object
        /// alone, and other InitialLayoutByCluster objects keep running their own code.
        /// </summary>
        public ShimInitialLayoutByCluster(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster instance) : base(instance)
        {
        }
        
        /// <summary>Gets or sets the stub implementation of the AllowedToRoute(List`1, List`1, EdgeRoutingSettings) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, bool> AllowedToRouteListOfEdgeListOfEdgeEdgeRoutingSettings
        {
            // The attribute names the target as AllowedToRoute with static, non-public binding.
            // The setter body below repeats that name and those flags in its ShimRuntime call, so
            // both places must change together if the target's name or visibility changes. The
            // property has only a setter, so a test cannot read back the delegate it installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllowedToRoute", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate is passed on unchanged. A static target has no receiving object, so
                // the shim delegate's parameters line up one for one with the method's parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, bool> shimFunc = value;
                // ShimRuntime matches the return type bool together with the Type array
                // (List<Edge>, List<Edge>, EdgeRoutingSettings, in declaration order) to choose
                // the method. Changing or reordering an entry would aim the detour at a different
                // overload or at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "AllowedToRoute", typeof(bool), new System.Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the Ancestor(Node, Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.Node> AncestorNodeCluster
        {
            // Shims the static, non-public Ancestor method, which takes a Node and a Cluster and
            // returns a Node. The test's delegate decides that Node for every caller while the
            // shim is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ancestor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.Node> shimFunc = value;
                // The return type Node and the parameter list (Node, Cluster) must both match the
                // target's declaration for the lookup by name to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "Ancestor", typeof(Microsoft.Msagl.Core.Layout.Node), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Node), typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ArrowlengthAtSource(Edge) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> ArrowlengthAtSourceEdge
        {
            // ArrowlengthAtSource and ArrowlengthAtTarget below have the same shape, Edge in and
            // double out, so the name string is the only thing telling the two shims apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrowlengthAtSource", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> shimFunc = value;
                // Binds by the name "ArrowlengthAtSource", return type double and a single Edge
                // parameter. A test that installs only this shim leaves the target-side method
                // running its own code, unless Behavior says otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "ArrowlengthAtSource", typeof(double), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Edge) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ArrowlengthAtTarget(Edge) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> ArrowlengthAtTargetEdge
        {
            // Counterpart of the source-side shim above, binding the static, non-public
            // ArrowlengthAtTarget method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrowlengthAtTarget", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> shimFunc = value;
                // Same return type and parameter list as ArrowlengthAtSource. Only the name
                // "ArrowlengthAtTarget" makes this a separate detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "ArrowlengthAtTarget", typeof(double), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Edge) });
            }
        }
        
        /// <summary>Sets the current behavior of the shim to directly call the code contained in the type being faked.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of InitialLayoutByCluster that has no delegate
            // installed runs its own code, so a test can replace just the few members it cares
            // about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of the shim to not supported for all members.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no delegate installed
            // throws instead of running the real code. This shows which members a test reaches
            // without shimming them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of the shim to the specified behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like every other shim property here. The two Behave methods above are
            // shortcuts that set it.
            set
            {
                // The behavior is attached to the type rather than to this shim's Instance. It
                // therefore governs unshimmed members for every object and for static members
                // alike.
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), value);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the InitialLayoutByCluster(GeometryGraph, Func`2) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> ConstructorGeometryGraphFuncOfClusterLayoutAlgorithmSettings
        {
            // Constructor shims get the object being built as the first argument, followed by the
            // constructor's own arguments. The delegate runs in place of the constructor body, so
            // whatever state that body would set up depends on what the delegate does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is used as given. Its first parameter already stands for the object
                // under construction, so no extra wrapping is needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> shimAction = value;
                // A null instance is passed because no object exists yet to bind to, so the detour
                // covers every construction through this overload. The name ".ctor" with return
                // type void is how a constructor is addressed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, ".ctor", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the InitialLayoutByCluster(GeometryGraph, IEnumerable`1, Func`2) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> ConstructorGeometryGraphIEnumerableOfClusterFuncOfClusterLayoutAlgorithmSettings
        {
            // All three constructor shims share the name ".ctor" and the same public instance
            // flags. Only their parameter Type arrays tell the overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>, System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> shimAction = value;
                // This array selects the constructor taking GeometryGraph, IEnumerable<Cluster>
                // and Func<Cluster, LayoutAlgorithmSettings>. Calls through the other two
                // constructors are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, ".ctor", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.Cluster>), typeof(System.Func<Microsoft.Msagl.Core.Layout.Cluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the InitialLayoutByCluster(GeometryGraph, LayoutAlgorithmSettings) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> ConstructorGeometryGraphLayoutAlgorithmSettings
        {
            // Shims the two-argument constructor that takes a GeometryGraph and one
            // LayoutAlgorithmSettings instead of a per-cluster settings function.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> shimAction = value;
                // The array (GeometryGraph, LayoutAlgorithmSettings) picks this overload out of
                // the three constructors that share the name ".ctor".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, ".ctor", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the CopyEdge(Dictionary`2, Edge) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Edge> CopyEdgeDictionaryOfNodeNodeEdge
        {
            // CopyEdge has two static, non-public overloads. This property targets the one taking
            // a Node-to-Node dictionary and an Edge, and the next property targets the
            // four-argument one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyEdge", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Edge> shimFunc = value;
                // A two-entry Type array separates this overload from the four-entry one, even
                // though the name and the Edge return type are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "CopyEdge", typeof(Microsoft.Msagl.Core.Layout.Edge), new System.Type[] { typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>), typeof(Microsoft.Msagl.Core.Layout.Edge) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the CopyEdge(Dictionary`2, Edge, Node, Node) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> CopyEdgeDictionaryOfNodeNodeEdgeNodeNode
        {
            // Targets the CopyEdge overload that also takes two Node arguments after the
            // dictionary and the Edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyEdge", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>, Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Edge> shimFunc = value;
                // Four entries in order (Dictionary<Node, Node>, Edge, Node, Node). Installing
                // this shim leaves the two-argument overload untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "CopyEdge", typeof(Microsoft.Msagl.Core.Layout.Edge), new System.Type[] { typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>), typeof(Microsoft.Msagl.Core.Layout.Edge), typeof(Microsoft.Msagl.Core.Layout.Node), typeof(Microsoft.Msagl.Core.Layout.Node) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the FixOriginalGraph(GeometryGraph, Boolean) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, bool> FixOriginalGraphGeometryGraphBoolean
        {
            // FixOriginalGraph returns nothing, so the shim is an Action taking the GeometryGraph
            // and a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixOriginalGraph", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, bool> shimAction = value;
                // typeof(void) is the return type used to match a method that returns nothing.
                // Every Action-shaped shim in this class passes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "FixOriginalGraph", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ForceDirectedLayout(FastIncrementalLayoutSettings, GeometryGraph) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> ForceDirectedLayoutFastIncrementalLayoutSettingsGeometryGraph
        {
            // Unlike the static shims, this property belongs to a shim object. It detours
            // ForceDirectedLayout only on the object that shim is bound to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForceDirectedLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's (settings, graph) delegate into one that also takes
                // the InitialLayoutByCluster object first and does not pass it on. That is the
                // shape ShimRuntime expects for an instance method, so the test's delegate cannot
                // see which object was called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph>(value);
                // Passing Instance limits the detour to the bound object. To cover every object,
                // use the same-named member of AllInstances, which passes null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "ForceDirectedLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the GetComponents(Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> GetComponentsCluster
        {
            // GetComponents takes a Cluster and returns a sequence of GeometryGraph. A replacement
            // delegate controls which graphs a caller receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComponents", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>> shimFunc = value;
                // The return type in this call is IEnumerable<GeometryGraph> exactly. A delegate
                // built for another sequence type would not match the Func signature this property
                // accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "GetComponents", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Layout.GeometryGraph>), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the IsDescendant(Node, Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, bool> IsDescendantNodeCluster
        {
            // Shims the static, non-public IsDescendant method, which takes a Node and a Cluster
            // and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsDescendant", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Cluster, bool> shimFunc = value;
                // Matched by the name "IsDescendant", return type bool and the parameters (Node,
                // Cluster).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "IsDescendant", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Node), typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the LabelParentEdgesAndMaybeRerouteThemNicely(GeometryGraph, List`1, List`1, EdgeRoutingSettings) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> LabelParentEdgesAndMaybeRerouteThemNicelyGeometryGraphListOfEdgeListOfEdgeEdgeRoutingSettings
        {
            // The target takes a GeometryGraph, two Edge lists and EdgeRoutingSettings and returns
            // nothing. A delegate installed here runs instead of that method for every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LabelParentEdgesAndMaybeRerouteThemNicely", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> shimAction = value;
                // The two List<Edge> entries have the same type, so their order in the array does
                // not tell them apart. The delegate gets them in the same positions as the
                // original method's parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "LabelParentEdgesAndMaybeRerouteThemNicely", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the LayeredLayout(SugiyamaLayoutSettings, GeometryGraph) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> LayeredLayoutSugiyamaLayoutSettingsGeometryGraph
        {
            // Per-instance shim for the non-public LayeredLayout method, which takes
            // SugiyamaLayoutSettings and a GeometryGraph.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify prepends the InitialLayoutByCluster parameter that an instance detour
                // needs, so the test can supply a plain (settings, graph) delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph>(value);
                // Instance confines the detour to the object this shim is bound to. Other objects
                // still run their own LayeredLayout.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "LayeredLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the LayoutCluster(Cluster) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> LayoutClusterCluster
        {
            // Per-instance shim for LayoutCluster, which takes a single Cluster and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's two-type form adds the receiving object to a one-argument Action,
                // giving (InitialLayoutByCluster, Cluster).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster>(value);
                // The Cluster-only parameter list and return type void must match LayoutCluster's
                // declaration, or the detour will not bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "LayoutCluster", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the LayoutComponent(LayoutAlgorithmSettings, GeometryGraph) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> LayoutComponentLayoutAlgorithmSettingsGeometryGraph
        {
            // Per-instance shim for LayoutComponent. It takes the base LayoutAlgorithmSettings
            // type, not one of the concrete settings types used by the three layout shims next to
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate stays typed on LayoutAlgorithmSettings, so the test receives
                // whatever settings object the caller passed, as that base type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, Microsoft.Msagl.Core.Layout.GeometryGraph>(value);
                // Binds LayoutComponent on the bound object only, with the parameter types
                // (LayoutAlgorithmSettings, GeometryGraph).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "LayoutComponent", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MDSLayout(MdsLayoutSettings, GeometryGraph) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> MDSLayoutMdsLayoutSettingsGeometryGraph
        {
            // Per-instance shim for MDSLayout, which takes MdsLayoutSettings and a GeometryGraph.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MDSLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the receiving object in front of the test's (MdsLayoutSettings,
                // GeometryGraph) delegate and does not pass it on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph>(value);
                // The name string "MDSLayout" must match the target's capitalisation exactly for
                // the lookup by name to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "MDSLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.MDS.MdsLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ProcessCluster(Cluster) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> ProcessClusterCluster
        {
            // Per-instance shim for ProcessCluster. It has the same Cluster-in, void-out shape as
            // LayoutCluster, so only the name distinguishes the two detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same wrapping as for LayoutCluster: (InitialLayoutByCluster, Cluster) built from
                // a Cluster-only delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster>(value);
                // Binds "ProcessCluster" on this shim's Instance. Shimming it does not change
                // LayoutCluster, and the reverse is also true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "ProcessCluster", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RouteClusterParentInEdges(List`1, EdgeRoutingSettings, Cluster, Double) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, Microsoft.Msagl.Core.Layout.Cluster, double> RouteClusterParentInEdgesListOfEdgeEdgeRoutingSettingsClusterDouble
        {
            // RouteClusterParentInEdges and RouteClusterParentOutEdges below share the parameter
            // list (List<Edge>, EdgeRoutingSettings, Cluster, double), so each detour is chosen by
            // name alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteClusterParentInEdges", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, Microsoft.Msagl.Core.Layout.Cluster, double> shimAction = value;
                // Static and non-public, so the detour applies to every caller. The double is the
                // fourth and last entry in the parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "RouteClusterParentInEdges", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings), typeof(Microsoft.Msagl.Core.Layout.Cluster), typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RouteClusterParentOutEdges(List`1, EdgeRoutingSettings, Cluster, Double) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, Microsoft.Msagl.Core.Layout.Cluster, double> RouteClusterParentOutEdgesListOfEdgeEdgeRoutingSettingsClusterDouble
        {
            // Counterpart of the in-edges shim above, for the static, non-public
            // RouteClusterParentOutEdges method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteClusterParentOutEdges", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings, Microsoft.Msagl.Core.Layout.Cluster, double> shimAction = value;
                // Identical type list to the in-edges shim. Only the name
                // "RouteClusterParentOutEdges" makes this a separate detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "RouteClusterParentOutEdges", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings), typeof(Microsoft.Msagl.Core.Layout.Cluster), typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RouteParentEdges(GeometryGraph, EdgeRoutingSettings) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> RouteParentEdgesGeometryGraphEdgeRoutingSettings
        {
            // RouteParentEdges takes the GeometryGraph and the EdgeRoutingSettings and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteParentEdges", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryGraph, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> shimAction = value;
                // Matched by the name "RouteParentEdges", return type void and the parameters
                // (GeometryGraph, EdgeRoutingSettings).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "RouteParentEdges", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.GeometryGraph), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RouteSimplHooksAndFillTheLists(Cluster, List`1, List`1, EdgeRoutingSettings) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> RouteSimplHooksAndFillTheListsClusterListOfEdgeListOfEdgeEdgeRoutingSettings
        {
            // The target takes a Cluster, two Edge lists and EdgeRoutingSettings. A replacement
            // delegate receives the same list objects the caller passes, in the same positions.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteSimplHooksAndFillTheLists", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>, Microsoft.Msagl.Core.Routing.EdgeRoutingSettings> shimAction = value;
                // The two List<Edge> entries follow the Cluster in this array. The name string is
                // used exactly as spelled here, "RouteSimplHooksAndFillTheLists".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "RouteSimplHooksAndFillTheLists", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Layout.Edge>), typeof(Microsoft.Msagl.Core.Routing.EdgeRoutingSettings) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RunInParallel property getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RunInParallelGet
        {
            // A property accessor is shimmed as its accessor method, here "get_RunInParallel" with
            // public instance binding, so only reads on the bound object are redirected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RunInParallel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a parameterless Func<bool> into a Func that takes the object and
                // returns bool, so the test's value is returned for the bound object regardless of
                // its real state.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool>(value);
                // An empty Type array matches the getter's empty parameter list. Return type bool
                // completes the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "get_RunInParallel", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RunInParallel property setter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RunInParallelSetBoolean
        {
            // The setter "set_RunInParallel" is a separate method from the getter. Shimming one
            // leaves the other running its own code unless it is shimmed too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RunInParallel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped Action receives the object and the bool being assigned. If the
                // delegate does not store the value, a later read through the unshimmed getter
                // will not see it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool>(value);
                // The single bool parameter and return type void match the setter. Instance limits
                // this to assignments on the bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "set_RunInParallel", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the RunInternal() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            // Per-instance shim for the parameterless, non-public RunInternal method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single-type form of Uncurrify turns a bare Action into one taking the
                // InitialLayoutByCluster object. It is passed straight to ShimRuntime with an
                // empty parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster>(value), typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "RunInternal", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ShallowNodeCopyDictionary(Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>> ShallowNodeCopyDictionaryCluster
        {
            // ShallowNodeCopyDictionary takes a Cluster and returns a Node-to-Node dictionary. A
            // replacement delegate decides what mapping callers receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShallowNodeCopyDictionary", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>> shimFunc = value;
                // The return type is Dictionary<Node, Node> exactly, matching the target's
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "ShallowNodeCopyDictionary", typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node>), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ValidateLayout(Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> ValidateLayoutCluster
        {
            // Static shim for ValidateLayout. An Action that does nothing makes the call have no
            // effect for every caller while the shim is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateLayout", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Cluster> shimAction = value;
                // Matched by the name "ValidateLayout", return type void and a single Cluster
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimAction, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "ValidateLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the &lt;LabelParentEdgesAndMaybeRerouteThemNicely&gt;b__5(Edge) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> _LabelParentEdgesAndMaybeRerouteThemNicelyb__5Edge
        {
            // Targets the static, non-public member named
            // "<LabelParentEdgesAndMaybeRerouteThemNicely>b__5" exactly as written, which takes an
            // Edge and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LabelParentEdgesAndMaybeRerouteThemNicely>b__5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> shimFunc = value;
                // The angle brackets are part of the name string, so it must be copied character
                // for character for the lookup to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "<LabelParentEdgesAndMaybeRerouteThemNicely>b__5", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Edge) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the &lt;RouteSimplHooksAndFillTheLists&gt;b__7(Cluster) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> _RouteSimplHooksAndFillTheListsb__7Cluster
        {
            // Targets the static, non-public member named "<RouteSimplHooksAndFillTheLists>b__7",
            // which takes a Cluster and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RouteSimplHooksAndFillTheLists>b__7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> shimFunc = value;
                // Matched by that exact name, return type bool and a single Cluster parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), "<RouteSimplHooksAndFillTheLists>b__7", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the &lt;RunInternal&gt;b__4(Cluster) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Cluster, bool> _RunInternalb__4Cluster
        {
            // Unlike the two members above, "<RunInternal>b__4" is bound with instance flags, so
            // this property detours it only on the object this shim is bound to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__4", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the receiving object in front of the test's Cluster-to-bool
                // delegate, producing (InitialLayoutByCluster, Cluster) to bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster, bool> shimFunc = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster, bool>(value);
                // Instance limits the detour to the bound object. The AllInstances member of the
                // same name covers every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), Instance, "<RunInternal>b__4", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
            }
        }
        
        /// <summary>Exposes the stub redirection type</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub implementation of the ForceDirectedLayout(FastIncrementalLayoutSettings, GeometryGraph) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> ForceDirectedLayoutFastIncrementalLayoutSettingsGeometryGraph
            {
                // In AllInstances, each delegate's first parameter is already the
                // InitialLayoutByCluster object, so no Uncurrify is needed and the test can tell
                // which object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForceDirectedLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate keeps its object parameter, so one delegate can treat different
                    // objects differently by inspecting it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = value;
                    // A null instance makes the detour apply to ForceDirectedLayout on every
                    // InitialLayoutByCluster object, including ones created after the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "ForceDirectedLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the LayeredLayout(SugiyamaLayoutSettings, GeometryGraph) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> LayeredLayoutSugiyamaLayoutSettingsGeometryGraph
            {
                // Type-wide form of the LayeredLayout shim. The delegate takes the object, the
                // SugiyamaLayoutSettings and the GeometryGraph.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayeredLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Used as given, because its parameter list already starts with the receiving
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = value;
                    // Null instance: every object's LayeredLayout runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "LayeredLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the LayoutCluster(Cluster) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> LayoutClusterCluster
            {
                // Type-wide LayoutCluster shim taking (InitialLayoutByCluster, Cluster).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> shimFunc = value;
                    // Null instance: applies to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "LayoutCluster", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the LayoutComponent(LayoutAlgorithmSettings, GeometryGraph) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> LayoutComponentLayoutAlgorithmSettingsGeometryGraph
            {
                // Type-wide LayoutComponent shim. The settings still arrive as the base
                // LayoutAlgorithmSettings type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LayoutComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = value;
                    // Null instance: every object's LayoutComponent runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "LayoutComponent", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MDSLayout(MdsLayoutSettings, GeometryGraph) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> MDSLayoutMdsLayoutSettingsGeometryGraph
            {
                // Type-wide MDSLayout shim taking the object, the MdsLayoutSettings and the
                // GeometryGraph.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MDSLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Layout.MDS.MdsLayoutSettings, Microsoft.Msagl.Core.Layout.GeometryGraph> shimFunc = value;
                    // Null instance: every object's MDSLayout is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "MDSLayout", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Layout.MDS.MdsLayoutSettings), typeof(Microsoft.Msagl.Core.Layout.GeometryGraph) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the ProcessCluster(Cluster) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> ProcessClusterCluster
            {
                // Type-wide ProcessCluster shim taking (InitialLayoutByCluster, Cluster).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCluster", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster> shimFunc = value;
                    // Null instance: every object's ProcessCluster runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "ProcessCluster", typeof(void), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the RunInParallel property getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool> RunInParallelGet
            {
                // Type-wide getter shim. The delegate gets the object whose RunInParallel is read
                // and returns the bool to report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RunInParallel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Hands the value straight to ShimRuntime with no local, using an empty
                    // parameter array for the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "get_RunInParallel", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the RunInParallel property setter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool> RunInParallelSetBoolean
            {
                // Type-wide setter shim. The delegate gets the object and the bool being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RunInParallel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, bool> shimFunc = value;
                    // Null instance: every assignment to RunInParallel on any object runs the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "set_RunInParallel", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the RunInternal() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster> RunInternal
            {
                // Type-wide RunInternal shim. The delegate's only parameter is the object that was
                // called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Hands the value straight to ShimRuntime, with an empty parameter array to
                    // match the parameterless method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "RunInternal", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the &lt;RunInternal&gt;b__4(Cluster) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster, bool> _RunInternalb__4Cluster
            {
                // Type-wide form of the "<RunInternal>b__4" shim, taking the object and a Cluster
                // and returning bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunInternal>b__4", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed through unchanged, with no wrapping.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster, Microsoft.Msagl.Core.Layout.Cluster, bool> shimFunc = value;
                    // Null instance: every object's "<RunInternal>b__4" runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(Microsoft.Msagl.Layout.Initial.InitialLayoutByCluster), null, "<RunInternal>b__4", typeof(bool), new System.Type[] { typeof(Microsoft.Msagl.Core.Layout.Cluster) });
                }
            }
        }
    }
}
