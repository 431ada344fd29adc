namespace Microsoft.Msagl.Core.DataStructures.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;


    /// <summary>Shim type for Microsoft.Msagl.Core.DataStructures.Size</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.DataStructures.Size))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of Size")]
    public sealed class ShimSize : ShimBase
    {
        /// <summary>
        /// The constructor is private, so no instance of this shim can be made; every member is
        /// static and applies to the Size type as a whole rather than to one value.
        /// </summary>
        private ShimSize()
            : base(typeof(global::Microsoft.Msagl.Core.DataStructures.Size))
        {
        }

        /// <summary>Sets the static behavior to the current proxy behavior.</summary>
        /// <seealso cref="Behavior"/>
        public static void BehaveAsCurrent()
        {
            // Any Size member that has no delegate assigned runs its real code, so a test can
            // replace one operator and keep the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to &quot;NotImplemented&quot;.</summary>
        /// <seealso cref="Behavior"/>
        public static void BehaveAsNotImplemented()
        {
            // Any Size member that has no delegate assigned throws instead of running, which makes
            // it obvious when a test reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the static behavior.</summary>
        /// <value>
        /// The static behavior.
        /// Assign an instance of one of the types in the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims"/> (e.g. <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/> or <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.DelegateBehaviors"/> in assembly Microsoft.QualityTools.Testing.Fakes.Shims).
        /// </value>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back the behavior it set; to
            // change it, assign a new one.
            set 
            { 
                // The behavior is attached to the Size type itself. It therefore governs every
                // shimmed Size member that has no delegate, not just the operators listed here.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.Size), value);
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method op_Division with parameter list (Size, double).</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Size, double, global::Microsoft.Msagl.Core.DataStructures.Size> DivisionOpSizeDouble
        {
            // The name and binding flags here must match the real operator exactly, as a public
            // static method named op_Division. If either differs, the delegate is never bound to
            // it.
            [ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
            set
            {
	            // The first type after the name is the return type, Size, and the types after it
	            // are the parameters, Size then double. Swapping or dropping any of them would
	            // point at a different overload or at none.
	            ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Size), "op_Division", typeof(global::Microsoft.Msagl.Core.DataStructures.Size), typeof(global::Microsoft.Msagl.Core.DataStructures.Size), typeof(double));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method op_Multiply with parameter list (Size, double).</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Size, double, global::Microsoft.Msagl.Core.DataStructures.Size> MultiplyOpSizeDouble
        {
            // This binds to the public static op_Multiply. Only the overload taking Size then
            // double is covered, so a double-first overload, if the type declares one, still runs
            // its real code.
            [ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
            set
            {
	            // The type list is the same as for division: Size as the return type, then Size
	            // and double as the parameters, in the order the operator declares them.
	            ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.DataStructures.Size), "op_Multiply", typeof(global::Microsoft.Msagl.Core.DataStructures.Size), typeof(global::Microsoft.Msagl.Core.DataStructures.Size), typeof(double));
            }
        }
    }

    /// <summary>Shim type for Microsoft.Msagl.Core.DataStructures.SymmetricTuple`1</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of SymmetricTuple`1")]
    public class ShimSymmetricTuple<T> : ShimBase<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>>
    {
        /// <summary>Initializes a new instance of the shim over a default instance.</summary>
        public ShimSymmetricTuple()
        {
        }
        
        /// <summary>Initializes a new instance of the shim over the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimSymmetricTuple(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T> instance)
            : base(instance)
        {
        }
        
        /// <summary>Gets or sets a delegate that will control the behavior of shim for the getter of method A.</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<T> AGet
        {
            // This instance getter is public, so it is bound with Instance | Public. The setters
            // below use NonPublic because set_A and set_B are declared non-public.
            [ShimMethod("get_A", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one that also
                // receives the tuple. Passing this.Instance limits the detour to the one tuple
                // this shim wraps, while other tuples keep their normal getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "get_A", typeof(T));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for the setter of method A.</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Action<T> ASetT0
        {
            // The flags say NonPublic because set_A is not public. If it is looked up as public it
            // will not be found, and the detour will not be installed.
            [ShimMethod("set_A", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
	            // The return type is void and it is listed before the single T parameter. The
	            // value the test receives is the one that would have been stored in A.
	            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "set_A", typeof(void), typeof(T));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for the getter of method B.</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<T> BGet
        {
            // This mirrors AGet for the B getter and is likewise scoped to the wrapped instance.
            [ShimMethod("get_B", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter of the tuple held in this.Instance is redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "get_B", typeof(T));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for the setter of method B.</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Action<T> BSetT0
        {
            // Like set_A, the B setter is non-public and has to be matched with NonPublic.
            [ShimMethod("set_B", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
	            // The setter is bound per instance, with a void return and one T parameter.
	            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "set_B", typeof(void), typeof(T));
            }
        }

        /// <summary>Sets the static behavior to the current proxy behavior.</summary>
        /// <seealso cref="Behavior"/>
        public static void BehaveAsCurrent()
        {
            // This works like the Size version but for the SymmetricTuple<T> built from this
            // class's own T. Each closed generic type carries its own behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to &quot;NotImplemented&quot;.</summary>
        /// <seealso cref="Behavior"/>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this closed tuple type throw when called, instead of running
            // their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the static behavior.</summary>
        /// <value>
        /// The static behavior.
        /// Assign an instance of one of the types in the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims"/> (e.g. <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/> or <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.DelegateBehaviors"/> in assembly Microsoft.QualityTools.Testing.Fakes.Shims).
        /// </value>
        public static IShimBehavior Behavior
        {
            set 
            { 
                // typeof(SymmetricTuple<T>) names the closed type. A behavior set through
                // ShimSymmetricTuple<int> therefore does not reach SymmetricTuple<string>.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), value);
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method .ctor with parameter list (SymmetricTuple`1&lt;!T0&gt;, !0, !0).</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T, T> ConstructorT0T0
        {
            // This property is static, and the instance passed below is null, so the detour
            // applies to every construction of this closed type, not to one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
	            // The delegate receives the object under construction followed by both T
	            // arguments. If it does not call the real code, the constructor body does not run
	            // and A and B are left at whatever the delegate sets.
	            ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, ".ctor", typeof(void), typeof(T), typeof(T));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method Equals with parameter list (object).</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // This is the public Equals(object) override. It is distinct from the non-public
            // Equals that takes a SymmetricTuple<T>, which is bound separately below.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only Equals(object) on the wrapped instance is replaced. A test that needs
                // symmetric behavior on the other side of a comparison has to shim that object
                // too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, object, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method Equals with parameter list (SymmetricTuple`1&lt;!T0&gt;).</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, bool> EqualsSymmetricTupleOfT0
        {
            // The typed Equals overload is non-public, so it must be bound with NonPublic and
            // registered through SetShimNonPublicInstance.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
	            // The parameter type given is SymmetricTuple<T>, which separates this registration
	            // from the Equals(object) one above even though both share the name Equals.
	            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, bool>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "Equals", typeof(bool), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method GetHashCode with parameter list ().</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<int> GetHashCode
        {
            // This property hides object.GetHashCode by name on the shim class only. Calling
            // GetHashCode() on a ShimSymmetricTuple still reaches the inherited method, not this
            // setter.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A replaced hash should stay consistent with the Equals shims on the same
                // instance. Otherwise hash-based collections will not find tuples that compare
                // equal.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, int>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>Gets or sets a delegate that will control the behavior of shim for method ToString with parameter list ().</summary>
        /// <remarks>
        /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
        /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// in the delegate body.
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
        /// <para>
        /// To change the behavior of the shim, change the static delegate instead of attempting to change
        /// the value of this property. This property is used by the shim framework to keep track of the delegate
        /// instance for shim processing.
        /// </para>
        /// </remarks>
        public FakesDelegates.Func<string> ToString
        {
            // Like GetHashCode, this property name hides object.ToString on the shim class without
            // affecting calls made on the shim object itself.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only ToString on the wrapped instance is redirected; other tuples of the same
                // type format normally.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, string>(value), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Provides access to all instance behaviors for the associated type.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets a delegate that will control the behavior of shim for the getter of method A.</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T> AGet
            {
                // Within AllInstances, each delegate takes the tuple as its first argument in
                // place of an implicit this. Nothing needs uncurrying, and the null instance below
                // makes the detour apply to every instance.
                [ShimMethod("get_A", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing a null instance registers a type-wide detour. An instance-level shim
                    // set through a ShimSymmetricTuple on a particular object is a separate
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "get_A", typeof(T));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for the setter of method A.</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T> ASetT0
            {
                // The non-public setter is matched by name with NonPublic, exactly as in the
                // per-instance ASetT0.
                [ShimMethod("set_A", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the tuple and then the value being assigned to A, for
                    // every instance of this closed type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "set_A", typeof(void), typeof(T));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for the getter of method B.</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T> BGet
            {
                // This redirects the B getter for all instances; the tuple is passed as the first
                // argument.
                [ShimMethod("get_B", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this a type-wide registration for get_B.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "get_B", typeof(T));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for the setter of method B.</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, T> BSetT0
            {
                // set_B is non-public, so NonPublic binding is required here as well.
                [ShimMethod("set_B", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
	                // The tuple and the incoming T are passed to the delegate, and the return type
	                // is void.
	                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "set_B", typeof(void), typeof(T));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for method Equals with parameter list (object).</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, object, bool> EqualsObject
            {
                // The delegate receives the tuple being compared and then the other object. It may
                // need to handle a null other or one of another type itself.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces Equals(object) for every tuple of this closed type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for method Equals with parameter list (SymmetricTuple`1&lt;!T0&gt;).</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, bool> EqualsSymmetricTupleOfT0
            {
                // This type-wide version of the non-public typed Equals takes both tuples
                // explicitly.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
	                // The parameter type SymmetricTuple<T> distinguishes this registration from
	                // the object overload.
	                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "Equals", typeof(bool), typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for method GetHashCode with parameter list ().</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, int> GetHashCode01
            {
                // The 01 suffix avoids a clash with the GetHashCode method that this static nested
                // class inherits from object.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance's hash now comes from the delegate. Keep it consistent with
                    // any Equals replacement, or dictionaries and sets of tuples will misbehave.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>Gets or sets a delegate that will control the behavior of shim for method ToString with parameter list ().</summary>
            /// <remarks>
            /// If a delegate is provided, it will be called <b>instead of</b> the shimmed method. Return a result from the delegate to immediately 
            /// return that result to the calling method. To execute the shimmed method code, call <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// in the delegate body.
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.CallBase"/>
            /// <para>
            /// To change the behavior of the shim, change the static delegate instead of attempting to change
            /// the value of this property. This property is used by the shim framework to keep track of the delegate
            /// instance for shim processing.
            /// </para>
            /// </remarks>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, string> ToString01
            {
                // The 01 suffix avoids a clash with object.ToString, in the same way as
                // GetHashCode01.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces ToString for all instances of this closed type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), null, "ToString", typeof(string));
                }
            }
        }
    }
}
