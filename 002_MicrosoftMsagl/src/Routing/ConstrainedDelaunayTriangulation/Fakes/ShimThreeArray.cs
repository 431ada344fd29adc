namespace Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim for ThreeArray`1 during a test run.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ThreeArray`1")]
    [ShimClass(typeof(ThreeArray<>))]
    public class ShimThreeArray<T> : ShimBase<ThreeArray<T>>
    {
        /// <summary>Initializes a new instance of the ShimThreeArray class.</summary>
        public ShimThreeArray()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimThreeArray class for the given instance.</summary>
        public ShimThreeArray(ThreeArray<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without an installed shim run the real ThreeArray code
            // instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented which will cause all non-supported methods to throw a System.NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any ThreeArray member called without a shim throws
            // NotImplementedException, so a test sees every call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the interface IEnumerable to this shim.</summary>
        /// <param name="target">Instance of type the shim should be returned for.</param>
        /// <returns>Shim instance.</returns>
        public ShimThreeArray<T> Bind(IEnumerable target)
        {
            // Binding a null target would leave the shim with nothing to answer for, so it fails
            // early and names the argument.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
			
			// After this call, the interface members of the target route to this shim's delegates,
			// so the test may pass the target as a plain IEnumerable.
			ShimRuntime.Bind<ThreeArray<T>, ShimThreeArray<T>, IEnumerable>(this, target);
			
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>Binds the members of the interface IEnumerable`1 to this shim.</summary>
        /// <param name="target">Instance of type the shim should be returned for.</param>
        /// <returns>Shim instance.</returns>
        public ShimThreeArray<T> Bind(IEnumerable<T> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
			
			// This binds the generic enumeration separately from the non-generic one, so a test
			// that uses foreach over T needs this overload.
			ShimRuntime.Bind<ThreeArray<T>, ShimThreeArray<T>, IEnumerable<T>>(this, target);
			
            return this;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The behavior with which to execute methods of ThreeArray`1.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the closed generic type, so it affects ThreeArray of
                // this T only, not ThreeArray of other type arguments.
                ShimBehaviors.AttachToType(typeof(ThreeArray<T>), value);
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1()</summary>
        public static FakesDelegates.Action<ThreeArray<T>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor shim apply to every ThreeArray
                // of this T built while the shim context is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThreeArray<T>), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1(T item0, T item1, T item2)</summary>
        public static FakesDelegates.Action<ThreeArray<T>, T, T, T> ConstructorT0T0T0
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The three typeof(T) arguments pick the three-item constructor over the
                // parameterless one; if the types or count are wrong, no constructor matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThreeArray<T>), null, ".ctor", typeof(void), typeof(T), typeof(T), typeof(T));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.Contains(T itemOfInterest)</summary>
        public FakesDelegates.Func<T, bool> ContainsT0
        {
            [ShimMethod("Contains", 36)]
            set
            {
                // Contains is not public, so it goes through the non-public setter; Uncurrify adds
                // the instance as first argument, so the delegate only runs for the bound
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThreeArray<T>, T, bool>(), typeof(ThreeArray<T>), this.Instance, "Contains", typeof(bool), typeof(T));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<T>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThreeArray<T>, IEnumerator<T>>(), typeof(ThreeArray<T>), this.Instance, "GetEnumerator", typeof(IEnumerator<T>));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.Index(T itemOfInterest)</summary>
        public FakesDelegates.Func<T, int> IndexT0
        {
            [ShimMethod("Index", 36)]
            set
            {
                // Index is not public like Contains, and is limited to this shim's instance in the
                // same way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThreeArray<T>, T, int>(), typeof(ThreeArray<T>), this.Instance, "Index", typeof(int), typeof(T));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.get_Item(Int32 index)</summary>
        public FakesDelegates.Func<int, T> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The indexer is shimmed by its accessor name get_Item, with the return type
                // before the parameter types as the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThreeArray<T>, int, T>(), typeof(ThreeArray<T>), this.Instance, "get_Item", typeof(T), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.set_Item(Int32 index, T value)</summary>
        public FakesDelegates.Action<int, T> ItemSetInt32T0
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // The setter returns void, and the index and new value are passed in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThreeArray<T>, int, T>(), typeof(ThreeArray<T>), this.Instance, "set_Item", typeof(void), typeof(int), typeof(T));
            }
        }
        
        /// <summary>Sets the stub of ThreeArray`1.System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // The explicit interface method is matched by its full qualified name; a plain
                // "GetEnumerator" here would target the public generic method instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThreeArray<T>, IEnumerator>(), typeof(ThreeArray<T>), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
            }
        }

		/// <summary>
		/// Defines shims for the instance members of all instances.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the stub of ThreeArray`1.Contains(T itemOfInterest)</summary>
			public static FakesDelegates.Func<ThreeArray<T>, T, bool> ContainsT0
			{
				[ShimMethod("Contains", 36)]
				set
				{
					// Delegates in AllInstances take the receiving ThreeArray as first argument,
					// and a null instance applies them to every object of this T.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ThreeArray<T>), null, "Contains", typeof(bool), typeof(T));
				}
			}
			
			/// <summary>Sets the stub of ThreeArray`1.GetEnumerator()</summary>
			public static FakesDelegates.Func<ThreeArray<T>, IEnumerator<T>> GetEnumerator
			{
				[ShimMethod("GetEnumerator", 20)]
				set
				{
					// This replaces the generic enumerator on all instances; the non-generic one
					// further below still needs its own shim.
					ShimRuntime.SetShimPublicInstance(value, typeof(ThreeArray<T>), null, "GetEnumerator", typeof(IEnumerator<T>));
				}
			}
			
			/// <summary>Sets the stub of ThreeArray`1.Index(T itemOfInterest)</summary>
			public static FakesDelegates.Func<ThreeArray<T>, T, int> IndexT0
			{
				[ShimMethod("Index", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ThreeArray<T>), null, "Index", typeof(int), typeof(T));
				}
			}
			
			/// <summary>Sets the stub of ThreeArray`1.get_Item(Int32 index)</summary>
			public static FakesDelegates.Func<ThreeArray<T>, int, T> ItemGetInt32
			{
				[ShimMethod("get_Item", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ThreeArray<T>), null, "get_Item", typeof(T), typeof(int));
				}
			}
			
			/// <summary>Sets the stub of ThreeArray`1.set_Item(Int32 index, T value)</summary>
			public static FakesDelegates.Action<ThreeArray<T>, int, T> ItemSetInt32T0
			{
				[ShimMethod("set_Item", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ThreeArray<T>), null, "set_Item", typeof(void), typeof(int), typeof(T));
				}
			}
			
			/// <summary>Sets the stub of ThreeArray`1.System.Collections.IEnumerable.GetEnumerator()</summary>
			public static FakesDelegates.Func<ThreeArray<T>, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
			{
				[ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ThreeArray<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
				}
			}
		}
    }
}
