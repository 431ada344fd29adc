/*
 * Redirects calls on the projection solver's Solver class to test-supplied delegates, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime together with a method name and a list of return and parameter types; that list is
 * what picks one Solver member, including one overload out of several. Properties on a ShimSolver
 * object are bound to the one Solver it wraps (its Instance). The static AllInstances class and
 * the static Constructor property pass null instead, so their detours reach every Solver object.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens on Solver members that
 * have no delegate, and none of these settings has any effect outside an open ShimsContext.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="Solver" />
    /// </summary>
    [ShimClass(typeof(Solver))]
    [DebuggerDisplay("Shim of Solver")]
    [DebuggerNonUserCode]
    public class ShimSolver : ShimBase<Solver>
    {
        #region Constructors
        /// <summary>
        /// Create new shim of type Microsoft.Msagl.Core.ProjectionSolver.Solver overriding constructors.
        /// </summary>
        public ShimSolver()
        {
        }
        
        /// <summary>
        /// Create new shim of type Microsoft.Msagl.Core.ProjectionSolver.Solver for specific instance.
        /// </summary>
        public ShimSolver(Solver instance) : base(instance)
        {
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Sets the shim behavior to Current for all methods and constructors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any Solver member that has no delegate runs its real code. This
            // lets a test detour one or two steps, such as Project, and leave the rest of the
            // solve path untouched.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented for all methods and constructors.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any Solver member that has no delegate throws. A test
            // that forgot to shim a step then fails loudly instead of quietly running real solver
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Attached behavior
        /// <summary>
        /// Sets the shim behavior for all methods and constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior can't be read back here; callers
            // keep track of what they set. Both helper methods above go through this setter.
            set
            {
                // The behavior is attached to the Solver type as a whole, not to this.Instance.
                // Setting it on any ShimSolver therefore changes the fallback for every Solver
                // object in the current context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), value);
            }
        }
        #endregion
        
        #region AddConstraint(Variable, Variable, double)
        /// <summary>
        /// Sets the stub of Solver.AddConstraint(Variable leftVar, Variable rightVar, double gap)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddConstraintVariableVariableDouble
        {
            // The attribute names the target method and says it is a public instance member. Two
            // overloads share this name, so the attribute alone is not enough; the type list in
            // the setter body decides which one is meant.
            [ShimMethod("AddConstraint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's delegate, which has no Solver argument, into one
                // whose first parameter is the Solver receiver. The runtime calls detours with the
                // receiver first, and this instance is already fixed by the registration below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value);
                // The type list is the return type followed by the parameter types: Constraint,
                // then Variable, Variable, double. For example, after
                // shim.AddConstraintVariableVariableDouble = (l, r, g) => null, a call to
                // solver.AddConstraint(a, b, 5.0) on the wrapped instance returns null, and other
                // Solver objects still run the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
            }
        }
        #endregion
        
        #region AddConstraint(Variable, Variable, double, bool)
        /// <summary>
        /// Sets the stub of Solver.AddConstraint(Variable leftVar, Variable rightVar, double gap, Boolean isEquality = default(Boolean))
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddConstraintVariableVariableDoubleBoolean
        {
            // This overload has the same name and binding flags as the three-argument one above.
            // Only its extra bool parameter, isEquality, separates the two.
            [ShimMethod("AddConstraint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool in the type arguments lines up with isEquality. If a caller leaves that
                // argument out, the C# compiler fills in the default (false) at the call site, so
                // the delegate receives false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value);
                // The trailing typeof(bool) is the only thing that makes this registration differ
                // from the three-argument AddConstraint. Without it, the entry would describe the
                // other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double), typeof(bool));
            }
        }
        #endregion
        
        #region AddEqualityConstraint
        /// <summary>
        /// Sets the stub of Solver.AddEqualityConstraint(Variable leftVar, Variable rightVar, double gap)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddEqualityConstraintVariableVariableDouble
        {
            // AddEqualityConstraint has the same parameter types as the three-argument
            // AddConstraint. Its own name keeps the two detours apart, and a shim on one does not
            // catch calls to the other.
            [ShimMethod("AddEqualityConstraint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted delegate has the same shape as the AddConstraint ones: Solver first,
                // then two Variables and a gap, returning a Constraint.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value);
                // The name string must match the Solver method exactly; it and the type list
                // together identify the member. Setting this property replaces only
                // AddEqualityConstraint on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddEqualityConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
            }
        }
        #endregion
        
        #region AddNeighborPair
        /// <summary>
        /// Sets the stub of Solver.AddNeighborPair(Variable leftVar, Variable rightVar, double gap = default(Double))
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double> AddNeighborPairVariableVariableDouble
        {
            // AddNeighborPair returns nothing, so the property takes an Action rather than a Func.
            // Its gap parameter has a default value in Solver.
            [ShimMethod("AddNeighborPair", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An Action adapted by Uncurrify gives Action<Solver, Variable, Variable, double>.
                // A caller that omits gap still reaches the delegate with 0, because C# fills in
                // default(Double) where the call is made.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double>(value);
                // For a void method, typeof(void) stands first in the type list as the return
                // type. The two Variables and the double follow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddNeighborPair", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
            }
        }
        #endregion
        
        #region AddVariable
        /// <summary>
        /// Sets the stub of Solver.AddVariable(Object node, double weight)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDouble
        {
            // This is the shortest of the three AddVariable overloads, taking a node object and a
            // weight. The three differ only in how many double parameters follow the node.
            [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The node parameter is typed as object, so the delegate receives whatever the
                // caller passed, including null. The delegate returns the Variable that the caller
                // of AddVariable will get back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, Microsoft.Msagl.Core.ProjectionSolver.Variable>(value);
                // typeof(System.Object) and a single typeof(double) pick the two-parameter
                // overload. Adding or removing a double would point this registration at a
                // different AddVariable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double));
            }
        }
        #endregion
        
        #region AddVariable
        /// <summary>
        /// Sets the stub of Solver.AddVariable(Object node, double initialDesiredPosition, double weight)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDoubleDouble
        {
            // This overload takes an initial desired position as well as a weight: one node and
            // two doubles.
            [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The first double is initialDesiredPosition and the second is weight, in the
                // order Solver declares them. The delegate receives them in that same order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable>(value);
                // Two typeof(double) entries after the object select this overload. For example,
                // solver.AddVariable(n, 3.0, 1.0) on the wrapped instance reaches this delegate
                // and not the one for (object, double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double), typeof(double));
            }
        }
        #endregion
        
        #region AddVariable
        /// <summary>
        /// Sets the stub of Solver.AddVariable(Object node, double initialDesiredPosition, double weight, double scale)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDoubleDoubleDouble
        {
            // The longest AddVariable overload adds a scale as its third double.
            [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives, in order: the Solver, the node, initialDesiredPosition,
                // weight and scale.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable>(value);
                // Three typeof(double) entries select this overload out of the three with the same
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double), typeof(double), typeof(double));
            }
        }
        #endregion
        
        #region CalculateStandaloneProjectGoalFunctionValue
        /// <summary>
        /// Sets the stub of Solver.CalculateStandaloneProjectGoalFunctionValue()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateStandaloneProjectGoalFunctionValue
        {
            // CalculateStandaloneProjectGoalFunctionValue is a non-public member of Solver, so the
            // flags say NonPublic. The registration below uses the NonPublic runtime call so that
            // both describe the same member.
            [ShimMethod("CalculateStandaloneProjectGoalFunctionValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No local variable is needed here. Uncurrify<Solver> turns a plain Action into
                // Action<Solver>, and the value is passed straight through, with only the void
                // return in the type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"CalculateStandaloneProjectGoalFunctionValue", typeof(void));
            }
        }
        #endregion
        
        #region CheckForLimitsExceeded
        /// <summary>
        /// Sets the stub of Solver.CheckForLimitsExceeded()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckForLimitsExceeded
        {
            // CheckForLimitsExceeded returns bool and takes no parameters. A test can make it
            // return a fixed value to steer Solver code that branches on it.
            [ShimMethod("CheckForLimitsExceeded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list is just typeof(bool), the return type, because the method takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"CheckForLimitsExceeded", typeof(bool));
            }
        }
        #endregion
        
        #region CheckForUpdatedConstraints
        /// <summary>
        /// Sets the stub of Solver.CheckForUpdatedConstraints()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckForUpdatedConstraints
        {
            // CheckForUpdatedConstraints is a non-public void method with no parameters. A
            // delegate set here runs in place of its body on the wrapped instance.
            [ShimMethod("CheckForUpdatedConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour is bound to this.Instance, so other Solver objects keep running the
                // real CheckForUpdatedConstraints.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"CheckForUpdatedConstraints", typeof(void));
            }
        }
        #endregion
        
        #region .ctor
        /// <summary>
        /// Sets the stub of Solver.Solver()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> Constructor
        {
            // The parameterless Solver constructor is detoured through a static property. At the
            // time a test sets it, no instance of its own exists yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The target is null, so the detour covers every Solver constructed in the
                // context. The delegate already receives the new Solver as its only argument, so
                // no Uncurrify step is needed. A test can use that argument, for example to wrap
                // it in new ShimSolver(instance) and add per-instance detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @".ctor", typeof(void));
            }
        }
        #endregion
        
        #region ConstraintCount
        /// <summary>
        /// Sets the stub of Solver.get_ConstraintCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ConstraintCountGet
        {
            // A property is detoured through its getter method, which is named
            // get_ConstraintCount. The property name ConstraintCount alone does not name a method
            // the runtime can detour.
            [ShimMethod("get_ConstraintCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type is the whole type list. Whatever the delegate returns is
                // what callers read from ConstraintCount on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, int>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"get_ConstraintCount", typeof(int));
            }
        }
        #endregion
        
        #region Constraints
        /// <summary>
        /// Sets the stub of Solver.get_Constraints()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Constraint>> ConstraintsGet
        {
            // The Constraints getter returns an IEnumerable of Constraint. The delegate may return
            // any such sequence, including an empty one.
            [ShimMethod("get_Constraints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type in the list must be the closed generic IEnumerable<Constraint>,
                // the same type the getter declares.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Constraint>>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"get_Constraints", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Constraint>));
            }
        }
        #endregion
        
        #region IsQpsc
        /// <summary>
        /// Sets the stub of Solver.get_IsQpsc()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsQpscGet
        {
            // The IsQpsc getter is not public, so NonPublic is used here even though it is a
            // property accessor.
            [ShimMethod("get_IsQpsc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A test can return true or false here to push Solver code down the path it
                // chooses on this flag, without setting up real solver state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"get_IsQpsc", typeof(bool));
            }
        }
        #endregion
        
        #region MergeEqualityConstraints
        /// <summary>
        /// Sets the stub of Solver.MergeEqualityConstraints()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MergeEqualityConstraints
        {
            // MergeEqualityConstraints is a non-public void step with no parameters.
            [ShimMethod("MergeEqualityConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only this instance's MergeEqualityConstraints is replaced. Any real Solver code
                // that calls it will run the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"MergeEqualityConstraints", typeof(void));
            }
        }
        #endregion
        
        #region Project
        /// <summary>
        /// Sets the stub of Solver.Project()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Project
        {
            // Project is a non-public method with no parameters that returns bool.
            [ShimMethod("Project", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Real Solver code that calls Project on the wrapped instance receives the
                // delegate's bool as its result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"Project", typeof(bool));
            }
        }
        #endregion
        
        #region QpscMakeFeasible
        /// <summary>
        /// Sets the stub of Solver.QpscMakeFeasible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> QpscMakeFeasible
        {
            // QpscMakeFeasible is a non-public method that returns bool and takes no parameters.
            [ShimMethod("QpscMakeFeasible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list holds only the return type, typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"QpscMakeFeasible", typeof(bool));
            }
        }
        #endregion
        
        #region ReinitializeBlocks
        /// <summary>
        /// Sets the stub of Solver.ReinitializeBlocks()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReinitializeBlocks
        {
            // ReinitializeBlocks is a non-public void method with no parameters.
            [ShimMethod("ReinitializeBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A no-op delegate here skips the real body on this instance. Code that runs
                // afterwards then sees the object in whatever state it was in before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"ReinitializeBlocks", typeof(void));
            }
        }
        #endregion
        
        #region RunProject
        /// <summary>
        /// Sets the stub of Solver.RunProject(Out bool reduced)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<bool, bool> RunProjectBooleanOut
        {
            // RunProject has one out bool parameter, named reduced, and returns bool. An out
            // parameter can't be expressed with a plain Func, so the property takes an OutFunc.
            [ShimMethod("RunProject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The first bool type argument stands for the out parameter and the second for the
                // return value. The delegate must assign the out value, as any C# method with an
                // out parameter must.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool, bool> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool, bool>(value);
                // MakeByRefType turns bool into bool&, which is how reflection describes an out or
                // ref parameter. A plain typeof(bool) would describe a different signature from
                // RunProject(out bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"RunProject", typeof(bool), typeof(bool).MakeByRefType());
            }
        }
        #endregion
        
        #region SearchAllConstraints
        /// <summary>
        /// Sets the stub of Solver.SearchAllConstraints(Double minSlack, Boolean wrongWayOnly = default(Boolean))
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> SearchAllConstraintsDoubleBoolean
        {
            // SearchAllConstraints takes a minSlack double and a wrongWayOnly bool, and returns a
            // Constraint.
            [ShimMethod("SearchAllConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Constraint, then double, then bool. If a caller leaves out
                // wrongWayOnly, it is filled in as false at the call site, and the delegate
                // receives false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SearchAllConstraints", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double), typeof(bool));
            }
        }
        #endregion
        
        #region SearchViolationCache
        /// <summary>
        /// Sets the stub of Solver.SearchViolationCache(Double minSlack)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> SearchViolationCacheDouble
        {
            // SearchViolationCache takes a minSlack double and returns a Constraint.
            [ShimMethod("SearchViolationCache", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Constraint, then double. The delegate may return null, and Solver
                // code calling this member then receives null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SearchViolationCache", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double));
            }
        }
        #endregion
        
        #region SetConstraintUpdate
        /// <summary>
        /// Sets the stub of Solver.SetConstraintUpdate(Constraint constraint, Double backUpGap)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> SetConstraintUpdateConstraintDouble
        {
            // SetConstraintUpdate is public, unlike most of the internal steps around it. It takes
            // a Constraint and a backUpGap double and returns nothing.
            [ShimMethod("SetConstraintUpdate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted delegate takes the Solver first, then the Constraint, then the
                // double.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint, double>(value);
                // typeof(void) comes first, then the Constraint and double parameter types.
                // Together they pick out SetConstraintUpdate on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SetConstraintUpdate", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double));
            }
        }
        #endregion
        
        #region SetupConstraints
        /// <summary>
        /// Sets the stub of Solver.SetupConstraints()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupConstraints
        {
            // SetupConstraints is a non-public void method with no parameters.
            [ShimMethod("SetupConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour affects only this.Instance. Other Solver objects still run the real
                // SetupConstraints.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SetupConstraints", typeof(void));
            }
        }
        #endregion
        
        #region Solve
        /// <summary>
        /// Sets the stub of Solver.Solve()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solution> Solve
        {
            // Solve has two overloads: this parameterless one and Solve(Parameters) further down.
            // This property is for the parameterless one.
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A type list holding only Solution, with no parameter types, selects the
                // parameterless Solve and leaves Solve(Parameters) alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Solution>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"Solve", typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution));
            }
        }
        #endregion
        
        #region SolveByStandaloneProject
        /// <summary>
        /// Sets the stub of Solver.SolveByStandaloneProject()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SolveByStandaloneProject
        {
            // SolveByStandaloneProject is a non-public void method with no parameters.
            [ShimMethod("SolveByStandaloneProject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The plain Action is adapted and passed straight in, the same way as the other
                // void, parameterless non-public steps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SolveByStandaloneProject", typeof(void));
            }
        }
        #endregion
        
        #region Solve
        /// <summary>
        /// Sets the stub of Solver.Solve(Parameters parameters)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Parameters, Microsoft.Msagl.Core.ProjectionSolver.Solution> SolveParameters
        {
            // The ShimMethod attribute here is the same as the one on the parameterless Solve. The
            // Parameters entry in the type list below is what tells the two apart.
            [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the Parameters object exactly as the caller passed it,
                // null included. What it returns is the Solution that callers get back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Parameters, Microsoft.Msagl.Core.ProjectionSolver.Solution> @__shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Parameters, Microsoft.Msagl.Core.ProjectionSolver.Solution>(value);
                // The trailing typeof(Parameters) selects this overload. For example,
                // solver.Solve(p) on the wrapped instance reaches this delegate, while
                // solver.Solve() reaches the one set through the Solve property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"Solve", typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution), typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters));
            }
        }
        #endregion
        
        #region SolveQpsc
        /// <summary>
        /// Sets the stub of Solver.SolveQpsc()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SolveQpsc
        {
            // SolveQpsc is a non-public void method with no parameters.
            [ShimMethod("SolveQpsc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only this instance's SolveQpsc is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SolveQpsc", typeof(void));
            }
        }
        #endregion
        
        #region SplitBlocks
        /// <summary>
        /// Sets the stub of Solver.SplitBlocks()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SplitBlocks
        {
            // SplitBlocks is non-public and returns bool.
            [ShimMethod("SplitBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's bool is returned to the Solver code that called SplitBlocks on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SplitBlocks", typeof(bool));
            }
        }
        #endregion
        
        #region SplitOnConstraintIfActive
        /// <summary>
        /// Sets the stub of Solver.SplitOnConstraintIfActive(Constraint constraint)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Constraint> SplitOnConstraintIfActiveConstraint
        {
            // SplitOnConstraintIfActive takes one Constraint and returns nothing.
            [ShimMethod("SplitOnConstraintIfActive", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify gives Action<Solver, Constraint>. The list is typeof(void), then
                // typeof(Constraint).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"SplitOnConstraintIfActive", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint));
            }
        }
        #endregion
        
        #region UpdateVariables
        /// <summary>
        /// Sets the stub of Solver.UpdateVariables()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateVariables
        {
            // UpdateVariables is public, void and takes no parameters, so the Public runtime call
            // is used below.
            [ShimMethod("UpdateVariables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces UpdateVariables on the wrapped Solver only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"UpdateVariables", typeof(void));
            }
        }
        #endregion
        
        #region VariableCount
        /// <summary>
        /// Sets the stub of Solver.get_VariableCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VariableCountGet
        {
            // The VariableCount property is detoured through its get_VariableCount accessor.
            [ShimMethod("get_VariableCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int the delegate returns is what callers read from VariableCount on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, int>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"get_VariableCount", typeof(int));
            }
        }
        #endregion
        
        #region Variables
        /// <summary>
        /// Sets the stub of Solver.get_Variables()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Variable>> VariablesGet
        {
            // The Variables getter returns an IEnumerable of Variable.
            [ShimMethod("get_Variables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type in the list must be exactly IEnumerable<Variable>, matching the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Variable>>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"get_Variables", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Variable>));
            }
        }
        #endregion
        
        #region VerifyConstraintsAreFeasible
        /// <summary>
        /// Sets the stub of Solver.VerifyConstraintsAreFeasible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action VerifyConstraintsAreFeasible
        {
            // VerifyConstraintsAreFeasible is a non-public void method with no parameters.
            [ShimMethod("VerifyConstraintsAreFeasible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A no-op delegate stops the real body from running on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), this.Instance, @"VerifyConstraintsAreFeasible", typeof(void));
            }
        }
        #endregion

        #region AllInstances
        /// <summary>
        /// Gives you access to all Microsoft.Msagl.Core.ProjectionSolver.Solver instances in the AppDomain.
        /// </summary>
        public static class AllInstances
        {
            #region AddConstraint(Variable, Variable, double)
            /// <summary>
            /// Sets the stub of Solver.AddConstraint(Variable leftVar, Variable rightVar, double gap)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddConstraintVariableVariableDouble
            {
                // In AllInstances the delegates take the Solver as their first parameter. A single
                // detour can then serve every instance and still tell the instances apart.
                [ShimMethod("AddConstraint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value already has the runtime's receiver-first shape, so it is used as
                    // it is, with no Uncurrify step.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = value;
                    // A null target makes this detour apply to all Solver objects. It uses the
                    // same type list as the per-instance AddConstraintVariableVariableDouble
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
                }
            }
            #endregion
            
            #region AddConstraint(Variable, Variable, double, bool)
            /// <summary>
            /// Sets the stub of Solver.AddConstraint(Variable leftVar, Variable rightVar, double gap, Boolean isEquality = default(Boolean))
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddConstraintVariableVariableDoubleBoolean
            {
                // This is the all-instances detour for the four-argument AddConstraint, the one
                // with isEquality.
                [ShimMethod("AddConstraint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are: Solver, left Variable, right Variable, gap
                    // and isEquality.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = value;
                    // The trailing typeof(bool) keeps this entry apart from the three-argument
                    // AddConstraint detour just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double), typeof(bool));
                }
            }
            #endregion
            
            #region AddEqualityConstraint
            /// <summary>
            /// Sets the stub of Solver.AddEqualityConstraint(Variable leftVar, Variable rightVar, double gap)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> AddEqualityConstraintVariableVariableDouble
            {
                // AddEqualityConstraint, detoured for every Solver.
                [ShimMethod("AddEqualityConstraint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver-first delegate is used without adaptation.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = value;
                    // The null target and this type list reach every Solver's
                    // AddEqualityConstraint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddEqualityConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
                }
            }
            #endregion
            
            #region AddNeighborPair
            /// <summary>
            /// Sets the stub of Solver.AddNeighborPair(Variable leftVar, Variable rightVar, double gap = default(Double))
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double> AddNeighborPairVariableVariableDouble
            {
                // AddNeighborPair, detoured for all instances. A gap the caller leaves out still
                // arrives as 0.
                [ShimMethod("AddNeighborPair", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is an Action because AddNeighborPair returns nothing.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Variable, Microsoft.Msagl.Core.ProjectionSolver.Variable, double> @__shim = value;
                    // The list is typeof(void), then Variable, Variable, double, with a null
                    // target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddNeighborPair", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(double));
                }
            }
            #endregion
            
            #region AddVariable
            /// <summary>
            /// Sets the stub of Solver.AddVariable(Object node, double weight)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDouble
            {
                // The two-parameter AddVariable, detoured for every Solver.
                [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Solver, the node object and the weight.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = value;
                    // The object and one double select this overload among the three named
                    // AddVariable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double));
                }
            }
            #endregion
            
            #region AddVariable
            /// <summary>
            /// Sets the stub of Solver.AddVariable(Object node, double initialDesiredPosition, double weight)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDoubleDouble
            {
                // The three-parameter AddVariable, with initialDesiredPosition and weight,
                // detoured for every Solver.
                [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Solver, the node, initialDesiredPosition
                    // and weight, in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = value;
                    // Two doubles after the object select this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double), typeof(double));
                }
            }
            #endregion
            
            #region AddVariable
            /// <summary>
            /// Sets the stub of Solver.AddVariable(Object node, double initialDesiredPosition, double weight, double scale)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> AddVariableObjectDoubleDoubleDouble
            {
                // The four-parameter AddVariable, the one with scale, detoured for every Solver.
                [ShimMethod("AddVariable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Solver, the node, then three doubles:
                    // position, weight and scale.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, object, double, double, double, Microsoft.Msagl.Core.ProjectionSolver.Variable> @__shim = value;
                    // Three doubles after the object select this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"AddVariable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable), typeof(System.Object), typeof(double), typeof(double), typeof(double));
                }
            }
            #endregion
            
            #region CalculateStandaloneProjectGoalFunctionValue
            /// <summary>
            /// Sets the stub of Solver.CalculateStandaloneProjectGoalFunctionValue()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> CalculateStandaloneProjectGoalFunctionValue
            {
                // The delegate needs no adaptation here, since it already takes the Solver it runs
                // for.
                [ShimMethod("CalculateStandaloneProjectGoalFunctionValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The value goes straight to the NonPublic call with a null target and a type
                    // list of just void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"CalculateStandaloneProjectGoalFunctionValue", typeof(void));
                }
            }
            #endregion
            
            #region CheckForLimitsExceeded
            /// <summary>
            /// Sets the stub of Solver.CheckForLimitsExceeded()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool> CheckForLimitsExceeded
            {
                // CheckForLimitsExceeded for every Solver. The delegate can look at the given
                // instance and answer differently for each one.
                [ShimMethod("CheckForLimitsExceeded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list holds only the bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"CheckForLimitsExceeded", typeof(bool));
                }
            }
            #endregion
            
            #region CheckForUpdatedConstraints
            /// <summary>
            /// Sets the stub of Solver.CheckForUpdatedConstraints()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> CheckForUpdatedConstraints
            {
                // CheckForUpdatedConstraints, detoured on every Solver.
                [ShimMethod("CheckForUpdatedConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null target with the NonPublic call matches the flags on the attribute
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"CheckForUpdatedConstraints", typeof(void));
                }
            }
            #endregion
            
            #region ConstraintCount
            /// <summary>
            /// Sets the stub of Solver.get_ConstraintCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, int> ConstraintCountGet
            {
                // The ConstraintCount getter for all instances; the delegate receives the Solver
                // whose count is being read.
                [ShimMethod("get_ConstraintCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int return is the whole type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"get_ConstraintCount", typeof(int));
                }
            }
            #endregion
            
            #region Constraints
            /// <summary>
            /// Sets the stub of Solver.get_Constraints()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Constraint>> ConstraintsGet
            {
                // The Constraints getter for all instances.
                [ShimMethod("get_Constraints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be the closed IEnumerable<Constraint>, the same as in
                    // the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"get_Constraints", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Constraint>));
                }
            }
            #endregion
            
            #region GetMaxViolatedConstraint
            /// <summary>
            /// Sets the stub of Solver.GetMaxViolatedConstraint(Double&amp; maxViolation, Boolean bypassCache = default(Boolean))
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out1Func4<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> GetMaxViolatedConstraintDoubleOutBoolean
            {
                // GetMaxViolatedConstraint has a setter only here in AllInstances, so it can be
                // detoured for all Solver objects but not for one instance. Its first parameter,
                // maxViolation, is passed by reference.
                [ShimMethod("GetMaxViolatedConstraint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type arguments give, in order: the Solver, the by-reference double, the
                    // bypassCache bool, and the Constraint return type.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out1Func4<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = value;
                    // MakeByRefType turns double into double&, matching the by-reference
                    // maxViolation. A caller that leaves out bypassCache passes false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"GetMaxViolatedConstraint", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double).MakeByRefType(), typeof(bool));
                }
            }
            #endregion
            
            #region IsQpsc
            /// <summary>
            /// Sets the stub of Solver.get_IsQpsc()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool> IsQpscGet
            {
                // The non-public IsQpsc getter, detoured for every Solver.
                [ShimMethod("get_IsQpsc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Only the bool return appears in the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"get_IsQpsc", typeof(bool));
                }
            }
            #endregion
            
            #region MergeEqualityConstraints
            /// <summary>
            /// Sets the stub of Solver.MergeEqualityConstraints()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> MergeEqualityConstraints
            {
                // MergeEqualityConstraints, detoured on every Solver.
                [ShimMethod("MergeEqualityConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null target means every instance in the context runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"MergeEqualityConstraints", typeof(void));
                }
            }
            #endregion
            
            #region Project
            /// <summary>
            /// Sets the stub of Solver.Project()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool> Project
            {
                // Project for all instances; the delegate gets the Solver it runs for and returns
                // bool.
                [ShimMethod("Project", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Solver code that called Project receives the delegate's bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"Project", typeof(bool));
                }
            }
            #endregion
            
            #region QpscMakeFeasible
            /// <summary>
            /// Sets the stub of Solver.QpscMakeFeasible()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool> QpscMakeFeasible
            {
                // QpscMakeFeasible, detoured for every Solver.
                [ShimMethod("QpscMakeFeasible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list holds just the bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"QpscMakeFeasible", typeof(bool));
                }
            }
            #endregion
            
            #region ReinitializeBlocks
            /// <summary>
            /// Sets the stub of Solver.ReinitializeBlocks()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> ReinitializeBlocks
            {
                // ReinitializeBlocks, detoured for every Solver.
                [ShimMethod("ReinitializeBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list holds only void, as the method takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"ReinitializeBlocks", typeof(void));
                }
            }
            #endregion
            
            #region RunProject
            /// <summary>
            /// Sets the stub of Solver.RunProject(Out bool reduced)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool, bool> RunProjectBooleanOut
            {
                // RunProject for all instances. OutFunc's middle type argument stands for the out
                // bool.
                [ShimMethod("RunProject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // bool& describes the out parameter reduced, and the bool before it is the
                    // return type. The delegate must assign reduced before it returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"RunProject", typeof(bool), typeof(bool).MakeByRefType());
                }
            }
            #endregion
            
            #region SearchAllConstraints
            /// <summary>
            /// Sets the stub of Solver.SearchAllConstraints(Double minSlack, Boolean wrongWayOnly = default(Boolean))
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, bool, Microsoft.Msagl.Core.ProjectionSolver.Constraint> SearchAllConstraintsDoubleBoolean
            {
                // SearchAllConstraints for every Solver. The delegate receives minSlack and
                // wrongWayOnly after the instance.
                [ShimMethod("SearchAllConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list is Constraint, double, bool, the same as in the per-instance
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SearchAllConstraints", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double), typeof(bool));
                }
            }
            #endregion
            
            #region SearchViolationCache
            /// <summary>
            /// Sets the stub of Solver.SearchViolationCache(Double minSlack)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, double, Microsoft.Msagl.Core.ProjectionSolver.Constraint> SearchViolationCacheDouble
            {
                // SearchViolationCache for every Solver.
                [ShimMethod("SearchViolationCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list is Constraint, then the minSlack double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SearchViolationCache", typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double));
                }
            }
            #endregion
            
            #region SetConstraintUpdate
            /// <summary>
            /// Sets the stub of Solver.SetConstraintUpdate(Constraint constraint, Double backUpGap)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> SetConstraintUpdateConstraintDouble
            {
                // SetConstraintUpdate, a public method, detoured for every Solver.
                [ShimMethod("SetConstraintUpdate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Solver, the Constraint and backUpGap.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint, double> @__shim = value;
                    // The Public runtime call matches the Public flags on the attribute above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SetConstraintUpdate", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint), typeof(double));
                }
            }
            #endregion
            
            #region SetupConstraints
            /// <summary>
            /// Sets the stub of Solver.SetupConstraints()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> SetupConstraints
            {
                // SetupConstraints, detoured on every Solver.
                [ShimMethod("SetupConstraints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type list holds only void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SetupConstraints", typeof(void));
                }
            }
            #endregion
            
            #region Solve
            /// <summary>
            /// Sets the stub of Solver.Solve()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Solution> Solve
            {
                // The parameterless Solve for all instances. A delegate set here does not catch
                // Solve(Parameters).
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A list with no parameter types selects the parameterless overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"Solve", typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution));
                }
            }
            #endregion
            
            #region SolveByStandaloneProject
            /// <summary>
            /// Sets the stub of Solver.SolveByStandaloneProject()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> SolveByStandaloneProject
            {
                // SolveByStandaloneProject, detoured for every Solver.
                [ShimMethod("SolveByStandaloneProject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The value goes in unchanged with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SolveByStandaloneProject", typeof(void));
                }
            }
            #endregion
            
            #region Solve
            /// <summary>
            /// Sets the stub of Solver.Solve(Parameters parameters)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Parameters, Microsoft.Msagl.Core.ProjectionSolver.Solution> SolveParameters
            {
                // Solve(Parameters) for all instances. It is kept apart from the other Solve only
                // by its parameter type.
                [ShimMethod("Solve", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Solver and the Parameters it was called
                    // with.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Parameters, Microsoft.Msagl.Core.ProjectionSolver.Solution> @__shim = value;
                    // The trailing typeof(Parameters) selects this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"Solve", typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution), typeof(Microsoft.Msagl.Core.ProjectionSolver.Parameters));
                }
            }
            #endregion
            
            #region SolveQpsc
            /// <summary>
            /// Sets the stub of Solver.SolveQpsc()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> SolveQpsc
            {
                // SolveQpsc, detoured for every Solver.
                [ShimMethod("SolveQpsc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list holds only void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SolveQpsc", typeof(void));
                }
            }
            #endregion
            
            #region SplitBlocks
            /// <summary>
            /// Sets the stub of Solver.SplitBlocks()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, bool> SplitBlocks
            {
                // SplitBlocks for all instances; the delegate returns the bool the caller sees.
                [ShimMethod("SplitBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Only the bool return appears in the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SplitBlocks", typeof(bool));
                }
            }
            #endregion
            
            #region SplitOnConstraintIfActive
            /// <summary>
            /// Sets the stub of Solver.SplitOnConstraintIfActive(Constraint constraint)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint> SplitOnConstraintIfActiveConstraint
            {
                // SplitOnConstraintIfActive for every Solver.
                [ShimMethod("SplitOnConstraintIfActive", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's parameters are the Solver and the Constraint.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.ProjectionSolver.Constraint> @__shim = value;
                    // The list is void, then Constraint, with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__shim, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"SplitOnConstraintIfActive", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Constraint));
                }
            }
            #endregion
            
            #region UpdateVariables
            /// <summary>
            /// Sets the stub of Solver.UpdateVariables()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> UpdateVariables
            {
                // UpdateVariables, a public method, detoured on every Solver.
                [ShimMethod("UpdateVariables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Public runtime call matches the attribute's Public flags.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"UpdateVariables", typeof(void));
                }
            }
            #endregion
            
            #region VariableCount
            /// <summary>
            /// Sets the stub of Solver.get_VariableCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, int> VariableCountGet
            {
                // The VariableCount getter for every Solver.
                [ShimMethod("get_VariableCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int return is the whole type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"get_VariableCount", typeof(int));
                }
            }
            #endregion
            
            #region Variables
            /// <summary>
            /// Sets the stub of Solver.get_Variables()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Variable>> VariablesGet
            {
                // The Variables getter for every Solver.
                [ShimMethod("get_Variables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must match IEnumerable<Variable> exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"get_Variables", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.ProjectionSolver.Variable>));
                }
            }
            #endregion
            
            #region VerifyConstraintsAreFeasible
            /// <summary>
            /// Sets the stub of Solver.VerifyConstraintsAreFeasible()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> VerifyConstraintsAreFeasible
            {
                // VerifyConstraintsAreFeasible, detoured for every Solver.
                [ShimMethod("VerifyConstraintsAreFeasible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null target makes the detour apply to every Solver, and only void
                    // appears in the type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver), null, @"VerifyConstraintsAreFeasible", typeof(void));
                }
            }
            #endregion
        }
        #endregion
    }
}
