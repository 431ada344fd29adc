/*
 * Lets tests redirect members of the solver's Variable type to delegates they supply while a Fakes
 * shims context is active, covering property accessors, the constructor, CompareTo, ToString and
 * several non-public methods. Each setter-only property hands its delegate to ShimRuntime along
 * with the target member's name, its return type and its parameter types, which together pick the
 * exact method to redirect. Instance-level properties act only on the Variable this shim wraps and
 * first adapt their delegate with Uncurrify. The nested AllInstances class passes delegates that
 * take the Variable as their first argument, with a null instance, so they apply to every
 * Variable. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented members decide what
 * members without a detour do across the whole type.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes {
    using Microsoft.Msagl.Core.ProjectionSolver;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    /// Shim type for <see cref="Variable"/>.
    /// </summary>
    [ShimClass(typeof(Variable))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Variable")]
    public class ShimVariable : ShimBase<Variable> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVariable"/> class.
        /// </summary>
        public ShimVariable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVariable"/> class.
        /// </summary>
        public ShimVariable(Variable instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim of get_ActiveConstraintCount.
        /// </summary>
        public FakesDelegates.Func<int> ActiveConstraintCountGet {
            // The ShimMethod attribute names the accessor being replaced and gives its binding
            // flags. NonPublic here matches the SetShimNonPublicInstance call below: the flags and
            // the runtime method chosen must agree with the real accessibility of the Variable
            // member, or the member is looked up under the wrong visibility.
            [ShimMethod("get_ActiveConstraintCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate has no Variable parameter, so Uncurrify adapts it to the shape the
                // runtime expects, and passing base.Instance limits the detour to the wrapped
                // object. For example, ActiveConstraintCountGet = () => 3 makes only that Variable
                // report 3, while other Variables keep their real getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_ActiveConstraintCount", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_ActiveConstraintCount.
        /// </summary>
        public FakesDelegates.Action<int> ActiveConstraintCountSetInt32 {
            // A setter is identified by its name, a return type of void and one parameter type.
            // The delegate receives the value being assigned in place of the real setter body.
            [ShimMethod("set_ActiveConstraintCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Because the detour replaces the original body, the real backing state is not
                // updated unless the delegate writes it some other way.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_ActiveConstraintCount", 
                    typeof(void), 
                    typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_ActualPos.
        /// </summary>
        public FakesDelegates.Func<double> ActualPosGet {
            // ActualPos has a public getter, so Public flags are paired with SetShimPublicInstance
            // instead of the non-public variant used for ActiveConstraintCount.
            [ShimMethod("get_ActualPos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With ActualPosGet = () => 10.0, reads of ActualPos on the wrapped object return
                // 10.0 whatever value is stored, and every other Variable is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_ActualPos", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_ActualPos.
        /// </summary>
        public FakesDelegates.Action<double> ActualPosSetDouble {
            // Public setter of ActualPos. The delegate's double argument is the value the caller
            // assigns.
            [ShimMethod("set_ActualPos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element parameter list (double) and the void return type select the
                // setter and no other overload.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_ActualPos", 
                    typeof(void), 
                    typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of AddNeighbor.
        /// </summary>
        public FakesDelegates.Action<Variable, double> AddNeighborVariableDouble {
            // AddNeighbor takes two parameters, so the delegate is an Action of Variable and
            // double, matching the real method's argument order.
            [ShimMethod("AddNeighbor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // When there is more than one parameter, the parameter types are passed as an
                // array, in the declared order: Variable first, then double. Swapping them would
                // describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "AddNeighbor", 
                    typeof(void), 
                    new [] {
                            typeof(Variable), 
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="ShimVariable"/> type to call the original implementation of all methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of Variable that has no detour run its real
            // implementation. This is useful when only a few members should be faked.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="ShimVariable"/> type to be the not implemented method.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The NotImplemented behavior makes calls to members of Variable that have no detour
            // throw instead of running the real code, so a test learns of any member it forgot to
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for all members of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back through
            // it. Both BehaveAs methods route through this setter.
            set {
                // The behavior is attached to the Variable type as a whole, not to the instance
                // held by any ShimVariable, so it reaches every Variable in the shims context.
                ShimBehaviors.AttachToType(typeof(Variable), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimVariable Bind(System.IComparable<Variable> target) {
            // The argument is checked before any binding happens, so a null target fails at once
            // with an ArgumentNullException naming the parameter and leaves the shim unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are bound. As a result, CompareTo on the wrapped Variable is served by the
            // target's CompareTo implementation.
            ShimRuntime.Bind<Variable, ShimVariable, System.IComparable<Variable>>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of CompareTo.
        /// </summary>
        public FakesDelegates.Func<Variable, int> CompareToVariable {
            // CompareTo is public on Variable and returns int, so it is registered with Public
            // flags and typeof(int) as the return type.
            [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element array holding typeof(Variable) selects the CompareTo(Variable)
                // overload. The delegate receives the other Variable being compared against the
                // wrapped instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "CompareTo", 
                    typeof(int), 
                    new [] {
                            typeof(Variable)});
            }
        }
        
        /// <summary>
        /// Sets the shim of .ctor.
        /// </summary>
        public static FakesDelegates.Action<Variable, uint, object, double, double, double> ConstructorUInt32ObjectDoubleDoubleDouble {
            // This property is static even though it sits among the instance members. A
            // constructor detour cannot be tied to an object that does not yet exist, so the
            // detour applies to every construction through this signature.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Unlike the instance properties, the delegate is not uncurrified and the instance
                // is null. Its first argument is the Variable under construction, followed by the
                // uint, object and three double constructor arguments. Because the real
                // constructor body is replaced, fields it would initialise keep their default
                // values unless the delegate sets them.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, ".ctor", typeof(void), new [] {
                            typeof(uint), 
                            typeof(object), 
                            typeof(double), 
                            typeof(double), 
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim of get_DesiredPos.
        /// </summary>
        public FakesDelegates.Func<double> DesiredPosGet {
            // Public getter of DesiredPos, which is registered with Public flags.
            [ShimMethod("get_DesiredPos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Redirects reads of DesiredPos on the wrapped Variable only. For example, () =>
                // 0.0 makes its desired position read as zero.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_DesiredPos", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_DesiredPos.
        /// </summary>
        public FakesDelegates.Action<double> DesiredPosSetDouble {
            // Public setter of DesiredPos. The delegate receives the assigned double.
            [ShimMethod("set_DesiredPos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the single double parameter identify the setter
                // signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_DesiredPos", 
                    typeof(void), 
                    typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_DfDv.
        /// </summary>
        public FakesDelegates.Func<double> DfDvGet {
            // DfDv is non-public, and this class offers a detour for its getter only.
            [ShimMethod("get_DfDv", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Reads of DfDv on the wrapped instance return whatever the delegate computes,
                // with the same Uncurrify and base.Instance pattern as the other instance getters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_DfDv", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_LeftConstraints.
        /// </summary>
        public FakesDelegates.Func<Constraint[]> LeftConstraintsGet {
            // The getter returns an array of Constraint, so both the delegate type and the
            // registered return type use Constraint[].
            [ShimMethod("get_LeftConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Only the return type is passed because a getter takes no parameters. The
                // delegate's array is handed to callers in place of the object's own.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "get_LeftConstraints", 
                    typeof(Constraint[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_LeftConstraints.
        /// </summary>
        public FakesDelegates.Action<Constraint[]> LeftConstraintsSetConstraintArray {
            // Non-public setter of LeftConstraints. The delegate receives the array being
            // assigned.
            [ShimMethod("set_LeftConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter type must be exactly Constraint[] for the setter to be matched.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_LeftConstraints", 
                    typeof(void), 
                    typeof(Constraint[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_Name.
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            // Only the getter of Name is exposed for shimming here, as a public member returning
            // string.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Reads of Name on the wrapped Variable return the delegate's string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_OffsetInBlock.
        /// </summary>
        public FakesDelegates.Func<double> OffsetInBlockGet {
            // Non-public getter of OffsetInBlock returning double.
            [ShimMethod("get_OffsetInBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same instance-bound getter pattern as DfDv, with the name get_OffsetInBlock
                // selecting the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_OffsetInBlock", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_OffsetInBlock.
        /// </summary>
        public FakesDelegates.Action<double> OffsetInBlockSetDouble {
            // Non-public setter of OffsetInBlock.
            [ShimMethod("set_OffsetInBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The double parameter type and void return type identify the setter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_OffsetInBlock", 
                    typeof(void), 
                    typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_Ordinal.
        /// </summary>
        public FakesDelegates.Func<uint> OrdinalGet {
            // Ordinal is typed as uint, so the delegate is a Func of uint and the registered
            // return type is typeof(uint). Registering typeof(int) would not match the accessor.
            [ShimMethod("get_Ordinal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Reads of Ordinal on the wrapped instance return the delegate's uint.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_Ordinal", typeof(uint));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_Ordinal.
        /// </summary>
        public FakesDelegates.Action<uint> OrdinalSetUInt32 {
            // Non-public setter of Ordinal, taking a uint.
            [ShimMethod("set_Ordinal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter type is typeof(uint), matching the delegate's Action of uint.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_Ordinal", 
                    typeof(void), 
                    typeof(uint));
            }
        }
        
        /// <summary>
        /// Sets the shim of Reinitialize.
        /// </summary>
        public FakesDelegates.Action Reinitialize {
            // Reinitialize takes no arguments and returns nothing, so the delegate is a plain
            // Action.
            [ShimMethod("Reinitialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // With no parameters, only the void return type is passed after the name.
                // Uncurrify still adapts the parameterless Action to the instance-taking form the
                // runtime expects.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "Reinitialize", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_RightConstraints.
        /// </summary>
        public FakesDelegates.Func<Constraint[]> RightConstraintsGet {
            // Non-public getter of RightConstraints, the counterpart of LeftConstraintsGet,
            // returning Constraint[].
            [ShimMethod("get_RightConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate's array replaces the wrapped object's right-hand constraints for
                // every read.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "get_RightConstraints", 
                    typeof(Constraint[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_RightConstraints.
        /// </summary>
        public FakesDelegates.Action<Constraint[]> RightConstraintsSetConstraintArray {
            // Non-public setter of RightConstraints. The delegate receives the assigned array.
            [ShimMethod("set_RightConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Constraint[] parameter and void return type select the setter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_RightConstraints", 
                    typeof(void), 
                    typeof(Constraint[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_Scale.
        /// </summary>
        public FakesDelegates.Func<double> ScaleGet {
            // Public getter of Scale returning double.
            [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, ScaleGet = () => 2.0 makes the wrapped Variable report a scale of
                // 2.0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_Scale", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_Scale.
        /// </summary>
        public FakesDelegates.Action<double> ScaleSetDouble {
            // Public setter of Scale.
            [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The double parameter type and void return type identify the setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_Scale", 
                    typeof(void), 
                    typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of SetConstraints.
        /// </summary>
        public FakesDelegates.Action<Constraint[], Constraint[]> SetConstraintsConstraintArrayConstraintArray {
            // SetConstraints takes two Constraint[] arguments, which the delegate receives in
            // declared order.
            [ShimMethod("SetConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Both array types are listed in order. The two entries have the same type, so
                // only the count and order distinguish this signature.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "SetConstraints", 
                    typeof(void), 
                    new [] {
                            typeof(Constraint[]), 
                            typeof(Constraint[])});
            }
        }
        
        /// <summary>
        /// Sets the shim of ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            // This property is named ToString, so on the shim object it hides the inherited
            // ToString method. It redirects Variable.ToString, which is public and returns string.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Output of ToString on the wrapped instance becomes the delegate's string, which
                // affects any code that formats that Variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_UserData.
        /// </summary>
        public FakesDelegates.Func<object> UserDataGet {
            // Public getter of UserData, typed as object.
            [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Reads of UserData on the wrapped instance return the delegate's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_UserData", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_UserData.
        /// </summary>
        public FakesDelegates.Action<object> UserDataSetObject {
            // Public setter of UserData, taking an object.
            [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The object parameter type and void return type identify the setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_UserData", 
                    typeof(void), 
                    typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_Weight.
        /// </summary>
        public FakesDelegates.Func<double> WeightGet {
            // Public getter of Weight returning double.
            [ShimMethod("get_Weight", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, WeightGet = () => 5.0 makes the wrapped Variable report a weight of
                // 5.0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Variable), base.Instance, "get_Weight", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_Weight.
        /// </summary>
        public FakesDelegates.Action<double> WeightSetDouble {
            // Public setter of Weight.
            [ShimMethod("set_Weight", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The double parameter type and void return type identify the setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(), 
                    typeof(Variable), 
                    base.Instance, 
                    "set_Weight", 
                    typeof(void), 
                    typeof(double));
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim of get_ActiveConstraintCount.
            /// </summary>
            public static FakesDelegates.Func<Variable, int> ActiveConstraintCountGet {
                // In this class, every delegate takes the Variable being called on as its first
                // parameter. This lets one delegate serve all instances and still tell them apart.
                [ShimMethod("get_ActiveConstraintCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate already has the instance-taking shape, so it is passed without
                    // Uncurrify, and the null instance makes the detour apply to every Variable.
                    // For example, v => 0 makes every Variable report an ActiveConstraintCount of
                    // zero.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, "get_ActiveConstraintCount", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_ActiveConstraintCount.
            /// </summary>
            public static FakesDelegates.Action<Variable, int> ActiveConstraintCountSetInt32 {
                // The first argument is the Variable being assigned to and the second is the
                // assigned int.
                [ShimMethod("set_ActiveConstraintCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same member identification as the instance-level setter, but with a null
                    // instance so it covers the whole type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_ActiveConstraintCount", 
                        typeof(void), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_ActualPos.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> ActualPosGet {
                // Public getter of ActualPos for all instances. The delegate can compute a value
                // from the Variable it is given.
                [ShimMethod("get_ActualPos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Public registration with a null instance. Reads of ActualPos on any Variable
                    // go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_ActualPos", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_ActualPos.
            /// </summary>
            public static FakesDelegates.Action<Variable, double> ActualPosSetDouble {
                // The delegate receives the target Variable, then the assigned position.
                [ShimMethod("set_ActualPos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The void return type and double parameter match the public setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_ActualPos", 
                        typeof(void), 
                        typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of AddNeighbor.
            /// </summary>
            public static FakesDelegates.Action<Variable, Variable, double> AddNeighborVariableDouble {
                // The delegate takes three arguments: the Variable on which AddNeighbor is called,
                // then the neighbor Variable and the double. The registered parameter list still
                // names only the two declared parameters.
                [ShimMethod("AddNeighbor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The instance is not part of the parameter-type array. Only AddNeighbor's own
                    // Variable and double appear, in order.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "AddNeighbor", 
                        typeof(void), 
                        new [] {
                                typeof(Variable), 
                                typeof(double)});
                }
            }

            /// <summary>
            /// Sets the shim of CompareTo.
            /// </summary>
            public static FakesDelegates.Func<Variable, Variable, int> CompareToVariable {
                // The delegate receives the Variable on which CompareTo is called, then the
                // Variable it is compared with, and returns the int result.
                [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single typeof(Variable) entry selects CompareTo(Variable), registered
                    // for every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "CompareTo", 
                        typeof(int), 
                        new [] {
                                typeof(Variable)});
                }
            }
            
            /// <summary>
            /// Sets the shim of get_DesiredPos.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> DesiredPosGet {
                // Public getter of DesiredPos for every Variable.
                [ShimMethod("get_DesiredPos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, so all reads of DesiredPos go through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_DesiredPos", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_DesiredPos.
            /// </summary>
            public static FakesDelegates.Action<Variable, double> DesiredPosSetDouble {
                // The delegate receives the target Variable and the assigned double.
                [ShimMethod("set_DesiredPos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return type and one double parameter select the setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_DesiredPos", 
                        typeof(void), 
                        typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_DfDv.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> DfDvGet {
                // Non-public getter of DfDv for every Variable.
                [ShimMethod("get_DfDv", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate is passed as is, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, "get_DfDv", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_LeftConstraints.
            /// </summary>
            public static FakesDelegates.Func<Variable, Constraint[]> LeftConstraintsGet {
                // The delegate returns the Constraint[] that any Variable reports as its left
                // constraints.
                [ShimMethod("get_LeftConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Only the return type follows the name, since a getter has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "get_LeftConstraints", 
                        typeof(Constraint[]));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_LeftConstraints.
            /// </summary>
            public static FakesDelegates.Action<Variable, Constraint[]> LeftConstraintsSetConstraintArray {
                // The delegate receives the target Variable and the Constraint[] being assigned.
                [ShimMethod("set_LeftConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Constraint[] parameter type must match exactly for the setter to be
                    // found.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_LeftConstraints", 
                        typeof(void), 
                        typeof(Constraint[]));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Name.
            /// </summary>
            public static FakesDelegates.Func<Variable, string> NameGet {
                // Public getter of Name for every Variable. The delegate can build a name from the
                // instance it receives.
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance with Public flags, so every read of Name is redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_OffsetInBlock.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> OffsetInBlockGet {
                // Non-public getter of OffsetInBlock for every Variable.
                [ShimMethod("get_OffsetInBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same all-instances registration as the other non-public getters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, "get_OffsetInBlock", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_OffsetInBlock.
            /// </summary>
            public static FakesDelegates.Action<Variable, double> OffsetInBlockSetDouble {
                // The delegate receives the target Variable and the new offset.
                [ShimMethod("set_OffsetInBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Void return type and double parameter identify the setter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_OffsetInBlock", 
                        typeof(void), 
                        typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Ordinal.
            /// </summary>
            public static FakesDelegates.Func<Variable, uint> OrdinalGet {
                // The return type is uint, matching Ordinal's declared type.
                [ShimMethod("get_Ordinal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every read of Ordinal on any Variable returns the delegate's uint.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, "get_Ordinal", typeof(uint));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_Ordinal.
            /// </summary>
            public static FakesDelegates.Action<Variable, uint> OrdinalSetUInt32 {
                // The delegate receives the target Variable and the uint being assigned.
                [ShimMethod("set_Ordinal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // typeof(uint) must be used here, not int, to match the setter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_Ordinal", 
                        typeof(void), 
                        typeof(uint));
                }
            }
            
            /// <summary>
            /// Sets the shim of Reinitialize.
            /// </summary>
            public static FakesDelegates.Action<Variable> Reinitialize {
                // Reinitialize takes no arguments of its own, so the delegate takes only the
                // Variable being reinitialised.
                [ShimMethod("Reinitialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Only the void return type follows the name, since there are no declared
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Variable), null, "Reinitialize", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_RightConstraints.
            /// </summary>
            public static FakesDelegates.Func<Variable, Constraint[]> RightConstraintsGet {
                // The delegate returns the right-hand constraint array for whichever Variable it
                // is given.
                [ShimMethod("get_RightConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered with a null instance, so it applies to every Variable.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "get_RightConstraints", 
                        typeof(Constraint[]));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_RightConstraints.
            /// </summary>
            public static FakesDelegates.Action<Variable, Constraint[]> RightConstraintsSetConstraintArray {
                // The delegate receives the target Variable and the assigned Constraint[].
                [ShimMethod("set_RightConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Constraint[] parameter and void return type select the setter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_RightConstraints", 
                        typeof(void), 
                        typeof(Constraint[]));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Scale.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> ScaleGet {
                // Public getter of Scale for every Variable.
                [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, so every read of Scale goes through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_Scale", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_Scale.
            /// </summary>
            public static FakesDelegates.Action<Variable, double> ScaleSetDouble {
                // The delegate receives the target Variable and the assigned scale.
                [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return type and double parameter identify the setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_Scale", 
                        typeof(void), 
                        typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of SetConstraints.
            /// </summary>
            public static FakesDelegates.Action<Variable, Constraint[], Constraint[]> SetConstraintsConstraintArrayConstraintArray {
                // The delegate receives the target Variable, then both Constraint[] arguments in
                // declared order.
                [ShimMethod("SetConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Both array types are listed in order, without the instance, to match
                    // SetConstraints.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "SetConstraints", 
                        typeof(void), 
                        new [] {
                                typeof(Constraint[]), 
                                typeof(Constraint[])});
                }
            }
            
            /// <summary>
            /// Sets the shim of ToString.
            /// </summary>
            public static FakesDelegates.Func<Variable, string> ToString01 {
                // Detour for ToString on every Variable. The delegate can format each instance it
                // receives.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered publicly with a null instance, so any formatting of a Variable
                    // uses the delegate's string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_UserData.
            /// </summary>
            public static FakesDelegates.Func<Variable, object> UserDataGet {
                // Public getter of UserData for every Variable.
                [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of UserData goes through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_UserData", typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_UserData.
            /// </summary>
            public static FakesDelegates.Action<Variable, object> UserDataSetObject {
                // The delegate receives the target Variable and the assigned object.
                [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The object parameter and void return type identify the setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_UserData", 
                        typeof(void), 
                        typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Weight.
            /// </summary>
            public static FakesDelegates.Func<Variable, double> WeightGet {
                // Public getter of Weight for every Variable.
                [ShimMethod("get_Weight", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, v => 1.0 gives every Variable a weight of 1.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Variable), null, "get_Weight", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_Weight.
            /// </summary>
            public static FakesDelegates.Action<Variable, double> WeightSetDouble {
                // The delegate receives the target Variable and the assigned weight.
                [ShimMethod("set_Weight", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return type and double parameter identify the public setter, registered
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Variable), 
                        null, 
                        "set_Weight", 
                        typeof(void), 
                        typeof(double));
                }
            }
        }
    }
}
