/*
 * Lets a test replace the behaviour of PolyIntEdge members at run time through the Fakes shim
 * runtime. Each property setter gives ShimRuntime a delegate together with the member's name,
 * return type and parameter types, and the runtime detours calls on that member to the delegate.
 * Instance properties register against the one object held in Instance. They first widen the
 * test's delegate with Uncurrify so that it accepts the receiving edge. The nested AllInstances
 * class passes null instead, so its detours cover every PolyIntEdge. Behavior decides what members
 * without a delegate do, and the Bind overloads route interface members to another object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Layout.Layered.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.Layered.IntEdge</summary>
    [ShimClass(typeof(PolyIntEdge)), DebuggerDisplay("Shim of IntEdge"), DebuggerNonUserCode]
    public class ShimIntEdge : ShimBase<PolyIntEdge>
    {
        /// <summary>Sets the shim behavior to the current Microsoft.Msagl.Layout.Layered.IntEdge implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member with no assigned delegate run its real PolyIntEdge
            // code. A test can then detour one member, such as get_Source, and leave Target, Count
            // and the rest unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Sets the shim behavior to throw for all instance and static methods with no default behavior specified.</summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test must notice that the code under it reached a member it did not
            // plan for, for example get_LayerSpan with no delegate assigned.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>Gets and sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behaviour cannot be read back. It is attached to the
            // PolyIntEdge type as a whole rather than to the object in Instance.
            set { ShimBehaviors.AttachToType(typeof(PolyIntEdge), value); }
        }


        /// <summary>Additional constructors.</summary>
        public ShimIntEdge()
        {
        }


        /// <summary>Additional constructors.</summary>
        public ShimIntEdge(PolyIntEdge instance) : base(instance)
        {
        }


        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIntEdge Bind(Microsoft.Msagl.Core.GraphAlgorithms.IEdge target) {
            // The argument is checked before ShimRuntime.Bind is called, so nothing is registered
            // when target is null.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed to target. Only the IEdge members are affected; the
            // enumeration members need the other overloads.
            ShimRuntime.Bind<PolyIntEdge, ShimIntEdge, Microsoft.Msagl.Core.GraphAlgorithms.IEdge>(this, target);
            
            // Returning this allows chained calls, such as new
            // ShimIntEdge(edge).Bind(someEdge).Bind(someInts), each adding one interface.
            return this;
        }


        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIntEdge Bind(global::System.Collections.IEnumerable target)
        {
            // Same null check as the IEdge overload, done before any binding happens.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // This binds only the non-generic IEnumerable members. They are separate from the
            // IEnumerable<int> members bound by the next overload, so a foreach over the edge
            // typed as IEnumerable<int> is not routed by this call.
            ShimRuntime.Bind<PolyIntEdge, ShimIntEdge, global::System.Collections.IEnumerable>(this, target);
            
            return this;
        }


        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIntEdge Bind(global::System.Collections.Generic.IEnumerable<int> target)
        {
            // A null target is rejected here too, before the runtime sees it.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // For example, binding a List<int> holding 4 and 7 makes enumeration of the edge
            // through IEnumerable<int> draw from that list rather than from the edge's own
            // members.
            ShimRuntime.Bind<PolyIntEdge, ShimIntEdge, global::System.Collections.Generic.IEnumerable<int>>(this, target);
            
            return this;
        }


        /// <summary>Sets the stub of IntEdge.IntEdge(Int32 source, Int32 target)</summary>
        public static FakesDelegates.Action<PolyIntEdge, int, int> ConstructorInt32Int32 {
            [ShimMethod(".ctor", 36)]
            set {
                // The property is static because no shim object exists before construction. The
                // delegate receives the PolyIntEdge being built, followed by source and target,
                // and the null instance applies it to every construction. The constructor is
                // looked up through the non-public registration call.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(PolyIntEdge), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }


        /// <summary>Sets the stub of IntEdge.IntEdge(Int32 source, Int32 target, Edge edge)</summary>
        public static FakesDelegates.Action<PolyIntEdge, int, int, Edge> ConstructorInt32Int32Edge {
            [ShimMethod(".ctor", 36)]
            set {
                // The Type array, with Edge as its third entry, is what separates this constructor
                // from the two-int one. Shimming only one of them leaves the other running its own
                // code.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(PolyIntEdge), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(Edge) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Count</summary>
        public FakesDelegates.Func<int> CountGet {
            [ShimMethod("get_Count", 36)]
            set {
                // Uncurrify adds a leading PolyIntEdge parameter that the runtime fills and the
                // test's delegate never sees. A test's () => 3 therefore becomes a delegate that
                // takes an edge and returns 3. Because Instance is passed, only Count on that one
                // edge reads 3.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_Count", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.CrossingWeight</summary>
        public FakesDelegates.Func<int> CrossingWeightGet {
            [ShimMethod("get_CrossingWeight", 36)]
            set {
                // Same pattern as CountGet. get_CrossingWeight takes no parameters, hence the
                // empty Type array, and it is registered through the non-public lookup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_CrossingWeight", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Curve</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
            [ShimMethod("get_Curve", 36)]
            set {
                // get_Curve and set_Curve are separate methods with separate detours. Shimming the
                // getter alone leaves assignments to Curve running the real setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(PolyIntEdge), Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Curve(ICurve value)</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
            [ShimMethod("set_Curve", 36)]
            set {
                // The setter is matched by a void return and a single ICurve parameter. The
                // delegate sees only the assigned curve, not the edge it is assigned to.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(PolyIntEdge), Instance, "set_Curve", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Edge</summary>
        public FakesDelegates.Func<Edge> EdgeGet {
            [ShimMethod("get_Edge", 20)]
            set {
                // The Edge accessors go through SetShimPublicInstance, while Count and Curve above
                // use the non-public call. The choice of call follows how each member is looked up
                // on PolyIntEdge.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, Edge>(value), typeof(PolyIntEdge), Instance, "get_Edge", typeof(Edge), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Edge(Edge value)</summary>
        public FakesDelegates.Action<Edge> EdgeSetEdge {
            [ShimMethod("set_Edge", 20)]
            set {
                // Registered as a void method with one Edge parameter. A test can capture the Edge
                // that code under test assigns to this particular edge.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, Edge>(value), typeof(PolyIntEdge), Instance, "set_Edge", typeof(void), new Type[] { typeof(Edge) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                // If Equals is detoured, GetHashCode should be detoured to agree with it.
                // Otherwise two edges reported equal can land in different buckets of a dictionary
                // or hash set and fail to be found.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, object, bool>(value), typeof(PolyIntEdge), Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the stub of IntEdge.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<int>> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                // This detours only the generic GetEnumerator returning IEnumerator<int>. The
                // non-generic explicit implementation has its own property further down.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, IEnumerator<int>>(value), typeof(PolyIntEdge), Instance, "GetEnumerator", typeof(IEnumerator<int>), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                // On ShimIntEdge this name refers to the delegate property. Assigning it changes
                // GetHashCode on the wrapped edge, not on the shim object itself.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "GetHashCode", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.HasLabel()</summary>
        public FakesDelegates.Func<bool> HasLabelGet {
            [ShimMethod("get_HasLabel", 36)]
            set {
                // Registered as a non-public getter. The stub's bool replaces the edge's own
                // answer for this one edge only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, bool>(value), typeof(PolyIntEdge), Instance, "get_HasLabel", typeof(bool), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.IsVirtualEdge</summary>
        public FakesDelegates.Func<bool> IsVirtualEdgeGet {
            [ShimMethod("get_IsVirtualEdge", 20)]
            set {
                // get_IsVirtualEdge is registered through the public lookup, with a bool return
                // and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, bool>(value), typeof(PolyIntEdge), Instance, "get_IsVirtualEdge", typeof(bool), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.IsVirtualEdge(Boolean value)</summary>
        public FakesDelegates.Action<bool> IsVirtualEdgeSetBoolean {
            [ShimMethod("set_IsVirtualEdge", 20)]
            set {
                // The setter detour receives only the bool being assigned. Whether the real flag
                // changes depends on what the delegate itself does.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, bool>(value), typeof(PolyIntEdge), Instance, "set_IsVirtualEdge", typeof(void), new Type[] { typeof(bool) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Item(Int32 layer)</summary>
        public FakesDelegates.Func<int, LayerEdge> ItemGetInt32 {
            [ShimMethod("get_Item", 36)]
            set {
                // get_Item with a single int parameter is the indexer getter. The delegate
                // receives the layer number, so a test can, for example, return a prepared
                // LayerEdge when asked for layer 2 and compute the others itself.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int, LayerEdge>(value), typeof(PolyIntEdge), Instance, "get_Item", typeof(LayerEdge), new Type[] { typeof(int) });
            }
        }


        /// <summary>Sets the stub of IntEdge.LabelHeight()</summary>
        public FakesDelegates.Func<double> LabelHeightGet {
            [ShimMethod("get_LabelHeight", 36)]
            set {
                // A double-returning getter with no parameters, detoured for this edge only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, double>(value), typeof(PolyIntEdge), Instance, "get_LabelHeight", typeof(double), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.LabelWidth()</summary>
        public FakesDelegates.Func<double> LabelWidthGet {
            [ShimMethod("get_LabelWidth", 36)]
            set {
                // Matches LabelHeightGet but targets get_LabelWidth. Width and height are detoured
                // independently.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, double>(value), typeof(PolyIntEdge), Instance, "get_LabelWidth", typeof(double), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.LayerEdges</summary>
        public FakesDelegates.Func<IList<LayerEdge>> LayerEdgesGet {
            [ShimMethod("get_LayerEdges", 20)]
            set {
                // Whatever IList<LayerEdge> the stub returns is handed to callers in place of the
                // edge's own list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, IList<LayerEdge>>(value), typeof(PolyIntEdge), Instance, "get_LayerEdges", typeof(IList<LayerEdge>), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.LayerEdges(IList&lt;LayerEdge&gt; value)</summary>
        public FakesDelegates.Action<IList<LayerEdge>> LayerEdgesSetIListOfLayerEdge {
            [ShimMethod("set_LayerEdges", 20)]
            set {
                // The Type array names IList<LayerEdge> as the parameter type, matching the
                // setter's declared parameter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, IList<LayerEdge>>(value), typeof(PolyIntEdge), Instance, "set_LayerEdges", typeof(void), new Type[] { typeof(IList<LayerEdge>) });
            }
        }


        /// <summary>Sets the stub of IntEdge.LayerSpan</summary>
        public FakesDelegates.Func<int> LayerSpanGet {
            [ShimMethod("get_LayerSpan", 20)]
            set {
                // A public int getter with no parameters. The stub's value stands in for the span
                // on this edge only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_LayerSpan", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.ReversedClone()</summary>
        public FakesDelegates.Func<PolyIntEdge> ReversedClone {
            [ShimMethod("ReversedClone", 36)]
            set {
                // The stub decides which PolyIntEdge is handed back, so a test can return a
                // prepared edge instead of a reversed copy.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, PolyIntEdge>(value), typeof(PolyIntEdge), Instance, "ReversedClone", typeof(PolyIntEdge), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Reversed()</summary>
        public FakesDelegates.Func<bool> ReversedGet {
            [ShimMethod("get_Reversed", 20)]
            set {
                // Detours only the get_Reversed getter; Revert below has its own entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, bool>(value), typeof(PolyIntEdge), Instance, "get_Reversed", typeof(bool), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Revert()</summary>
        public FakesDelegates.Action Revert {
            [ShimMethod("Revert", 36)]
            set {
                // A parameterless Action is uncurrified into one that takes the edge. A test can
                // then record that Revert was called on this edge without the real method running.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge>(value), typeof(PolyIntEdge), Instance, "Revert", typeof(void), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.SelfEdge()</summary>
        public FakesDelegates.Func<bool> SelfEdge {
            [ShimMethod("SelfEdge", 36)]
            set {
                // SelfEdge is a method, not a getter, so its name is passed without a get_ prefix.
                // Its bool result comes from the stub.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, bool>(value), typeof(PolyIntEdge), Instance, "SelfEdge", typeof(bool), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Separation</summary>
        public FakesDelegates.Func<int> SeparationGet {
            [ShimMethod("get_Separation", 20)]
            set {
                // A public int getter, detoured for the edge in Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_Separation", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Separation(Int32 value)</summary>
        public FakesDelegates.Action<int> SeparationSetInt32 {
            [ShimMethod("set_Separation", 20)]
            set {
                // The delegate receives the int being assigned and returns nothing, matching the
                // void return given here.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "set_Separation", typeof(void), new Type[] { typeof(int) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Source</summary>
        public FakesDelegates.Func<int> SourceGet {
            [ShimMethod("get_Source", 20)]
            set {
                // A stub such as () => 5 makes Source read 5 on this edge while other edges keep
                // their own source.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_Source", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Source(Int32 value)</summary>
        public FakesDelegates.Action<int> SourceSetInt32 {
            [ShimMethod("set_Source", 20)]
            set {
                // Assignments to Source on this edge reach the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "set_Source", typeof(void), new Type[] { typeof(int) });
            }
        }


        /// <summary>Sets the stub of IntEdge.System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // An explicit interface implementation carries the interface-qualified name, so
                // that full name is what is passed. It is registered as non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, IEnumerator>(value), typeof(PolyIntEdge), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Target</summary>
        public FakesDelegates.Func<int> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                // Detouring Target alone while Source stays real lets a test point one edge at a
                // chosen node index.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_Target", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Target(Int32 value)</summary>
        public FakesDelegates.Action<int> TargetSetInt32 {
            [ShimMethod("set_Target", 20)]
            set {
                // The delegate sees the assigned int only; the edge itself is supplied by the
                // runtime and dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "set_Target", typeof(void), new Type[] { typeof(int) });
            }
        }


        /// <summary>Sets the stub of IntEdge.ToString()</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // As with GetHashCode, this property shares its name with an object method.
                // Assigning it changes ToString on the wrapped edge, not on the shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, string>(value), typeof(PolyIntEdge), Instance, "ToString", typeof(string), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.UnderlyingPolyline()</summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet {
            [ShimMethod("get_UnderlyingPolyline", 36)]
            set {
                // The full SmoothedPolyline type is passed as the return type, matching the
                // getter's declared type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(PolyIntEdge), Instance, "get_UnderlyingPolyline", typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.UnderlyingPolyline(SmoothedPolyline value)</summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline {
            [ShimMethod("set_UnderlyingPolyline", 36)]
            set {
                // A void setter taking one SmoothedPolyline, detoured for this edge only.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(PolyIntEdge), Instance, "set_UnderlyingPolyline", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline) });
            }
        }


        /// <summary>Sets the stub of IntEdge.UpdateEdgeLabelPosition(Anchor[] anchors)</summary>
        public FakesDelegates.Action<Anchor[]> UpdateEdgeLabelPositionAnchorArray {
            [ShimMethod("UpdateEdgeLabelPosition", 36)]
            set {
                // The parameter type is given as typeof(Anchor[]), so only the overload taking an
                // Anchor array is detoured. The delegate receives that array.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, Anchor[]>(value), typeof(PolyIntEdge), Instance, "UpdateEdgeLabelPosition", typeof(void), new Type[] { typeof(Anchor[]) });
            }
        }


        /// <summary>Sets the stub of IntEdge.Weight()</summary>
        public FakesDelegates.Func<int> WeightGet {
            [ShimMethod("get_Weight", 36)]
            set {
                // A non-public int getter. The stub's value replaces the weight read from this
                // edge.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "get_Weight", typeof(int), new Type[] {   });
            }
        }


        /// <summary>Sets the stub of IntEdge.Weight(Int32 value)</summary>
        public FakesDelegates.Action<int> WeightSetInt32 {
            [ShimMethod("set_Weight", 36)]
            set {
                // Assignments to Weight on this edge reach the delegate rather than the real
                // setter.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<PolyIntEdge, int>(value), typeof(PolyIntEdge), Instance, "set_Weight", typeof(void), new Type[] { typeof(int) });
            }
        }


        /// <summary>Shims all instances of the associated type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of IntEdge.Count</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> CountGet {
                [ShimMethod("get_Count", 36)]
                set {
                    // Here the delegate already takes the edge as its first argument, so no
                    // Uncurrify is needed. Passing null in place of an instance registers the
                    // detour for every PolyIntEdge; for example, e => 0 makes Count read 0 on all
                    // edges.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_Count", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.CrossingWeight</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> CrossingWeightGet {
                [ShimMethod("get_CrossingWeight", 36)]
                set {
                    // Registered for all edges. The stub can still tell edges apart through its
                    // PolyIntEdge argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_CrossingWeight", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Curve</summary>
            public static FakesDelegates.Func<PolyIntEdge, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
                [ShimMethod("get_Curve", 36)]
                set {
                    // Applies to get_Curve on every edge, through the same non-public lookup as
                    // the per-instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Curve(ICurve value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
                [ShimMethod("set_Curve", 36)]
                set {
                    // The delegate receives the edge and then the assigned ICurve, in that order.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Curve", typeof(void), new Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve) });
                }
            }


            /// <summary>Sets the stub of IntEdge.Edge</summary>
            public static FakesDelegates.Func<PolyIntEdge, Edge> EdgeGet {
                [ShimMethod("get_Edge", 20)]
                set {
                    // Covers get_Edge on every PolyIntEdge, through the public lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_Edge", typeof(Edge), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Edge(Edge value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, Edge> EdgeSetEdge {
                [ShimMethod("set_Edge", 20)]
                set {
                    // Every assignment to Edge on any edge reaches this delegate, together with
                    // the receiving edge.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Edge", typeof(void), new Type[] { typeof(Edge) });
                }
            }


            /// <summary>Sets the stub of IntEdge.Equals(Object obj)</summary>
            public static FakesDelegates.Func<PolyIntEdge, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    // The delegate receives the edge and the object it is compared with. The rule
                    // about agreeing with GetHashCode applies here too.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }


            /// <summary>Sets the stub of IntEdge.GetEnumerator()</summary>
            public static FakesDelegates.Func<PolyIntEdge, IEnumerator<int>> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // Only the generic enumerator is detoured. The non-generic explicit
                    // implementation is registered separately below.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "GetEnumerator", typeof(IEnumerator<int>), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.GetHashCode()</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> GetHashCode01 {
                // The suffix differs from the per-instance property name, but the method string
                // "GetHashCode" targets the same member.
                [ShimMethod("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "GetHashCode", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.HasLabel()</summary>
            public static FakesDelegates.Func<PolyIntEdge, bool> HasLabelGet {
                [ShimMethod("get_HasLabel", 36)]
                set {
                    // Registered for all edges through the non-public lookup, with a bool return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_HasLabel", typeof(bool), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.IsVirtualEdge</summary>
            public static FakesDelegates.Func<PolyIntEdge, bool> IsVirtualEdgeGet {
                [ShimMethod("get_IsVirtualEdge", 20)]
                set {
                    // The delegate receives the edge and returns its bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_IsVirtualEdge", typeof(bool), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.IsVirtualEdge(Boolean value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, bool> IsVirtualEdgeSetBoolean {
                [ShimMethod("set_IsVirtualEdge", 20)]
                set {
                    // The delegate receives the edge first and then the assigned bool.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_IsVirtualEdge", typeof(void), new Type[] { typeof(bool) });
                }
            }


            /// <summary>Sets the stub of IntEdge.Item(Int32 layer)</summary>
            public static FakesDelegates.Func<PolyIntEdge, int, LayerEdge> ItemGetInt32 {
                [ShimMethod("get_Item", 36)]
                set {
                    // The delegate receives the edge and then the layer number, and returns the
                    // LayerEdge for that layer.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PolyIntEdge), null, "get_Item", typeof(LayerEdge), new Type[] { typeof(int) });
                }
            }


            /// <summary>Sets the stub of IntEdge.LabelHeight()</summary>
            public static FakesDelegates.Func<PolyIntEdge, double> LabelHeightGet {
                [ShimMethod("get_LabelHeight", 36)]
                set {
                    // Covers get_LabelHeight on every edge.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_LabelHeight", typeof(double), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.LabelWidth()</summary>
            public static FakesDelegates.Func<PolyIntEdge, double> LabelWidthGet {
                [ShimMethod("get_LabelWidth", 36)]
                set {
                    // Covers get_LabelWidth on every edge, independent of the height detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_LabelWidth", typeof(double), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.LayerEdges</summary>
            public static FakesDelegates.Func<PolyIntEdge, IList<LayerEdge>> LayerEdgesGet {
                [ShimMethod("get_LayerEdges", 20)]
                set {
                    // The list each edge reports comes from the stub, which can build it from its
                    // edge argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_LayerEdges", typeof(IList<LayerEdge>), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.LayerEdges(IList&lt;LayerEdge&gt; value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, IList<LayerEdge>> LayerEdgesSetIListOfLayerEdge {
                [ShimMethod("set_LayerEdges", 20)]
                set {
                    // The delegate receives the edge and the assigned IList<LayerEdge>.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_LayerEdges", typeof(void), new Type[] { typeof(IList<LayerEdge>) });
                }
            }


            /// <summary>Sets the stub of IntEdge.LayerSpan</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> LayerSpanGet {
                [ShimMethod("get_LayerSpan", 20)]
                set {
                    // Covers get_LayerSpan on every PolyIntEdge.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_LayerSpan", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.ReversedClone()</summary>
            public static FakesDelegates.Func<PolyIntEdge, PolyIntEdge> ReversedClone {
                [ShimMethod("ReversedClone", 36)]
                set {
                    // The stub receives the edge being cloned and returns the PolyIntEdge to hand
                    // back.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "ReversedClone", typeof(PolyIntEdge), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Reversed()</summary>
            public static FakesDelegates.Func<PolyIntEdge, bool> ReversedGet {
                [ShimMethod("get_Reversed", 20)]
                set {
                    // Covers get_Reversed on every edge, separately from Revert.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_Reversed", typeof(bool), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Revert()</summary>
            public static FakesDelegates.Action<PolyIntEdge> Revert {
                [ShimMethod("Revert", 36)]
                set {
                    // Action<PolyIntEdge> receives the edge on which Revert is called, which lets
                    // a test count calls per edge.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "Revert", typeof(void), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.SelfEdge()</summary>
            public static FakesDelegates.Func<PolyIntEdge, bool> SelfEdge {
                [ShimMethod("SelfEdge", 36)]
                set {
                    // Covers SelfEdge on every edge, registered under its plain method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "SelfEdge", typeof(bool), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Separation</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> SeparationGet {
                [ShimMethod("get_Separation", 20)]
                set {
                    // Covers get_Separation on every edge, through the public lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_Separation", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Separation(Int32 value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, int> SeparationSetInt32 {
                [ShimMethod("set_Separation", 20)]
                set {
                    // The delegate receives the edge and then the assigned int.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Separation", typeof(void), new Type[] { typeof(int) });
                }
            }


            /// <summary>Sets the stub of IntEdge.Source</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> SourceGet {
                [ShimMethod("get_Source", 20)]
                set {
                    // Covers get_Source on every edge; for example, e => 0 makes every edge report
                    // source 0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_Source", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Source(Int32 value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, int> SourceSetInt32 {
                [ShimMethod("set_Source", 20)]
                set {
                    // The delegate receives the edge and then the assigned source index.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Source", typeof(void), new Type[] { typeof(int) });
                }
            }


            /// <summary>Sets the stub of IntEdge.System.Collections.IEnumerable.GetEnumerator()</summary>
            public static FakesDelegates.Func<PolyIntEdge, IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // Uses the same interface-qualified name and non-public lookup as the
                    // per-instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Target</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    // Covers get_Target on every edge.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "get_Target", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Target(Int32 value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, int> TargetSetInt32 {
                [ShimMethod("set_Target", 20)]
                set {
                    // The delegate receives the edge and then the assigned target index.
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Target", typeof(void), new Type[] { typeof(int) });
                }
            }


            /// <summary>Sets the stub of IntEdge.ToString()</summary>
            public static FakesDelegates.Func<PolyIntEdge, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // The suffix differs from the per-instance property name, but the method
                    // string "ToString" targets the same member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolyIntEdge), null, "ToString", typeof(string), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.UnderlyingPolyline()</summary>
            public static FakesDelegates.Func<PolyIntEdge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet {
                [ShimMethod("get_UnderlyingPolyline", 36)]
                set {
                    // Covers get_UnderlyingPolyline on every edge, with the full SmoothedPolyline
                    // return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_UnderlyingPolyline", typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.UnderlyingPolyline(SmoothedPolyline value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline {
                [ShimMethod("set_UnderlyingPolyline", 36)]
                set {
                    // The delegate receives the edge and then the assigned SmoothedPolyline.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_UnderlyingPolyline", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline) });
                }
            }


            /// <summary>Sets the stub of IntEdge.UpdateEdgeLabelPosition(Anchor[] anchors)</summary>
            public static FakesDelegates.Action<PolyIntEdge, Anchor[]> UpdateEdgeLabelPositionAnchorArray {
                [ShimMethod("UpdateEdgeLabelPosition", 36)]
                set {
                    // Only the overload taking an Anchor array is matched. The delegate receives
                    // the edge and that array.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PolyIntEdge), null, "UpdateEdgeLabelPosition", typeof(void), new Type[] { typeof(Anchor[]) });
                }
            }


            /// <summary>Sets the stub of IntEdge.Weight()</summary>
            public static FakesDelegates.Func<PolyIntEdge, int> WeightGet {
                [ShimMethod("get_Weight", 36)]
                set {
                    // Covers get_Weight on every edge, through the non-public lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolyIntEdge), null, "get_Weight", typeof(int), new Type[] {   });
                }
            }


            /// <summary>Sets the stub of IntEdge.Weight(Int32 value)</summary>
            public static FakesDelegates.Action<PolyIntEdge, int> WeightSetInt32 {
                [ShimMethod("set_Weight", 36)]
                set {
                    // The last registration: the delegate receives the edge and then the assigned
                    // weight.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(PolyIntEdge), null, "set_Weight", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
