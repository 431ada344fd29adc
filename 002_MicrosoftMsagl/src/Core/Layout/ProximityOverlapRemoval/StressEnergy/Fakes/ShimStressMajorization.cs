namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of StressMajorization")]
    public class ShimStressMajorization : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> {
        /// <summary>
        /// Initializes a new instance of the ShimStressMajorization class
        /// </summary>
        public ShimStressMajorization() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimStressMajorization class
        /// </summary>
        public ShimStressMajorization(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization instance)  : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent() {
            // Methods without their own shim fall through to the real StressMajorization code.
            // This affects every instance, not only the one this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Methods without their own shim throw instead of running the real solver. Use this to
            // catch calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns the behavior for all methods of the shimmed type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the type as a whole. Later calls replace the earlier behavior rather
                // than stacking with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(StressMajorization), value);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the Constructor method during test execution.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the replacement run for every parameterless
                // construction of StressMajorization. The delegate receives the object being
                // built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StressMajorization), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ClearVoting operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting> ClearVotingNodeVoting {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearVoting", 36)]
            set {
                // The instance-level delegate leaves out the receiver argument. Uncurrify adapts
                // it so the runtime can bind it to Instance. The AllInstances versions below skip
                // this step because their delegates already take the StressMajorization as their
                // first parameter.
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // The runtime finds the target by name, return type and parameter types, so all
                // three must match ClearVoting exactly. The NonPublic variant is used because
                // ClearVoting is not public. Choosing the wrong one would miss the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "ClearVoting", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ClearVotings operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearVotings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearVotings", 20)]
            set {
                // ClearVotings is public, so the Public variant is used. It takes no parameters,
                // so only typeof(void) follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "ClearVotings", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConstructLinearSystemFromMajorization operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix> ConstructLinearSystemFromMajorizationSparseMatrixOutSparseMatrixOut {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConstructLinearSystemFromMajorization", 36)]
            set {
                // The delegate type here has two out parameters. The signature passed on must
                // describe them as by-ref types to match.
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // MakeByRefType is needed for both SparseMatrix parameters. Plain
                // typeof(SparseMatrix) would describe a different signature, so the method would
                // not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "ConstructLinearSystemFromMajorization", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the implementation of the GetNumberOfEdges operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>, int> GetNumberOfEdgesListOfNodeVoting {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberOfEdges", 36)]
            set {
                // A list of NodeVoting goes in and an int comes out. The typeof(int) return type
                // must stay in step with the delegate's Func result.
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "GetNumberOfEdges", typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IterateAll operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateAll", 20)]
            set {
                // The replacement returns the list of points in place of running every iteration.
                // A test can feed fixed positions to callers without the real solver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "IterateAll", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IterateSingleConjugateGradient operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateSingleConjugateGradient {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateSingleConjugateGradient", 36)]
            set {
                // Same signature as IterateAll, but this method is not public, so the NonPublic
                // variant is used with the same return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "IterateSingleConjugateGradient", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IterateSingleLocalizedMethod operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateSingleLocalizedMethod {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateSingleLocalizedMethod", 20)]
            set {
                // IterateSingleLocalizedMethod is public, so the Public variant is used. The
                // delegate shape is identical to IterateSingleConjugateGradient.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "IterateSingleLocalizedMethod", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the LocalizedOptimization operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting, global::Microsoft.Msagl.Core.Geometry.Point> LocalizedOptimizationNodeVoting {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LocalizedOptimization", 36)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // Point is both the delegate's result and the declared return type. The single
                // NodeVoting argument is the only parameter type listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "LocalizedOptimization", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the NodeVotingsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>> NodeVotingsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeVotings", 36)]
            set {
                // Property getters are matched through their accessor name "get_NodeVotings".
                // Renaming the property changes the name this string must carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "get_NodeVotings", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the NodeVotingsSetListOfNodeVoting operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>> NodeVotingsSetListOfNodeVoting {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeVotings", 36)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // The setter accessor is "set_NodeVotings", with a void return and the new list as
                // its one parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "set_NodeVotings", typeof(void), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the initMaxIterationsSolver operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initMaxIterationsSolver {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initMaxIterationsSolver", 36)]
            set {
                // Takes no arguments and returns nothing, so only the name and typeof(void)
                // identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "initMaxIterationsSolver", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the PositionsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> PositionsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Positions", 36)]
            set {
                // Replacing this getter lets a test supply positions directly. The accessor name
                // "get_Positions" must match the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "get_Positions", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the PositionsSetListOfPoint operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> PositionsSetListOfPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Positions", 36)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // The setter receives the list being assigned. Its parameter type must be List of
                // Point to match "set_Positions".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "set_Positions", typeof(void), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the SettingsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> SettingsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Settings", 36)]
            set {
                // The getter returns StressMajorizationSettings. A replacement can hand back
                // test-specific settings without touching the real object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(StressMajorization), Instance, "get_Settings", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the SettingsSetStressMajorizationSettings operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> SettingsSetStressMajorizationSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Settings", 36)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // Matched as "set_Settings" with void return and one StressMajorizationSettings
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), Instance, "set_Settings", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the StressValue operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>, double> StressValueListOfPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StressValue", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // StressValue is public and takes the list of points to evaluate. The double
                // return type must match the Func result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(StressMajorization), Instance, "StressValue", typeof(double), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the TestMajorizationSmall operation during the test execution. <p>This member overrides the behavior of any static method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TestMajorizationSmall {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TestMajorizationSmall", 24)]
            set {
                // TestMajorizationSmall is static, so no instance or Uncurrify step is involved.
                // The delegate is passed through as is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(StressMajorization), "TestMajorizationSmall", typeof(void));
            }
        }

        /// <summary>
        /// Sets the implementation of the < ConstructLinearSystemFromMajorization>b__f operation during the test execution
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32[], global::System.Int32[], global::System.Int32> _ConstructLinearSystemFromMajorizationb__fInt32ArrayInt32Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ConstructLinearSystemFromMajorization>b__f", 40)]
            set
            {
                // A static member has no receiver to strip, so a plain cast to Delegate is enough
                // here.
                global::System.Delegate d = (global::System.Delegate)value;
                // The target is found by the exact name string, including the angle brackets,
                // together with its int return and two int[] parameters. Any change in that name
                // or signature leaves this setter attaching to nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), "<ConstructLinearSystemFromMajorization>b__f", typeof(global::System.Int32), typeof(int[]), typeof(int[]));
            }
        }

        /// <summary>
        /// Sets the implementation of the < IterateSingleConjugateGradient>b__2 operation during the test execution
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Double> _IterateSingleConjugateGradientb__2Point
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<IterateSingleConjugateGradient>b__2", 40)]
            set
            {
                // A static member, so the value is passed on as a plain delegate with no instance
                // binding.
                global::System.Delegate d = (global::System.Delegate)value;
                // Takes one Point and returns a double. It shares its shape with b__3 and is told
                // apart only by its name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), "<IterateSingleConjugateGradient>b__2", typeof(global::System.Double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>
        /// Sets the implementation of the < IterateSingleConjugateGradient>b__3 operation during the test execution
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Double> _IterateSingleConjugateGradientb__3Point
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<IterateSingleConjugateGradient>b__3", 40)]
            set
            {
                global::System.Delegate d = (global::System.Delegate)value;
                // Same signature as b__2. Only the name separates the two, so the exact string
                // decides which one is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), "<IterateSingleConjugateGradient>b__3", typeof(global::System.Double), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }

        /// <summary>
        /// Sets the implementation of the < IterateSingleConjugateGradient>b__4 operation during the test execution
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action[]> _IterateSingleConjugateGradientb__4ActionArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<IterateSingleConjugateGradient>b__4", 40)]
            set
            {
                global::System.Delegate d = (global::System.Delegate)value;
                // Takes an array of Action and returns nothing. A replacement here changes how
                // that array of actions is handled inside IterateSingleConjugateGradient.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), "<IterateSingleConjugateGradient>b__4", typeof(void), typeof(global::System.Action[]));
            }
        }

        /// <summary>
        /// Sets the implementation of the < IterateSingleConjugateGradient>b__5 operation during the test execution
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action> _IterateSingleConjugateGradientb__5Action
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<IterateSingleConjugateGradient>b__5", 40)]
            set
            {
                global::System.Delegate d = (global::System.Delegate)value;
                // Takes a single Action and returns nothing. The exact name string is what ties it
                // to this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), "<IterateSingleConjugateGradient>b__5", typeof(void), typeof(global::System.Action));
            }
        }

        /// <summary>
        /// Provides access to the static FakesDelegates that can be used to define the behavior of the shim during a test.
        /// </summary>
        /// <remarks>These delegates, when set, will be used inside all instances of the shimmed type, unless the instance type has defined a shim on its own.</remarks>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the implementation of the ClearVoting operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting> ClearVotingNodeVoting {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearVoting", 36)]
                set {
                    // The delegate already takes the StressMajorization as its first argument, so
                    // it is used without Uncurrify.
                    System.Delegate d = value;
                    // A null instance makes this replacement apply to all instances that have no
                    // shim of their own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "ClearVoting", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ClearVotings operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> ClearVotings {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearVotings", 20)]
                set {
                    // Null instance with the Public variant. Every instance without its own
                    // ClearVotings shim runs this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StressMajorization), null, "ClearVotings", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConstructLinearSystemFromMajorization operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix> ConstructLinearSystemFromMajorizationSparseMatrixOutSparseMatrixOut {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConstructLinearSystemFromMajorization", 36)]
                set {
                    System.Delegate d = value;
                    // Both out parameters must again be described with MakeByRefType, or the
                    // signature will not match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "ConstructLinearSystemFromMajorization", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix).MakeByRefType(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ConjugateGradient.SparseMatrix).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Sets the implementation of the GetNumberOfEdges operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>, int> GetNumberOfEdgesListOfNodeVoting {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberOfEdges", 36)]
                set {
                    System.Delegate d = value;
                    // Matched for all instances by name, int return and List of NodeVoting
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "GetNumberOfEdges", typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IterateAll operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateAll {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateAll", 20)]
                set {
                    // Replaces IterateAll on every instance lacking its own shim. The delegate is
                    // told which instance made the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StressMajorization), null, "IterateAll", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IterateSingleConjugateGradient operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateSingleConjugateGradient {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateSingleConjugateGradient", 36)]
                set {
                    // Same as the instance-level version, but with a null instance, so the
                    // replacement is global to the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(StressMajorization), null, "IterateSingleConjugateGradient", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IterateSingleLocalizedMethod operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> IterateSingleLocalizedMethod {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateSingleLocalizedMethod", 20)]
                set {
                    // Public variant with a null instance. The receiving object is the delegate's
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StressMajorization), null, "IterateSingleLocalizedMethod", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the LocalizedOptimization operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting, global::Microsoft.Msagl.Core.Geometry.Point> LocalizedOptimizationNodeVoting {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LocalizedOptimization", 36)]
                set {
                    System.Delegate d = value;
                    // Point return and NodeVoting parameter must match the real
                    // LocalizedOptimization. This applies to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "LocalizedOptimization", typeof(global::Microsoft.Msagl.Core.Geometry.Point), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the NodeVotingsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>> NodeVotingsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeVotings", 36)]
                set {
                    // Getter accessor "get_NodeVotings" is replaced for every instance without its
                    // own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(StressMajorization), null, "get_NodeVotings", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the NodeVotingsSetListOfNodeVoting operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>> NodeVotingsSetListOfNodeVoting {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeVotings", 36)]
                set {
                    System.Delegate d = value;
                    // Setter accessor "set_NodeVotings" is replaced type-wide. The delegate gets
                    // the instance and the assigned list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "set_NodeVotings", typeof(void), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.NodeVoting>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the initMaxIterationsSolver operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> initMaxIterationsSolver {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("initMaxIterationsSolver", 36)]
                set {
                    // With a null instance, every instance's initMaxIterationsSolver runs this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(StressMajorization), null, "initMaxIterationsSolver", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the PositionsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> PositionsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Positions", 36)]
                set {
                    // Replaces the Positions getter for all instances lacking a per-instance shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(StressMajorization), null, "get_Positions", typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the PositionsSetListOfPoint operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> PositionsSetListOfPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Positions", 36)]
                set {
                    System.Delegate d = value;
                    // Replaces the Positions setter type-wide. The delegate receives the instance
                    // and the new list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "set_Positions", typeof(void), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the SettingsGet operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> SettingsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Settings", 36)]
                set {
                    // Replaces the Settings getter for all instances lacking a per-instance shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(StressMajorization), null, "get_Settings", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the SettingsSetStressMajorizationSettings operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p><p>This method is considered internal. To change properties on the shim, you should use the instance shim as opposed to the static one. You can get the shim instance as the return value of the fake context constructor for an isolated section of code.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings> SettingsSetStressMajorizationSettings {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Settings", 36)]
                set {
                    System.Delegate d = value;
                    // Replaces the Settings setter type-wide. Matched by void return and one
                    // StressMajorizationSettings parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(StressMajorization), null, "set_Settings", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorizationSettings));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the StressValue operation during the test execution. <p>This member overrides the behavior of any instance method that has the same signature (name and parameters) in <b>all instances</b> of the shimmed type; however, it does not apply to new instances.</p>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>, double> StressValueListOfPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StressValue", 20)]
                set {
                    System.Delegate d = value;
                    // StressValue is public, so the Public variant is used with a null instance to
                    // cover all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(StressMajorization), null, "StressValue", typeof(double), typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        }
    }
}
