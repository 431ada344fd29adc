/*
 * Implements every ISolverShell member explicitly, so each call goes through three steps in a
 * fixed order. First, if an observer is set, it is told which interface method ran and with what
 * arguments. Second, if the test filled in the public delegate field named for that overload, that
 * delegate does the work and supplies any result. Third, with no delegate set, the call is passed
 * by its full method name to the instance behavior inherited from StubBase, which decides the
 * outcome. The delegate fields are named by method plus parameter types, so that each overload
 * gets its own field.
 */
using System;

namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Stub type of Microsoft.Msagl.Core.ProjectionSolver.ISolverShell</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ISolverShell")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell))]
    public class StubISolverShell : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell>, global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell
    {
        /// <summary>Gets or sets the stub of the AddFixedVariable(Int32 id, Double position) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> AddFixedVariableInt32Double;
        
        /// <summary>Gets or sets the stub of the AddGoalTwoVariablesAreClose(Int32 id1, Int32 id2) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> AddGoalTwoVariablesAreCloseInt32Int32;
        
        /// <summary>Gets or sets the stub of the AddGoalTwoVariablesAreClose(Int32 id1, Int32 id2, Double weight) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> AddGoalTwoVariablesAreCloseInt32Int32Double;
        
        /// <summary>Gets or sets the stub of the AddLeftRightSeparationConstraint(Int32 idLeft, Int32 idRight, Double gap) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> AddLeftRightSeparationConstraintInt32Int32Double;
        
        /// <summary>Gets or sets the stub of the AddLeftRightSeparationConstraint(Int32 idLeft, Int32 idRight, Double gap, Boolean isEquality) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double, bool> AddLeftRightSeparationConstraintInt32Int32DoubleBoolean;
        
        /// <summary>Gets or sets the stub of the AddVariableWithIdealPosition(Int32 id, Double position) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> AddVariableWithIdealPositionInt32Double;
        
        /// <summary>Gets or sets the stub of the AddVariableWithIdealPosition(Int32 id, Double position, Double weight) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double, double> AddVariableWithIdealPositionInt32DoubleDouble;
        
        /// <summary>Gets or sets the stub of the ContainsVariable(Int32 v) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ContainsVariableInt32;
        
        /// <summary>Gets or sets the stub of the GetVariableIdealPosition(Int32 v) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetVariableIdealPositionInt32;
        
        /// <summary>Gets or sets the stub of the GetVariableResolvedPosition(Int32 id) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetVariableResolvedPositionInt32;
        
        /// <summary>Gets or sets the stub of the InitSolver() method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitSolver;
        
        /// <summary>Gets or sets the stub of the get_Solution() method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SolutionGet;
        
        /// <summary>Gets or sets the stub of the Solve() method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Solve;
        
        /// <summary>Gets or sets the stub of the Solve(Object parameters) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SolveObject;
        
        /// <summary>Gets or sets the stub of the Solve(Object parameters, out Boolean executionLimitExceeded) method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, bool, bool> SolveObjectBooleanOut;
        
        /// <summary>Initializes a new instance of the <see cref="StubISolverShell"/> class.</summary>
        public StubISolverShell()
        {
        }
        
        /// <summary>Sets the stub of ISolverShell.AddFixedVariable(Int32 id, Double position)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddFixedVariable(int id, double position)
        {
            // InstanceObserver comes from the StubBase base class and is read through
            // IStubObservable; a null observer skips the notification step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // The cast to ISolverShell is needed because an explicit implementation can only
                // be reached through the interface type; the delegate points back at this very
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddFixedVariable);
                // The observer is told before the hook runs, so the call is recorded even if the
                // hook then throws. The arguments follow the parameter order: id, then position.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id, position);
            }
            // The field is copied to a local before the null test, so clearing the field from
            // another thread between the test and the call cannot cause a null dereference.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> hook = this.AddFixedVariableInt32Double;
            if ((hook != null) )
            {
                // A set hook replaces the default handling entirely: the return below skips the
                // fallback, so the behavior never sees this call.
                hook(id, position);
                return ;
            }
            // Reached only when no hook is set; the behavior is read through IStub from the base
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult gets the stub and the full method name; whether the call then does
            // nothing or throws is up to the configured behavior.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddFixedVariable");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddGoalTwoVariablesAreClose(Int32 id1, Int32 id2)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddGoalTwoVariablesAreClose(int id1, int id2)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Binds to the two-argument overload; the delegate type Action<int, int> is what
                // picks that overload from the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddGoalTwoVariablesAreClose);
                // Reports id1 and id2 in parameter order.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id1, id2);
            }
            // Only the field with the Int32Int32 suffix serves this overload; setting the
            // three-argument field has no effect here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.AddGoalTwoVariablesAreCloseInt32Int32;
            if ((hook != null) )
            {
                hook(id1, id2);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This name string is the same one the three-argument overload passes, so the behavior
            // cannot tell the two overloads apart by name.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddGoalTwoVariablesAreClose");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddGoalTwoVariablesAreClose(Int32 id1, Int32 id2, Double weight)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddGoalTwoVariablesAreClose(int id1, int id2, double weight)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Action<int, int, double> selects the weighted overload from the
                // AddGoalTwoVariablesAreClose method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddGoalTwoVariablesAreClose);
                // Reports the weight as the third argument after the two ids.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id1, id2, weight);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> hook = this.AddGoalTwoVariablesAreCloseInt32Int32Double;
            if ((hook != null) )
            {
                // The weight reaches the hook unchanged; this stub applies no range checks.
                hook(id1, id2, weight);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Uses the same name string as the two-argument form.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddGoalTwoVariablesAreClose");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddLeftRightSeparationConstraint(Int32 idLeft, Int32 idRight, Double gap)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddLeftRightSeparationConstraint(int idLeft, int idRight, double gap)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // The delegate type with three parameters selects this overload rather than the
                // one that takes isEquality.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddLeftRightSeparationConstraint);
                // Reported as idLeft, idRight, gap, in that order.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, idLeft, idRight, gap);
            }
            // Serves only the three-argument overload; a test that also wants the isEquality form
            // must set the Boolean-suffixed field as well.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double> hook = this.AddLeftRightSeparationConstraintInt32Int32Double;
            if ((hook != null) )
            {
                hook(idLeft, idRight, gap);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name string here is shared with the four-argument overload.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddLeftRightSeparationConstraint");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddLeftRightSeparationConstraint(Int32 idLeft, Int32 idRight, Double gap, Boolean isEquality)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddLeftRightSeparationConstraint(int idLeft, int idRight, double gap, bool isEquality)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Action<int, int, double, bool> selects the overload that takes isEquality.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double, bool> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double, bool>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddLeftRightSeparationConstraint);
                // The four values are packed into an explicit object array rather than passed one
                // by one. Their order still matches the parameters, so an observer reads
                // isEquality at index 3.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, new object[] {
                        idLeft,
                        idRight,
                        gap,
                        isEquality});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, double, bool> hook = this.AddLeftRightSeparationConstraintInt32Int32DoubleBoolean;
            if ((hook != null) )
            {
                // isEquality is forwarded as given; the stub does nothing itself with true or
                // false.
                hook(idLeft, idRight, gap, isEquality);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same name string as the three-argument form.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddLeftRightSeparationConstraint");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddVariableWithIdealPosition(Int32 id, Double position)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddVariableWithIdealPosition(int id, double position)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Binds to the two-argument AddVariableWithIdealPosition, which is picked by
                // Action<int, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddVariableWithIdealPosition);
                // Reports id and position in parameter order.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id, position);
            }
            // This hook has the same shape, Action<int, double>, as the AddFixedVariable hook, but
            // the two are separate fields and one does not stand in for the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double> hook = this.AddVariableWithIdealPositionInt32Double;
            if ((hook != null) )
            {
                hook(id, position);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name string is shared with the weighted overload below.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddVariableWithIdealPosition");
        }
        
        /// <summary>Sets the stub of ISolverShell.AddVariableWithIdealPosition(Int32 id, Double position, Double weight)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddVariableWithIdealPosition(int id, double position, double weight)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Action<int, double, double> picks the weighted overload; position and weight are
                // both double, so the order of the arguments matters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).AddVariableWithIdealPosition);
                // Reported as id, position, weight.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id, position, weight);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double, double> hook = this.AddVariableWithIdealPositionInt32DoubleDouble;
            if ((hook != null) )
            {
                // Arguments reach the hook in declaration order. For example, a call with (2,
                // 10.0, 0.5) gives the hook id 2, position 10.0 and weight 0.5.
                hook(id, position, weight);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shares its name string with the two-argument overload.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.AddVariableWithIdealPosition");
        }
        
        /// <summary>Sets the stub of ISolverShell.ContainsVariable(Int32 v)</summary>
        bool global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.ContainsVariable(int v)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Func<int, bool> binds to ContainsVariable, the first member here that returns a
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).ContainsVariable);
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, v);
            }
            // For example, with ContainsVariableInt32 set to v => v == 3, ContainsVariable(3)
            // returns true and ContainsVariable(4) returns false, and the behavior is never
            // consulted.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> hook = this.ContainsVariableInt32;
            if ((hook != null) )
            {
                // The hook's result is returned directly, with no further processing by the stub.
                return hook(v);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook set, the bool comes from the behavior's Result call, keyed by this
            // method name; the value returned depends on the behavior in use.
            return fallbackBehavior.Result<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, bool>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.ContainsVariable");
        }
        
        /// <summary>Sets the stub of ISolverShell.GetVariableIdealPosition(Int32 v)</summary>
        double global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.GetVariableIdealPosition(int v)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Func<int, double> binds to GetVariableIdealPosition.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).GetVariableIdealPosition);
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, v);
            }
            // For example, with GetVariableIdealPositionInt32 set to v => v * 2.0, a call with 5
            // returns 10.0.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> hook = this.GetVariableIdealPositionInt32;
            if ((hook != null) )
            {
                return hook(v);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a hook, the double comes from the behavior; this stub keeps no record of
            // ideal positions set earlier through AddVariableWithIdealPosition.
            return fallbackBehavior.Result<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, double>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.GetVariableIdealPosition");
        }
        
        /// <summary>Sets the stub of ISolverShell.GetVariableResolvedPosition(Int32 id)</summary>
        double global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.GetVariableResolvedPosition(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // This has the same Func<int, double> shape as the ideal-position getter, but it
                // is bound to GetVariableResolvedPosition.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).GetVariableResolvedPosition);
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, id);
            }
            // Separate from GetVariableIdealPositionInt32, so ideal and resolved positions can be
            // faked on their own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> hook = this.GetVariableResolvedPositionInt32;
            if ((hook != null) )
            {
                return hook(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is keyed by the resolved-position method name.
            return fallbackBehavior.Result<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, double>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.GetVariableResolvedPosition");
        }
        
        /// <summary>Sets the stub of ISolverShell.InitSolver()</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.InitSolver()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Action with no parameters binds to InitSolver, and the observer is told with no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).InitSolver);
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer);
            }
            // Because the interface method is an explicit implementation, this.InitSolver here
            // means the public delegate field of the same name, not the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitSolver;
            if ((hook != null) )
            {
                hook();
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook, the call is passed to the behavior's VoidResult.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.InitSolver");
        }
        
        /// <summary>Sets the stub of ISolverShell.get_Solution()</summary>
        object global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solution
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stub != null) )
                {
                    // A property getter cannot be turned into a delegate from a method group, so
                    // StubRuntime.BindProperty builds a Func<object> for the Solution getter
                    // instead. It is given the delegate type, this instance, the interface, the
                    // property name and the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observer = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), "Solution", true, typeof(object))));
                    stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer);
                }
                // SolutionGet is the hook for reading Solution; the property has no setter to
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SolutionGet;
                if ((hook != null) )
                {
                    // Whatever object the hook returns, null included, becomes the value of
                    // Solution.
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is keyed by the getter's name, get_Solution, not by the property
                // name.
                return fallbackBehavior.Result<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, object>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.get_Solution");
            }
        }
        
        /// <summary>Sets the stub of ISolverShell.Solve(Object parameters)</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve(object parameters)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // Action<object> selects Solve(object) out of the three Solve overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).Solve);
                // parameters is reported as received, even when it is null.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, parameters);
            }
            // SolveObject is the hook for the one-argument Solve; the other two Solve overloads
            // each have their own field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.SolveObject;
            if ((hook != null) )
            {
                hook(parameters);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This name string is shared by all three Solve overloads.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve");
        }
        
        /// <summary>Sets the stub of ISolverShell.Solve(Object parameters, out Boolean executionLimitExceeded)</summary>
        bool global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve(object parameters, out bool executionLimitExceeded)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // OutFunc<object, bool, bool> matches the overload that reports
                // executionLimitExceeded through an out parameter and also returns a bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, bool, bool> observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, bool, bool>(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).Solve);
                // Null stands in for executionLimitExceeded, because an out parameter cannot be
                // read before it is assigned.
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer, new object[] {
                        parameters,
                        null});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, bool, bool> hook = this.SolveObjectBooleanOut;
            if ((hook != null) )
            {
                // The out parameter goes straight to the hook, so the hook must set it, and that
                // value is what the caller receives.
                return hook(parameters, out executionLimitExceeded);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out parameter is set from the behavior under its own key, the method name with
            // the parameter name added. This has to happen before the return, because C# requires
            // every out parameter to be assigned on each exit path.
            fallbackBehavior.ValueAtReturn<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, bool>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve.executionLimitExceeded", out executionLimitExceeded);
            // The bool result is then taken from the behavior under the plain Solve name.
            return fallbackBehavior.Result<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell, bool>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve");
        }
        
        /// <summary>Sets the stub of ISolverShell.Solve()</summary>
        void global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stub != null) )
            {
                // The parameterless Action delegate type selects Solve().
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell)(this)).Solve);
                stub.Enter(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.ISolverShell), observer);
            }
            // Here this.Solve is the public Action field; the Solve() method it sits beside can
            // only be reached through ISolverShell.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Solve;
            if ((hook != null) )
            {
                hook();
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Falls back under the same name used by the other Solve overloads.
            fallbackBehavior.VoidResult<global::Microsoft.Msagl.Core.ProjectionSolver.Fakes.StubISolverShell>(this, "Microsoft.Msagl.Core.ProjectionSolver.ISolverShell.Solve");
        }
    }
}
