using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.Msagl.Core.ProjectionSolver;
using Microsoft.Msagl.Core.DataStructures;

namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell" /></summary>
    [ShimClass(typeof(SolverShell))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SolverShell")]
    public class ShimSolverShell : ShimBase<SolverShell>
    {
        /// <summary>Initializes a new shim for <see cref="SolverShell"/></summary>
        public ShimSolverShell()
        {
        }

        /// <summary>Initializes a new shim bound to the given instance</summary>
        /// <param name="instance">The instance whose methods this shim replaces</param>
        public ShimSolverShell(SolverShell instance) : base(instance)
        {
        }

        /// <summary>Sets the current behavior for all shimmed methods of the type <see cref="SolverShell"/> to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // Every method of SolverShell that has no explicit shim falls through to its real
            // implementation. Shims already set explicitly stay in force.
            ShimBehaviors.AttachToType(typeof(SolverShell), ShimBehaviors.CurrentProxy); 
        }

        /// <summary>Sets the current behavior for all shimmed methods of the type <see cref="SolverShell"/> to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every method of SolverShell that has no explicit shim throws when it is called. This
            // exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(SolverShell), ShimBehaviors.NotImplemented); 
        }

        /// <summary>Gets or sets the current instance behavior which can be either NotImplemented or CurrentProxy</summary>        
        public static IShimBehavior Behavior
        {
            // The property is write-only. There is no getter, so the behaviour currently attached
            // cannot be read back through this shim.
            set
            {
                // The behaviour is attached to the whole type, not to the bound instance, so it
                // affects every SolverShell.
                ShimBehaviors.AttachToType(typeof(SolverShell), value); 
            }
        }

        /// <summary>Binds the shim to a given object instance, you should call this method when acquiring the instance you are shimming</summary>
        /// <param name="target">The instance pointer that methods and properties invocations of this shim operate on</param>
        /// <returns>The shim object that binds to the instance</returns>
        public ShimSolverShell Bind(ISolverShell target)
        {
            // Binding to null would leave this.Instance unset. The later per-instance setters
            // would then target nothing specific, so null is rejected before any binding happens.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // This associates the shim with the target, so that later per-instance setters, which
            // use this.Instance, apply to that object.
            ShimRuntime.Bind<SolverShell, ShimSolverShell, ISolverShell>(this, target); 
            
            // The shim itself is returned so that binding and setting shims can be chained in one
            // expression.
            return this; 
        }

        /// <summary>Sets the shim of method AddFixedVariable(Int32, Double) for this instance</summary>
        public FakesDelegates.Action<int, double> AddFixedVariableInt32Double
        {
            [ShimMethod("AddFixedVariable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a delegate that has no receiver into one that takes the
                // SolverShell as its first argument, which is the shape the runtime expects for an
                // instance method. Passing this.Instance limits the replacement to the bound
                // object, so other SolverShell objects keep their real behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, double>(value), typeof(SolverShell), this.Instance, "AddFixedVariable", typeof(void), 
                    new Type[]{typeof(int), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method AddGoalTwoVariablesAreClose(Int32, Int32) for this instance</summary>
        public FakesDelegates.Action<int, int> AddGoalTwoVariablesAreCloseInt32Int32
        {
            [ShimMethod("AddGoalTwoVariablesAreClose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, int>(value), typeof(SolverShell), this.Instance, "AddGoalTwoVariablesAreClose", typeof(void), 
                    new Type[]{typeof(int), typeof(int)});
            }
        }
        /// <summary>Sets the shim of method AddGoalTwoVariablesAreClose(Int32, Int32, Double) for this instance</summary>
        public FakesDelegates.Action<int, int, double> AddGoalTwoVariablesAreCloseInt32Int32Double
        {
            [ShimMethod("AddGoalTwoVariablesAreClose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array is what tells this overload apart from the two-argument
                // AddGoalTwoVariablesAreClose, because both carry the same ShimMethod name. If the
                // array does not match the real parameter list exactly, in count, order and type,
                // the wrong overload or none is targeted.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, int, double>(value), typeof(SolverShell), this.Instance, "AddGoalTwoVariablesAreClose", typeof(void), 
                    new Type[]{typeof(int), typeof(int), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method AddLeftRightSeparationConstraint(Int32, Int32, Double) for this instance</summary>
        public FakesDelegates.Action<int, int, double> AddLeftRightSeparationConstraintInt32Int32Double
        {
            [ShimMethod("AddLeftRightSeparationConstraint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, int, double>(value), typeof(SolverShell), this.Instance, "AddLeftRightSeparationConstraint", typeof(void), 
                    new Type[]{typeof(int), typeof(int), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method AddLeftRightSeparationConstraint(Int32, Int32, Double, Boolean) for this instance</summary>
        public FakesDelegates.Action<int, int, double, bool> AddLeftRightSeparationConstraintInt32Int32DoubleBoolean
        {
            [ShimMethod("AddLeftRightSeparationConstraint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, int, double, bool>(value), typeof(SolverShell), this.Instance, "AddLeftRightSeparationConstraint", typeof(void), 
                    new Type[]{typeof(int), typeof(int), typeof(double), typeof(bool)});
            }
        }
        /// <summary>Sets the shim of method AddVariableWithIdealPosition(Int32, Double) for this instance</summary>
        public FakesDelegates.Action<int, double> AddVariableWithIdealPositionInt32Double
        {
            [ShimMethod("AddVariableWithIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, double>(value), typeof(SolverShell), this.Instance, "AddVariableWithIdealPosition", typeof(void), 
                    new Type[]{typeof(int), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method AddVariableWithIdealPosition(Int32, Double, Double) for this instance</summary>
        public FakesDelegates.Action<int, double, double> AddVariableWithIdealPositionInt32DoubleDouble
        {
            [ShimMethod("AddVariableWithIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, double, double>(value), typeof(SolverShell), this.Instance, "AddVariableWithIdealPosition", typeof(void), 
                    new Type[]{typeof(int), typeof(double), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method AdjustConstraintsForMovedFixedVarSet(Set of Int32) for this instance</summary>
        public FakesDelegates.Func<Set<int>, bool> AdjustConstraintsForMovedFixedVarSetSetOfInt32
        {
            [ShimMethod("AdjustConstraintsForMovedFixedVarSet", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // AdjustConstraintsForMovedFixedVarSet is non-public, so the NonPublic setter and
                // binding flags are used. A Public lookup would not find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, Set<int>, bool>(value), typeof(SolverShell), this.Instance, "AdjustConstraintsForMovedFixedVarSet", typeof(bool), 
                    new Type[]{typeof(Set<int>)});
            }
        }
        /// <summary>Sets the shim of method AdjustConstraintsForMovedFixedVars() for this instance</summary>
        public FakesDelegates.Func<bool> AdjustConstraintsForMovedFixedVars
        {
            [ShimMethod("AdjustConstraintsForMovedFixedVars", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless overload. It also matches the
                // empty array passed by the AllInstances counterpart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, bool>(value), typeof(SolverShell), this.Instance, "AdjustConstraintsForMovedFixedVars", typeof(bool), 
                    new Type[]{});
            }
        }
        /// <summary>Sets the shim of method AdjustConstraintsOfNeighborsOfFixedVariable(Int32, out Boolean) for this instance</summary>
        public FakesDelegates.OutFunc<int, bool, IEnumerable<int>> AdjustConstraintsOfNeighborsOfFixedVariableInt32BooleanOut
        {
            [ShimMethod("AdjustConstraintsOfNeighborsOfFixedVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is required because the out parameter is part of the signature;
                // typeof(bool) alone would describe a different method. The OutFunc delegate has
                // to assign the out value on every path, just as the real method must.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, bool, IEnumerable<int>>(value), typeof(SolverShell), this.Instance, "AdjustConstraintsOfNeighborsOfFixedVariable", typeof(IEnumerable<int>), 
                    new Type[]{typeof(int), typeof(bool).MakeByRefType()});
            }
        }
        /// <summary>Sets the shim of method AdjustSubtreeOfFixedVar(Int32, ref Set of Int32) for this instance</summary>
        public FakesDelegates.RefFunc<int, Set<int>, bool> AdjustSubtreeOfFixedVarInt32SetOfInt32Ref
        {
            [ShimMethod("AdjustSubtreeOfFixedVar", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The ref parameter is matched with a by-ref Set type. Through the RefFunc
                // delegate the replacement can read the caller's set and can also swap it for
                // another one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, Set<int>, bool>(value), typeof(SolverShell), this.Instance, "AdjustSubtreeOfFixedVar", typeof(bool), 
                    new Type[]{typeof(int), typeof(Set<int>).MakeByRefType()});
            }
        }
        /// <summary>Sets the shim of method ContainsVariable(Int32) for this instance</summary>
        public FakesDelegates.Func<int, bool> ContainsVariableInt32
        {
            [ShimMethod("ContainsVariable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, bool>(value), typeof(SolverShell), this.Instance, "ContainsVariable", typeof(bool), 
                    new Type[]{typeof(int)});
            }
        }
        /// <summary>Sets the shim of method FixActiveConstraints(IEnumerable of Variable, Double) for this instance</summary>
        public FakesDelegates.Func<IEnumerable<Variable>, double, bool> FixActiveConstraintsIEnumerableOfVariableDouble
        {
            [ShimMethod("FixActiveConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // FixActiveConstraints is non-public. The parameter array must list IEnumerable of
                // Variable and not a concrete collection type, or the signature will not match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, IEnumerable<Variable>, double, bool>(value), typeof(SolverShell), this.Instance, "FixActiveConstraints", typeof(bool), 
                    new Type[]{typeof(IEnumerable<Variable>), typeof(double)});
            }
        }
        /// <summary>Sets the shim of method GetVariableIdealPosition(Int32) for this instance</summary>
        public FakesDelegates.Func<int, double> GetVariableIdealPositionInt32
        {
            [ShimMethod("GetVariableIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, double>(value), typeof(SolverShell), this.Instance, "GetVariableIdealPosition", typeof(double), 
                    new Type[]{typeof(int)});
            }
        }
        /// <summary>Sets the shim of method GetVariable(Int32) for this instance</summary>
        public FakesDelegates.Func<int, Variable> GetVariableInt32
        {
            [ShimMethod("GetVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetVariable is non-public, unlike GetVariableIdealPosition and
                // GetVariableResolvedPosition, so it goes through SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, Variable>(value), typeof(SolverShell), this.Instance, "GetVariable", typeof(Variable), 
                    new Type[]{typeof(int)});
            }
        }
        /// <summary>Sets the shim of method GetVariableResolvedPosition(Int32) for this instance</summary>
        public FakesDelegates.Func<int, double> GetVariableResolvedPositionInt32
        {
            [ShimMethod("GetVariableResolvedPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, int, double>(value), typeof(SolverShell), this.Instance, "GetVariableResolvedPosition", typeof(double), 
                    new Type[]{typeof(int)});
            }
        }
        /// <summary>Sets the shim of method InitSolver() for this instance</summary>
        public FakesDelegates.Action InitSolver
        {
            [ShimMethod("InitSolver", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell>(value), typeof(SolverShell), this.Instance, "InitSolver", typeof(void), 
                    new Type[]{});
            }
        }
        /// <summary>Sets the shim of the getter of property Solution for this instance</summary>
        public FakesDelegates.Func<object> SolutionGet
        {
            [ShimMethod("get_Solution", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property is shimmed through its getter method, get_Solution. Only reads are
                // affected, and there is no setter shim for Solution here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, object>(value), typeof(SolverShell), this.Instance, "get_Solution", typeof(object), 
                    new Type[]{});
            }
        }
        /// <summary>Sets the shim of method Solve() for this instance</summary>
        public FakesDelegates.Action Solve
        {
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell>(value), typeof(SolverShell), this.Instance, "Solve", typeof(void), 
                    new Type[]{});
            }
        }
        /// <summary>Sets the shim of method Solve(Object) for this instance</summary>
        public FakesDelegates.Action<object> SolveObject
        {
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single object parameter separates this overload from Solve() and
                // Solve(Object, out Boolean).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, object>(value), typeof(SolverShell), this.Instance, "Solve", typeof(void), 
                    new Type[]{typeof(object)});
            }
        }
        /// <summary>Sets the shim of method Solve(Object, out Boolean) for this instance</summary>
        public FakesDelegates.OutFunc<object, bool, bool> SolveObjectBooleanOut
        {
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is one of three Solve overloads. They are told apart only by the Type
                // array: none for Solve(), object for Solve(Object), and object plus by-ref bool
                // here. The return type must also be bool, while the other two return void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolverShell, object, bool, bool>(value), typeof(SolverShell), this.Instance, "Solve", typeof(bool), 
                    new Type[]{typeof(object), typeof(bool).MakeByRefType()});
            }
        }
        /// <summary>Sets the shim of the lambda body &lt;AdjustConstraintsForMovedFixedVars&gt;b__0(KeyValuePair of Int32 and Double) for this instance</summary>
        public FakesDelegates.Func<KeyValuePair<int, double>, bool> _AdjustConstraintsForMovedFixedVarsb__0KeyValuePairOfInt32Double
        {
            [ShimMethod("<AdjustConstraintsForMovedFixedVars>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The target is a lambda body held as an instance method, so its name, including
                // the angle brackets, must match verbatim. The replacement only changes the result
                // of that predicate, not the rest of AdjustConstraintsForMovedFixedVars.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolverShell, KeyValuePair<int, double>, bool>(value), typeof(SolverShell), this.Instance, "<AdjustConstraintsForMovedFixedVars>b__0", typeof(bool), 
                    new Type[]{typeof(KeyValuePair<int, double>)});
            }
        }

        /// <summary>Sets the shims on all instance of type <see cref="SolverShell"/></summary>
        public static class AllInstances
        {
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddFixedVariable(Int32, System.Double)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, double> AddFixedVariableInt32Double
            {
                [ShimMethod("AddFixedVariable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance, where the per-instance setters pass
                    // this.Instance, makes the replacement apply to every SolverShell. That is why
                    // the delegate here takes the SolverShell receiver explicitly and is not
                    // uncurrified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddFixedVariable", typeof(void), 
                        new Type[]{typeof(int), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddGoalTwoVariablesAreClose(Int32, Int32)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, int> AddGoalTwoVariablesAreCloseInt32Int32
            {
                [ShimMethod("AddGoalTwoVariablesAreClose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddGoalTwoVariablesAreClose", typeof(void), 
                        new Type[]{typeof(int), typeof(int)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddGoalTwoVariablesAreClose(Int32, Int32, System.Double)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, int, double> AddGoalTwoVariablesAreCloseInt32Int32Double
            {
                [ShimMethod("AddGoalTwoVariablesAreClose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As in the per-instance setter, the Type array is what selects the
                    // three-argument overload of AddGoalTwoVariablesAreClose.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddGoalTwoVariablesAreClose", typeof(void), 
                        new Type[]{typeof(int), typeof(int), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddLeftRightSeparationConstraint(Int32, Int32, System.Double)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, int, double> AddLeftRightSeparationConstraintInt32Int32Double
            {
                [ShimMethod("AddLeftRightSeparationConstraint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddLeftRightSeparationConstraint", typeof(void), 
                        new Type[]{typeof(int), typeof(int), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddLeftRightSeparationConstraint(Int32, Int32, System.Double, System.Boolean)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, int, double, bool> AddLeftRightSeparationConstraintInt32Int32DoubleBoolean
            {
                [ShimMethod("AddLeftRightSeparationConstraint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddLeftRightSeparationConstraint", typeof(void), 
                        new Type[]{typeof(int), typeof(int), typeof(double), typeof(bool)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddVariableWithIdealPosition(Int32, System.Double)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, double> AddVariableWithIdealPositionInt32Double
            {
                [ShimMethod("AddVariableWithIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddVariableWithIdealPosition", typeof(void), 
                        new Type[]{typeof(int), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AddVariableWithIdealPosition(Int32, System.Double, System.Double)" /></summary>
            public static FakesDelegates.Action<SolverShell, int, double, double> AddVariableWithIdealPositionInt32DoubleDouble
            {
                [ShimMethod("AddVariableWithIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "AddVariableWithIdealPosition", typeof(void), 
                        new Type[]{typeof(int), typeof(double), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AdjustConstraintsForMovedFixedVarSet(Set&lt;Int32&gt;)" /></summary>
            public static FakesDelegates.Func<SolverShell, Set<int>, bool> AdjustConstraintsForMovedFixedVarSetSetOfInt32
            {
                [ShimMethod("AdjustConstraintsForMovedFixedVarSet", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "AdjustConstraintsForMovedFixedVarSet", typeof(bool), 
                        new Type[]{typeof(Set<int>)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AdjustConstraintsForMovedFixedVars()" /></summary>
            public static FakesDelegates.Func<SolverShell, bool> AdjustConstraintsForMovedFixedVars
            {
                [ShimMethod("AdjustConstraintsForMovedFixedVars", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "AdjustConstraintsForMovedFixedVars", typeof(bool), 
                        new Type[]{});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AdjustConstraintsOfNeighborsOfFixedVariable(Int32, Boolean)" /></summary>
            public static FakesDelegates.OutFunc<SolverShell, int, bool, IEnumerable<int>> AdjustConstraintsOfNeighborsOfFixedVariableInt32BooleanOut
            {
                [ShimMethod("AdjustConstraintsOfNeighborsOfFixedVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The out bool must be described with MakeByRefType here too. The delegate
                    // receives the SolverShell first, then the int, then the out bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "AdjustConstraintsOfNeighborsOfFixedVariable", typeof(IEnumerable<int>), 
                        new Type[]{typeof(int), typeof(bool).MakeByRefType()});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.AdjustSubtreeOfFixedVar(Int32, Set&lt;Int32&gt;)" /></summary>
            public static FakesDelegates.RefFunc<SolverShell, int, Set<int>, bool> AdjustSubtreeOfFixedVarInt32SetOfInt32Ref
            {
                [ShimMethod("AdjustSubtreeOfFixedVar", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The ref Set is matched by a by-ref type. The delegate may replace the
                    // caller's set through the ref argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "AdjustSubtreeOfFixedVar", typeof(bool), 
                        new Type[]{typeof(int), typeof(Set<int>).MakeByRefType()});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.ContainsVariable(Int32)" /></summary>
            public static FakesDelegates.Func<SolverShell, int, bool> ContainsVariableInt32
            {
                [ShimMethod("ContainsVariable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "ContainsVariable", typeof(bool), 
                        new Type[]{typeof(int)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.FixActiveConstraints(IEnumerable&lt;Variable&gt;, System.Double)" /></summary>
            public static FakesDelegates.Func<SolverShell, IEnumerable<Variable>, double, bool> FixActiveConstraintsIEnumerableOfVariableDouble
            {
                [ShimMethod("FixActiveConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "FixActiveConstraints", typeof(bool), 
                        new Type[]{typeof(IEnumerable<Variable>), typeof(double)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.GetVariableIdealPosition(Int32)" /></summary>
            public static FakesDelegates.Func<SolverShell, int, double> GetVariableIdealPositionInt32
            {
                [ShimMethod("GetVariableIdealPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "GetVariableIdealPosition", typeof(double), 
                        new Type[]{typeof(int)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.GetVariable(Int32)" /></summary>
            public static FakesDelegates.Func<SolverShell, int, Variable> GetVariableInt32
            {
                [ShimMethod("GetVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "GetVariable", typeof(Variable), 
                        new Type[]{typeof(int)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.GetVariableResolvedPosition(Int32)" /></summary>
            public static FakesDelegates.Func<SolverShell, int, double> GetVariableResolvedPositionInt32
            {
                [ShimMethod("GetVariableResolvedPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "GetVariableResolvedPosition", typeof(double), 
                        new Type[]{typeof(int)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.InitSolver()" /></summary>
            public static FakesDelegates.Action<SolverShell> InitSolver
            {
                [ShimMethod("InitSolver", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "InitSolver", typeof(void), 
                        new Type[]{});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for by-reference uses of property <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.Solution" />.</summary>
            public static FakesDelegates.Func<SolverShell, object> SolutionGet
            {
                [ShimMethod("get_Solution", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the Solution getter is replaced, and it is replaced for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "get_Solution", typeof(object), 
                        new Type[]{});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.Solve()" /></summary>
            public static FakesDelegates.Action<SolverShell> Solve
            {
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "Solve", typeof(void), 
                        new Type[]{});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.Solve(System.Object)" /></summary>
            public static FakesDelegates.Action<SolverShell, object> SolveObject
            {
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "Solve", typeof(void), 
                        new Type[]{typeof(object)});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for method <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell.Solve(System.Object, System.Boolean)" /></summary>
            public static FakesDelegates.OutFunc<SolverShell, object, bool, bool> SolveObjectBooleanOut
            {
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The by-ref bool together with the bool return type selects this Solve
                    // overload and not the two void ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, "Solve", typeof(bool), 
                        new Type[]{typeof(object), typeof(bool).MakeByRefType()});
                }
            }
            /// <summary>The shim delegate type representing the body of the used for the lambda body &lt;AdjustConstraintsForMovedFixedVars&gt;b__0(KeyValuePair of Int32 and Double)</summary>
            public static FakesDelegates.Func<SolverShell, KeyValuePair<int, double>, bool> _AdjustConstraintsForMovedFixedVarsb__0KeyValuePairOfInt32Double
            {
                [ShimMethod("<AdjustConstraintsForMovedFixedVars>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The instance lambda body is matched by its exact name. It is replaced for
                    // every SolverShell, with the receiver passed as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolverShell), null, "<AdjustConstraintsForMovedFixedVars>b__0", typeof(bool), 
                        new Type[]{typeof(KeyValuePair<int, double>)});
                }
            }
        }
        /// <summary>The shim delegate type representing the body of the used for method Close(Double, Double)</summary>
        public static FakesDelegates.Func<double, double, bool> CloseDoubleDouble
        {
            [ShimMethod("Close", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method has no receiver, so the delegate has the same shape as Close
                // itself and no instance is passed. The replacement therefore affects every caller
                // of Close in the process while the shim context is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SolverShell), "Close", typeof(bool), 
                    new Type[]{typeof(double), typeof(double)});
            }
        }
        /// <summary>The shim delegate type representing the body of the constructor of <see cref="Microsoft.Msagl.Core.ProjectionSolver.SolverShell" /></summary>
        public static FakesDelegates.Action<SolverShell> Constructor
        {
            // The name .ctor with Instance flags targets the parameterless public constructor,
            // matching the empty Type array below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the newly allocated SolverShell and runs in place of the
                // constructor body. The real field setup does not happen, so later calls on that
                // object see uninitialised state unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(value, typeof(SolverShell), null, ".ctor", typeof(void), 
                    new Type[]{});
            }
        }
        /// <summary>The shim delegate type representing the body of the used for the lambda body &lt;AdjustConstraintsForMovedFixedVars&gt;b__1(KeyValuePair of Int32 and Double)</summary>
        public static FakesDelegates.Func<KeyValuePair<int, double>, int> _AdjustConstraintsForMovedFixedVarsb__1KeyValuePairOfInt32Double
        {
            [ShimMethod("<AdjustConstraintsForMovedFixedVars>b__1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This lambda body is static, unlike b__0 above, so it is replaced through the
                // static setter with no receiver argument. A per-instance variant cannot exist for
                // it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SolverShell), "<AdjustConstraintsForMovedFixedVars>b__1", typeof(int), 
                    new Type[]{typeof(KeyValuePair<int, double>)});
            }
        }
        /// <summary>The shim delegate type representing the body of the used for the lambda body &lt;AdjustConstraintsOfNeighborsOfFixedVariable&gt;b__3(Variable)</summary>
        public static FakesDelegates.Func<Variable, int> _AdjustConstraintsOfNeighborsOfFixedVariableb__3Variable
        {
            [ShimMethod("<AdjustConstraintsOfNeighborsOfFixedVariable>b__3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The target is a static lambda body used by
                // AdjustConstraintsOfNeighborsOfFixedVariable. Replacing it changes only the
                // Variable-to-int projection inside that method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SolverShell), "<AdjustConstraintsOfNeighborsOfFixedVariable>b__3", typeof(int), 
                    new Type[]{typeof(Variable)});
            }
        }
        /// <summary>The shim delegate type representing the body of the used for the lambda body &lt;FixActiveConstraints&gt;b__6(Variable)</summary>
        public static FakesDelegates.Func<Variable, IEnumerable<Constraint>> _FixActiveConstraintsb__6Variable
        {
            [ShimMethod("<FixActiveConstraints>b__6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The target is a static lambda body used by FixActiveConstraints. Its replacement
                // supplies the constraints yielded for each Variable.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SolverShell), "<FixActiveConstraints>b__6", typeof(IEnumerable<Constraint>), 
                    new Type[]{typeof(Variable)});
            }
        }

    }
}
