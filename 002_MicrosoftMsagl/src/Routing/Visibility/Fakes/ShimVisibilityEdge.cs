/*
 * Lets tests under Microsoft Fakes swap VisibilityEdge members for delegates: Clone and
 * ReversedClone, the parameterless constructor, the IsPassable, Length, Weight, SourcePoint and
 * TargetPoint accessors, and ToString. Each write-only property forwards its delegate to
 * ShimRuntime with the type, the method or accessor name, the return type and the parameter types.
 * SetShimPublicInstance or SetShimNonPublicInstance is chosen to match the visibility in the
 * ShimMethodAttribute. Instance properties act only on the edge this shim wraps, while
 * AllInstances and the static Constructor act on every edge. Properties are detoured through their
 * get_ and set_ accessors, so a getter and its setter are replaced separately.
 */
namespace Microsoft.Msagl.Routing.Visibility.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ShimClassAttribute binds this class to VisibilityEdge; ShimBase holds the wrapped edge as
    /// Instance, which every non-static property below passes on.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of VisibilityEdge")]
    public class ShimVisibilityEdge : ShimBase<Microsoft.Msagl.Routing.Visibility.VisibilityEdge> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVisibilityEdge" /> class.
        /// </summary>
        public ShimVisibilityEdge() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVisibilityEdge" /> class.
        /// </summary>
        /// <param name="instance">The underlying instance.</param>
        public ShimVisibilityEdge(Microsoft.Msagl.Routing.Visibility.VisibilityEdge instance) : 
                base(instance) {
        }
        /// <summary>Sets the current behavior of the shims to their original code.</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so the fallback is always attached by the same
            // AttachToType call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of the shims to throw an exception on access.</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, any VisibilityEdge member that has no delegate set throws when
            // called, which surfaces calls a test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior, used when a shimmed method is called but no
        /// shim delegate was set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot query which fallback is in force.
            set {
                // Attached to the VisibilityEdge type, so the fallback covers every edge and not
                // only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), value);
            }
        }
        /// <summary>Sets the stub of the method Clone().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge> Clone{
            // Clone is matched as a non-public instance method returning VisibilityEdge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array picks the parameterless Clone. The delegate's return value
                // replaces the copy, so returning the same edge, as in () => edge, would hand
                // callers the original rather than a new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "Clone",typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method VisibilityEdge().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.Visibility.VisibilityEdge> Constructor{
            // Static although it sits beside the instance members: the constructor has no existing
            // object to bind to, so the delegate receives the edge under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance makes the detour type-wide. The name .ctor, the void return
                // and the empty Type array select only the parameterless constructor, whose body
                // the delegate replaces for every edge built through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, ".ctor",typeof(void), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method get_IsPassable().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<bool>> IsPassableGet{
            // get_IsPassable is a non-public accessor whose value is itself a Func<bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPassable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate returns a delegate. For example, () => () => false makes this edge
                // hand out a predicate that always answers false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "get_IsPassable",typeof(System.Func<bool>), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method set_IsPassable(System.Func`1[System.Boolean]).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<bool>> IsPassableSetFuncOfBoolean{
            // set_IsPassable is non-public and takes the Func<bool> being stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsPassable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Declared void with one Func<bool> parameter. If only the setter is replaced, the
                // getter still runs its own code, so a value a test supplies here is not seen by
                // readers unless IsPassableGet is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "set_IsPassable",typeof(void), new Type[] {typeof(System.Func<bool>)});
            }
        }
        /// <summary>Sets the stub of the method get_Length().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet{
            // Length has only a getter shim here, so replacing it changes what callers read while
            // the edge's own data stays as it is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // For example, () => 5.0 makes this edge report a length of 5.0 regardless of its
                // endpoints.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "get_Length",typeof(double), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method ReversedClone().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge> ReversedClone{
            // ReversedClone is matched like Clone: non-public, parameterless, returning
            // VisibilityEdge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReversedClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate's result replaces the reversed copy for this edge only; Clone keeps
                // its own behavior unless it is shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "ReversedClone",typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method get_SourcePoint().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> SourcePointGet{
            // SourcePoint's getter is public, hence BindingFlags.Public and SetShimPublicInstance
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate supplies the Point returned as this edge's source; TargetPoint is
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "get_SourcePoint",typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method get_TargetPoint().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> TargetPointGet{
            // Public getter, matched the same way as SourcePoint.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Shimming only one endpoint lets a test move that end of this edge while the
                // other end keeps its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "get_TargetPoint",typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method ToString().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString{
            // ToString is public, so it goes through SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's string is returned from ToString calls on this edge.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "ToString",typeof(string), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method get_Weight().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet{
            // get_Weight is non-public and returns double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replacing only the getter means stored weights are ignored by readers of this
                // edge until the shim is removed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "get_Weight",typeof(double), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method set_Weight(System.Double).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WeightSetDouble{
            // set_Weight is non-public and takes one double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void with one double parameter. A delegate such as w => { } discards every write
                // to this edge's Weight, while reads still go to the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), Instance, "set_Weight",typeof(void), new Type[] {typeof(double)});
            }
        }
        
        /// <summary>
        /// Defines the static instance behavior of type 'VisibilityEdge'.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of the method Clone().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Routing.Visibility.VisibilityEdge> Clone{
                // Type-wide Clone; the delegate's first parameter is the edge being cloned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify, since the delegate already takes the edge first; the null
                    // instance applies it to every edge.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "Clone",typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method get_IsPassable().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, System.Func<bool>> IsPassableGet{
                // The first argument is the edge being read, and the result is the Func<bool>
                // handed to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPassable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Applies to all edges, so returning a per-edge predicate, e.g. e => () =>
                    // e.Weight > 0, keeps edges distinct.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "get_IsPassable",typeof(System.Func<bool>), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method set_IsPassable(System.Func`1[System.Boolean]).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, System.Func<bool>> IsPassableSetFuncOfBoolean{
                // Receives the edge and the Func<bool> being assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsPassable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Void with a Func<bool> parameter, for every edge; the getter stays original
                    // unless shimmed as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "set_IsPassable",typeof(void), new Type[] {typeof(System.Func<bool>)});
                }
            }
            /// <summary>Sets the stub of the method get_Length().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, double> LengthGet{
                // Type-wide Length getter; compute from the passed edge to keep lengths per edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance: every VisibilityEdge reports the delegate's value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "get_Length",typeof(double), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method ReversedClone().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Routing.Visibility.VisibilityEdge> ReversedClone{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReversedClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Detours ReversedClone on all edges; Clone is separate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "ReversedClone",typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method get_SourcePoint().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Core.Geometry.Point> SourcePointGet{
                // Public getter, matched with BindingFlags.Public for every edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // For every edge, the returned Point becomes its source point.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "get_SourcePoint",typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method get_TargetPoint().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, Microsoft.Msagl.Core.Geometry.Point> TargetPointGet{
                // Public TargetPoint getter, type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every edge's target point comes from this delegate while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "get_TargetPoint",typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method ToString().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, string> ToString01{
                // Type-wide ToString, taking the edge whose text is requested.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public, so it goes through SetShimPublicInstance with a null instance to
                    // cover all edges.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "ToString",typeof(string), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method get_Weight().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, double> WeightGet{
                // Type-wide Weight getter; the argument is the edge being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every edge's Weight reads come from this delegate, whatever was stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "get_Weight",typeof(double), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method set_Weight(System.Double).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Routing.Visibility.VisibilityEdge, double> WeightSetDouble{
                // Receives the edge and the weight being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Void with one double, applied to every edge; pair it with WeightGet if reads
                    // should reflect writes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Visibility.VisibilityEdge), null, "set_Weight",typeof(void), new Type[] {typeof(double)});
                }
            }
        }
    }
}
