/*
 * Lets tests replace members of GenericBinaryHeapPriorityQueue<T> with delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped queue or for every queue of the same T. The
 * instance setters take a delegate without the receiver, turn it with Uncurrify into one that
 * takes the queue first, and register it against the wrapped Instance; the nested AllInstances
 * setters take the receiver-first delegate directly and register with a null instance. Each
 * registration names the member, its return type and its parameter types, which keeps overloads
 * such as the two Dequeue forms apart. Type-wide behaviors cover members left without a delegate,
 * and Bind redirects the enumeration interfaces to another object.
 */
namespace Microsoft.Msagl.Core.DataStructures.Fakes {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<>))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GenericBinaryHeapPriorityQueue`1")]
    public class ShimGenericBinaryHeapPriorityQueue<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>> {
        /// <summary>
        /// No queue is handed in here; the static setters and the AllInstances setters never read
        /// Instance, so they work the same from a shim built this way.
        /// </summary>
        public ShimGenericBinaryHeapPriorityQueue() {
        }
        /// <summary>
        /// Wraps a given queue; each non-static setter below passes this queue as the target
        /// instance, so its detour touches only this object and leaves other queues of the same T
        /// alone.
        /// </summary>
        public ShimGenericBinaryHeapPriorityQueue(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior "CallCurrentWhenNoDelegateSet" on all the members of Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1 to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the fall-through behavior to the closed type: for
            // ShimGenericBinaryHeapPriorityQueue<int> this is GenericBinaryHeapPriorityQueue<int>
            // only, and a queue of string keeps whatever behavior it had.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the behavior "ThrowNotImplementedWhenNoDelegateSet" on all the members of Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1 to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public static void BehaveAsNotImplemented() {
            // Throwing behavior, again scoped to the one closed queue type for this T, so
            // unshimmed members of that queue type raise NotImplementedException.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1 to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only setter; attaches any IShimBehavior to the closed queue type, and the two
            // Behave methods above are fixed cases of it.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), value);
            }
        }
        
        /// <summary>Binds the members of System.Collections.IEnumerable on this shim instance.</summary>
        public ShimGenericBinaryHeapPriorityQueue<T> Bind(global::System.Collections.IEnumerable target) {
            // A null target is rejected up front, naming the parameter, before anything is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the non-generic IEnumerable members of the wrapped queue to target, so
            // enumerating the queue through that interface runs the target's enumerator.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, ShimGenericBinaryHeapPriorityQueue<T>, global::System.Collections.IEnumerable>(this, target);
            // Returns the shim itself so Bind calls and setters can be chained.
            return this;
        }
        
        /// <summary>Binds the members of System.Collections.Generic.IEnumerable`1 on this shim instance.</summary>
        public ShimGenericBinaryHeapPriorityQueue<T> Bind(global::System.Collections.Generic.IEnumerable<T> target) {
            // Same null guard for the generic overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IEnumerable<T> rather than IEnumerable; the two overloads are separate, so
            // each interface must be bound on its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, ShimGenericBinaryHeapPriorityQueue<T>, global::System.Collections.Generic.IEnumerable<T>>(this, target);
            return this;
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.GenericBinaryHeapPriorityQueue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>> Constructor {
            // Detours the queue's non-public parameterless constructor for every queue of this T:
            // the instance argument is null and the empty Type array means no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Unlike the CollectionUtilities constructor, this one is registered on the
                // non-public instance path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.ContainsElement to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> ContainsElementT0 {
            // ContainsElement detour for the wrapped queue only; the test delegate receives the
            // element and returns the answer, without seeing the queue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsElement", 36)]
            set {
                // Uncurrify turns the receiver-less Func<T, bool> into Func<queue, T, bool>, the
                // receiver-first form used for instance registrations.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, bool> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, bool>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                // Takes the wrapped queue; passing it, where AllInstances passes null, is what
                // limits the detour to one object.
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "ContainsElement";
                global::System.Type returnType = typeof(bool);
                // The signature holds only the element parameter; the receiver is supplied
                // separately as the target instance.
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(T)};
                // ContainsElement is registered as a non-public instance member with a bool
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Count_get to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            // The property getter is registered under get_Count, the method name its accessor has,
            // because reading Count calls that method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
            set {
                // Compact form of the same steps: uncurry, target this Instance, int return, no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.DecreasePriority to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, double> DecreasePriorityT0Double {
            // DecreasePriority detour for the wrapped queue; it takes the element and a double, in
            // that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecreasePriority", 36)]
            set {
                // After Uncurrify the delegate is Action<queue, T, double>, one leading parameter
                // more than the signature lists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "DecreasePriority";
                global::System.Type returnType = typeof(void);
                // For a queue of string this describes DecreasePriority(string, double) returning
                // void.
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(T),
                        typeof(double)};
                // Registered on the non-public instance path for this Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Dequeue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> Dequeue {
            // Parameterless Dequeue; the empty Type array is what separates it from the out double
            // overload further down, as both are named Dequeue and return T.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dequeue", 36)]
            set {
                // The return type is T itself, so for a queue of string the delegate is a
                // Func<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "Dequeue", typeof(T), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Dequeue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double, T> DequeueDoubleOut {
            // Dequeue overload that also yields a double through an out parameter; OutFunc lets
            // the test delegate assign that value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dequeue", 36)]
            set {
                // Uncurrify keeps the out parameter, giving OutFunc<queue, double, T>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "Dequeue";
                global::System.Type returnType = typeof(T);
                // MakeByRefType turns double into double&, the type an out parameter has; a plain
                // typeof(double) would describe a by-value Dequeue(double) instead.
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(double).MakeByRefType()};
                // With the same name and return type as the parameterless form, this one-entry
                // by-ref signature is what picks the right overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Enqueue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, double> EnqueueT0Double {
            // Enqueue detour for the wrapped queue: element then double, void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enqueue", 36)]
            set {
                // The test's Action<T, double> becomes Action<queue, T, double>; the added queue
                // argument is the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "Enqueue";
                global::System.Type returnType = typeof(void);
                // Same (T, double) shape as DecreasePriority; the name string keeps the two
                // detours apart.
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(T),
                        typeof(double)};
                // Non-public instance registration for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.GetEnumerator to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<T>> GetEnumerator {
            // This is the public generic GetEnumerator returning IEnumerator<T>; the non-generic
            // form has its own setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // Public instance path, with the wrapped queue as target and an empty signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<T>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.IsEmpty to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty {
            // IsEmpty is registered by its own name as a parameterless method returning bool,
            // unlike Count, which goes through get_Count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEmpty", 36)]
            set {
                // Compact form: uncurry, this Instance, bool return, empty signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "IsEmpty", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.MoveQueueOneStepForward to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> MoveQueueOneStepForwardT0 {
            // MoveQueueOneStepForward detour taking one element and returning nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveQueueOneStepForward", 36)]
            set {
                // Uncurried to Action<queue, T>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "MoveQueueOneStepForward";
                global::System.Type returnType = typeof(void);
                // Single T parameter; for a queue of int this means MoveQueueOneStepForward(int).
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(T)};
                // Non-public instance registration on the wrapped queue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Peek to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double, T> PeekDoubleOut {
            // Peek has the same out double shape as the second Dequeue, but it is registered on
            // the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Peek", 20)]
            set {
                // OutFunc<queue, double, T> after Uncurrify, still carrying the out double.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "Peek";
                global::System.Type returnType = typeof(T);
                // double& again; it must stay by-ref for the out parameter to match.
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(double).MakeByRefType()};
                // Public instance registration on the wrapped queue; Peek and Dequeue(out double)
                // differ here and in name only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.SwapWithParent to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SwapWithParentInt32 {
            // SwapWithParent takes an int, not an element, so its signature is typeof(int)
            // whatever T is; for a queue of string it is still SwapWithParent(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapWithParent", 36)]
            set {
                // Uncurried to Action<queue, int>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, int> shimInstanceDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, int>(value);
                global::System.Delegate shimDelegate = shimInstanceDelegate;
                global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T> targetInstance = Instance;
                string shimMethodName = "SwapWithParent";
                global::System.Type returnType = typeof(void);
                global::System.Type[] shimMethodSignature = new global::System.Type[] {
                        typeof(int)};
                // Non-public instance registration on this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, targetInstance, shimMethodName, returnType, shimMethodSignature);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.System.Collections.IEnumerable.GetEnumerator to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // An explicit interface implementation is a private member named with its interface
            // prefix, which is why the full dotted name and the non-public path are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // Returns the non-generic IEnumerator and takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Test to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Test {
            // Static Test method: there is no receiver, so no Uncurrify and no Instance, and the
            // plain Action is registered as given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Test", 24)]
            set {
                // Public static path, scoped like every member here to the closed queue type for
                // this T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), "Test", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.ToString to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Detours ToString on the wrapped queue; this member only has a setter and takes a
            // Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Public instance path, string return, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Hosts static bridge declarations for all instance methods and properties of Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.ContainsElement to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, bool> ContainsElementT0 {
                // In AllInstances the delegate already takes the queue first, so it is registered
                // without Uncurrify and can read the queue it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsElement", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, bool> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "ContainsElement";
                    global::System.Type returnType = typeof(bool);
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(T)};
                    // The null instance widens this detour to every queue of this T, instead of
                    // the single Instance used by the outer setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Count_get to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, int> CountGet {
                // All-queues get_Count: the delegate receives the queue and returns the count to
                // report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
                set {
                    // Null target instance, int return, empty signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.DecreasePriority to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> DecreasePriorityT0Double {
                // DecreasePriority for every queue; the delegate's parameters are queue, element,
                // double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecreasePriority", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "DecreasePriority";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(T),
                            typeof(double)};
                    // Null instance on the non-public path with the (T, double) signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Dequeue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T> Dequeue {
                // Parameterless Dequeue for every queue; the Func receives the queue and returns
                // the T to hand out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dequeue", 36)]
                set {
                    // The empty signature keeps this apart from the out double Dequeue below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "Dequeue", typeof(T), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Dequeue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> DequeueDoubleOut {
                // Out double Dequeue for every queue; the two Dequeue setters detour the two
                // overloads independently of each other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dequeue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "Dequeue";
                    global::System.Type returnType = typeof(T);
                    // The by-ref double selects this overload.
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(double).MakeByRefType()};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Enqueue to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> EnqueueT0Double {
                // Enqueue for every queue of this T, with the queue passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enqueue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T, double> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "Enqueue";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(T),
                            typeof(double)};
                    // Null instance, non-public path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.GetEnumerator to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, global::System.Collections.Generic.IEnumerator<T>> GetEnumerator {
                // Generic GetEnumerator for every queue, on the public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<T>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.IsEmpty to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, bool> IsEmpty {
                // IsEmpty for every queue; the Func receives the queue and returns the bool to
                // report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEmpty", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "IsEmpty", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.MoveQueueOneStepForward to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T> MoveQueueOneStepForwardT0 {
                // MoveQueueOneStepForward for every queue; the delegate receives the queue and the
                // element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveQueueOneStepForward", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, T> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "MoveQueueOneStepForward";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(T)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.Peek to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> PeekDoubleOut {
                // Peek for every queue, on the public path like the outer Peek setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Peek", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, double, T> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "Peek";
                    global::System.Type returnType = typeof(T);
                    // By-ref double, as for the out double Dequeue.
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(double).MakeByRefType()};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.SwapWithParent to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, int> SwapWithParentInt32 {
                // SwapWithParent for every queue; the delegate receives the queue and the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapWithParent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, int> shimDelegate = value;
                    global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>);
                    string shimMethodName = "SwapWithParent";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] shimMethodSignature = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, shimTargetType, null, shimMethodName, returnType, shimMethodSignature);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.System.Collections.IEnumerable.GetEnumerator to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // Explicit non-generic GetEnumerator for every queue, under its
                // interface-qualified name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1.ToString to be invoked, when called from Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue`1-derived instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>, string> ToString01 {
                // ToString01 is the all-queues counterpart of the ToString setter; it registers
                // the name ToString with a string return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Null instance, public path, empty signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.GenericBinaryHeapPriorityQueue<T>), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
