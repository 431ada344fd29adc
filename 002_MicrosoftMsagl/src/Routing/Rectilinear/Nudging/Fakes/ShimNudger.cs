/*
 * Lets tests redirect calls to the non-public members of Nudger to delegates a test supplies, so a
 * test can control or observe those members. Each property is write-only. Assigning a delegate
 * passes ShimRuntime the target type, the member name, its return type and its parameter types,
 * which together pick out one exact overload to detour. Properties on a ShimNudger object are
 * bound to its Instance, and they wrap the delegate with FakesExtensions.Uncurrify so the delegate
 * can leave out the Nudger argument. The static properties cover the static methods of Nudger. The
 * nested AllInstances class takes delegates whose first argument is the Nudger and passes null as
 * the instance, so its detours reach every Nudger. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, and no detour takes effect
 * unless a ShimsContext is open.
 */
namespace Microsoft.Msagl.Routing.Rectilinear.Nudging.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Nudger")]
    public class ShimNudger : ShimBase<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> {
        
        /// <summary>Default constructor</summary>
        public ShimNudger() {
        }
        
        /// <summary>Constructor</summary>
        public ShimNudger(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.DataStructures.Set`1 AncestorsForPort(Microsoft.Msagl.Core.Layout.Port port)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> AncestorsForPortPort {
            // The attribute names the Nudger member this setter replaces, AncestorsForPort, and
            // says it is found among non-public instance members, which agrees with the name and
            // instance passed in the call below.
            [ShimMethod("AncestorsForPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the delegate, which takes only a Port, into one whose first
                // parameter is the Nudger, the form SetShimNonPublicInstance expects.
                // this.Instance limits the detour to that one object, and the single Port entry
                // plus the Set of Shape return type select the overload.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "AncestorsForPort", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Port)});
            }
        }
        
        /// <summary>Sets the shim body for get_AncestorsSets</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsGet {
            // get_AncestorsSets is the getter accessor of a non-public property, so a delegate
            // here answers every read of AncestorsSets made on the bound instance.
            [ShimMethod("get_AncestorsSets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type array marks the getter as parameterless, and the return type must
                // be the exact Dictionary of Shape to Set of Shape for the runtime to match the
                // accessor.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_AncestorsSets", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_AncestorsSets(System.Collections.Generic.Dictionary`2[Microsoft.Msagl.Routing.Shape,Microsoft.Msagl.Core.DataStructures.Set`1[Microsoft.Msagl.Routing.Shape]] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsSetDictionaryOfShapeSetOfShape {
            // The setter accessor is shimmed apart from the getter, so a test can catch writes to
            // AncestorsSets while reads follow whatever Behavior applies to unshimmed members, or
            // the other way round.
            [ShimMethod("set_AncestorsSets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A property setter returns void and takes the new value as its one parameter,
                // hence typeof(void) and a one-element Type array holding the dictionary type.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_AncestorsSets", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>)});
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current when a call happens, so Nudger members
            // without a delegate follow the global shim behavior rather than one fixed here.
            ShimNudger.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call to a Nudger member that has no delegate throws instead
            // of running, so a test fails at once when the code under test reaches a member it did
            // not set up.
            ShimNudger.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the behavior it attached
            // and must track that itself.
            set {
                // AttachToType applies the behavior to the Nudger type as a whole, not to this
                // object's Instance, which is why this property and both helpers above are static.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), value);
            }
        }
        
        /// <summary>Sets the shim body for BoundAxisEdgesByRectsKnownInAdvance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BoundAxisEdgesByRectsKnownInAdvance {
            // BoundAxisEdgesByRectsKnownInAdvance takes no arguments and returns nothing, so the
            // delegate is a plain parameterless Action.
            [ShimMethod("BoundAxisEdgesByRectsKnownInAdvance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Here Uncurrify widens the parameterless Action into one that accepts the Nudger
                // and ignores it. The detour applies only when the method runs on this.Instance,
                // and the empty Type array with typeof(void) matches its signature.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "BoundAxisEdgesByRectsKnownInAdvance", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for Calculate(Microsoft.Msagl.Core.Geometry.Directions direction, bool needAncestorSets)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Direction, bool> CalculateDirectionsBoolean {
            // Calculate takes a Direction and a bool, and the delegate receives both in that
            // order; it never sees the Nudger, so a test that needs the object must capture
            // Instance itself.
            [ShimMethod("Calculate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array lists Direction before bool, the parameter order of Calculate;
                // swapping the entries would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction, bool>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "Calculate", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Direction),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim body for CreateConstraintsBetweenLongestSegments()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateConstraintsBetweenLongestSegments {
            // The delegate replaces the whole body of CreateConstraintsBetweenLongestSegments for
            // the bound instance, so nothing the real method does happens unless the delegate does
            // it.
            [ShimMethod("CreateConstraintsBetweenLongestSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No parameters and a void return, so the Type array is empty and the return type
                // is typeof(void); the lookup uses NonPublic because the member is not public.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "CreateConstraintsBetweenLongestSegments", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for CreateConstraintsOfTheOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateConstraintsOfTheOrder {
            // CreateConstraintsOfTheOrder is parameterless as well, so the same Action shape
            // serves here, and only calls on this object are redirected.
            [ShimMethod("CreateConstraintsOfTheOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The member name string is the only thing that tells this detour from the other
                // parameterless void members in this class, since their types all match.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "CreateConstraintsOfTheOrder", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for CreateLongestNudgedSegments()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateLongestNudgedSegments {
            // A delegate set here runs in place of CreateLongestNudgedSegments on the bound
            // instance, and anything the real method would have produced is left out unless the
            // delegate supplies it.
            [ShimMethod("CreateLongestNudgedSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The call has the same form as the other parameterless instance detours; only the
                // name differs.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "CreateLongestNudgedSegments", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for DrawPaths()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawPaths {
            // DrawPaths can be silenced or observed on one instance by assigning an empty or
            // counting Action here.
            [ShimMethod("DrawPaths", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance, so other Nudger objects in the same test still run their
                // own DrawPaths.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "DrawPaths", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for double get_EdgeSeparation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EdgeSeparationGet {
            // A Func returning double lets a test fix the EdgeSeparation value seen by code that
            // reads it on this instance.
            [ShimMethod("get_EdgeSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(double) as return type and no parameters identify the getter accessor
                // get_EdgeSeparation.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, double>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_EdgeSeparation", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_EdgeSeparation(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EdgeSeparationSetDouble {
            // Writes to EdgeSeparation on this instance go to the delegate, which receives the
            // assigned double; if it stores nothing, later reads still see the earlier value or
            // the shimmed getter.
            [ShimMethod("set_EdgeSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // One double parameter and a void return match the setter accessor, so the Type
                // array holds typeof(double).
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, double>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_EdgeSeparation", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim body for ExtendPolylineToSourcePort(ref Microsoft.Msagl.Core.Geometry.Point[] localEdgePoints, Microsoft.Msagl.Core.Geometry.Point point)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref0Action2<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point> ExtendPolylineToSourcePortPointArrayRefPoint {
            // ExtendPolylineToSourcePort is static, so this setter is static too and its detour
            // covers every call no matter which object makes it. Its first parameter is passed by
            // ref, so a replacement can assign a new Point array to the caller's variable, not
            // only change the elements.
            [ShimMethod("ExtendPolylineToSourcePort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Static detours skip Uncurrify and pass no instance.
                // MakeArrayType().MakeByRefType() builds the Type for ref Point[]; typeof(Point[])
                // alone would describe a by-value parameter and would not match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "ExtendPolylineToSourcePort", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType().MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for ExtendPolylineToTargetPort(ref Microsoft.Msagl.Core.Geometry.Point[] localEdgePoints, Microsoft.Msagl.Core.Geometry.Point point)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref0Action2<global::Microsoft.Msagl.Core.Geometry.Point[], global::Microsoft.Msagl.Core.Geometry.Point> ExtendPolylineToTargetPortPointArrayRefPoint {
            // The target-port variant has the same shape as the source-port one, with a ref Point
            // array and a Point, so only the member name keeps the two detours apart.
            [ShimMethod("ExtendPolylineToTargetPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array repeats the ref Point[] and Point pair; the name string
                // "ExtendPolylineToTargetPort" is what points the runtime at this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "ExtendPolylineToTargetPort", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeArrayType().MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Routing.Shape] GetMinCommonAncestors(Microsoft.Msagl.Core.Layout.EdgeGeometry edge)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> GetMinCommonAncestorsEdgeGeometry {
            // GetMinCommonAncestors takes an EdgeGeometry and returns a sequence of Shape, so the
            // delegate may return any IEnumerable, a list or a lazy query alike.
            [ShimMethod("GetMinCommonAncestors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The one-element Type array holds EdgeGeometry, and the return type is the
                // IEnumerable of Shape the delegate yields.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "GetMinCommonAncestors", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }
        
        /// <summary>Sets the shim body for System.Collections.Generic.List`1[Microsoft.Msagl.DebugHelpers.DebugCurve] GetObstacleBoundaries(System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] polylines, string colors)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, string, global::System.Collections.Generic.List<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> GetObstacleBoundariesIEnumerableOfPolylineString {
            // GetObstacleBoundaries is static and takes a sequence of Polyline and a string and
            // returns a List of DebugCurve, so one delegate here serves every caller.
            [ShimMethod("GetObstacleBoundaries", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameter types are listed in declaration order, IEnumerable of Polyline and
                // then string, and the List of DebugCurve return type completes the signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "GetObstacleBoundaries", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.DebugHelpers.DebugCurve>), new System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim body for GetPathOrdersAndPathGraph()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetPathOrdersAndPathGraph {
            // GetPathOrdersAndPathGraph is another parameterless void member; replacing it on one
            // instance skips whatever the real method would have done for that object.
            [ShimMethod("GetPathOrdersAndPathGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify and this.Instance work as in the other instance detours, so only calls
                // on this object are redirected.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "GetPathOrdersAndPathGraph", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for bool get_HasGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasGroupsGet {
            // A Func returning bool lets a test fix what HasGroups reports on this instance, true
            // or false, whatever state the object holds.
            [ShimMethod("get_HasGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The getter takes no parameters and returns bool, which the empty Type array and
                // typeof(bool) express.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, bool>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_HasGroups", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Routing.Shape] get_HierarchyOfGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfGroupsGet {
            // HierarchyOfGroups is typed as RectangleNode with Shape and Point as its type
            // arguments, and the delegate must return that exact constructed type.
            [ShimMethod("get_HierarchyOfGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type passed to the runtime is the two-argument RectangleNode of Shape
                // and Point, matching the delegate type declared above.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_HierarchyOfGroups", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_HierarchyOfGroups(Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Routing.Shape] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfGroupsSetRectangleNodeOfShape {
            // The setter accessor receives the RectangleNode of Shape and Point being assigned;
            // the delegate may keep it, drop it or check it.
            [ShimMethod("set_HierarchyOfGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array lists the same constructed RectangleNode type once, as the single
                // parameter of set_HierarchyOfGroups.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_HierarchyOfGroups", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] get_HierarchyOfObstacles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfObstaclesGet {
            // HierarchyOfObstacles uses RectangleNode with Polyline rather than Shape as its first
            // type argument, so its delegate type differs from the groups hierarchy even though
            // the shapes look alike.
            [ShimMethod("get_HierarchyOfObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Getter lookup: empty parameter list and the RectangleNode of Polyline and Point
                // as return type.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_HierarchyOfObstacles", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_HierarchyOfObstacles(Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfObstaclesSetRectangleNodeOfPolyline {
            // Assignments to HierarchyOfObstacles on this instance are handed to the delegate in
            // place of the real setter.
            [ShimMethod("set_HierarchyOfObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The one parameter type is RectangleNode of Polyline and Point, and the return
                // type is void, as for every setter accessor in this class.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_HierarchyOfObstacles", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the shim body for MapAxisEdgesToTheirObstacles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MapAxisEdgesToTheirObstacles {
            // MapAxisEdgesToTheirObstacles takes nothing and returns nothing, so only its name
            // sets this detour apart from the others of the same shape.
            [ShimMethod("MapAxisEdgesToTheirObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance through Uncurrify, like the other parameterless instance
                // members.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "MapAxisEdgesToTheirObstacles", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for MapPathsToTheirObstacles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MapPathsToTheirObstacles {
            // Replacing MapPathsToTheirObstacles on one object leaves the same method on other
            // Nudger objects running as before.
            [ShimMethod("MapPathsToTheirObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Empty Type array and typeof(void): the signature of a parameterless void method.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "MapPathsToTheirObstacles", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for System.Collections.Generic.Dictionary`2[Microsoft.Msagl.Core.Layout.Port,Microsoft.Msagl.Routing.Shape] MapPortsToShapes(System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Routing.Shape] listOfShapes)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>> MapPortsToShapesIEnumerableOfShape {
            // MapPortsToShapes is static and maps a sequence of Shape to a Dictionary from Port to
            // Shape, so the delegate builds and returns that dictionary itself.
            [ShimMethod("MapPortsToShapes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The call passes the delegate unchanged because static methods have no instance
                // to curry, and the parameter list holds the IEnumerable of Shape alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "MapPortsToShapes", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>), new System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>Sets the shim body for MoveLongestSegsIdealPositionsInsideFeasibleIntervals()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MoveLongestSegsIdealPositionsInsideFeasibleIntervals {
            // A delegate here stands in for MoveLongestSegsIdealPositionsInsideFeasibleIntervals
            // on the bound instance; it takes no input and returns nothing.
            [ShimMethod("MoveLongestSegsIdealPositionsInsideFeasibleIntervals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same form as the other parameterless instance detours; the long name string must
                // match the member name exactly.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "MoveLongestSegsIdealPositionsInsideFeasibleIntervals", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.Directions get_NudgingDirection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Direction> NudgingDirectionGet {
            // The getter of NudgingDirection returns a Direction value, and a Func of Direction
            // lets a test fix it for this instance.
            [ShimMethod("get_NudgingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(Direction) is the return type and the Type array is empty, matching the
                // getter.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_NudgingDirection", typeof(global::Microsoft.Msagl.Core.Geometry.Direction), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_NudgingDirection(Microsoft.Msagl.Core.Geometry.Directions value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Direction> NudgingDirectionSetDirections {
            // Writes to NudgingDirection go to the delegate with the Direction being assigned.
            [ShimMethod("set_NudgingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single parameter type is Direction and the return is void, matching
                // set_NudgingDirection.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_NudgingDirection", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Direction)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.HitTestBehavior ObstacleTest(Microsoft.Msagl.Core.Geometry.Point location, Microsoft.Msagl.Core.Geometry.Curves.Polyline obstacle)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior> ObstacleTestPointPolyline {
            // ObstacleTest is static and maps a Point and a Polyline to a HitTestBehavior, so a
            // test can decide what each point-against-obstacle check returns.
            [ShimMethod("ObstacleTest", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array lists Point and then Polyline, the declared order, and
                // HitTestBehavior is the return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "ObstacleTest", typeof(global::Microsoft.Msagl.Core.Geometry.HitTestBehavior), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Sets the shim body for System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] get_Obstacles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> ObstaclesGet {
            // get_Obstacles returns a sequence of Polyline; a delegate here lets a test supply the
            // obstacles this instance reports.
            [ShimMethod("get_Obstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // No parameters and an IEnumerable of Polyline as return type match the getter
                // accessor.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_Obstacles", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_Obstacles(System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> ObstaclesSetIEnumerableOfPolyline {
            // The setter of Obstacles receives the assigned sequence; the delegate decides whether
            // it is kept.
            [ShimMethod("set_Obstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // One IEnumerable of Polyline parameter and a void return describe set_Obstacles.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_Obstacles", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>)});
            }
        }
        
        /// <summary>Sets the shim body for Boolean ParallelToDirection(Microsoft.Msagl.Routing.Visibility.VisibilityEdge e, Microsoft.Msagl.Core.Geometry.Directions direction)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Core.Geometry.Direction, bool> ParallelToDirectionVisibilityEdgeDirections {
            // ParallelToDirection is static and takes a VisibilityEdge and a Direction and returns
            // bool, so one delegate answers every call.
            [ShimMethod("ParallelToDirection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The parameter order VisibilityEdge then Direction must match the declaration,
                // and the return type is bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "ParallelToDirection", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Direction)});
            }
        }
        
        /// <summary>Sets the shim body for VisibilityGraph get_PathVisibilityGraph()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> PathVisibilityGraphGet {
            // get_PathVisibilityGraph returns a VisibilityGraph; a test can hand this instance a
            // prepared graph through the delegate.
            [ShimMethod("get_PathVisibilityGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Empty Type array plus VisibilityGraph return type identify the getter.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_PathVisibilityGraph", typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_PathVisibilityGraph(Microsoft.Msagl.Routing.Visibility.VisibilityGraph value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> PathVisibilityGraphSetVisibilityGraph {
            // Assignments of a VisibilityGraph to PathVisibilityGraph on this instance reach the
            // delegate rather than the real setter.
            [ShimMethod("set_PathVisibilityGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single parameter is the VisibilityGraph and the return is void.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_PathVisibilityGraph", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph)});
            }
        }
        
        /// <summary>Sets the shim body for Dictionary`2 get_PortToShapes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>> PortToShapesGet {
            // get_PortToShapes returns a Dictionary from Port to Shape, and the delegate supplies
            // that map for this instance.
            [ShimMethod("get_PortToShapes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The getter takes no parameters, and its return type is the Dictionary of Port to
                // Shape.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "get_PortToShapes", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for set_PortToShapes(System.Collections.Generic.Dictionary`2[Microsoft.Msagl.Core.Layout.Port,Microsoft.Msagl.Routing.Shape] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>> PortToShapesSetDictionaryOfPortShape {
            // Writes of a Port to Shape dictionary reach the delegate, which receives the
            // dictionary being assigned.
            [ShimMethod("set_PortToShapes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // One Dictionary of Port to Shape parameter and a void return match
                // set_PortToShapes.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "set_PortToShapes", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>)});
            }
        }
        
        /// <summary>Sets the shim body for PositionShiftedEdges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PositionShiftedEdges {
            // PositionShiftedEdges is parameterless and void; a delegate here replaces its body on
            // this instance only.
            [ShimMethod("PositionShiftedEdges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same call form as the other parameterless instance detours, told apart by the
                // name string alone.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "PositionShiftedEdges", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for Boolean ProjectionsAreClose(Microsoft.Msagl.Core.Geometry.Point a, Microsoft.Msagl.Core.Geometry.Directions directions, Microsoft.Msagl.Core.Geometry.Point b)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Direction, global::Microsoft.Msagl.Core.Geometry.Point, bool> ProjectionsAreClosePointDirectionsPoint {
            // ProjectionsAreClose is static, takes a Point, a Direction and another Point, and
            // returns bool; the delegate gets them in that order.
            [ShimMethod("ProjectionsAreClose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The three parameter types must appear as Point, Direction, Point, the declared
                // order, for the runtime to match the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "ProjectionsAreClose", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Direction),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.Point Rectilinearise(Microsoft.Msagl.Core.Geometry.Point a, Microsoft.Msagl.Core.Geometry.Point b)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> RectilinearisePointPoint {
            // Rectilinearise is static and maps two Points to a Point. Both parameters share one
            // type, so the Type array cannot show their order; the delegate receives a first and b
            // second, as declared.
            [ShimMethod("Rectilinearise", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Two Point entries and a Point return type describe the signature, and the
                // delegate is passed as is since no instance is involved.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "Rectilinearise", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for RemoveStaircases()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveStaircases {
            // RemoveStaircases is another parameterless void member redirected on this instance
            // only.
            [ShimMethod("RemoveStaircases", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts the Action so the runtime can pass the Nudger, which the
                // delegate then ignores.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "RemoveStaircases", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Point] RemoveSwitchbacksAndMiddlePoints(System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Point] points)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> RemoveSwitchbacksAndMiddlePointsIEnumerableOfPoint {
            // RemoveSwitchbacksAndMiddlePoints is static and maps a sequence of Point to a
            // sequence of Point, so a test can return any point list for every caller.
            [ShimMethod("RemoveSwitchbacksAndMiddlePoints", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single parameter and the return are both IEnumerable of Point, so the lookup
                // depends on the name to find the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "RemoveSwitchbacksAndMiddlePoints", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the shim body for SetWidthsOfArrowheads()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetWidthsOfArrowheads {
            // SetWidthsOfArrowheads takes nothing and returns nothing; replacing it on one
            // instance skips whatever the real method does for that object.
            [ShimMethod("SetWidthsOfArrowheads", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameterless instance detour, bound to this.Instance.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "SetWidthsOfArrowheads", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for ShiftPathEdges()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShiftPathEdges {
            // ShiftPathEdges is parameterless and void and is redirected only for this object.
            [ShimMethod("ShiftPathEdges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Empty Type array and void return, like the other parameterless members in this
                // class.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "ShiftPathEdges", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for ShowLongSegsWithIdealPositions(Microsoft.Msagl.Core.Geometry.Directions dir)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Direction> ShowLongSegsWithIdealPositionsDirections {
            // ShowLongSegsWithIdealPositions takes a single Direction; the delegate receives it
            // and nothing else.
            [ShimMethod("ShowLongSegsWithIdealPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The one-element Type array holds Direction and the return type is void.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction>(value)), typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), ((global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger)(this.Instance)), "ShowLongSegsWithIdealPositions", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Direction)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.Rectangle &lt;BoundPathByMinCommonAncestors&gt;b__57(Microsoft.Msagl.Routing.Shape s)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Rectangle> _BoundPathByMinCommonAncestorsb__57Shape {
            // This static member's name contains angle brackets, which cannot be written as a C#
            // identifier, so a test can reach it only through this setter; it takes a Shape and
            // returns a Rectangle.
            [ShimMethod("<BoundPathByMinCommonAncestors>b__57", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The name is passed exactly as it stands, with the Shape parameter type and the
                // Rectangle return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<BoundPathByMinCommonAncestors>b__57", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the shim body for System.Double &lt;LineSegOfLongestSeg&gt;b__36(Microsoft.Msagl.Core.Geometry.Point p)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Double> _LineSegOfLongestSegb__36Point {
            // A static member that takes a Point and returns a double; its name, as written here,
            // is the only way to refer to it.
            [ShimMethod("<LineSegOfLongestSeg>b__36", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array and return type match the next setter too, so the name string
                // alone keeps the two detours apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<LineSegOfLongestSeg>b__36", typeof(System.Double), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for System.Double &lt;LineSegOfLongestSeg&gt;b__37(Microsoft.Msagl.Core.Geometry.Point p)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Double> _LineSegOfLongestSegb__37Point {
            // Same signature as the setter above, Point to double; assigning one of the two leaves
            // the other untouched.
            [ShimMethod("<LineSegOfLongestSeg>b__37", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Name "<LineSegOfLongestSeg>b__37" with a Point parameter and a double return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<LineSegOfLongestSeg>b__37", typeof(System.Double), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim body for Boolean &lt;.ctor&gt;b__0(Microsoft.Msagl.Routing.Shape h)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, bool> _ctorb__0Shape {
            // A static member taking a Shape and returning bool, reached by the angle-bracket name
            // shown.
            [ShimMethod("<.ctor>b__0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // One Shape parameter and a bool return identify it among the non-public static
                // members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<.ctor>b__0", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Routing.Shape] &lt;.ctor&gt;b__1(Microsoft.Msagl.Routing.Shape sourceOfLooseShape)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>> _ctorb__1Shape {
            // Takes a Shape and returns a RectangleNode of Shape and Point; a delegate here
            // supplies that node for every call.
            [ShimMethod("<.ctor>b__1", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type must be the two-argument RectangleNode of Shape and Point so the
                // signature matches.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<.ctor>b__1", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] &lt;.ctor&gt;b__2(Microsoft.Msagl.Core.Geometry.Curves.Polyline poly)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> _ctorb__2Polyline {
            // Takes a Polyline and returns a RectangleNode of Polyline and Point; unlike the
            // setter above, the input and the node's first type argument are Polyline.
            [ShimMethod("<.ctor>b__2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Polyline parameter and the RectangleNode of Polyline and Point return
                // complete the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), "<.ctor>b__2", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim body for Microsoft.Msagl.Core.DataStructures.Set`1 AncestorsForPort(Microsoft.Msagl.Core.Layout.Port port)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> AncestorsForPortPort {
                // Delegates in AllInstances take the Nudger as their first parameter, so one
                // detour can see which object was called; here the Port follows it.
                [ShimMethod("AncestorsForPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Passing null in place of an instance makes the detour apply to every Nudger,
                    // and no Uncurrify is needed because the delegate already takes the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "AncestorsForPort", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.Port)});
                }
            }
            
            /// <summary>Sets the shim body for get_AncestorsSets</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsGet {
                // The getter detour for AncestorsSets across all instances gets the Nudger being
                // read from and returns the dictionary.
                [ShimMethod("get_AncestorsSets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // null for the instance widens the detour to every object; the empty Type
                    // array marks the getter as parameterless.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_AncestorsSets", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_AncestorsSets(System.Collections.Generic.Dictionary`2[Microsoft.Msagl.Routing.Shape,Microsoft.Msagl.Core.DataStructures.Set`1[Microsoft.Msagl.Routing.Shape]] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>> AncestorsSetsSetDictionaryOfShapeSetOfShape {
                // For writes to AncestorsSets on any Nudger, the delegate gets the object and the
                // dictionary being assigned, in that order.
                [ShimMethod("set_AncestorsSets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The setter's one parameter type is listed; the Nudger argument is not part
                    // of the Type array because it is the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_AncestorsSets", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>>)});
                }
            }
            
            /// <summary>Sets the shim body for BoundAxisEdgesByRectsKnownInAdvance()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> BoundAxisEdgesByRectsKnownInAdvance {
                // Redirects BoundAxisEdgesByRectsKnownInAdvance for every object; the delegate
                // gets only the Nudger.
                [ShimMethod("BoundAxisEdgesByRectsKnownInAdvance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Empty Type array and void return, with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "BoundAxisEdgesByRectsKnownInAdvance", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for Calculate(Microsoft.Msagl.Core.Geometry.Directions direction, bool needAncestorSets)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction, bool> CalculateDirectionsBoolean {
                // Calculate on any Nudger goes to this delegate, which gets the object, then the
                // Direction, then the bool.
                [ShimMethod("Calculate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Type array lists only the method's own parameters, Direction and bool;
                    // the instance comes through the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "Calculate", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Direction),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim body for CreateConstraintsBetweenLongestSegments()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> CreateConstraintsBetweenLongestSegments {
                // Replaces CreateConstraintsBetweenLongestSegments for all Nudger objects, each
                // call handing the delegate its Nudger.
                [ShimMethod("CreateConstraintsBetweenLongestSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "CreateConstraintsBetweenLongestSegments", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for CreateConstraintsOfTheOrder()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> CreateConstraintsOfTheOrder {
                // CreateConstraintsOfTheOrder on every object runs this delegate instead.
                [ShimMethod("CreateConstraintsOfTheOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same form as the other parameterless detours in AllInstances; the name alone
                    // sets it apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "CreateConstraintsOfTheOrder", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for CreateLongestNudgedSegments()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> CreateLongestNudgedSegments {
                // All calls to CreateLongestNudgedSegments reach this delegate, which receives the
                // calling Nudger.
                [ShimMethod("CreateLongestNudgedSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // null instance, no parameters, void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "CreateLongestNudgedSegments", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for DrawPaths()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> DrawPaths {
                // Replacing DrawPaths here affects every Nudger in the test, not just one.
                [ShimMethod("DrawPaths", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup across all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "DrawPaths", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for double get_EdgeSeparation()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, double> EdgeSeparationGet {
                // Every read of EdgeSeparation goes to this Func, which can return a different
                // double per Nudger by looking at its argument.
                [ShimMethod("get_EdgeSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The double return type and empty parameter list match the getter, and null
                    // applies the detour to every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_EdgeSeparation", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_EdgeSeparation(double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, double> EdgeSeparationSetDouble {
                // Writes to EdgeSeparation on any Nudger reach the delegate as the object and the
                // new double.
                [ShimMethod("set_EdgeSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One double parameter and a void return describe the setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_EdgeSeparation", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim body for System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Routing.Shape] GetMinCommonAncestors(Microsoft.Msagl.Core.Layout.EdgeGeometry edge)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> GetMinCommonAncestorsEdgeGeometry {
                // GetMinCommonAncestors on any object passes the Nudger and the EdgeGeometry to
                // this Func, which returns the Shape sequence.
                [ShimMethod("GetMinCommonAncestors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Type array holds only EdgeGeometry; the instance is not listed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "GetMinCommonAncestors", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)});
                }
            }
            
            /// <summary>Sets the shim body for GetPathOrdersAndPathGraph()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> GetPathOrdersAndPathGraph {
                // GetPathOrdersAndPathGraph is replaced for all instances, each call passing its
                // Nudger.
                [ShimMethod("GetPathOrdersAndPathGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "GetPathOrdersAndPathGraph", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for bool get_HasGroups()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, bool> HasGroupsGet {
                // HasGroups reads on every object go to this Func, so a test can answer per Nudger
                // or give all of them the same value.
                [ShimMethod("get_HasGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // bool return type and no parameters match the getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_HasGroups", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Routing.Shape] get_HierarchyOfGroups()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfGroupsGet {
                // Reads of HierarchyOfGroups on any Nudger return whatever the Func gives for that
                // object.
                [ShimMethod("get_HierarchyOfGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The return type is the RectangleNode of Shape and Point, as in the
                    // per-instance detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_HierarchyOfGroups", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_HierarchyOfGroups(Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Routing.Shape] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfGroupsSetRectangleNodeOfShape {
                // Writes to HierarchyOfGroups on any Nudger reach the delegate with the object and
                // the node.
                [ShimMethod("set_HierarchyOfGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One RectangleNode of Shape and Point parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_HierarchyOfGroups", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] get_HierarchyOfObstacles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfObstaclesGet {
                // Reads of HierarchyOfObstacles on any object are answered by this Func.
                [ShimMethod("get_HierarchyOfObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The return type here is the RectangleNode of Polyline and Point.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_HierarchyOfObstacles", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_HierarchyOfObstacles(Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> HierarchyOfObstaclesSetRectangleNodeOfPolyline {
                // Writes to HierarchyOfObstacles across all instances reach the delegate with the
                // object and the assigned node.
                [ShimMethod("set_HierarchyOfObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One RectangleNode of Polyline and Point parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_HierarchyOfObstacles", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the shim body for MapAxisEdgesToTheirObstacles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> MapAxisEdgesToTheirObstacles {
                // MapAxisEdgesToTheirObstacles on any Nudger runs this delegate, which gets the
                // object only.
                [ShimMethod("MapAxisEdgesToTheirObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "MapAxisEdgesToTheirObstacles", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for MapPathsToTheirObstacles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> MapPathsToTheirObstacles {
                // MapPathsToTheirObstacles is replaced for every object by this Action.
                [ShimMethod("MapPathsToTheirObstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same parameterless form; the name string selects the member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "MapPathsToTheirObstacles", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for MoveLongestSegsIdealPositionsInsideFeasibleIntervals()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> MoveLongestSegsIdealPositionsInsideFeasibleIntervals {
                // MoveLongestSegsIdealPositionsInsideFeasibleIntervals on every Nudger goes to
                // this delegate.
                [ShimMethod("MoveLongestSegsIdealPositionsInsideFeasibleIntervals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // null instance, empty Type array, void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "MoveLongestSegsIdealPositionsInsideFeasibleIntervals", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.Directions get_NudgingDirection()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction> NudgingDirectionGet {
                // Reads of NudgingDirection on any object are answered by this Func with a
                // Direction.
                [ShimMethod("get_NudgingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Direction return type and no parameters identify the getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_NudgingDirection", typeof(global::Microsoft.Msagl.Core.Geometry.Direction), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_NudgingDirection(Microsoft.Msagl.Core.Geometry.Directions value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction> NudgingDirectionSetDirections {
                // Writes to NudgingDirection on every object reach the delegate with the object
                // and the Direction.
                [ShimMethod("set_NudgingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One Direction parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_NudgingDirection", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Direction)});
                }
            }
            
            /// <summary>Sets the shim body for System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] get_Obstacles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> ObstaclesGet {
                // Reads of Obstacles on any Nudger return the Polyline sequence this Func gives.
                [ShimMethod("get_Obstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The return type is the IEnumerable of Polyline, with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_Obstacles", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_Obstacles(System.Collections.Generic.IEnumerable`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> ObstaclesSetIEnumerableOfPolyline {
                // Writes to Obstacles across all instances reach the delegate with the object and
                // the sequence.
                [ShimMethod("set_Obstacles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One IEnumerable of Polyline parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_Obstacles", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>)});
                }
            }
            
            /// <summary>Sets the shim body for VisibilityGraph get_PathVisibilityGraph()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> PathVisibilityGraphGet {
                // Reads of PathVisibilityGraph on every object return the graph this Func
                // supplies.
                [ShimMethod("get_PathVisibilityGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // VisibilityGraph return type, no parameters, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_PathVisibilityGraph", typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_PathVisibilityGraph(Microsoft.Msagl.Routing.Visibility.VisibilityGraph value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph> PathVisibilityGraphSetVisibilityGraph {
                // Writes of a VisibilityGraph on any Nudger reach this delegate.
                [ShimMethod("set_PathVisibilityGraph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One VisibilityGraph parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_PathVisibilityGraph", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityGraph)});
                }
            }
            
            /// <summary>Sets the shim body for Dictionary`2 get_PortToShapes()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>> PortToShapesGet {
                // Reads of PortToShapes on every object are answered with the dictionary this Func
                // returns.
                [ShimMethod("get_PortToShapes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Dictionary of Port to Shape return type and an empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "get_PortToShapes", typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for set_PortToShapes(System.Collections.Generic.Dictionary`2[Microsoft.Msagl.Core.Layout.Port,Microsoft.Msagl.Routing.Shape] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>> PortToShapesSetDictionaryOfPortShape {
                // Writes of a Port to Shape dictionary on any Nudger reach the delegate with the
                // object and the map.
                [ShimMethod("set_PortToShapes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // One Dictionary of Port to Shape parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "set_PortToShapes", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape>)});
                }
            }
            
            /// <summary>Sets the shim body for PositionShiftedEdges()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> PositionShiftedEdges {
                // PositionShiftedEdges on every object runs this Action, which gets the Nudger.
                [ShimMethod("PositionShiftedEdges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "PositionShiftedEdges", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for RemoveStaircases()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> RemoveStaircases {
                // RemoveStaircases is replaced for every Nudger by this delegate.
                [ShimMethod("RemoveStaircases", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same parameterless form, chosen by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "RemoveStaircases", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for SetWidthsOfArrowheads()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> SetWidthsOfArrowheads {
                // SetWidthsOfArrowheads on any object goes to this Action.
                [ShimMethod("SetWidthsOfArrowheads", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // null instance, empty Type array, void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "SetWidthsOfArrowheads", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for ShiftPathEdges()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger> ShiftPathEdges {
                // ShiftPathEdges is redirected for every Nudger by this delegate.
                [ShimMethod("ShiftPathEdges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Parameterless void lookup across all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "ShiftPathEdges", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for ShowLongSegsWithIdealPositions(Microsoft.Msagl.Core.Geometry.Directions dir)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger, global::Microsoft.Msagl.Core.Geometry.Direction> ShowLongSegsWithIdealPositionsDirections {
                // ShowLongSegsWithIdealPositions on any object passes the Nudger and the Direction
                // to this delegate, in that order.
                [ShimMethod("ShowLongSegsWithIdealPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The Type array holds the one Direction parameter; the instance reaches the
                    // delegate as its first argument instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Rectilinear.Nudging.Nudger), null, "ShowLongSegsWithIdealPositions", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Direction)});
                }
            }
        }
    }
}
