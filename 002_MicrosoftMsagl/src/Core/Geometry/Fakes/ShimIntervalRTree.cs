/*
 * Lets tests swap the methods, property accessors and constructors of the generic
 * IntervalRTree<TData> for delegates through the Microsoft Fakes shim runtime, which only applies
 * them inside a ShimsContext. Each member is a write-only property whose setter hands its delegate
 * to ShimRuntime and names the target by declaring type, member name, return type and parameter
 * types. Nested AllInstances properties detour a member on every tree of the closed type and pass
 * that tree as the delegate's first argument. Instance properties detour only the tree wrapped by
 * this shim, and static properties replace static helpers and constructors. Behavior and the two
 * BehaveAs helpers attach a ShimBehaviors value to the whole closed type.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.IntervalRTree`1</summary>
    [DebuggerDisplay("Shim of IntervalRTree`1")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<>))]
    public class ShimIntervalRTree<TData> : ShimBase<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimIntervalRTree()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimIntervalRTree(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData> instance) : base(instance)
        {
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter, so it targets the closed type for this TData only.
            // IntervalRTree<int> and IntervalRTree<string> each need their own call.
            ShimIntervalRTree<TData>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Same path as BehaveAsNotImplemented, with the CurrentProxy behavior in place of
            // NotImplemented. Whichever of the two was called last is the one attached, because
            // both write the same property.
            ShimIntervalRTree<TData>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior for all instance constructors in type Microsoft.Msagl.Core.Geometry.IntervalRTree`1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so tests cannot read back which behavior is attached.
            // They can only replace it.
            set 
            {
                // typeof is taken on the closed generic type, so the behavior attaches to one
                // TData at a time and never to the open IntervalRTree<>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), value);
            }
        }
        
        /// <summary>
        /// Setters in this class always pass null as the instance argument, so a detour covers
        /// every object of the closed type. The delegate's first parameter receives the tree the
        /// call was made on, which lets one delegate tell trees apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for method Add.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> AddIntervalNodeOfT0
            {
                // Across this file the second ShimMethod argument pairs with the Set call below:
                // 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance, 40 with
                // SetShimNonPublicStatic. Keep the two aligned when editing any entry.
                [ShimMethod("Add", 36)]
                set
                {
                    // Add has two overloads. The single IntervalNode<TData> in the Type array
                    // selects the non-public one, and AddIntervalT0 below selects the public
                    // (Interval, TData) one. Dropping or reordering the array would point the
                    // detour at the wrong overload or at none.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Add", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
                }
            }
            
            /// <summary>Sets the shim for method Add.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData> AddIntervalT0
            {
                // Shares the name "Add" with the property above. Only the attribute's second
                // argument and the Type array tell the two registrations apart.
                [ShimMethod("Add", 20)]
                set
                {
                    // The Type array order must match the delegate's parameter order after the
                    // tree argument, first Interval and then TData, or the detour will not bind to
                    // this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Add", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                                typeof(TData)});
                }
            }
            
            /// <summary>Sets the shim for method Clean.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>> Clean
            {
                // Clean takes no arguments, so the delegate receives only the tree it is called
                // on.
                [ShimMethod("Clean", 20)]
                set
                {
                    // new Type[0] matches only a parameterless Clean. Any overload with parameters
                    // would need its own entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Clean", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for method Contains.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData, bool> ContainsIntervalT0
            {
                // The delegate returns the bool that callers of Contains will see in place of the
                // real result.
                [ShimMethod("Contains", 20)]
                set
                {
                    // The return type is passed as typeof(bool) together with the parameter types,
                    // so a method with the same name and parameters but another return type would
                    // not match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Contains", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                                typeof(TData)});
                }
            }
            
            /// <summary>Sets the shim for method get_Count.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, int> CountGet
            {
                // Property getters are shimmed under their accessor name, so the string must be
                // "get_Count" and not "Count".
                [ShimMethod("get_Count", 20)]
                set
                {
                    // The delegate's int becomes the Count every tree of this type reports while
                    // the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for method GetAllIntersecting.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, IEnumerable<TData>> GetAllIntersectingInterval
            {
                // The delegate's IEnumerable<TData> is handed straight to callers. An empty
                // sequence is a valid answer, but a null one reaches callers as null.
                [ShimMethod("GetAllIntersecting", 20)]
                set
                {
                    // The single Interval parameter is the query range the caller passed, and the
                    // delegate receives it after the tree.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "GetAllIntersecting", typeof(IEnumerable<TData>), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
                }
            }
            
            /// <summary>Sets the shim for method GetAllLeaves.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, IEnumerable<TData>> GetAllLeaves
            {
                // With a detour set here, every tree of the closed type returns the delegate's
                // sequence from GetAllLeaves, whatever it actually holds.
                [ShimMethod("GetAllLeaves", 20)]
                set
                {
                    // Takes no parameters besides the tree, matching new Type[0].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "GetAllLeaves", typeof(IEnumerable<TData>), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for method GetAllLeavesIntersectingInterval.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>> GetAllLeavesIntersectingIntervalInterval
            {
                // The member is non-public, so it is reachable only through this shim and not
                // through ordinary test calls. The 36 pairs with SetShimNonPublicInstance.
                [ShimMethod("GetAllLeavesIntersectingInterval", 36)]
                set
                {
                    // The return type here is a sequence of IntervalNode<TData>, not TData, which
                    // separates it from GetAllIntersecting even though both take one Interval.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "GetAllLeavesIntersectingInterval", typeof(IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
                }
            }
            
            /// <summary>Sets the shim for method IsIntersecting.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, bool> IsIntersectingInterval
            {
                // The delegate decides the bool returned for each Interval query on any tree of
                // this type.
                [ShimMethod("IsIntersecting", 20)]
                set
                {
                    // Registered as public instance, like the other public query members in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "IsIntersecting", typeof(bool), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
                }
            }
            
            /// <summary>Sets the shim for method Rebuild.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>> Rebuild
            {
                // Rebuild returns nothing, so a delegate that does nothing simply suppresses the
                // call for every tree.
                [ShimMethod("Rebuild", 20)]
                set
                {
                    // Empty parameter list, so the delegate's only argument is the tree.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Rebuild", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for method Remove.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData, TData> RemoveIntervalT0
            {
                // The delegate's TData becomes the value Remove returns to callers.
                [ShimMethod("Remove", 20)]
                set
                {
                    // The Type array lists Interval then TData, and typeof(TData) also serves as
                    // the return type, so both must stay in step with the closed generic type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "Remove", typeof(TData), new Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                                typeof(TData)});
                }
            }
            
            /// <summary>Sets the shim for method RemoveLeaf.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RemoveLeafIntervalNodeOfT0
            {
                // Non-public instance member, shimmed across all instances; 36 matches
                // SetShimNonPublicInstance below.
                [ShimMethod("RemoveLeaf", 36)]
                set
                {
                    // The single IntervalNode<TData> parameter is the node passed to RemoveLeaf,
                    // received after the tree.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "RemoveLeaf", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
                }
            }
            
            /// <summary>Sets the shim for method get_RootNode.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RootNodeGet
            {
                // Read accessor of RootNode, shimmed by accessor name. The delegate's node becomes
                // what every tree of this type reports as its root.
                [ShimMethod("get_RootNode", 20)]
                set
                {
                    // The return type here must be IntervalNode<TData> to match the getter's
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "get_RootNode", typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for method set_RootNode.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RootNodeSetIntervalNodeOfT0
            {
                // Write accessor of RootNode. Assigning a delegate here intercepts every
                // assignment to the property on any tree of this type.
                [ShimMethod("set_RootNode", 20)]
                set
                {
                    // Setters return void and take the new value, so the Type array holds the one
                    // node parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, "set_RootNode", typeof(void), new Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
                }
            }
        }
        
        /// <summary>Sets the shim for method Add.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> AddIntervalNodeOfT0
        {
            // Per-instance counterpart of AllInstances.AddIntervalNodeOfT0. The delegate lacks the
            // tree parameter because the tree is fixed by this shim.
            [ShimMethod("Add", 36)]
            set
            {
                // Uncurrify adapts the instance-free delegate to the shape the runtime expects,
                // and this.Instance limits the detour to the wrapped tree. If the shim was built
                // with the parameterless constructor, this.Instance comes from ShimBase rather
                // than from a tree passed in here.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method Add.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData> AddIntervalT0
        {
            // Public overload of Add for the wrapped tree only; the non-public overload is handled
            // by the property above.
            [ShimMethod("Add", 20)]
            set
            {
                // Same overload selection as the AllInstances version. The only differences are
                // the Uncurrify wrapper and the concrete instance argument.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                            typeof(TData)});
            }
        }
        
        /// <summary>Sets the shim for method AddNodeToTreeRecursive.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> AddNodeToTreeRecursiveIntervalNodeOfT0IntervalNodeOfT0
        {
            // Static members are shimmed from the outer class and not from AllInstances, since
            // they have no instance. The delegate receives both IntervalNode<TData> arguments in
            // the order the Type array lists them.
            [ShimMethod("AddNodeToTreeRecursive", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so the detour applies to
                // every call of the static helper for this TData.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "AddNodeToTreeRecursive", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), 
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method Balanced.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, bool> BalancedIntervalNodeOfT0
        {
            // Static, non-public member taking one node. The delegate's bool replaces the helper's
            // result.
            [ShimMethod("Balanced", 40)]
            set
            {
                // The return type is bool and the single parameter is an IntervalNode<TData>, so
                // the detour binds only to a static Balanced with that exact signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "Balanced", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method Clean.</summary>
        public FakesDelegates.Action Clean
        {
            // A plain Action with no parameters, because both the tree and the missing arguments
            // are fixed by this shim.
            [ShimMethod("Clean", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into the form the runtime needs, and
                // this.Instance confines it to the wrapped tree.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Clean", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method Constructor.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>> Constructor
        {
            // Constructor shims are static, and null is passed as the instance, so they cover
            // every construction. The delegate receives the object being constructed as its
            // argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // new Type[0] picks out the parameterless constructor from the three ".ctor"
                // entries in this class.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method ConstructorIEnumerableOfKeyValuePairOfIntervalT0.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, IEnumerable<KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>>> ConstructorIEnumerableOfKeyValuePairOfIntervalT0
        {
            // Same ".ctor" name and attribute as the other constructor shims. The Type array
            // holding a sequence of Interval/TData pairs is what selects this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new tree first and the caller's sequence second, matching
                // the Action's type arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, ".ctor", typeof(void), new Type[] {
                            typeof(IEnumerable<KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>>)});
            }
        }
        
        /// <summary>Sets the shim for method ConstructorIntervalNodeOfT0.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> ConstructorIntervalNodeOfT0
        {
            // Third constructor overload, picked by a single IntervalNode<TData> parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Like the other constructor shims, this passes null, so every tree built with
                // this overload is intercepted.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method Contains.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData, bool> ContainsIntervalT0
        {
            // Per-instance Contains. The delegate sees the Interval and TData arguments but not
            // the tree, which is fixed by this.Instance.
            [ShimMethod("Contains", 20)]
            set
            {
                // Public instance registration matching the 20 in the attribute.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                            typeof(TData)});
            }
        }
        
        /// <summary>Sets the shim for method get_Count.</summary>
        public FakesDelegates.Func<int> CountGet
        {
            // Per-instance Count read accessor. Other trees of the same type keep their own Count
            // unless they are shimmed separately.
            [ShimMethod("get_Count", 20)]
            set
            {
                // The Func<int> is uncurrified so the runtime can call it with the wrapped tree as
                // an implicit first argument.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method FindTopUnbalancedNode.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> FindTopUnbalancedNodeIntervalNodeOfT0
        {
            // Static, non-public helper that takes one node and returns a node. The delegate's
            // return value is used in place of the helper's.
            [ShimMethod("FindTopUnbalancedNode", 40)]
            set
            {
                // The return type and the single parameter type are both IntervalNode<TData>, so
                // the signature match depends on both entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "FindTopUnbalancedNode", typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method GetAllIntersecting.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, IEnumerable<TData>> GetAllIntersectingInterval
        {
            // Per-instance GetAllIntersecting, affecting only this.Instance.
            [ShimMethod("GetAllIntersecting", 20)]
            set
            {
                // Whatever sequence the delegate returns is handed unchanged to callers of that
                // one tree.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "GetAllIntersecting", typeof(IEnumerable<TData>), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
            }
        }
        
        /// <summary>Sets the shim for method GetAllLeaves.</summary>
        public FakesDelegates.Func<IEnumerable<TData>> GetAllLeaves
        {
            // Per-instance GetAllLeaves. Other trees still run their own code.
            [ShimMethod("GetAllLeaves", 20)]
            set
            {
                // Empty parameter list, with the instance supplied by this.Instance.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "GetAllLeaves", typeof(IEnumerable<TData>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method GetAllLeavesIntersectingInterval.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>> GetAllLeavesIntersectingIntervalInterval
        {
            // Non-public instance member shimmed for one tree only; 36 pairs with
            // SetShimNonPublicInstance below.
            [ShimMethod("GetAllLeavesIntersectingInterval", 36)]
            set
            {
                // Non-public instance methods still need Uncurrify and the instance, exactly like
                // the public ones.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "GetAllLeavesIntersectingInterval", typeof(IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
            }
        }
        
        /// <summary>Sets the shim for method GetNodeRects.</summary>
        public static FakesDelegates.Func<IEnumerable<KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>>, IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>> GetNodeRectsIEnumerableOfKeyValuePairOfIntervalT0
        {
            // Static helper mapping a sequence of Interval/TData pairs to a sequence of
            // IntervalNode<TData>. The delegate decides that sequence for every call.
            [ShimMethod("GetNodeRects", 40)]
            set
            {
                // The parameter is typed as a generic IEnumerable of KeyValuePair, so an overload
                // taking an array or list would not match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "GetNodeRects", typeof(IEnumerable<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>>), new Type[] {
                            typeof(IEnumerable<KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>>)});
            }
        }
        
        /// <summary>Sets the shim for method IsIntersecting.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, bool> IsIntersectingInterval
        {
            // Per-instance IsIntersecting. The delegate receives only the query Interval.
            [ShimMethod("IsIntersecting", 20)]
            set
            {
                // Registered as a public instance member with a bool return.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "IsIntersecting", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
            }
        }
        
        /// <summary>Sets the shim for method Rebuild.</summary>
        public FakesDelegates.Action Rebuild
        {
            // Per-instance Rebuild. A no-op delegate leaves the wrapped tree untouched while
            // others still rebuild.
            [ShimMethod("Rebuild", 20)]
            set
            {
                // Parameterless, so only Uncurrify and this.Instance shape the registration.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Rebuild", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method RebuildUnderNodeWithoutLeaf.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RebuildUnderNodeWithoutLeafIntervalNodeOfT0IntervalNodeOfT0
        {
            // Static helper with two node parameters; the delegate receives them in the Type
            // array's order.
            [ShimMethod("RebuildUnderNodeWithoutLeaf", 40)]
            set
            {
                // Non-public static registration, so the detour covers every call regardless of
                // which tree triggers it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "RebuildUnderNodeWithoutLeaf", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), 
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method Remove.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData, TData> RemoveIntervalT0
        {
            // Per-instance Remove. The delegate's TData becomes the value returned for calls on
            // the wrapped tree.
            [ShimMethod("Remove", 20)]
            set
            {
                // The parameter order is Interval then TData, and the return type is TData, all
                // checked against the target's signature.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "Remove", typeof(TData), new Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), 
                            typeof(TData)});
            }
        }
        
        /// <summary>Sets the shim for method RemoveLeaf.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RemoveLeafIntervalNodeOfT0
        {
            // Per-instance, non-public RemoveLeaf taking the node to remove.
            [ShimMethod("RemoveLeaf", 36)]
            set
            {
                // Uses the non-public instance registration, which pairs with 36 in the attribute
                // above.
                ShimRuntime.SetShimNonPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "RemoveLeaf", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method get_RootNode.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RootNodeGet
        {
            // Per-instance RootNode read accessor. The delegate's node becomes what this one tree
            // reports as its root.
            [ShimMethod("get_RootNode", 20)]
            set
            {
                // Read accessors take no parameters, hence new Type[0].
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "get_RootNode", typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method set_RootNode.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> RootNodeSetIntervalNodeOfT0
        {
            // Per-instance RootNode write accessor. Assignments to RootNode on the wrapped tree go
            // to the delegate instead.
            [ShimMethod("set_RootNode", 20)]
            set
            {
                // The single parameter is the node being assigned, and the return type is void as
                // for any property setter.
                ShimRuntime.SetShimPublicInstance((FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), this.Instance, "set_RootNode", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method TransferFromSibling.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> TransferFromSiblingIntervalNodeOfT0IntervalNodeOfT0
        {
            // Static helper taking two nodes, detoured for all callers of this closed type.
            [ShimMethod("TransferFromSibling", 40)]
            set
            {
                // The two identical parameter types mean the order in the Type array matters only
                // for matching the delegate, not for selecting an overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "TransferFromSibling", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), 
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method TreeIsCorrect.</summary>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>, bool> TreeIsCorrectIntervalNodeOfT0
        {
            // Static helper taking a node and returning a bool. The delegate's answer replaces the
            // helper's check.
            [ShimMethod("TreeIsCorrect", 40)]
            set
            {
                // Non-public static, registered without an instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "TreeIsCorrect", typeof(bool), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method UpdateParent.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> UpdateParentIntervalNodeOfT0
        {
            // Static helper with one node parameter and no return value. An empty delegate turns
            // its calls into no-ops.
            [ShimMethod("UpdateParent", 40)]
            set
            {
                // void return and one IntervalNode<TData> parameter make up the whole signature
                // matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "UpdateParent", typeof(void), new Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>)});
            }
        }
        
        /// <summary>Sets the shim for method _GetNodeRectsb__0.</summary>
        public static FakesDelegates.Func<KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>, global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>> _GetNodeRectsb__0KeyValuePairOfIntervalT0
        {
            // The attribute and the Set call below must both carry the exact name string, angle
            // brackets included, because the runtime matches the member by that name.
            [ShimMethod("<GetNodeRects>b__0", 40)]
            set
            {
                // Static, non-public member mapping one Interval/TData pair to an
                // IntervalNode<TData>. The delegate's node is returned in place of the member's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Geometry.IntervalRTree<TData>), "<GetNodeRects>b__0", typeof(global::Microsoft.Msagl.Core.Geometry.IntervalNode<TData>), new Type[] {
                            typeof(KeyValuePair<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, TData>)});
            }
        }
    }
}
