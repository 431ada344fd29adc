/*
 * Lets tests replace what the members of Microsoft.Msagl.Core.DataStructures.Set<T> do by
 * supplying delegates, through the Microsoft Fakes shim runtime. Each member is a set-only
 * property. Assigning a delegate passes it to ShimRuntime together with the target method's name,
 * return type and parameter types, and ShimRuntime detours calls to that one Set<T> method.
 * Properties on a ShimSet<T> object pass its Instance and wrap the delegate with Uncurrify, so the
 * delegate does not take the receiver. The nested AllInstances properties take the receiver as
 * their first argument and pass null in its place. Static properties cover the operators and
 * constructors, Behavior and the BehaveAs methods choose a behavior for Set<T> as a type, and the
 * Bind overloads attach interface targets to the shim. As with any Fakes shim, these registrations
 * only take effect inside a ShimsContext.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Core.DataStructures.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.DataStructures.Set`1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of Set`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<>))]
    public class ShimSet<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.DataStructures.Set<T>>
    {
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimSet`1"/> class that shims all instances of <see cref="global::Microsoft.Msagl.Core.DataStructures.Set{T}"/>
        /// </summary>
        public ShimSet()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimSet`1"/> class that shims only the specified instance.
        /// </summary>
        public ShimSet(global::Microsoft.Msagl.Core.DataStructures.Set<T> instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Add(Microsoft.Msagl.Core.DataStructures.Set<T> self, Microsoft.Msagl.Core.DataStructures.Set<T> set)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> AddSetOfT0SetOfT0
        {
            // The ShimMethod attribute names Add as the member this setter detours, and the same
            // name is passed as a string in the call below; the two strings match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                 // Uncurrify gets four type arguments here: the receiver Set<T>, the two Set<T>
                 // parameters and the Set<T> result. The caller's two-argument delegate therefore
                 // becomes one that also receives the object being called on. The Type array with
                 // two Set<T> entries selects the Add overload that takes two sets, and Instance
                 // ties the detour to this shim's object rather than registering it for Set<T> as
                 // a whole.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Add", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.op_Addition(Microsoft.Msagl.Core.DataStructures.Set<T> set0, Microsoft.Msagl.Core.DataStructures.Set<T> set1)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> AdditionOpSetOfT0SetOfT0
        {
            // Operators are static methods, so this property is static and can be set without
            // creating a ShimSet<T> first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Addition", 24)]
            set
            {
                 // Uncurrify is not used: a static operator has no receiver, so the delegate's two
                 // arguments map straight onto set0 and set1. C# binds + on two Set<T> values to
                 // op_Addition, so assigning here changes what a + b yields in shimmed code. For
                 // example, a delegate that returns its first argument makes a + b evaluate to a
                 // itself.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), "op_Addition", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> for all types shimmed with ShimSet.
        /// </summary>
        public static void BehaveAsCurrent()
        {
	        // CurrentProxy is routed through the Behavior setter, so the choice applies to the
	        // Set<T> type, not only to this shim's Instance.
	        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all types shimmed with ShimSet.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
	        // With NotImplemented attached, calls to Set<T> members that have no delegate fail
	        // instead of running the members' own code.
	        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior for all types shimmed with ShimSet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, with no getter, so the attached behavior cannot be read back through this
            // class.
            set
            {
                 // AttachToType receives the closed type Set<T> for this shim's T. For example,
                 // ShimSet<int>.Behavior attaches to Set<int>.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), value);
            }
        }
        
        /// <summary>
        /// Binds an instance of <see cref="global::System.Collections.IEnumerable"/> to an instance shim.
        /// </summary>
        /// <remarks>
        /// If the type of the <paramref name="target" /> implements <see cref="global::System.Collections.IEnumerable"/>, 
        /// the instance shim registered with this class takes precedence.
        /// </remarks>
        /// <param name="target">the instance of <see cref="global::System.Collections.IEnumerable"/></param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimSet<T> Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected here, before ShimRuntime.Bind runs, and surfaces as
            // ArgumentNullException naming target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // The three type arguments are the shimmed type, this shim class, and the interface
            // this binding is made for, which here is non-generic IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.DataStructures.Set<T>, ShimSet<T>, global::System.Collections.IEnumerable>(this, target);
            // Returning this allows Bind calls to be chained on one shim, as in
            // shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// Binds an instance of <see cref="global::System.Collections.Generic.ICollection{T}"/> to an instance shim.
        /// </summary>
        /// <remarks>
        /// If the type of the <paramref name="target" /> implements <see cref="global::System.Collections.Generic.ICollection{T}"/>, 
        /// the instance shim registered with this class takes precedence.
        /// </remarks>
        /// <param name="target">the instance of <see cref="global::System.Collections.Generic.ICollection{T}"/></param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimSet<T> Bind(global::System.Collections.Generic.ICollection<T> target)
        {
            // This overload repeats the null check of the others. An argument that implements
            // ICollection<T>, as List<T> does, resolves to this overload rather than the
            // IEnumerable<T> or IEnumerable ones, because ICollection<T> converts implicitly to
            // both.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // ShimRuntime receives ICollection<T> as the bound interface, not IEnumerable<T>, even
            // though every ICollection<T> is also an IEnumerable<T>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.DataStructures.Set<T>, ShimSet<T>, global::System.Collections.Generic.ICollection<T>>(this, target);
            // Returns the same shim so the call can be chained with further Bind calls or property
            // assignments.
            return this;
        }
        
        /// <summary>
        /// Binds an instance of <see cref="global::System.Collections.Generic.IEnumerable{T}"/> to an instance shim.
        /// </summary>
        /// <remarks>
        /// If the type of the <paramref name="target" /> implements <see cref="global::System.Collections.Generic.IEnumerable{T}"/>, 
        /// the instance shim registered with this class takes precedence.
        /// </remarks>
        /// <param name="target">the instance of <see cref="global::System.Collections.Generic.IEnumerable{T}"/></param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimSet<T> Bind(global::System.Collections.Generic.IEnumerable<T> target)
        {
            // To bind a collection under IEnumerable<T> instead of ICollection<T>, the argument
            // has to be typed as IEnumerable<T>, for example by a cast. Otherwise overload
            // resolution prefers the ICollection<T> overload.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // Same as the other overloads, with IEnumerable<T> as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.DataStructures.Set<T>, ShimSet<T>, global::System.Collections.Generic.IEnumerable<T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Clear(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear has no parameters and no result, so a plain Action is enough for the caller to
            // supply.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                 // Uncurrify with the single type argument Set<T> turns the argument-free Action
                 // into one that receives the object being cleared. The empty Type array selects
                 // the parameterless Clear, and typeof(void) matches its lack of a result.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Clear", typeof(void), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the stub of Set`1.Clone(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>> Clone
        {
            // Clone has no parameters, so the method name, its Set<T> result type and the empty
            // Type array are what identify it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                 // Uncurrify takes two type arguments here, receiver and result, because Clone has
                 // no parameters. Whatever Set<T> the delegate returns is what a Clone call on
                 // this object yields.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Clone", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Set()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>> Constructor
        {
            // Constructor shims are static because no Set<T> object exists before construction for
            // a ShimSet<T> to be built around.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                 // The instance argument is null and no Uncurrify is applied, so the delegate
                 // receives the newly created Set<T> as its only argument. It can then set that
                 // object up, for example by wrapping it in new ShimSet<T>(obj) to shim just that
                 // object. The empty Type array selects the parameterless constructor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Set(System.Collections.Generic.IEnumerable`1[T] items)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.IEnumerable<T>> ConstructorIEnumerableOfT0
        {
            // This setter carries the same .ctor name as the property above, so only the Type
            // array in the call below tells the two constructors apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                 // The single IEnumerable<T> entry selects the constructor that takes items, so
                 // the delegate receives the new object and the items sequence. Creating a Set<T>
                 // from a sequence reaches this detour, not the parameterless one.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Contains(Microsoft.Msagl.Core.DataStructures.Set<T> this, Microsoft.Msagl.Core.DataStructures.Set<T> set)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> ContainsSetOfT0
        {
            // Two properties detour a method named Contains with identical attributes, so the
            // overload is distinguished only by the Type array in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                 // typeof(Set<T>) in the Type array selects Contains(Set<T>) rather than
                 // Contains(T). Uncurrify<Set<T>, Set<T>, bool> puts the receiver in front of the
                 // set argument and keeps the bool result.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Contains", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Contains(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> ContainsT0
        {
            // Func<T, bool> matches Contains(T item): one item goes in and one bool comes out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {
                 // typeof(T) selects the item overload. For ShimSet<int> this is typeof(int),
                 // which differs from the typeof(Set<int>) entry that ContainsSetOfT0 passes.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Contains", typeof(bool), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.CopyTo(Microsoft.Msagl.Core.DataStructures.Set<T> this, T[] array, System.Int32 arrayIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], int> CopyToT0ArrayInt32
        {
            // The delegate takes the array and the start index; the receiver is added by
            // Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
            set
            {
                 // typeof(T).MakeArrayType() builds the T[] parameter type at run time, because
                 // the element type is known only for each closed ShimSet<T>. For ShimSet<string>
                 // the array is {typeof(string[]), typeof(int)}, which matches CopyTo(string[]
                 // array, int arrayIndex).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T[], int>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "CopyTo", typeof(void), new global::System.Type[]{typeof(T).MakeArrayType(), typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.get_Count(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // get_Count is the getter method behind the Count property, so the property is
            // detoured by that accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set
            {
                 // The delegate takes no argument and returns the count; after Uncurrify it also
                 // receives the object. Reading Count on this object then yields the delegate's
                 // value, so a delegate returning 0 makes the object report 0 whatever it holds.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, int>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "get_Count", typeof(int), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Delete(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DeleteT0
        {
            // Delete takes one item and returns nothing, hence Action<T>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", 20)]
            set
            {
                 // Delete is registered as a void method taking one T. This is a separate
                 // registration from Remove, which has the same parameter but returns bool, so
                 // shimming one leaves the other untouched.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Delete", typeof(void), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.op_Equality(Microsoft.Msagl.Core.DataStructures.Set<T> set0, Microsoft.Msagl.Core.DataStructures.Set<T> set1)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> EqualityOpSetOfT0SetOfT0
        {
            // This property is static like the other operators; op_Equality is the method behind
            // == on two Set<T> values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Equality", 24)]
            set
            {
                 // Only == is detoured here. The != operator goes through op_Inequality, which
                 // InequalityOpSetOfT0SetOfT0 registers separately, so a test that depends on both
                 // operators has to assign both.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), "op_Equality", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Equals(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Object obj)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Equals has one object parameter and a bool result, hence Func<object, bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                 // The object parameter type selects Equals(object). Equals is registered
                 // independently of op_Equality, so shimming one does not change what the other
                 // returns.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, object, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Equals", typeof(bool), new global::System.Type[]{typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.GetEnumerator(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<T>> GetEnumerator
        {
            // This property detours the public GetEnumerator that returns IEnumerator<T>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
                 // The non-generic IEnumerable.GetEnumerator is a separate method with its own
                 // property further down. Enumeration through a non-generic IEnumerable reference
                 // is therefore not affected by this detour.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.IEnumerator<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<T>), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.GetHashCode(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The delegate takes no argument and returns the hash code; the receiver is added by
            // Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                 // The Uncurrify shape and empty Type array are the same as for CountGet, so the
                 // name GetHashCode is what selects this method. A delegate returning a constant,
                 // say 42, makes every GetHashCode call on this object return 42.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, int>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "GetHashCode", typeof(int), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.get_HashSet(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.HashSet<T>> HashSetGet
        {
            // get_HashSet is an accessor method name; the string below names the same method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HashSet", 36)]
            set
            {
                 // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                 // target accessor is not public. The HashSet<T> the delegate returns is what the
                 // accessor yields for this object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.HashSet<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "get_HashSet", typeof(global::System.Collections.Generic.HashSet<T>), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.op_Inequality(Microsoft.Msagl.Core.DataStructures.Set<T> set0, Microsoft.Msagl.Core.DataStructures.Set<T> set1)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> InequalityOpSetOfT0SetOfT0
        {
            // This property is static like the other operators; op_Inequality is the method behind
            // != on two Set<T> values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Inequality", 24)]
            set
            {
                 // The parameter types and bool result are the same as for op_Equality, so the
                 // method name is the only thing that separates the two registrations.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), "op_Inequality", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.InsertRange(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Collections.Generic.IEnumerable`1[T] item)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<T>> InsertRangeIEnumerableOfT0
        {
            // InsertRange takes a whole IEnumerable<T> and returns nothing, hence
            // Action<IEnumerable<T>>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertRange", 20)]
            set
            {
                 // Registering this detour leaves Insert untouched, because each method name here
                 // is registered separately. The single IEnumerable<T> entry in the Type array
                 // selects the overload that takes a sequence.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.IEnumerable<T>>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "InsertRange", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Insert(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> InsertT0
        {
            // Insert takes a single item and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
            set
            {
                 // Uncurrify<Set<T>, T> turns the Action<T> into an action that takes the object
                 // and the item. typeof(void) matches Insert's lack of a result.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Insert", typeof(void), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.IsContained(Microsoft.Msagl.Core.DataStructures.Set<T> this, Microsoft.Msagl.Core.DataStructures.Set<T> set)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> IsContainedSetOfT0
        {
            // IsContained takes a Set<T> and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsContained", 20)]
            set
            {
                 // IsContained has the same parameter and result types as ContainsSetOfT0, so only
                 // the name IsContained keeps the two registrations apart.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "IsContained", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.get_IsReadOnly(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // get_IsReadOnly is the getter method behind IsReadOnly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsReadOnly", 20)]
            set
            {
                 // The delegate's bool is returned whenever IsReadOnly is read on this object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "get_IsReadOnly", typeof(bool), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.op_Multiply(Microsoft.Msagl.Core.DataStructures.Set<T> set0, Microsoft.Msagl.Core.DataStructures.Set<T> set1)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> MultiplyOpSetOfT0SetOfT0
        {
            // This property is static like the other operators; op_Multiply is the method behind *
            // on two Set<T> values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Multiply", 24)]
            set
            {
                 // The delegate receives set0 and set1 in that order, and its result is what a * b
                 // evaluates to in shimmed code.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), "op_Multiply", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.Remove(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> RemoveT0
        {
            // Remove returns bool, so the delegate is Func<T, bool>, unlike the Action<T> used for
            // Delete.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                 // The bool result is what separates Remove from Delete, whose parameter list is
                 // identical. For this object, the delegate's return value is what Remove(item)
                 // reports.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "Remove", typeof(bool), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.op_Subtraction(Microsoft.Msagl.Core.DataStructures.Set<T> set0, Microsoft.Msagl.Core.DataStructures.Set<T> set1)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> SubtractionOpSetOfT0SetOfT0
        {
            // This property is static like the other operators; op_Subtraction is the method
            // behind - on two Set<T> values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Subtraction", 24)]
            set
            {
                 // set0 is the left operand, so a delegate that returns its first argument makes a
                 // - b evaluate to a unchanged.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), "op_Subtraction", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.System.Collections.Generic.ICollection<T>.Add(Microsoft.Msagl.Core.DataStructures.Set<T> this, T obj)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SystemCollectionsGenericICollectionTAddT0
        {
            // The method name is the explicit interface form, written the same way in the string
            // below. The plain name Add used earlier refers to the two-set Add, not this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.Generic.ICollection<T>.Add", 36)]
            set
            {
                 // An explicit interface implementation is not a public member of Set<T>, hence
                 // SetShimNonPublicInstance. Only calls made through an ICollection<T> reference
                 // reach this detour.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "System.Collections.Generic.ICollection<T>.Add", typeof(void), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.System.Collections.IEnumerable.GetEnumerator(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // This is the non-generic enumerator method, named by its explicit interface form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                 // Like the explicit Add, this explicit interface method is not public. Calls
                 // through a non-generic IEnumerable reference land here, while the public generic
                 // GetEnumerator is covered by its own property.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.IEnumerator>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.ToArray(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Type type)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Array> ToArrayType
        {
            // ToArray takes a Type and returns a System.Array, hence Func<Type, Array>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)]
            set
            {
                 // The single Type entry selects ToArray(Type). For example, a delegate returning
                 // new int[0] makes ToArray report an empty array for this object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Type, global::System.Array>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "ToArray", typeof(global::System.Array), new global::System.Type[]{typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.ToString(Microsoft.Msagl.Core.DataStructures.Set<T> this)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property is named ToString but is set-only and of delegate type: it is
            // assigned, not called, to detour Set<T>.ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                 // For this object, ToString returns the string the delegate produces.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, string>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "ToString", typeof(string), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub of Set`1.<Contains>b__7(T obj)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> _Containsb__7T0
        {
            // The member name is kept exactly as written, because the runtime looks the method up
            // by this string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Contains>b__7", 36)]
            set
            {
                 // This method is not public, like the explicit interface members, so
                 // SetShimNonPublicInstance is used. The T parameter and bool result come from the
                 // Type array and return type passed here.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), Instance, "<Contains>b__7", typeof(bool), new global::System.Type[]{typeof(T)});
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the stub of Set`1.Add(Microsoft.Msagl.Core.DataStructures.Set<T> self, Microsoft.Msagl.Core.DataStructures.Set<T> set)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> AddSetOfT0SetOfT0
            {
                // Unlike the instance property of the same name, this delegate type lists Set<T>
                // three times before the result: the receiver first, then the two arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                     // Passing null where the instance properties pass Instance registers the
                     // detour for Set<T> in general rather than for one object. No Uncurrify is
                     // needed because the delegate already takes the receiver as its first
                     // argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Add", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Clear(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>> Clear
            {
                // The Action here takes the Set<T> explicitly, because no shim instance supplies
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                     // The Action<Set<T>> receives the object being cleared, so one delegate can
                     // tell Set<T> objects apart, for example by comparing against a known
                     // reference.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Clear", typeof(void), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Clone(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>> Clone
            {
                // Func<Set<T>, Set<T>> maps the object being cloned to the clone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                     // A delegate that returns its own argument makes Clone hand back the original
                     // object for every receiver.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Clone", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Contains(Microsoft.Msagl.Core.DataStructures.Set<T> this, Microsoft.Msagl.Core.DataStructures.Set<T> set)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> ContainsSetOfT0
            {
                // This is the set overload of Contains for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                     // The overload is selected the same way as for the instance ContainsSetOfT0,
                     // by typeof(Set<T>) in the Type array, with the receiver as the delegate's
                     // first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Contains", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Contains(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool> ContainsT0
            {
                // This is the item overload of Contains for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {
                     // typeof(T) selects the item overload, and the delegate receives the receiver
                     // and then the item.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Contains", typeof(bool), new global::System.Type[]{typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.CopyTo(Microsoft.Msagl.Core.DataStructures.Set<T> this, T[] array, System.Int32 arrayIndex)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T[], int> CopyToT0ArrayInt32
            {
                // Three inputs: the receiver, the target array and the start index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
                set
                {
                     // The T[] type is built with MakeArrayType in the same way as in the instance
                     // property.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "CopyTo", typeof(void), new global::System.Type[]{typeof(T).MakeArrayType(), typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.get_Count(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, int> CountGet
            {
                // The receiver is the only input, so Count can be answered per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set
                {
                     // The delegate receives the object whose Count is read. It can therefore give
                     // per-object answers, for example 3 for one known set and 0 for any other.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "get_Count", typeof(int), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Delete(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T> DeleteT0
            {
                // Delete for every receiver; the delegate gets the receiver and then the item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", 20)]
                set
                {
                     // Delete and Remove stay separate registrations here too; this one is void.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Delete", typeof(void), new global::System.Type[]{typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Equals(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Object obj)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, object, bool> EqualsObject
            {
                // Equals(object) for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                     // The delegate receives the receiver and the compared object. The static
                     // op_Equality shim lives on the outer class, because operators have no
                     // receiver.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Equals", typeof(bool), new global::System.Type[]{typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.GetEnumerator(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.IEnumerator<T>> GetEnumerator
            {
                // This covers the public generic GetEnumerator for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
                     // The non-generic explicit method is registered by
                     // SystemCollectionsIEnumerableGetEnumerator below, not by this property.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<T>), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.GetHashCode(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, int> GetHashCode01
            {
                // The suffix 01 is part of the name to use when assigning; AllInstances has no
                // property named plain GetHashCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                     // GetHashCode is registered with an int result and no parameters, as in the
                     // outer GetHashCode property, but with null as the instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "GetHashCode", typeof(int), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.get_HashSet(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.HashSet<T>> HashSetGet
            {
                // The HashSet accessor for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HashSet", 36)]
                set
                {
                     // This uses the non-public path, as the outer HashSetGet does, and the
                     // receiver arrives as the delegate's first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "get_HashSet", typeof(global::System.Collections.Generic.HashSet<T>), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.InsertRange(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Collections.Generic.IEnumerable`1[T] item)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.Generic.IEnumerable<T>> InsertRangeIEnumerableOfT0
            {
                // InsertRange for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertRange", 20)]
                set
                {
                     // The delegate receives the object and the whole sequence at once, not one
                     // item at a time.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "InsertRange", typeof(void), new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<T>)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Insert(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T> InsertT0
            {
                // Insert for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
                set
                {
                     // The delegate receives the receiver first and then the inserted item, and
                     // the result is void.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Insert", typeof(void), new global::System.Type[]{typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.IsContained(Microsoft.Msagl.Core.DataStructures.Set<T> this, Microsoft.Msagl.Core.DataStructures.Set<T> set)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> IsContainedSetOfT0
            {
                // IsContained for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsContained", 20)]
                set
                {
                     // This method is selected by the name IsContained with a single Set<T>
                     // parameter and a bool result.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "IsContained", typeof(bool), new global::System.Type[]{typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.get_IsReadOnly(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, bool> IsReadOnlyGet
            {
                // The IsReadOnly getter for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsReadOnly", 20)]
                set
                {
                     // The receiver is the only argument, so the delegate can return a different
                     // IsReadOnly value for each object.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "get_IsReadOnly", typeof(bool), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.Remove(Microsoft.Msagl.Core.DataStructures.Set<T> this, T item)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool> RemoveT0
            {
                // Remove for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                     // Whatever bool the delegate returns is what Remove reports, for any receiver
                     // passed to it.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "Remove", typeof(bool), new global::System.Type[]{typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.System.Collections.Generic.ICollection<T>.Add(Microsoft.Msagl.Core.DataStructures.Set<T> this, T obj)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T> SystemCollectionsGenericICollectionTAddT0
            {
                // The explicit ICollection<T>.Add for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.Generic.ICollection<T>.Add", 36)]
                set
                {
                     // This uses the non-public path because the target is an explicit interface
                     // implementation, so it is reached only through ICollection<T> references.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "System.Collections.Generic.ICollection<T>.Add", typeof(void), new global::System.Type[]{typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.System.Collections.IEnumerable.GetEnumerator(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The non-generic enumerator method for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                     // This uses the non-public path and covers enumeration through the
                     // non-generic IEnumerable interface for any receiver.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.ToArray(Microsoft.Msagl.Core.DataStructures.Set<T> this, System.Type type)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, global::System.Type, global::System.Array> ToArrayType
            {
                // ToArray(Type) for every receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)]
                set
                {
                     // The delegate receives the receiver and the requested Type, and the Array it
                     // returns becomes ToArray's result.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "ToArray", typeof(global::System.Array), new global::System.Type[]{typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.ToString(Microsoft.Msagl.Core.DataStructures.Set<T> this)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, string> ToString01
            {
                // Assigned as ToString01; AllInstances has no property named plain ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                     // Every AllInstances setter passes null as the instance and passes the
                     // delegate without Uncurrify. Here the delegate's string becomes the result
                     // of ToString.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "ToString", typeof(string), new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub of Set`1.<Contains>b__7(T obj)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<T>, T, bool> _Containsb__7T0
            {
                // The same target member as the outer _Containsb__7T0, registered for every
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Contains>b__7", 36)]
                set
                {
                     // The name string matches the outer property's string, and the delegate takes
                     // the receiver and then the T argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), null, "<Contains>b__7", typeof(bool), new global::System.Type[]{typeof(T)});
                }
            }
        }
    }
}
