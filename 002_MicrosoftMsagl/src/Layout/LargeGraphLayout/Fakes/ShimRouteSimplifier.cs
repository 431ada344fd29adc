/*
 * Lets tests replace the non-public members of RouteSimplifier with their own delegates through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * together with the target type, the member name, the return type and the exact parameter types,
 * and these together pick out the one method to detour. Instance properties on this shim tie the
 * detour to the single object held in Instance. The AllInstances properties tie it to every
 * RouteSimplifier, and the two static properties cover the static methods. Detours registered here
 * take effect only while a ShimsContext is open.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::Microsoft.Msagl.Core.DataStructures;
    using global::Microsoft.Msagl.Core.Layout;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier" />.</summary>
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of RouteSimplifier")]
    public class ShimRouteSimplifier : ShimBase<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRouteSimplifier" /> class.</summary>
        public ShimRouteSimplifier() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRouteSimplifier" /> class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimRouteSimplifier(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <param name="value">Shim behavior.</param>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so a behavior can be attached here but not read back. It
            // belongs to the RouteSimplifier type as a whole, not to the object in Instance.
            set {
                // The behavior is keyed on the RouteSimplifier type, not on any instance, so one
                // assignment is shared by every object of that type.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), value);
            }
        }
        
        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is whatever behavior ShimBehaviors exposes at the moment, so the type
            // follows the ambient setting instead of fixing one of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Members of RouteSimplifier that have no detour of their own then go to the
            // not-implemented behavior. An unexpected call shows up in the test instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.AddAction(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> AddActionPointPoint {
            // The attribute records the method name and the flags Instance | NonPublic, which mark
            // this setter as the detour for a non-public instance method. It does not fix the
            // overload; the Type array in the setter does that.
            [ShimMethodAttribute("AddAction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The per-instance delegate leaves out the receiver argument, so Uncurrify adapts
                // it to the form the runtime calls. this.Instance limits the detour to that one
                // object. typeof(void) and the two Point types must match the signature of
                // AddAction exactly, or no method is found to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "AddAction", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for static method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.AngleIsTooSmall(System.Double)" />.</summary>
        public static FakesDelegates.Func<double, bool> AngleIsTooSmallDouble {
            // Static | NonPublic: AngleIsTooSmall belongs to the type, not to an object, so this
            // property is static and has no counterpart under AllInstances.
            [ShimMethodAttribute("AngleIsTooSmall", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // There is no Uncurrify and no instance argument here. A static method has no
                // receiver, so the Func<double, bool> already has the shape of the real method:
                // one double in, one bool out.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), "AngleIsTooSmall", typeof(bool), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.CuttingInsideOfNodes(Microsoft.Msagl.Core.DataStructures.Set{Microsoft.Msagl.Core.Layout.LgNodeInfo},Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> CuttingInsideOfNodesSetOfLgNodeInfoPointPoint {
            // Same instance, non-public binding as AddAction; the name string must be spelled
            // exactly as the real method, because lookup is by name.
            [ShimMethodAttribute("CuttingInsideOfNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The first parameter type is the closed generic Set<LgNodeInfo>, and the runtime
                // compares it with the declared parameter. A different element type would describe
                // an overload that does not exist. Three argument types plus the bool return make
                // up the full signature that is matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "CuttingInsideOfNodes", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.GetSymmetricSegmentsIntersectedBySeg(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>> GetSymmetricSegmentsIntersectedBySegPointPoint {
            // Only the method name and the flags are on the attribute. The overload itself is
            // fixed by the Type array in the setter below.
            [ShimMethodAttribute("GetSymmetricSegmentsIntersectedBySeg", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type passed is Set<SymmetricTuple<Point>>, with every nested generic
                // argument written out, because the return type is matched along with the two
                // Point parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "GetSymmetricSegmentsIntersectedBySeg", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.GettingTooCloseToNode(Microsoft.Msagl.Core.Layout.LgNodeInfo,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> GettingTooCloseToNodeLgNodeInfoPointPoint {
            // Binds to a non-public instance method that takes a node info and two points.
            [ShimMethodAttribute("GettingTooCloseToNode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate receives its arguments in declared order: LgNodeInfo first, then
                // the two Points. The bool it returns replaces the real result, and only for calls
                // made on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "GettingTooCloseToNode", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.IntersectedByLineSegNodeInfos(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>> IntersectedByLineSegNodeInfosPointPoint {
            // Non-public instance method whose result is a set of node infos; the delegate
            // supplies that set whenever it is registered.
            [ShimMethodAttribute("IntersectedByLineSegNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Returns Set<LgNodeInfo>. Whatever the delegate returns goes back to the caller
                // of IntersectedByLineSegNodeInfos in place of the real computation, for Instance
                // only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "IntersectedByLineSegNodeInfos", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.KeepsPlanarity(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> KeepsPlanarityPointPoint {
            // Same binding flags as the other instance members; only the name string and the Type
            // array below separate it from IntersectedByLineSegNodeInfos.
            [ShimMethodAttribute("KeepsPlanarity", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Its Type array holds the same two Points as IntersectedByLineSegNodeInfos, but
                // the return is bool. The two methods are told apart by name and return type,
                // since their parameter lists are identical.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "KeepsPlanarity", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.RemoveAction(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> RemoveActionPointPoint {
            // Paired by signature with AddAction: both take two Points and return nothing.
            [ShimMethodAttribute("RemoveAction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return is void, like AddAction, and the two differ only by name, so the
                // string has to name the intended method exactly or the wrong one is detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "RemoveAction", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.Run" />.</summary>
        public FakesDelegates.Func<bool> Run {
            // Marks the detour for the non-public, parameterless Run method on this instance.
            [ShimMethodAttribute("Run", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // new Type[0] describes a method with no parameters. An empty array is what states
                // that Run takes no arguments. After Uncurrify, the Func<bool> is called with only
                // the receiver, and its bool becomes the result of Run.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), this.Instance, "Run", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for static method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.SymmetricSegmentIntersects(Microsoft.Msagl.Core.DataStructures.SymmetricTuple{Microsoft.Msagl.Core.Geometry.Point},Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> SymmetricSegmentIntersectsSymmetricTupleOfPointPointPoint {
            // Static like AngleIsTooSmall, so it is reached through the type and has no
            // counterpart under AllInstances.
            [ShimMethodAttribute("SymmetricSegmentIntersects", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // As with AngleIsTooSmall, the delegate is registered as it is. The detour applies
                // to every caller of SymmetricSegmentIntersects, since a static method is not tied
                // to any object. The tuple type must be the closed SymmetricTuple<Point>, followed
                // by the two Points.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), "SymmetricSegmentIntersects", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.AddAction(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> AddActionPointPoint {
                // AllInstances setters are static and carry the same attribute as their
                // per-instance twins. Only the shape of the delegate and the instance argument
                // differ.
                [ShimMethodAttribute("AddAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate already takes the RouteSimplifier as its first parameter, so it
                    // is passed without Uncurrify. null in the instance slot makes the detour
                    // apply to every object rather than one. For a call a.AddAction(p, q), the
                    // delegate receives (a, p, q).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "AddAction", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.CuttingInsideOfNodes(Microsoft.Msagl.Core.DataStructures.Set{Microsoft.Msagl.Core.Layout.LgNodeInfo},Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> CuttingInsideOfNodesSetOfLgNodeInfoPointPoint {
                // Covers CuttingInsideOfNodes for every instance, with the receiver passed first.
                [ShimMethodAttribute("CuttingInsideOfNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The receiving RouteSimplifier arrives as the first delegate argument but is
                    // not listed in the Type array. The array describes only the three parameters
                    // the method itself declares.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "CuttingInsideOfNodes", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.GetSymmetricSegmentsIntersectedBySeg(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>> GetSymmetricSegmentsIntersectedBySegPointPoint {
                // Static property: one registration here serves all objects, unlike the
                // per-instance property of the same name.
                [ShimMethodAttribute("GetSymmetricSegmentsIntersectedBySeg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Because the receiver comes in as an argument, one delegate can see which
                    // object is being called and answer each one differently.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "GetSymmetricSegmentsIntersectedBySeg", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<global::Microsoft.Msagl.Core.Geometry.Point>>), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.GettingTooCloseToNode(Microsoft.Msagl.Core.Layout.LgNodeInfo,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Layout.LgNodeInfo, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> GettingTooCloseToNodeLgNodeInfoPointPoint {
                // Applies to every instance. The delegate gets the object, then the node info and
                // the two points, in that order.
                [ShimMethodAttribute("GettingTooCloseToNode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Besides the object being called, the delegate receives the same three
                    // arguments as the instance version, and its bool is returned to every caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "GettingTooCloseToNode", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Layout.LgNodeInfo),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.IntersectedByLineSegNodeInfos(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>> IntersectedByLineSegNodeInfosPointPoint {
                // Every-instance form of the IntersectedByLineSegNodeInfos detour.
                [ShimMethodAttribute("IntersectedByLineSegNodeInfos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Set<LgNodeInfo> returned by the delegate is handed to whichever
                    // RouteSimplifier made the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "IntersectedByLineSegNodeInfos", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.LgNodeInfo>), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.KeepsPlanarity(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> KeepsPlanarityPointPoint {
                // Every-instance form of the KeepsPlanarity detour.
                [ShimMethodAttribute("KeepsPlanarity", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Matching is by name, return type and parameter types alone. The receiver in
                    // the delegate's first slot plays no part in choosing the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "KeepsPlanarity", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.RemoveAction(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" />.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> RemoveActionPointPoint {
                // Every-instance form of the RemoveAction detour, with a void return.
                [ShimMethodAttribute("RemoveAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Like the AddAction setter above, null for the instance spreads the detour
                    // across all objects, and typeof(void) matches the method's lack of a result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "RemoveAction", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the shim for instance method <see cref="M:Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier.Run" />.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier, bool> Run {
                // Detours Run on every instance; the delegate takes only the receiving object.
                [ShimMethodAttribute("Run", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The empty Type array again marks a parameterless method. The delegate is
                    // Func<RouteSimplifier, bool>, so the only argument it gets is the object on
                    // which Run was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.RouteSimplifier), null, "Run", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
