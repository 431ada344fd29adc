namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Core.ProjectionSolver.Parameters" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of Parameters")]
    public class ShimParameters : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimParameters" /> shim class.</summary>
        public ShimParameters()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimParameters" /> shim class to shim the specified <see cref="T:Microsoft.Msagl.Core.ProjectionSolver.Parameters" /> instance.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimParameters(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the underlying target object of the specified <see cref="T:System.ICloneable" /> to be the same as this shim object.</summary>
        /// <param name="target">The object to bind to.</param>
        /// <returns>This instance.</returns>
        public ShimParameters Bind(global::System.ICloneable target)
        {
            // The null check comes first so a missing target fails with the parameter name, before
            // the runtime tries to register anything.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the ICloneable interface on target are redirected to the
            // delegates held by this shim. This keeps interface calls consistent with direct calls
            // on the shimmed object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, ShimParameters, global::System.ICloneable>(this, target);
            // Returning this lets setup chain Bind with the delegate assignments.
            return this;
        }
        
        /// <summary>Sets the current behavior to the dynamic delegating behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of Parameters with no explicit shim, on any object, fall back to the current
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to the not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of Parameters without a delegate then throws rather than running its real
            // body. This covers all objects of the type, not just the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                    // The behavior is stored per type, so one setting here covers every Parameters
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), value);
                }
        }

        /// <summary>Sets the shim for the <see cref="M:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Clone" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The number 20 is BindingFlags Instance (4) plus Public (16). It tells the runtime to
            // look for a public instance method named Clone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                    // Uncurrify wraps the parameterless delegate so it matches the instance
                    // signature, and drops the receiver. Passing this.Instance limits the detour
                    // to the wrapped object; other Parameters objects still run the real Clone.
                    // The empty type array selects the overload with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, object>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the constructor <see cref="M:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters..ctor" />. 
        ///             When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters> Constructor {
            // This setter is static, unlike the others, because no shim object exists yet when a
            // constructor runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                    // The null instance makes the detour apply to every construction of
                    // Parameters. The delegate receives the new object in place of the real
                    // constructor body, so fields the real constructor would set stay at their
                    // defaults unless the delegate sets them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Advanced" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters> AdvancedGet {
            // The flags are public instance (4 + 16 = 20), matching the public get accessor of
            // Advanced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Advanced", 20)]
            set {
                    // The detour covers only the wrapped object. The declared return type must
                    // match the getter exactly, or the accessor is not found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_Advanced", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Advanced" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters> AdvancedSetAdvancedParameters {
            // The value 36 is Instance (4) plus NonPublic (32). The set accessor of Advanced is
            // looked up as non-public, unlike every other accessor here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Advanced", 36)]
            set {
                    // SetShimNonPublicInstance is used here, in line with the non-public flags
                    // above. The public variant would not match this accessor. The single entry in
                    // the type array picks the setter that takes an AdvancedParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_Advanced", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.GapTolerance" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GapToleranceGet {
            // The lookup uses public instance (20) for get_GapTolerance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GapTolerance", 20)]
            set {
                    // The getter is replaced for this object only, and the delegate's double is
                    // returned in place of the stored value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_GapTolerance", typeof(double), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.GapTolerance" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GapToleranceSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GapTolerance", 20)]
            set {
                    // Setting the tolerance on this object then calls the delegate instead of
                    // storing the value. A later real read sees no change unless GapToleranceGet
                    // is also shimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_GapTolerance", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.InnerProjectIterationsLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InnerProjectIterationsLimitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsLimit", 20)]
            set {
                    // The limit read is replaced for the wrapped object only. Any int the delegate
                    // returns is passed on unchecked, including zero or negative numbers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_InnerProjectIterationsLimit", typeof(int), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.InnerProjectIterationsLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InnerProjectIterationsLimitSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsLimit", 20)]
            set {
                    // The typeof(int) entry picks the one-argument setter. The delegate receives
                    // the int the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_InnerProjectIterationsLimit", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.OuterProjectIterationsLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OuterProjectIterationsLimitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterationsLimit", 20)]
            set {
                    // The int from the delegate is returned as is, for this object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_OuterProjectIterationsLimit", typeof(int), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.OuterProjectIterationsLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OuterProjectIterationsLimitSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterationsLimit", 20)]
            set {
                    // The write is redirected for this object only. The real setter body, along
                    // with any checks it has, does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_OuterProjectIterationsLimit", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceEpsilon" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> QpscConvergenceEpsilonGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QpscConvergenceEpsilon", 20)]
            set {
                    // The getter is replaced for this object only, and the double is returned as
                    // is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_QpscConvergenceEpsilon", typeof(double), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceEpsilon" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> QpscConvergenceEpsilonSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QpscConvergenceEpsilon", 20)]
            set {
                    // The real setter is skipped for this object, so the value written is whatever
                    // the delegate does with it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_QpscConvergenceEpsilon", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceQuotient" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> QpscConvergenceQuotientGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QpscConvergenceQuotient", 20)]
            set {
                    // The double from the delegate stands in for the stored quotient on this
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_QpscConvergenceQuotient", typeof(double), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceQuotient" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> QpscConvergenceQuotientSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QpscConvergenceQuotient", 20)]
            set {
                    // The quotient write is redirected for the wrapped object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_QpscConvergenceQuotient", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
        }

        /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.TimeLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TimeLimitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeLimit", 20)]
            set {
                    // The int from the delegate is returned in place of the stored time limit, for
                    // this object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "get_TimeLimit", typeof(int), new global::System.Type[0]);
                }
        }

        /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.TimeLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TimeLimitSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeLimit", 20)]
            set {
                    // The real setter does not run for this object. Pair it with TimeLimitGet if
                    // reads should reflect the writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), this.Instance, "set_TimeLimit", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
        }
        
        /// <summary>Provides access to static declarations of the members of type <see cref="T:Microsoft.Msagl.Core.ProjectionSolver.Parameters" /></summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Advanced" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters> AdvancedGet {
                // AllInstances delegates take the receiver as their first argument because one
                // delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Advanced", 20)]
                set {
                        // The null instance registers the detour for all Parameters objects. A
                        // shim set through a ShimParameters on one object is registered separately
                        // for that object.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_Advanced", typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Advanced" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters> AdvancedSetAdvancedParameters {
                // The set accessor is again looked up as non-public instance (4 + 32 = 36), the
                // same as the per-object version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Advanced", 36)]
                set {
                        // The type-wide variant must also use the non-public registration to find
                        // set_Advanced.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_Advanced", typeof(void), new global::System.Type[] {
                                    typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters)});
                    }
            }

            /// <summary>Sets the shim for the <see cref="M:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.Clone" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, object> Clone {
                // The receiver argument lets one delegate tell objects apart, for example by
                // returning a different copy for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                        // With a null instance, every call to Clone on any Parameters object goes
                        // to this delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "Clone", typeof(object), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.GapTolerance" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> GapToleranceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GapTolerance", 20)]
                set {
                        // The getter is replaced for every object of the type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_GapTolerance", typeof(double), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.GapTolerance" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> GapToleranceSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GapTolerance", 20)]
                set {
                        // All GapTolerance writes, on any object, go to the delegate. The stored
                        // value is left unchanged.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_GapTolerance", typeof(void), new global::System.Type[] {
                                    typeof(double)});
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.InnerProjectIterationsLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> InnerProjectIterationsLimitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerProjectIterationsLimit", 20)]
                set {
                        // Every object then reports the delegate's int as its inner iteration
                        // limit.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_InnerProjectIterationsLimit", typeof(int), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.InnerProjectIterationsLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> InnerProjectIterationsLimitSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerProjectIterationsLimit", 20)]
                set {
                        // Writes to the inner limit on all objects are redirected. The delegate
                        // gets both the object and the value.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_InnerProjectIterationsLimit", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.OuterProjectIterationsLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> OuterProjectIterationsLimitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterProjectIterationsLimit", 20)]
                set {
                        // This replaces the outer limit read for every object of the type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_OuterProjectIterationsLimit", typeof(int), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.OuterProjectIterationsLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> OuterProjectIterationsLimitSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterProjectIterationsLimit", 20)]
                set {
                        // This replaces the outer limit write for every object of the type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_OuterProjectIterationsLimit", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceEpsilon" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> QpscConvergenceEpsilonGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QpscConvergenceEpsilon", 20)]
                set {
                        // Every object then reads the convergence epsilon from this delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_QpscConvergenceEpsilon", typeof(double), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceEpsilon" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> QpscConvergenceEpsilonSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QpscConvergenceEpsilon", 20)]
                set {
                        // Every epsilon write goes to this delegate. The value is not stored
                        // unless the delegate stores it.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_QpscConvergenceEpsilon", typeof(void), new global::System.Type[] {
                                    typeof(double)});
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceQuotient" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> QpscConvergenceQuotientGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QpscConvergenceQuotient", 20)]
                set {
                        // Every object then reads the convergence quotient from this delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_QpscConvergenceQuotient", typeof(double), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.QpscConvergenceQuotient" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, double> QpscConvergenceQuotientSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QpscConvergenceQuotient", 20)]
                set {
                        // Every quotient write, on any object, goes to this delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_QpscConvergenceQuotient", typeof(void), new global::System.Type[] {
                                    typeof(double)});
                    }
            }

            /// <summary>Sets the shim for the get accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.TimeLimit" /> property. When the shim is called, the specified <paramref name="value" /> delegate is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> TimeLimitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeLimit", 20)]
                set {
                        // The time limit read is replaced for all objects.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "get_TimeLimit", typeof(int), new global::System.Type[0]);
                    }
            }

            /// <summary>Sets the shim for the set accessor of the <see cref="P:global::Microsoft.Msagl.Core.ProjectionSolver.Parameters.TimeLimit" /> property. When the shim is called, the instance method <paramref name="value" /> is called instead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.Parameters, int> TimeLimitSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeLimit", 20)]
                set {
                        // The time limit write is replaced for all objects. The type array holds
                        // the single int parameter of the setter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.Parameters), null, "set_TimeLimit", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                    }
            }
        }
    }
}
