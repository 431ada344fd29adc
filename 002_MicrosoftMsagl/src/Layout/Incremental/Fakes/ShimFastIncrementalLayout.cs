/*
 * Redirects calls to FastIncrementalLayout's non-public members to delegates that a test supplies.
 * The members covered are its instance methods, the CurrentConstraintLevel accessors, one
 * constructor and two lambdas. Each set-only property describes its target member by name, return
 * type and parameter types, then hands that description with the delegate to ShimRuntime. The
 * outer class's instance setters bind a detour to the single layout held in Instance, using
 * Uncurrify to add the receiver to a delegate that lacks it. The static setters and the
 * AllInstances members pass no instance, so their detours reach every layout. The type-wide
 * Behavior decides what happens to members that have no detour, either running the real code or
 * not.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Fake shim for Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of FastIncrementalLayout")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimFastIncrementalLayout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimFastIncrementalLayout"/> class.</summary>
        public ShimFastIncrementalLayout()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimFastIncrementalLayout"/> class.</summary>
        /// <param name="instance">The instance for which the shim will be created.</param>
        public ShimFastIncrementalLayout(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shims in this type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType stores the behavior against the FastIncrementalLayout type rather
                // than against this shim object. It therefore governs every layout, including ones
                // no ShimFastIncrementalLayout wraps. There is no getter, so the behavior in force
                // cannot be read back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), value);
            }
        }
        
        /// <summary>Sets the shim behaviors to Current. This behavior calls the original code.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter above, so it has the same effect as assigning
            // ShimBehaviors.CurrentProxy to Behavior by hand, and it is stored for the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of instance methods in this type to NotImplemented. This behavior causes the original code never to be executed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is stored through AttachToType for the whole type. It
            // also reaches layouts for which no shim object was ever created.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fake logic for the AddClusterForces method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Cluster> AddClusterForcesCluster {
            // The attribute on this accessor names AddClusterForces, the same string the body
            // passes to ShimRuntime, so both point at one member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddClusterForces", 36)]
            set {
                // The test supplies an Action<Cluster> without the receiver. Uncurrify wraps it in
                // an Action<FastIncrementalLayout, Cluster> whose first argument is the layout,
                // which the test's delegate never sees. For example, c => hits++ becomes (layout,
                // c) => hits++, so each AddClusterForces(c) on the bound layout adds one to hits.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.Cluster> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.Cluster>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                // Instance is read once, when this property is assigned, so the detour stays with
                // the layout held at that moment. That is the object passed to the second
                // constructor, or the one ShimBase holds after the parameterless one.
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                string name = "AddClusterForces";
                global::System.Type returnType = typeof(void);
                // The name, return type and this array together select the target: a void
                // AddClusterForces with exactly one Cluster parameter. If the real method's
                // parameter list changes, this array must change with it or the lookup no longer
                // matches.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Cluster)};
                // SetShimNonPublicInstance installs the detour for the one layout given as
                // instance. Other FastIncrementalLayout objects are governed by AllInstances
                // detours or by Behavior instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the AddConstraint method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.IConstraint> AddConstraintIConstraint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConstraint", 36)]
            set {
                // The same Uncurrify step as for AddClusterForces, with the layout added in front
                // of the IConstraint argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Layout.Incremental.IConstraint> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                string name = "AddConstraint";
                global::System.Type returnType = typeof(void);
                // The parameter is typed as the IConstraint interface. The detour therefore
                // matches the AddConstraint declared with that interface parameter and receives
                // every constraint passed to it, whatever its concrete class.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Layout.Incremental.IConstraint)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the AddConstraintLevel method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddConstraintLevelInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConstraintLevel", 36)]
            set {
                // A test delegate such as lvl => seen.Add(lvl) becomes (layout, lvl) =>
                // seen.Add(lvl). A call to AddConstraintLevel(2) on the bound layout then adds 2
                // to seen.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                string name = "AddConstraintLevel";
                global::System.Type returnType = typeof(void);
                // typeof(int) matches only a parameter declared as System.Int32; a long or short
                // parameter would not be matched.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the ComputeDescentDirection method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> ComputeDescentDirectionDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeDescentDirection", 36)]
            set {
                // ComputeDescentDirection returns a value, so Uncurrify uses the Func form: the
                // layout first, then the double argument, with the double result last. With d => d
                // * 2, ComputeDescentDirection(0.5) on the bound layout returns 1.0 instead of
                // running the real computation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double, double> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                string name = "ComputeDescentDirection";
                // The return type is part of the match along with the name and parameters:
                // typeof(double) here, where the members above pass typeof(void).
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the ComputeForces method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ComputeForces {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeForces", 36)]
            set {
                // A member that takes no arguments needs only one call. It uses the
                // SetShimNonPublicInstance overload without a parameter-type array, and Uncurrify
                // with the layout type alone turns the Action into an
                // Action<FastIncrementalLayout>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "ComputeForces", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the .ctor constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, int, global::System.Func<global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> ConstructorGeometryGraphFastIncrementalLayoutSettingsInt32FuncOfClusterLayoutAlgorithmSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor detour is used as given, with no Uncurrify. Its first parameter
                // is already the FastIncrementalLayout being built, followed by the four
                // constructor arguments, so the delegate receives that object directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.GeometryGraph, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings, int, global::System.Func<global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>> shim = value;
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                // Four entries in this order select the constructor taking a GeometryGraph, a
                // FastIncrementalLayoutSettings, an int and a Func from Cluster to
                // LayoutAlgorithmSettings. The same types in another order would not match.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                        typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings),
                        typeof(int),
                        typeof(global::System.Func<global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>)};
                // The instance argument is null because no object exists before construction. The
                // detour therefore covers every FastIncrementalLayout built through that
                // constructor, and the property is static to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the get_CurrentConstraintLevel method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurrentConstraintLevelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentConstraintLevel", 36)]
            set {
                // The CurrentConstraintLevel getter is matched by its accessor name,
                // get_CurrentConstraintLevel. With () => 3, reading CurrentConstraintLevel on the
                // bound layout yields 3 whatever value has been stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "get_CurrentConstraintLevel", typeof(int));
            }
        }
        
        /// <summary>Sets the fake logic for the set_CurrentConstraintLevel method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CurrentConstraintLevelSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentConstraintLevel", 36)]
            set {
                // The setter accessor is detoured separately from the getter, so a test can
                // replace either one or both. With v => { }, assignments to CurrentConstraintLevel
                // on the bound layout are dropped, while reads are untouched by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                // set_CurrentConstraintLevel is the accessor's method name, and the typeof(int)
                // below is the value parameter that accessor receives.
                string name = "set_CurrentConstraintLevel";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(int)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the FinalizeClusterBoundaries method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinalizeClusterBoundaries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinalizeClusterBoundaries", 36)]
            set {
                // FinalizeClusterBoundaries takes no arguments and returns nothing, so the test's
                // plain Action runs in its place on the bound layout.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "FinalizeClusterBoundaries", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the NeedSolve method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedSolve {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedSolve", 36)]
            set {
                // NeedSolve passes typeof(bool) as the return type. With () => false, every call
                // to NeedSolve on the bound layout reports false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, bool>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "NeedSolve", typeof(bool));
            }
        }
        
        /// <summary>Sets the fake logic for the ResetForceVectors method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForceVectors {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetForceVectors", 36)]
            set {
                // The supplied Action replaces the body of ResetForceVectors on the bound layout;
                // an empty lambda makes that call do nothing there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "ResetForceVectors", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the ResetNodePositions method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetNodePositions {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetNodePositions", 36)]
            set {
                // The member is named by a string. Renaming the real ResetNodePositions leaves
                // this setter compiling, but it no longer points at an existing member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "ResetNodePositions", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the RunInternal method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set {
                // Detouring RunInternal on the bound layout swaps its whole body for the supplied
                // Action, so none of the calls inside its real body take place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "RunInternal", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the RungeKuttaIntegration method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RungeKuttaIntegration {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RungeKuttaIntegration", 36)]
            set {
                // RungeKuttaIntegration returns double. With () => 0.0, each call on the bound
                // layout returns 0.0 without running its own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "RungeKuttaIntegration", typeof(double));
            }
        }
        
        /// <summary>Sets the fake logic for the SatisfyConstraints method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SatisfyConstraints {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SatisfyConstraints", 36)]
            set {
                // SatisfyConstraints follows the same no-argument pattern; only the bound layout
                // is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "SatisfyConstraints", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the SetLockNodeWeights method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLockNodeWeights {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLockNodeWeights", 36)]
            set {
                // SetLockNodeWeights is likewise matched by name alone, with no parameter-type
                // array, and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "SetLockNodeWeights", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the SetupConstraints method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupConstraints {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupConstraints", 36)]
            set {
                // Only the layout held in Instance at assignment time runs the supplied Action for
                // SetupConstraints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "SetupConstraints", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the SolveSeparationConstraints method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SolveSeparationConstraints {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SolveSeparationConstraints", 36)]
            set {
                // When SolveSeparationConstraints is detoured on the bound layout, its real body,
                // including the lambda shimmed separately below, is not reached from that call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "SolveSeparationConstraints", typeof(void));
            }
        }
        
        /// <summary>Sets the fake logic for the lambda used by the SolveSeparationConstraints method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool> _SolveSeparationConstraintsb__10LockPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SolveSeparationConstraints>b__10", 40)]
            set {
                // The lambda takes a LockPosition and returns bool and has no receiver, so the
                // delegate is stored as given, with no Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool> shim = value;
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                string name = "<SolveSeparationConstraints>b__10";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition)};
                // SetShimNonPublicStatic takes no instance, so the replacement applies to every
                // call of that lambda from any layout. The name string
                // <SolveSeparationConstraints>b__10 must equal the lambda's member name exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, type, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the lambda used by the constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Cluster, bool> _ctorb__2Cluster {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__2", 40)]
            set {
                // The constructor's static lambda maps a Cluster to bool. It is registered
                // separately from the constructor detour above, so either one can be replaced
                // without the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Cluster, bool> shim = value;
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                string name = "<.ctor>b__2";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Layout.Cluster)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, type, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the UpdateStepSize method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> UpdateStepSizeSingle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateStepSize", 36)]
            set {
                // The argument is a float, so Uncurrify is given float and the parameter list
                // holds typeof(float). A delegate such as s => last = s records each step size
                // passed to UpdateStepSize on the bound layout.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, float> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, float>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout instance = this.Instance;
                string name = "UpdateStepSize";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(float)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the fake logic for the VerletIntegration method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> VerletIntegration {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerletIntegration", 36)]
            set {
                // VerletIntegration returns double like RungeKuttaIntegration. Each has its own
                // detour, so replacing one leaves calls to the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), this.Instance, "VerletIntegration", typeof(double));
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="T:Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake logic for the AddClusterForces method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.Cluster> AddClusterForcesCluster {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddClusterForces", 36)]
                set {
                    // Here the delegate already takes the layout as its first argument, so it is
                    // stored without Uncurrify and receives the actual object on each call. That
                    // lets one detour tell layouts apart, for example (layout, c) =>
                    // seen.Add(layout).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Core.Layout.Cluster> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "AddClusterForces";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Cluster)};
                    // A null instance makes this detour cover every FastIncrementalLayout. The
                    // outer class's AddClusterForcesCluster passes this.Instance at the same
                    // position instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the AddConstraint method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Layout.Incremental.IConstraint> AddConstraintIConstraint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConstraint", 36)]
                set {
                    // The receiver arrives with each IConstraint, so a single detour can record
                    // which layout was given which constraint.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, global::Microsoft.Msagl.Layout.Incremental.IConstraint> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "AddConstraint";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Layout.Incremental.IConstraint)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the AddConstraintLevel method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> AddConstraintLevelInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConstraintLevel", 36)]
                set {
                    // For example, with (layout, lvl) => total += lvl, one layout calling
                    // AddConstraintLevel(1) and another calling AddConstraintLevel(4) leave total
                    // at 5.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "AddConstraintLevel";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the ComputeDescentDirection method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double, double> ComputeDescentDirectionDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeDescentDirection", 36)]
                set {
                    // With (l, d) => -d, ComputeDescentDirection(2.0) returns -2.0 on any layout.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double, double> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "ComputeDescentDirection";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the ComputeForces method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> ComputeForces {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeForces", 36)]
                set {
                    // Members without parameters pass value straight to the shorter
                    // SetShimNonPublicInstance call; value already has the
                    // Action<FastIncrementalLayout> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "ComputeForces", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the get_CurrentConstraintLevel method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> CurrentConstraintLevelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentConstraintLevel", 36)]
                set {
                    // Because the layout is passed in, the getter's replacement can answer per
                    // object, for example l => levels[l] with a dictionary filled by the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "get_CurrentConstraintLevel", typeof(int));
                }
            }
            
            /// <summary>Sets the fake logic for the set_CurrentConstraintLevel method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> CurrentConstraintLevelSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentConstraintLevel", 36)]
                set {
                    // This replaces the CurrentConstraintLevel setter on every layout; the int
                    // argument is the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, int> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "set_CurrentConstraintLevel";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the FinalizeClusterBoundaries method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> FinalizeClusterBoundaries {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinalizeClusterBoundaries", 36)]
                set {
                    // FinalizeClusterBoundaries is replaced on every layout by one Action that
                    // receives the layout concerned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "FinalizeClusterBoundaries", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the NeedSolve method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, bool> NeedSolve {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedSolve", 36)]
                set {
                    // With l => l == target, NeedSolve returns true only on the chosen layout and
                    // false on all others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "NeedSolve", typeof(bool));
                }
            }
            
            /// <summary>Sets the fake logic for the ResetForceVectors method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> ResetForceVectors {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetForceVectors", 36)]
                set {
                    // ResetForceVectors is detoured type-wide; the delegate's argument identifies
                    // which layout made the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "ResetForceVectors", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the ResetNodePositions method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> ResetNodePositions {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetNodePositions", 36)]
                set {
                    // ResetNodePositions is matched by name and void return only, as it takes no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "ResetNodePositions", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the RunInternal method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> RunInternal {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
                set {
                    // With this detour in place, no layout runs the real body of RunInternal, so
                    // none of the calls made inside it happen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "RunInternal", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the RungeKuttaIntegration method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double> RungeKuttaIntegration {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RungeKuttaIntegration", 36)]
                set {
                    // The double returned by the delegate becomes the result of
                    // RungeKuttaIntegration for whichever layout called it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "RungeKuttaIntegration", typeof(double));
                }
            }
            
            /// <summary>Sets the fake logic for the SatisfyConstraints method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> SatisfyConstraints {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SatisfyConstraints", 36)]
                set {
                    // SatisfyConstraints is replaced for all layouts at once through the null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "SatisfyConstraints", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the SetLockNodeWeights method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> SetLockNodeWeights {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLockNodeWeights", 36)]
                set {
                    // SetLockNodeWeights follows the same type-wide, no-argument pattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "SetLockNodeWeights", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the SetupConstraints method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> SetupConstraints {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupConstraints", 36)]
                set {
                    // The supplied Action runs in place of SetupConstraints for every layout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "SetupConstraints", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the SolveSeparationConstraints method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout> SolveSeparationConstraints {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SolveSeparationConstraints", 36)]
                set {
                    // Replacing SolveSeparationConstraints for all layouts keeps its real body,
                    // and the lambda it holds, from being reached through it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "SolveSeparationConstraints", typeof(void));
                }
            }
            
            /// <summary>Sets the fake logic for the UpdateStepSize method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, float> UpdateStepSizeSingle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateStepSize", 36)]
                set {
                    // The delegate gets the layout and the float step size, for example (l, s) =>
                    // sizes[l] = s to keep the last size per layout.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, float> shim = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout);
                    string name = "UpdateStepSize";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(float)};
                    // typeof(float) must match the real parameter exactly; a double parameter
                    // would not be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the fake logic for the VerletIntegration method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout, double> VerletIntegration {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerletIntegration", 36)]
                set {
                    // VerletIntegration is replaced type-wide; the delegate's double result is
                    // returned to every caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayout), null, "VerletIntegration", typeof(double));
                }
            }
        }
    }
}
