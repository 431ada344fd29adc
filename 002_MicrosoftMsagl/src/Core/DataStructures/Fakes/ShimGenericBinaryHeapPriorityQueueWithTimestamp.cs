using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Microsoft.Msagl.Core.DataStructures.Fakes
{
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueueWithTimestamp`1" />.</summary>
    [ShimClass(typeof(GenericBinaryHeapPriorityQueueWithTimestamp<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of GenericBinaryHeapPriorityQueueWithTimestamp`1")]
    public class ShimGenericBinaryHeapPriorityQueueWithTimestamp<T> : ShimBase<GenericBinaryHeapPriorityQueueWithTimestamp<T>>
    {
        /// <summary>Shims all instances to behave like the current code.</summary>
        /// <remarks>
        /// You can change the behavior for specific instances by assigning the relevant shim to that instance.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every queue of this T then run their real code; a shim assigned
            // to a single instance still takes precedence.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shims all instances to throw <see cref="NotImplementedException" />.</summary>
        /// <remarks>
        /// You can change the behavior for specific instances by assigning a function to the shim.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Every unshimmed member of every queue of this T then throws NotImplementedException,
            // which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the <see cref="IShimBehavior" /> which is used when shim methods are called.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set {
                // Attaching the behavior to the closed generic type means shims for other type
                // arguments of the queue keep their own behavior.
                ShimBehaviors.AttachToType(typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), value);
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGenericBinaryHeapPriorityQueueWithTimestamp`1" /> class.</summary>
        public ShimGenericBinaryHeapPriorityQueueWithTimestamp()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGenericBinaryHeapPriorityQueueWithTimestamp`1" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimGenericBinaryHeapPriorityQueueWithTimestamp(GenericBinaryHeapPriorityQueueWithTimestamp<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>Binds the shim to target and returns the shim.</summary>
        /// <param name="target">The target.</param>
        public ShimGenericBinaryHeapPriorityQueueWithTimestamp<T> Bind(IEnumerable target)
        {
            // A null target is rejected before binding so the runtime never receives a null
            // interface instance.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the non-generic IEnumerable members of the target through this shim's
            // instance.
            ShimRuntime.Bind<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ShimGenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerable>(this, target);
            // Returning this lets a test chain Bind calls or further shim assignments.
            return this;
        }
        
        /// <summary>Binds the shim to target and returns the shim.</summary>
        /// <param name="target">The target.</param>
        public ShimGenericBinaryHeapPriorityQueueWithTimestamp<T> Bind(IEnumerable<T> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds the generic IEnumerable<T> members instead; a shim can be bound
            // to both interfaces by calling each overload.
            ShimRuntime.Bind<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ShimGenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerable<T>>(this, target);
            return this;
        }
        
        /// <summary>Sets the invocation behavior for all instances.</summary>
        /// <value>The invocation behavior.</value>
        public static FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set {
                // Passing null as the instance makes this replacement apply to every queue of this
                // closed generic type, not just one; the delegate receives the queue being
                // constructed as its only argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<T, bool> ContainsElementT0
        {
            [ShimMethod("ContainsElement", 36)]
            set {
                // Uncurrify turns the per-instance delegate, which takes only the element, into
                // one that also takes the queue as its first argument, which is the shape the
                // runtime expects for an instance method.
                FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, bool> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, bool>();
                // The parameter type array picks the one overload of ContainsElement taking a
                // single T; with Instance as the target, only the queue bound to this shim is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "ContainsElement", typeof(bool), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 36)]
            set {
                // Count is a property, so the shimmed method name is its getter, get_Count, and no
                // parameter types are needed to find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Action<T, double> DecreasePriorityT0Double
        {
            [ShimMethod("DecreasePriority", 36)]
            set {
                FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double>();
                // The parameter types select the DecreasePriority overload taking an element and a
                // double priority.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "DecreasePriority", typeof(void), new Type[] {
                            typeof(T),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<T> Dequeue
        {
            [ShimMethod("Dequeue", 36)]
            set {
                // This replaces the parameterless Dequeue only; the overload with the out double
                // priority is set separately through DequeueDoubleOut.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "Dequeue", typeof(T));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.OutFunc<double, T> DequeueDoubleOut
        {
            // Both Dequeue properties carry the same method name in ShimMethod, so the runtime
            // tells them apart only by the parameter types passed in the setter.
            [ShimMethod("Dequeue", 36)]
            set {
                FakesDelegates.OutFunc<GenericBinaryHeapPriorityQueueWithTimestamp<T>, double, T> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, double, T>();
                // MakeByRefType is needed because the priority comes back as an out double;
                // without it the lookup would match the parameterless Dequeue instead, which has
                // its own shim property above.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "Dequeue", typeof(T), new Type[] {
                            typeof(double).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Action<T, double> EnqueueT0Double
        {
            [ShimMethod("Enqueue", 36)]
            set {
                FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double>();
                // Enqueue is looked up by element and double priority in the same way as
                // DecreasePriority.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "Enqueue", typeof(void), new Type[] {
                            typeof(T),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<IEnumerator<T>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set {
                // GetEnumerator is shimmed through the public instance entry point, matching the
                // 20 in its ShimMethod attribute, while most members here use the non-public path
                // with 36.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerator<T>>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "GetEnumerator", typeof(IEnumerator<T>));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<bool> IsEmpty
        {
            [ShimMethod("IsEmpty", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, bool>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "IsEmpty", typeof(bool));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Action<T> MoveQueueOneStepForwardT0
        {
            [ShimMethod("MoveQueueOneStepForward", 36)]
            set {
                FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T>();
                // Only the overload of MoveQueueOneStepForward taking a single T is replaced.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "MoveQueueOneStepForward", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<ulong> NextTimestampGet
        {
            [ShimMethod("get_NextTimestamp", 36)]
            set {
                // The getter get_NextTimestamp is shimmed for the bound instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ulong>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "get_NextTimestamp", typeof(ulong));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<T> Peek
        {
            [ShimMethod("Peek", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "Peek", typeof(T));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<ulong> PeekTimestamp
        {
            [ShimMethod("PeekTimestamp", 36)]
            set {
                // PeekTimestamp returns a ulong, which must match the return type given here for
                // the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ulong>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "PeekTimestamp", typeof(ulong));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Action<int> SwapWithParentInt32
        {
            [ShimMethod("SwapWithParent", 36)]
            set {
                FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int> @delegate = value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int>();
                // SwapWithParent takes an int argument; a shim replacing it changes how the bound
                // queue reorders its entries.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "SwapWithParent", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // This targets the explicit non-generic IEnumerable.GetEnumerator, so code that
                // enumerates the queue through the non-generic interface is not affected by the
                // GetEnumerator shim, and the reverse.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerator>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
            }
        }
        
        /// <summary>Sets the invocation behavior of the static method.</summary>
        /// <value>The invocation behavior.</value>
        public static FakesDelegates.Action Test
        {
            [ShimMethod("Test", 24)]
            set {
                // Test is static, so no instance is passed and the replacement holds for every
                // caller of GenericBinaryHeapPriorityQueueWithTimestamp<T>.Test with this T.
                ShimRuntime.SetShimPublicStatic(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), "Test", typeof(void));
            }
        }
        
        /// <summary>Sets the invocation behavior for the shimmed instance.</summary>
        /// <value>The invocation behavior.</value>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set {
                // This property hides the inherited object.ToString method on the shim; a test
                // must assign it as a property to replace the queue's ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GenericBinaryHeapPriorityQueueWithTimestamp<T>, string>(), typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Provides data access for all instances of the <see cref="T:Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueueWithTimestamp`1" /> type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, bool> ContainsElementT0
            {
                [ShimMethod("ContainsElement", 36)]
                set {
                    FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, bool> @delegate = value;
                    // Unlike the instance property, the delegate here already takes the queue as
                    // its first argument, so no Uncurrify is needed, and null selects every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "ContainsElement", typeof(bool), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int> CountGet
            {
                [ShimMethod("get_Count", 36)]
                set {
                    // Setting this overrides Count for all queues of this T unless a single
                    // instance has its own shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> DecreasePriorityT0Double
            {
                [ShimMethod("DecreasePriority", 36)]
                set {
                    FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "DecreasePriority", typeof(void), new Type[] {
                                typeof(T),
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T> Dequeue
            {
                [ShimMethod("Dequeue", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "Dequeue", typeof(T));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.OutFunc<GenericBinaryHeapPriorityQueueWithTimestamp<T>, double, T> DequeueDoubleOut
            {
                [ShimMethod("Dequeue", 36)]
                set {
                    FakesDelegates.OutFunc<GenericBinaryHeapPriorityQueueWithTimestamp<T>, double, T> @delegate = value;
                    // The out double parameter is matched with MakeByRefType here as well, keeping
                    // this separate from the all-instance Dequeue above.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "Dequeue", typeof(T), new Type[] {
                                typeof(double).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> EnqueueT0Double
            {
                [ShimMethod("Enqueue", 36)]
                set {
                    FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T, double> @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "Enqueue", typeof(void), new Type[] {
                                typeof(T),
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerator<T>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    // Like the instance version, GetEnumerator is registered through the public
                    // path for all queues.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "GetEnumerator", typeof(IEnumerator<T>));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, bool> IsEmpty
            {
                [ShimMethod("IsEmpty", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "IsEmpty", typeof(bool));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T> MoveQueueOneStepForwardT0
            {
                [ShimMethod("MoveQueueOneStepForward", 36)]
                set {
                    FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T> @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "MoveQueueOneStepForward", typeof(void), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ulong> NextTimestampGet
            {
                [ShimMethod("get_NextTimestamp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "get_NextTimestamp", typeof(ulong));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, T> Peek
            {
                [ShimMethod("Peek", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "Peek", typeof(T));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, ulong> PeekTimestamp
            {
                [ShimMethod("PeekTimestamp", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "PeekTimestamp", typeof(ulong));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int> SwapWithParentInt32
            {
                [ShimMethod("SwapWithParent", 36)]
                set {
                    FakesDelegates.Action<GenericBinaryHeapPriorityQueueWithTimestamp<T>, int> @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "SwapWithParent", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // Only the explicit non-generic enumerator is replaced for all queues; the
                    // generic GetEnumerator is not.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
                }
            }
            
            /// <summary>Sets the invocation behavior for all instances.</summary>
            /// <value>The invocation behavior.</value>
            public static FakesDelegates.Func<GenericBinaryHeapPriorityQueueWithTimestamp<T>, string> ToString01
            {
                // Named ToString01 because a static member called ToString would clash with the
                // inherited object.ToString on this static class.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GenericBinaryHeapPriorityQueueWithTimestamp<T>), null, "ToString", typeof(string));
                }
            }
        }
    }
}
