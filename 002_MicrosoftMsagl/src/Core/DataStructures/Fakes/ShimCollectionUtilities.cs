/*
 * Lets tests swap the static helpers of CollectionUtilities for their own delegates through the
 * Microsoft Fakes shim runtime. Each generic setter packs its closing type arguments, the target
 * method's name, its void return type and its parameter types, then passes them with the delegate
 * to ShimRuntime, which uses them to pick the one method instantiation to detour. The behavior
 * members attach a fallback to the whole type for members that have no delegate, and the
 * Constructor setter detours the parameterless constructor for every object built. Detours take
 * effect only while a ShimsContext is active.
 */
namespace Microsoft.Msagl.Core.DataStructures.Fakes {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.DataStructures.CollectionUtilities</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of CollectionUtilities")]
    public class ShimCollectionUtilities : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities> {
        /// <summary>
        /// Every setter in this class is static, so none of them reads a wrapped instance and a
        /// shim built this way serves them all.
        /// </summary>
        public ShimCollectionUtilities() {
        }
        /// <summary>
        /// Wraps an existing CollectionUtilities object through the base class; the static setters
        /// ignore it, since each of them registers type-wide.
        /// </summary>
        public ShimCollectionUtilities(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.CollectionUtilities.AddToMap to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToMap", 40)]
        public static void AddToMapOf3DictionaryOfM1M2M1M0<TS, T, TC>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<T, TC>, T, TS> shim) where TC : global::System.Collections.Generic.ICollection<TS>, new () {
            // Closing types for the generic target, listed in the shim's own type parameter order
            // TS, T, TC; with TS=int, T=string, TC=List<int> this picks the AddToMap instantiation
            // for those three types, and List<int> meets the ICollection<int> and new()
            // constraints.
            global::System.Type[] typeArgumentsForGenericShim = new global::System.Type[] {
                    typeof(TS),
                    typeof(T),
                    typeof(TC)};
            // Held as a plain Delegate because the registration call takes any delegate type.
            global::System.Delegate shimDelegate = shim;
            global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities);
            string shimMethodName = "AddToMap";
            global::System.Type[] genericMethodArguments = typeArgumentsForGenericShim;
            global::System.Type returnType = typeof(void);
            // Parameter types in call order: the dictionary, the key, then the item; with the
            // example types this is Dictionary<string, List<int>>, string, int, matching the
            // delegate's own Action<Dictionary<T, TC>, T, TS> shape.
            global::System.Type[] shimMethodSignature = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.Dictionary<T, TC>),
                    typeof(T),
                    typeof(TS)};
            // Registers on the non-public static path with no instance, so the detour covers every
            // call of this one instantiation; another instantiation, say TS=double, keeps its own
            // code unless it is registered separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shimDelegate, shimTargetType, shimMethodName, genericMethodArguments, returnType, shimMethodSignature);
        }
        
        /// <summary>Sets the behavior "CallCurrentWhenNoDelegateSet" on all the members of Microsoft.Msagl.Core.DataStructures.CollectionUtilities to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the fall-through behavior to the whole type, so members without a delegate
            // keep running their own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the behavior "ThrowNotImplementedWhenNoDelegateSet" on all the members of Microsoft.Msagl.Core.DataStructures.CollectionUtilities to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        public static void BehaveAsNotImplemented() {
            // Same attachment with the throwing behavior, which makes any member a test forgot to
            // shim fail with NotImplementedException instead of running silently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of Microsoft.Msagl.Core.DataStructures.CollectionUtilities to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior can't be read back here.
            set {
                // Any IShimBehavior can be attached; the two Behave methods above are this call
                // with fixed values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities), value);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.CollectionUtilities.CollectionUtilities to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities> Constructor {
            // Detours the constructor for every object: the null instance argument covers all of
            // them, and the empty Type array selects the overload with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered on the public instance path with a void return, as constructors
                // return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.CollectionUtilities.RemoveFromMap to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFromMap", 40)]
        public static void RemoveFromMapOf3DictionaryOfM1M2M1M0<TS, T, TC>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<T, TC>, T, TS> shim) where TC : global::System.Collections.Generic.ICollection<TS> {
            // Same packing as AddToMap, but TC carries only the ICollection<TS> constraint here,
            // so a collection type without a public parameterless constructor can be used for
            // RemoveFromMap.
            global::System.Type[] typeArgumentsForGenericShim = new global::System.Type[] {
                    typeof(TS),
                    typeof(T),
                    typeof(TC)};
            global::System.Delegate shimDelegate = shim;
            global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities);
            string shimMethodName = "RemoveFromMap";
            global::System.Type[] genericMethodArguments = typeArgumentsForGenericShim;
            global::System.Type returnType = typeof(void);
            // Same Dictionary<T, TC>, T, TS order as AddToMap; with identical type arguments and
            // signature, the name string is what tells the two registrations apart.
            global::System.Type[] shimMethodSignature = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.Dictionary<T, TC>),
                    typeof(T),
                    typeof(TS)};
            // Registered through the same non-public static path as AddToMap.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shimDelegate, shimTargetType, shimMethodName, genericMethodArguments, returnType, shimMethodSignature);
        }
        
        /// <summary>Sets the method that corresponds to Microsoft.Msagl.Core.DataStructures.CollectionUtilities.SafeAdd to be invoked, when called from Microsoft.Msagl.Core.DataStructures.CollectionUtilities-derived instances.</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SafeAdd", 40)]
        public static void SafeAddOf2DictionaryOfM0M1M0M1<T, TC>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<T, TC>, T, TC> shim) {
            // Only two type arguments, T then TC, since SafeAdd has no separate item type; for
            // T=string, TC=int the target is the SafeAdd taking Dictionary<string, int>, string,
            // int.
            global::System.Type[] typeArgumentsForGenericShim = new global::System.Type[] {
                    typeof(T),
                    typeof(TC)};
            global::System.Delegate shimDelegate = shim;
            global::System.Type shimTargetType = typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities);
            string shimMethodName = "SafeAdd";
            global::System.Type[] genericMethodArguments = typeArgumentsForGenericShim;
            global::System.Type returnType = typeof(void);
            // Here the third parameter is a TC value itself, not an element of it, and TC has no
            // constraint, so a value type such as int fits.
            global::System.Type[] shimMethodSignature = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.Dictionary<T, TC>),
                    typeof(T),
                    typeof(TC)};
            // Same non-public static registration; the delegate is an Action because the return
            // type given above is void.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicStatic(shimDelegate, shimTargetType, shimMethodName, genericMethodArguments, returnType, shimMethodSignature);
        }
    }
}
