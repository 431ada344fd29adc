/*
 * Lets tests replace the behaviour of the solver's Constraint type through the Microsoft Fakes
 * shim runtime. Each set-only property on a ShimConstraint takes a delegate and registers it as a
 * detour for one Constraint member. Instance properties pass the wrapped object, so the detour
 * covers that one Constraint. The nested AllInstances properties and the static constructor
 * properties pass null, so they cover every Constraint. Behavior and the two Behave methods set a
 * fallback for the whole type, and Bind redirects the IComparable implementation. Detours act only
 * inside an open ShimsContext and are found by member name, return type and exact parameter types.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim type of Microsoft.Msagl.Core.ProjectionSolver.Constraint</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of Constraint")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint))]
    public class ShimConstraint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.ProjectionSolver.Constraint> {
        
        /// <summary>Initializes a runtime instance using the constructor defined by the class Microsoft.Msagl.Core.ProjectionSolver.Constraint+ShimConstraint</summary>
        public ShimConstraint() {
        }
        
        /// <summary>Initializes a wrapper for a runtime instance that was created using a shim constructor</summary>
        /// <param name="instance">An instance of the runtime type Microsoft.Msagl.Core.ProjectionSolver.Constraint</param>
        public ShimConstraint(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint instance) : 
                base(instance) {
        }
        
        /// <summary>Sets all the shimmed methods using their current behaviors</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the Constraint
            // type as a whole, not only to the instance this wrapper holds.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all the shimmed methods to throw a NotImplementedException when called</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide route as BehaveAsCurrent. The two methods differ only in
            // which predefined behaviour object they attach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all the shimmed methods of the type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behaviour is in
            // force and must track that itself.
            set {
                // AttachToType is keyed by typeof(Constraint) rather than by this.Instance. That
                // is why the property is static and why it cannot be narrowed to one wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), value);
            }
        }
        
        /// <summary>Creates a binding to the shadowed object.</summary>
        /// <param name="target">The object whose interface implementation is bound to the instance of this class.</param>
        /// <returns>An instance of the current type with the binding initialized.</returns>
        public ShimConstraint Bind(global::System.IComparable<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint> target) {
            // Checked before binding, so a null target fails here with the parameter name instead
            // of reaching the shim runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being redirected. The runtime links this wrapper's instance to target, so
            // IComparable<Constraint> calls are served by target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.ShimConstraint, global::System.IComparable<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint>>(this, target);
            // Returning this lets a test chain further shim assignments onto the same wrapper
            // right after Bind.
            return this;
        }
        
        /// <summary>Sets the shim for instance method ClearDfDv()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearDfDv {
            // Across this class the attribute carries 36 wherever the setter calls
            // SetShimNonPublicInstance and 20 wherever it calls SetShimPublicInstance. Keep the
            // two in step if a member's accessibility changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearDfDv", 36)]
            set {
                // Uncurrify turns the receiver-less Action into one that takes the Constraint as
                // its first argument, which is the shape the runtime registers. this.Instance
                // limits the detour to the wrapped object. The empty Type array with a void return
                // selects the parameterless ClearDfDv.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "ClearDfDv", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method CompareTo(Microsoft.Msagl.Core.ProjectionSolver.Constraint)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> CompareToConstraint {
            // Detours only the CompareTo of this wrapper's instance. Bind, by contrast, hands the
            // whole IComparable<Constraint> implementation of that instance to another object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
            set {
                // The delegate's Constraint parameter is the other operand. After Uncurrify the
                // receiver comes first, giving Func<Constraint, Constraint, int>. The one-entry
                // Type array and int return type pin the CompareTo(Constraint) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "CompareTo", typeof(int), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint)});
            }
        }
        
        /// <summary>Sets the shim for constructor method Constraint(Variable)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable> ConstructorVariable {
            // Constructor shims are static because no instance exists yet to wrap. The delegate
            // receives the object under construction first, followed by the constructor's own
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The null instance and the name .ctor make the runtime look for the constructor
                // that takes a single Variable. The delegate already has the receiver first, so it
                // is passed without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable)});
            }
        }
        
        /// <summary>Sets the shim for constructor method Constraint(Variable, Variable, Double, Boolean, UInt32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable, global::Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, uint> ConstructorVariableVariableDoubleBooleanUInt32 {
            // The delegate's parameters after the Constraint follow the constructor signature
            // Variable, Variable, double, bool, uint. The Type array below must list the same
            // types in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Both constructor shims register under .ctor with a void return. This five-entry
                // Type array is the only thing telling the runtime which constructor to detour
                // instead of the one-Variable form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable),
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable),
                            typeof(double),
                            typeof(bool),
                            typeof(uint)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_Gap()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GapGet {
            // get_Gap is registered as public, while its setter below goes through the non-public
            // path, so reads and writes of Gap can be detoured separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Gap", 20)]
            set {
                // Func<double> becomes Func<Constraint, double> after Uncurrify. The runtime
                // matches the getter by its name, the double return type and an empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Gap", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_Gap(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GapSetDouble {
            // set_Gap uses SetShimNonPublicInstance even though get_Gap uses the public variant.
            // Accessor accessibility is handled one accessor at a time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Gap", 36)]
            set {
                // The single double in the Type array is the value being assigned. As with every
                // setter here, the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_Gap", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_IdDfDv()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdDfDvGet {
            // IdDfDv has both a getter and a setter shim. Once set, the getter delegate's int is
            // what callers on this instance see, in place of the stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdDfDv", 36)]
            set {
                // An empty Type array and an int return type identify the getter. Both IdDfDv
                // accessors use the non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_IdDfDv", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_IdDfDv(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdDfDvSetInt32 {
            // Detours writes of IdDfDv on this one instance. The delegate receives the int being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdDfDv", 36)]
            set {
                // Action<int> becomes Action<Constraint, int> after Uncurrify. The Type array
                // holds int, matching the one value a property setter takes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_IdDfDv", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_Id()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IdGet {
            // Id is exposed as uint, unlike IdDfDv's int. The Func type here and the return type
            // passed below must agree on uint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 36)]
            set {
                // typeof(uint) as the return type is part of the match. A delegate shaped for any
                // other return type would not correspond to get_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, uint>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Id", typeof(uint), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_Id(UInt32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> IdSetUInt32 {
            // Pairs with IdGet. A test can shim the setter to observe or swallow assignments to Id
            // on this instance without touching reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 36)]
            set {
                // The Type array's uint must match the setter's parameter, just as IdGet's return
                // type matches the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, uint>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_Id", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_IsActive()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsActiveGet {
            // IsActive has both accessors shimmed, and SetActiveState further below is a separate
            // member with its own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsActive", 36)]
            set {
                // Returns the delegate's bool for this instance. Both IsActive accessors go
                // through the non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_IsActive", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_IsActive(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsActiveSetBoolean {
            // Detouring set_IsActive intercepts only that accessor, matched by name. A write made
            // any other way, for example inside SetActiveState, is not caught by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsActive", 36)]
            set {
                // Action<bool> is uncurried to Action<Constraint, bool>. The one-entry Type array
                // holds the assigned bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_IsActive", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_IsDummy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDummyGet {
            // IsDummy has only this getter shim in the class. No set_IsDummy registration exists
            // here, at instance level or in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDummy", 36)]
            set {
                // Non-public registration with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_IsDummy", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method get_IsEquality()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEqualityGet {
            // get_IsEquality is registered as public, while its setter below is non-public, the
            // same split as Gap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEquality", 20)]
            set {
                // Uses SetShimPublicInstance. The registration kind has to agree with how the
                // runtime finds get_IsEquality on Constraint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_IsEquality", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_IsEquality(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEqualitySetBoolean {
            // Detours writes to IsEquality on this instance only. The getter shim above is
            // independent of this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsEquality", 36)]
            set {
                // Non-public setter registration. The bool in the Type array is the assigned
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_IsEquality", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_IsUnsatisfiable()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUnsatisfiableGet {
            // IsUnsatisfiable has both accessors shimmed, and both use the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsUnsatisfiable", 36)]
            set {
                // A bool return with no parameters identifies the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_IsUnsatisfiable", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_IsUnsatisfiable(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsUnsatisfiableSetBoolean {
            // Intercepts assignments of IsUnsatisfiable on the wrapped instance. The delegate
            // receives the bool being written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsUnsatisfiable", 36)]
            set {
                // Uncurried to Action<Constraint, bool>. The name set_IsUnsatisfiable and the bool
                // parameter together select the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_IsUnsatisfiable", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_Lagrangian()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LagrangianGet {
            // Lagrangian is read through this getter shim and written through the one below. Both
            // are non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lagrangian", 36)]
            set {
                // A double return with an empty parameter list matches get_Lagrangian. The
                // delegate's result stands in for the stored value on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Lagrangian", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_Lagrangian(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LagrangianSetDouble {
            // Detours writes to Lagrangian. The double passed to the delegate is the value a
            // caller tried to assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lagrangian", 36)]
            set {
                // A one-entry double Type array with a void return, the same shape as the Gap
                // setter but under a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_Lagrangian", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_Left()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Variable> LeftGet {
            // get_Left is public and returns a Variable. The delegate can return any Variable, or
            // null, in place of the stored one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Left", 20)]
            set {
                // The return type passed here is Variable rather than a primitive. It must be
                // exact for the runtime to match get_Left.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Left", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_Left(Variable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Variable> LeftSetVariable {
            // set_Left is registered as non-public, unlike its public getter, so Left follows the
            // same split as Gap and IsEquality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Left", 36)]
            set {
                // The Variable in the Type array is the value being assigned to Left.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_Left", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable)});
            }
        }
        
        /// <summary>Sets the shim for instance method Reinitialize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reinitialize {
            // Reinitialize takes nothing and returns void, the same shape as ClearDfDv, so only
            // the name tells the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reinitialize", 36)]
            set {
                // Action is uncurried to Action<Constraint>, and this.Instance restricts the
                // detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "Reinitialize", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method get_Right()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Variable> RightGet {
            // get_Right mirrors get_Left: public, returning a Variable, detoured for this instance
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Right", 20)]
            set {
                // Public registration with a Variable return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Right", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_Right(Variable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Variable> RightSetVariable {
            // set_Right is non-public, matching set_Left's registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Right", 36)]
            set {
                // Uncurried to Action<Constraint, Variable>. The Type array holds the Variable
                // being assigned to Right.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_Right", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable)});
            }
        }
        
        /// <summary>Sets the shim for instance method SetActiveState(Boolean, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int> SetActiveStateBooleanInt32 {
            // SetActiveState takes a bool and an int. The delegate receives them in that order
            // after Uncurrify prepends the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetActiveState", 36)]
            set {
                // The Type array lists bool then int. Swapping them would describe a different
                // signature from SetActiveState(Boolean, Int32).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "SetActiveState", typeof(void), new System.Type[] {
                            typeof(bool),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim for instance method SetVectorIndex(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetVectorIndexInt32 {
            // SetVectorIndex is a method distinct from the set_VectorIndex accessor shimmed
            // further below. Each needs its own detour because matching is by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetVectorIndex", 36)]
            set {
                // A one-entry int Type array with a void return, under the method name
                // SetVectorIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "SetVectorIndex", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim for instance method ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Inside ShimConstraint this set-only property hides the inherited ToString method by
            // name. Assigning it detours Constraint.ToString, not the wrapper's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // Registered through the public path, with a string return and no parameters,
                // which is the shape of the parameterless ToString override.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, string>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method UpdateGap(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> UpdateGapDouble {
            // UpdateGap(double) and set_Gap(double) have the same shape but different names.
            // Shimming one leaves the other running its own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateGap", 36)]
            set {
                // Uncurried to Action<Constraint, double>. The double is the argument passed to
                // UpdateGap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "UpdateGap", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_VectorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VectorIndexGet {
            // VectorIndex has getter and setter shims here, in addition to the separate
            // SetVectorIndex method shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VectorIndex", 36)]
            set {
                // An int return with no parameters matches get_VectorIndex. Registration is
                // non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_VectorIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for instance method set_VectorIndex(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VectorIndexSetInt32 {
            // Detours direct writes to VectorIndex. Calls that go through SetVectorIndex are
            // matched by that method's own name instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VectorIndex", 36)]
            set {
                // A one-entry int Type array under set_VectorIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "set_VectorIndex", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim for instance method get_Violation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ViolationGet {
            // Violation has only this getter shim. No setter registration for Violation appears
            // anywhere in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Violation", 36)]
            set {
                // A double return with no parameters. The delegate's value replaces the computed
                // or stored Violation for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), this.Instance, "get_Violation", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to static methods for any instances of the type Microsoft.Msagl.Core.ProjectionSolver.Constraint</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for all instances of the instance method ClearDfDv()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint> ClearDfDv {
                // Unlike the instance property of the same name, this one is static and its
                // delegate takes the receiver explicitly as Action<Constraint>. One delegate can
                // therefore act differently per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearDfDv", 36)]
                set {
                    // Passing null instead of an instance registers the detour for every
                    // Constraint. The delegate is handed over without Uncurrify because its first
                    // parameter already is the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "ClearDfDv", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method CompareTo(Microsoft.Msagl.Core.ProjectionSolver.Constraint)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> CompareToConstraint {
                // Func<Constraint, Constraint, int> takes the receiver first and the other operand
                // second. The return value stands in for every CompareTo(Constraint) call on any
                // Constraint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
                set {
                    // Public registration with a null instance. The Type array is the same as in
                    // the instance-level CompareToConstraint, so both refer to one method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "CompareTo", typeof(int), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Gap()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> GapGet {
                // Replaces get_Gap for all instances. The delegate gets the Constraint being read
                // and returns the double the caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Gap", 20)]
                set {
                    // Same name, return type and empty parameter list as the instance-level
                    // GapGet. Only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Gap", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_Gap(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> GapSetDouble {
                // Action<Constraint, double> receives the target Constraint and the value being
                // assigned to Gap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Gap", 36)]
                set {
                    // Non-public registration covering every instance, matching the accessibility
                    // used by the instance-level GapSetDouble.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_Gap", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_IdDfDv()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> IdDfDvGet {
                // Replaces get_IdDfDv everywhere. The delegate maps each Constraint to the int its
                // callers read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdDfDv", 36)]
                set {
                    // The null instance widens the scope, and the int return type and empty Type
                    // array still pick the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_IdDfDv", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_IdDfDv(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> IdDfDvSetInt32 {
                // Receives each Constraint together with the int a caller assigns to IdDfDv.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdDfDv", 36)]
                set {
                    // Non-public, with one int parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_IdDfDv", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Id()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, uint> IdGet {
                // Applies to get_Id on every Constraint. The delegate must return uint, matching
                // the Id property's type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 36)]
                set {
                    // typeof(uint) as the return type is part of the match, as in the
                    // instance-level IdGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Id", typeof(uint), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_Id(UInt32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, uint> IdSetUInt32 {
                // Receives each Constraint and the uint being assigned to Id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 36)]
                set {
                    // One uint parameter and a void return identify set_Id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_Id", typeof(void), new System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_IsActive()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsActiveGet {
                // Replaces get_IsActive for all instances. Because the receiver is passed in, the
                // delegate can return different flags for different Constraints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsActive", 36)]
                set {
                    // Non-public registration with a bool return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_IsActive", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_IsActive(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsActiveSetBoolean {
                // Intercepts direct assignments to IsActive on every Constraint. SetActiveState
                // has its own separate detour below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsActive", 36)]
                set {
                    // A one-entry bool Type array with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_IsActive", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_IsDummy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsDummyGet {
                // The only IsDummy registration in AllInstances, mirroring the instance level
                // where IsDummy likewise has no setter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDummy", 36)]
                set {
                    // Non-public getter match: bool return, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_IsDummy", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_IsEquality()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsEqualityGet {
                // Public registration for get_IsEquality, consistent with the instance-level
                // IsEqualityGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEquality", 20)]
                set {
                    // The null instance applies the delegate to every Constraint's IsEquality
                    // reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_IsEquality", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_IsEquality(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsEqualitySetBoolean {
                // Receives the Constraint and the bool being written to IsEquality. This setter is
                // non-public, unlike its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsEquality", 36)]
                set {
                    // One bool parameter under set_IsEquality.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_IsEquality", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_IsUnsatisfiable()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsUnsatisfiableGet {
                // Replaces get_IsUnsatisfiable on every Constraint with the delegate's
                // per-instance answer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsUnsatisfiable", 36)]
                set {
                    // A bool return with an empty parameter list, registered non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_IsUnsatisfiable", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_IsUnsatisfiable(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool> IsUnsatisfiableSetBoolean {
                // Receives each Constraint and the bool being assigned to IsUnsatisfiable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsUnsatisfiable", 36)]
                set {
                    // One bool parameter and a void return for set_IsUnsatisfiable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_IsUnsatisfiable", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Lagrangian()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> LagrangianGet {
                // Replaces get_Lagrangian for all instances. The delegate returns the double that
                // callers read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lagrangian", 36)]
                set {
                    // Non-public registration with a double return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Lagrangian", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_Lagrangian(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> LagrangianSetDouble {
                // Receives the target Constraint and the double being assigned to Lagrangian.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lagrangian", 36)]
                set {
                    // One double parameter under set_Lagrangian with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_Lagrangian", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Left()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable> LeftGet {
                // Public registration for get_Left across all instances. The delegate returns the
                // Variable each Constraint reports as Left.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Left", 20)]
                set {
                    // The return type is Variable, and the empty Type array means the getter takes
                    // no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Left", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_Left(Variable)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable> LeftSetVariable {
                // Receives each Constraint and the Variable being assigned to Left.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Left", 36)]
                set {
                    // Non-public, with one Variable parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_Left", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method Reinitialize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint> Reinitialize {
                // Action<Constraint> replaces Reinitialize on every Constraint. The delegate is
                // told which instance is being reinitialised.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reinitialize", 36)]
                set {
                    // No parameters and a void return, the same shape as ClearDfDv, so the name
                    // alone separates the two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "Reinitialize", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Right()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable> RightGet {
                // Public getter registration for Right on all instances, mirroring LeftGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Right", 20)]
                set {
                    // Variable return type with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Right", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_Right(Variable)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, global::Microsoft.Msagl.Core.ProjectionSolver.Variable> RightSetVariable {
                // Receives each Constraint and the Variable being assigned to Right.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Right", 36)]
                set {
                    // Non-public, with one Variable parameter under set_Right.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_Right", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Variable)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method SetActiveState(Boolean, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, bool, int> SetActiveStateBooleanInt32 {
                // Action<Constraint, bool, int> passes the receiver, then SetActiveState's bool
                // and int in declaration order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetActiveState", 36)]
                set {
                    // The Type array order bool then int must match the method's parameters, as at
                    // instance level.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "SetActiveState", typeof(void), new System.Type[] {
                                typeof(bool),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method SetVectorIndex(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> SetVectorIndexInt32 {
                // Replaces SetVectorIndex for every Constraint. It does not affect direct writes
                // through set_VectorIndex, which has its own entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetVectorIndex", 36)]
                set {
                    // One int parameter with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "SetVectorIndex", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, string> ToString01 {
                // Named ToString01 while the instance-level property is ToString. Both register
                // the same public ToString member, differing only in scope.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    // Public, with a string return and no parameters, and a null instance so every
                    // Constraint's ToString is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method UpdateGap(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> UpdateGapDouble {
                // Replaces UpdateGap(double) across all instances, independent of any set_Gap
                // detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateGap", 36)]
                set {
                    // One double parameter and a void return under the name UpdateGap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "UpdateGap", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_VectorIndex()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> VectorIndexGet {
                // Replaces get_VectorIndex for all instances. The delegate returns each
                // Constraint's int index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VectorIndex", 36)]
                set {
                    // An int return with no parameters, registered non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_VectorIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method set_VectorIndex(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, int> VectorIndexSetInt32 {
                // Receives each Constraint and the int being assigned to VectorIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VectorIndex", 36)]
                set {
                    // One int parameter under set_VectorIndex. SetVectorIndex is matched
                    // separately by its own name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "set_VectorIndex", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim for all instances of the instance method get_Violation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> ViolationGet {
                // Replaces get_Violation on every Constraint. As at instance level, Violation has
                // no setter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Violation", 36)]
                set {
                    // Non-public registration with a double return, no parameters and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Constraint), null, "get_Violation", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
