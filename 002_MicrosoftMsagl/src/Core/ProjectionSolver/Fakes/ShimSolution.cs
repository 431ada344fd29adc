/*
 * Replaces members of the projection solver's Solution class with test delegates. Each set-only
 * property takes a delegate and registers it with the Fakes shim runtime as the body of one
 * Solution member, found by its name, its return type and, for setters, its parameter types.
 * Properties on ShimSolution itself target the single Solution held in base.Instance, and
 * Uncurrify adapts their receiver-free delegates. The nested AllInstances properties register with
 * a null instance and take the Solution as the delegate's first argument, so they affect every
 * object of the type. The static Behavior setter and the two BehaveAs methods decide what members
 * without a delegate do, and Bind hands the ICloneable member to another object.
 */
namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
  
  
    /// <summary>Shim type of Microsoft.Msagl.Core.ProjectionSolver.Solution </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Solution")]
    public class ShimSolution : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.ProjectionSolver.Solution>
    {
        
        /// <summary>Initializes a new default instance of ShimSolution</summary>
        public ShimSolution()
        {
        }
        
        /// <summary>Initializes a new instance of ShimSolution, shimming an existing instance of Solution</summary>
        /// <param name="instance">Hosting instance used by shim</param>
        public ShimSolution(global::Microsoft.Msagl.Core.ProjectionSolver.Solution instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a Func that returns a SolverAlgorithm replaces the public AlgorithmUsed getter
        /// on this shim's own Solution only. The property has no getter, so an installed delegate
        /// cannot be read back. Any other Solution still reports its real value unless
        /// AllInstances.AlgorithmUsedGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm> AlgorithmUsedGet
        {
            // The string is the accessor name the runtime looks up and must match the real member
            // exactly. Every public member in this class pairs this attribute number, 20, with a
            // SetShimPublicInstance call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlgorithmUsed", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the Solution,
                // which is the shape the runtime calls with the receiver. base.Instance limits the
                // detour to that one object, and typeof(SolverAlgorithm) is the return type used
                // to pick the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_AlgorithmUsed", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm));
            }
        }
        
        /// <summary>
        /// Replaces the AlgorithmUsed setter, which is registered through the non-public path, so
        /// the delegate sees the writes Solution's own code makes. The Action receives the new
        /// SolverAlgorithm but not the object. Because the real setter body no longer runs, the
        /// stored value stays as it was unless the delegate records it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm> AlgorithmUsedSetSolverAlgorithm
        {
            // Every non-public setter in this class pairs this attribute number, 36, with a
            // SetShimNonPublicInstance call, mirroring the 20/public pairing used for getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlgorithmUsed", 36)]
            set
            {
                // A setter is located by name, by its void return type and by the Type array of
                // parameters. A delegate for set_AlgorithmUsed therefore binds only to the
                // overload that takes exactly one SolverAlgorithm.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_AlgorithmUsed", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm)});
            }
        }
        
        /// <summary>Sets the shims behavior for type Solution to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls to Solution members that have no delegate fall through to
            // the real implementation. This is the usual choice when a test shims only a few
            // members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shims behavior for type Solution to NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any Solution member reached without a registered delegate
            // throws NotImplementedException. This makes calls a test did not plan for show up
            // immediately.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior for type ShimSolution</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is set-only despite its summary. The value is attached to the Solution
            // type as a whole, so it governs unshimmed members of every instance, not just
            // base.Instance.
            set
            {
                // AttachToType hands the behavior to the runtime keyed on typeof(Solution). Both
                // BehaveAs methods above route through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), value);
            }
        }
        
        /// <summary>Binds the shim to the target of the specified ICloneable</summary>
        /// <param name="target"> The target</param>
        /// <returns>This instance of type</returns>
        public ShimSolution Bind(System.ICloneable target)
        {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // leaves this shim's registrations unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface being
            // bound. ICloneable declares only Clone, so Clone on base.Instance is the member that
            // target takes over.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, ShimSolution, System.ICloneable>(this, target);
            // Returning this lets a test chain Bind directly onto the shim it just constructed.
            return this;
        }
        
        /// <summary>
        /// Replaces the public Clone on this shim's Solution. The delegate may return any object.
        /// Callers that cast the result back to Solution will throw InvalidCastException at that
        /// cast if the delegate returns another type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // Registered under the name Clone with return type object, which matches the
                // ICloneable signature rather than a Solution-typed one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, object>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// This property is static because no shim instance can exist before a constructor runs.
        /// The Action receives the object being built, and while the shim is active the real
        /// constructor body does not run. Fields that the constructor would set therefore keep
        /// their defaults unless the delegate sets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution> Constructor
        {
            // .ctor is the runtime name for an instance constructor. No parameter types are
            // supplied, so this registration targets the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed through without Uncurrify because it already takes the
                // Solution first. The null instance makes it cover every construction of Solution.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Returning a fixed true or false lets a test drive code that branches on
        /// ExecutionLimitExceeded without producing that state through a real solve. Only reads on
        /// base.Instance are affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExecutionLimitExceededGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecutionLimitExceeded", 20)]
            set
            {
                // typeof(bool) must equal the real getter's return type, otherwise the runtime
                // cannot match the member by name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_ExecutionLimitExceeded", typeof(bool));
            }
        }
        
        /// <summary>
        /// GoalFunctionValue has a public getter and a non-public setter, so it is shimmed through
        /// two separate properties: this one for reads and GoalFunctionValueSetDouble for writes
        /// made inside Solution. For example, a Func returning 12.5 makes every read on this
        /// instance yield 12.5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GoalFunctionValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoalFunctionValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, double>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_GoalFunctionValue", typeof(double));
            }
        }
        
        /// <summary>
        /// The Double suffix mirrors the single parameter type passed in the Type array below. The
        /// Action gets each double that Solution writes, and that value is lost unless the delegate
        /// keeps it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GoalFunctionValueSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoalFunctionValue", 36)]
            set
            {
                // The Type array holding typeof(double) is what separates this setter from any
                // other member with the same name but different parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, double>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_GoalFunctionValue", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// The read-side shim and the write-side shim for InnerProjectIterationsLimitExceeded are
        /// independent. Replacing only the setter leaves readers seeing whatever value the field
        /// held before the detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InnerProjectIterationsLimitExceededGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsLimitExceeded", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_InnerProjectIterationsLimitExceeded", typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts Solution's writes to this flag. A test can capture the bool argument to check
        /// whether the flag was ever set to true during a run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InnerProjectIterationsLimitExceededSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsLimitExceeded", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_InnerProjectIterationsLimitExceeded", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// InnerProjectIterationsTotal is a long, unlike the int counters around it, so the
        /// delegate must be a Func&lt;long&gt;. A Func&lt;int&gt; would not convert and would fail
        /// to compile when assigned here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> InnerProjectIterationsTotalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsTotal", 20)]
            set
            {
                // typeof(long) here must agree with the real getter's return type for the runtime
                // to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, long>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_InnerProjectIterationsTotal", typeof(long));
            }
        }
        
        /// <summary>
        /// Int64 in the name and typeof(long) in the Type array select the setter that takes a
        /// 64-bit count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> InnerProjectIterationsTotalSetInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsTotal", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, long>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_InnerProjectIterationsTotal", typeof(void), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Overrides reads of MaxConstraintTreeDepth on this instance. For example, a delegate
        /// returning 3 makes each read on base.Instance yield 3, whatever the solver stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxConstraintTreeDepthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxConstraintTreeDepth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_MaxConstraintTreeDepth", typeof(int));
            }
        }
        
        /// <summary>
        /// Each internal write to the depth calls the Action once with the int being written.
        /// Assignments are replaced rather than observed, so reads still return the old stored
        /// value unless the getter is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxConstraintTreeDepthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxConstraintTreeDepth", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_MaxConstraintTreeDepth", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// MaxInnerProjectIterations and MinInnerProjectIterations are shimmed independently.
        /// Faking one keeps the real value of the other, and nothing here keeps a faked minimum at
        /// or below a faked maximum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxInnerProjectIterationsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxInnerProjectIterations", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_MaxInnerProjectIterations", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the non-public setter for the maximum. Like every setter shim here, it receives
        /// only the value, because the receiver is fixed by base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxInnerProjectIterationsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxInnerProjectIterations", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_MaxInnerProjectIterations", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Read-side shim for the minimum. A delegate returning 0 makes every read on this instance
        /// yield 0, regardless of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinInnerProjectIterationsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinInnerProjectIterations", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_MinInnerProjectIterations", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the non-public setter for the minimum. The int written is passed to the Action
        /// and is not stored by Solution while the shim is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinInnerProjectIterationsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinInnerProjectIterations", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_MinInnerProjectIterations", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returning a nonzero count, such as 2, lets a test reach code that reads
        /// NumberOfUnsatisfiableConstraints without building a problem that yields that count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfUnsatisfiableConstraintsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfUnsatisfiableConstraints", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_NumberOfUnsatisfiableConstraints", typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts the writes Solution makes to this count. Recording each argument shows how
        /// many times, and with which values, the count was assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumberOfUnsatisfiableConstraintsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfUnsatisfiableConstraints", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_NumberOfUnsatisfiableConstraints", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The getter and setter for OuterProjectIterations are split. The setter shim,
        /// OuterProjectIterationsSetInt32, appears further down, after the limit flag, because
        /// members are ordered by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OuterProjectIterationsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterations", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_OuterProjectIterations", typeof(int));
            }
        }
        
        /// <summary>
        /// Read-side shim for the outer limit flag. It is separate from OuterProjectIterationsGet,
        /// so faking the count does not change this flag, and faking the flag does not change the
        /// count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OuterProjectIterationsLimitExceededGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterationsLimitExceeded", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_OuterProjectIterationsLimitExceeded", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool that Solution assigns to the outer limit flag. The stored flag keeps
        /// its old value while this detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OuterProjectIterationsLimitExceededSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterationsLimitExceeded", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_OuterProjectIterationsLimitExceeded", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Setter shim for the outer iteration count, matched by the name
        /// set_OuterProjectIterations and a single int parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OuterProjectIterationsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterations", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_OuterProjectIterations", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returning true lets a test exercise code that checks TimeLimitExceeded without waiting
        /// for any real timeout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TimeLimitExceededGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeLimitExceeded", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "get_TimeLimitExceeded", typeof(bool));
            }
        }
        
        /// <summary>
        /// Last of the per-instance setter shims. Like the others, it replaces the non-public
        /// setter only on base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TimeLimitExceededSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeLimitExceeded", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((@value.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool>()), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), base.Instance, "set_TimeLimitExceeded", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims all instances of type Solution</summary>
        public static class AllInstances
        {
            /// <summary>
            /// In AllInstances, each property takes the Solution as the delegate's first argument
            /// and registers with a null instance. One assignment therefore covers every Solution,
            /// including ones created later, and the delegate can tell objects apart by that
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm> AlgorithmUsedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlgorithmUsed", 20)]
                set
                {
                    // value is passed through directly because it already has the receiver-first
                    // shape that Uncurrify builds for the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_AlgorithmUsed", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm> AlgorithmUsedSetSolverAlgorithm
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlgorithmUsed", 36)]
                set
                {
                    // The Action gets both the Solution being written to and the new
                    // SolverAlgorithm. Per-object recording is possible, for example in a
                    // dictionary keyed by the Solution.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_AlgorithmUsed", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.ProjectionSolver.SolverAlgorithm)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Replaces Clone on every Solution. The first argument is the object being
                    // cloned, so a delegate can build its result from that object's state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "Clone", typeof(object));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> ExecutionLimitExceededGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecutionLimitExceeded", 20)]
                set
                {
                    // A type-wide getter detour. For example, a delegate that returns true only
                    // for one chosen Solution makes every other instance report false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_ExecutionLimitExceeded", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, double> GoalFunctionValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoalFunctionValue", 20)]
                set
                {
                    // Every read of GoalFunctionValue on any Solution goes through this delegate,
                    // which gets the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_GoalFunctionValue", typeof(double));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, double> GoalFunctionValueSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoalFunctionValue", 36)]
                set
                {
                    // The Solution argument and the double written arrive together, so writes from
                    // different solver objects can be told apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_GoalFunctionValue", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> InnerProjectIterationsLimitExceededGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsLimitExceeded", 20)]
                set
                {
                    // Type-wide replacement for reads of the inner limit flag. The delegate
                    // receives the Solution being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_InnerProjectIterationsLimitExceeded", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> InnerProjectIterationsLimitExceededSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsLimitExceeded", 36)]
                set
                {
                    // Covers the inner limit flag's setter on every Solution. The original
                    // assignment does not happen while the detour is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_InnerProjectIterationsLimitExceeded", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, long> InnerProjectIterationsTotalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsTotal", 20)]
                set
                {
                    // As in the per-instance shim, the delegate must return a long to match
                    // typeof(long).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_InnerProjectIterationsTotal", typeof(long));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, long> InnerProjectIterationsTotalSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsTotal", 36)]
                set
                {
                    // Receives the object and the 64-bit value for every write of the inner
                    // iteration total across all Solution objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_InnerProjectIterationsTotal", typeof(void), new System.Type[] {
                                typeof(long)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MaxConstraintTreeDepthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxConstraintTreeDepth", 20)]
                set
                {
                    // A type-wide read shim for the maximum tree depth. The same delegate answers
                    // for each Solution, so it must use its first argument if different answers
                    // are needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_MaxConstraintTreeDepth", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MaxConstraintTreeDepthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxConstraintTreeDepth", 36)]
                set
                {
                    // Catches every internal write of the depth, on any Solution, with the object
                    // and the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_MaxConstraintTreeDepth", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MaxInnerProjectIterationsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxInnerProjectIterations", 20)]
                set
                {
                    // Covers reads of the inner maximum on every Solution. Pair it with
                    // MinInnerProjectIterationsGet if a test needs consistent bounds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_MaxInnerProjectIterations", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MaxInnerProjectIterationsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxInnerProjectIterations", 36)]
                set
                {
                    // Type-wide setter shim for the inner maximum, located by name and a single
                    // int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_MaxInnerProjectIterations", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MinInnerProjectIterationsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinInnerProjectIterations", 20)]
                set
                {
                    // Covers reads of the inner minimum on every Solution.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_MinInnerProjectIterations", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> MinInnerProjectIterationsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinInnerProjectIterations", 36)]
                set
                {
                    // Type-wide setter shim for the inner minimum. Each write passes the object
                    // and the int to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_MinInnerProjectIterations", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> NumberOfUnsatisfiableConstraintsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfUnsatisfiableConstraints", 20)]
                set
                {
                    // Lets a test make every Solution report a chosen count of unsatisfiable
                    // constraints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_NumberOfUnsatisfiableConstraints", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> NumberOfUnsatisfiableConstraintsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfUnsatisfiableConstraints", 36)]
                set
                {
                    // Intercepts writes of the unsatisfiable-constraint count on all Solution
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_NumberOfUnsatisfiableConstraints", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> OuterProjectIterationsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterations", 20)]
                set
                {
                    // Type-wide read shim for the outer iteration count.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_OuterProjectIterations", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> OuterProjectIterationsLimitExceededGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterationsLimitExceeded", 20)]
                set
                {
                    // Type-wide read shim for the outer limit flag, independent of the count shim
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_OuterProjectIterationsLimitExceeded", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> OuterProjectIterationsLimitExceededSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterationsLimitExceeded", 36)]
                set
                {
                    // Receives the object and the bool for every write of the outer limit flag
                    // across all Solution objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_OuterProjectIterationsLimitExceeded", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, int> OuterProjectIterationsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterations", 36)]
                set
                {
                    // Type-wide setter shim for the outer iteration count, registered through the
                    // non-public path like the other setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_OuterProjectIterations", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> TimeLimitExceededGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeLimitExceeded", 20)]
                set
                {
                    // Makes every Solution report the delegate's answer for TimeLimitExceeded
                    // while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "get_TimeLimitExceeded", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Solution, bool> TimeLimitExceededSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeLimitExceeded", 36)]
                set
                {
                    // Final type-wide setter shim. Writes of TimeLimitExceeded on any Solution
                    // reach the delegate with the object and the bool, and the field itself is not
                    // changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Solution), null, "set_TimeLimitExceeded", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
