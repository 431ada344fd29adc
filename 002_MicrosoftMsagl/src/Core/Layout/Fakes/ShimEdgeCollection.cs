#pragma warning disable 1591

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Layout.EdgeCollection
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EdgeCollection")]
    public class ShimEdgeCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.EdgeCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEdgeCollection"/> class.
        /// </summary>
        public ShimEdgeCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEdgeCollection"/> class.
        /// </summary>
        public ShimEdgeCollection(global::Microsoft.Msagl.Core.Layout.EdgeCollection instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the implementation of the Add method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> AddEdge
        {
            // The method name and the parameter type list below must match the shimmed member
            // exactly. The type list picks the overload, so editing either one makes the shim bind
            // to a different member or to none at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The test's delegate has no instance parameter. Uncurrify adapts it, and passing
                // base.Instance limits the detour to this one wrapped collection, so other
                // EdgeCollection objects keep their real Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "Add", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the AddEdgeToNodes method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> AddEdgeToNodesEdge
        {
            // This property is static, so assigning it replaces AddEdgeToNodes for every caller,
            // not just one collection. Tests that set it should run inside a shims context so the
            // replacement does not outlive the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEdgeToNodes", 40)]
            set
            {
                // No Uncurrify and no instance are passed here because the target is static. The
                // delegate's single Edge parameter maps straight onto the method's only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), "AddEdgeToNodes", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the instance behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching to the type means unshimmed instance members of every EdgeCollection fall
            // through to the current behavior, not just the members of this wrapper.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the instance behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any instance member that has no delegate assigned throws instead of
            // running the real code. This makes it easy to spot calls a test did not expect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Assigning null or a custom behavior here affects all instances of the type at
                // once. The last assignment wins over BehaveAsCurrent or BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), value);
            }
        }
        
        /// <summary>
        /// Binds all instance shims in the shim type to the specified instance.
        /// </summary>
        public ShimEdgeCollection Bind(global::System.Collections.IEnumerable target)
        {
            // The null check runs before the runtime is touched, so a null target fails fast with
            // the parameter name and leaves no partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the IEnumerable members of this instance to the target. A test can
            // then enumerate a real sequence through the shimmed collection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Fakes.ShimEdgeCollection, global::System.Collections.IEnumerable>(this, target);
            // Returning this lets a test chain Bind with other shim assignments.
            return this;
        }
        
        /// <summary>
        /// Binds all instance shims in the shim type to the specified instance.
        /// </summary>
        public ShimEdgeCollection Bind(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge> target)
        {
            // Null is rejected up front, as in the non-generic overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload is for a typed Edge sequence. The generic interface members of the
            // instance are forwarded to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Fakes.ShimEdgeCollection, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the Clear method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // An empty type array selects the parameterless Clear. The same rule holds for
                // every getter and GetEnumerator below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the .ctor method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.GeometryGraph> ConstructorGeometryGraph
        {
            // Even though this is an instance-style registration, the property is static. A
            // constructor has no existing instance to bind to, so the shim applies to every
            // construction taking a GeometryGraph.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null and the delegate is not uncurried. Its first
                // parameter receives the object under construction and its second the
                // GeometryGraph, so the real constructor body does not run unless the delegate
                // calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Contains method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, bool> ContainsEdge
        {
            // The delegate's return value becomes the result of Contains for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the CopyTo method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge[], int> CopyToEdgeArrayInt32
        {
            // Both the array and the int type are listed so that only the two-argument CopyTo is
            // replaced. The delegate receives the destination array and start index unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge[]),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Count method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Properties are shimmed through their accessor name, which is why the string is
            // get_Count rather than Count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the DetouchEdge method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> DetouchEdgeEdge
        {
            // DetouchEdge is used exactly as named, and the string must keep that spelling to
            // resolve. Being static, the replacement covers all callers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DetouchEdge", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), "DetouchEdge", typeof(void), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the GetEnumerator method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Layout.Edge>> GetEnumerator
        {
            // This replaces only the generic GetEnumerator. A foreach over the non-generic
            // interface goes through the explicit member shimmed further down, so a test may need
            // to set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Layout.Edge>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IsReadOnly method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // The shimmed accessor is get_IsReadOnly. The delegate decides what callers see for
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Remove method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, bool> RemoveEdge
        {
            // The delegate's bool result is returned as the outcome of Remove for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "Remove", typeof(bool), new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the System.Collections.IEnumerable.GetEnumerator method for a particular instance of type EdgeCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The name includes the interface prefix because this is an explicit interface
            // implementation. Such members are not public on the type, which is why the non-public
            // registration is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // This call is still per instance: Uncurrify and base.Instance restrict it to the
                // wrapped collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Assigns the specified delegates for all instance shims of the same type and signature.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the Add method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Edge> AddEdge
            {
                // In the AllInstances members, the delegate takes the EdgeCollection as its first
                // parameter. It is therefore passed without Uncurrify and with a null instance,
                // which applies it to every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // A null instance here means the detour covers all EdgeCollection objects,
                    // including those created after assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "Add", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Clear method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeCollection> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Every collection's Clear goes to the delegate, whose only argument is the
                    // receiving collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Contains method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Edge, bool> ContainsEdge
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // The receiving collection comes first in the delegate's parameters, then the
                    // Edge being tested.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the CopyTo method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Edge[], int> CopyToEdgeArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // The delegate gets the collection, the destination array and the start index,
                    // in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge[]),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Count method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, int> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // This is a getter shim for every instance. The delegate can compute a
                    // per-object count from its collection argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the GetEnumerator method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Layout.Edge>> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // This covers generic enumeration for all instances. Non-generic enumeration
                    // is set separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Microsoft.Msagl.Core.Layout.Edge>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IsReadOnly method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, bool> IsReadOnlyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    // The collection argument lets one delegate answer differently for different
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Remove method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::Microsoft.Msagl.Core.Layout.Edge, bool> RemoveEdge
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // This covers Remove on all instances. The delegate's bool result is returned
                    // to each caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "Remove", typeof(bool), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the System.Collections.IEnumerable.GetEnumerator method for all instances of type EdgeCollection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // The explicit interface member again needs the non-public registration and
                    // the full prefixed name, here with a null instance so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
        }
    }
}
