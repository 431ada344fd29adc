namespace Microsoft.Msagl.Core.ProjectionSolver.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters"/>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of AdvancedParameters")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters))]
    public class ShimAdvancedParameters : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters>
    {
        /// <summary>
        /// Initializes a new instance of the ShimAdvancedParameters class
        /// </summary>
        public ShimAdvancedParameters()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimAdvancedParameters class
        /// </summary>
        /// <param name="instance">The actual instance</param>
        public ShimAdvancedParameters(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior for this shim type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of AdvancedParameters run their real code, so a
            // test replaces only the members it assigns and keeps the rest intact.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior for this shim type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of AdvancedParameters throw when called,
            // which exposes every call that a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the static behavior for this shim type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching the behaviour to the type decides what unshimmed members of every
                // AdvancedParameters object do while a shims context is active. It has no effect
                // on members that already have a detour delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an target instance
        /// </summary>
        public ShimAdvancedParameters Bind(global::System.ICloneable target)
        {
            // A null target is refused before the runtime is reached, so the caller gets an
            // ArgumentNullException naming the parameter instead of a failure from inside the
            // binding code.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind detours every ICloneable member of the target type onto this shim's delegates
            // for the wrapped instance. The generic arguments fix the shimmed type, the shim type
            // and the interface, so a change to one must be mirrored in the other two.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, ShimAdvancedParameters, global::System.ICloneable>(this, target);
            // Returning the shim lets a test chain Bind with further delegate assignments on the
            // same object.
            return this;
        }
        
        /// <summary>
        /// Gets or sets the behavior for method Clone used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// Clone()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute ties this setter to the Clone method it detours. The name must match
            // the real member exactly, or the runtime cannot find the method to replace.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the
                // AdvancedParameters receiver, because the runtime registers every instance detour
                // with the receiver as its first argument. Passing this.Instance limits the detour
                // to the object this shim wraps, so other AdvancedParameters objects keep their
                // own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, object>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for constructor .ctor used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Original Method Signature:**
        /// AdvancedParameters()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is registered with a null instance because no object exists yet
                // when a constructor runs; the delegate receives the object under construction as
                // its only argument. The empty type array selects the parameterless constructor,
                // which is the only one this shim can replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ForceQpsc used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_ForceQpsc()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceQpscGet
        {
            [ShimMethod("get_ForceQpsc", 20)]
            set
            {
                // The return type bool and the empty parameter array together select the getter. A
                // mismatch with the real signature leaves the member unshimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_ForceQpsc", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ForceQpsc used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_ForceQpsc(Boolean value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceQpscSetBoolean
        {
            [ShimMethod("set_ForceQpsc", 20)]
            set
            {
                // The setter is selected by a void return type and a single bool parameter. The
                // delegate gets the receiver and the value being assigned, and whatever it does
                // replaces the property's real store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_ForceQpsc", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method MinSplitLagrangianThreshold used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_MinSplitLagrangianThreshold()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinSplitLagrangianThresholdGet
        {
            [ShimMethod("get_MinSplitLagrangianThreshold", 20)]
            set
            {
                // The getter is matched on a double return type with no parameters. Only the
                // object wrapped by this shim is affected, because this.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_MinSplitLagrangianThreshold", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method MinSplitLagrangianThreshold used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_MinSplitLagrangianThreshold(Double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinSplitLagrangianThresholdSetDouble
        {
            [ShimMethod("set_MinSplitLagrangianThreshold", 20)]
            set
            {
                // The setter is matched on void with one double parameter. Any value, including
                // NaN or an infinity, reaches the delegate unchecked, since nothing here inspects
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, double>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_MinSplitLagrangianThreshold", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ScaleInQpsc used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_ScaleInQpsc()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleInQpscGet
        {
            [ShimMethod("get_ScaleInQpsc", 20)]
            set
            {
                // The delegate's bool result becomes what the property returns for the wrapped
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_ScaleInQpsc", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ScaleInQpsc used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_ScaleInQpsc(Boolean value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScaleInQpscSetBoolean
        {
            [ShimMethod("set_ScaleInQpsc", 20)]
            set
            {
                // This registers the per-instance setter detour, matched on void with a single
                // bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_ScaleInQpsc", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method UseViolationCache used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_UseViolationCache()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseViolationCacheGet
        {
            [ShimMethod("get_UseViolationCache", 20)]
            set
            {
                // The getter detour is matched by name, a bool return type and no parameters, and
                // is bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_UseViolationCache", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method UseViolationCache used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_UseViolationCache(Boolean value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseViolationCacheSetBoolean
        {
            [ShimMethod("set_UseViolationCache", 20)]
            set
            {
                // The setter detour takes void with a single bool parameter. Replacing it stops
                // the real setter from running for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, bool>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_UseViolationCache", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ViolationCacheMinBlocksCount used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_ViolationCacheMinBlocksCount()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ViolationCacheMinBlocksCountGet
        {
            [ShimMethod("get_ViolationCacheMinBlocksCount", 20)]
            set
            {
                // The getter detour is matched on an int return type with no parameters. The
                // result the delegate returns is passed straight back to callers of the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_ViolationCacheMinBlocksCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ViolationCacheMinBlocksCount used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_ViolationCacheMinBlocksCount(Int32 value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ViolationCacheMinBlocksCountSetInt32
        {
            [ShimMethod("set_ViolationCacheMinBlocksCount", 20)]
            set
            {
                // The setter detour is matched on void with one int parameter. Zero and negative
                // values reach the delegate unchanged, because no range check happens here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_ViolationCacheMinBlocksCount", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ViolationCacheMinBlocksDivisor used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// get_ViolationCacheMinBlocksDivisor()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ViolationCacheMinBlocksDivisorGet
        {
            [ShimMethod("get_ViolationCacheMinBlocksDivisor", 20)]
            set
            {
                // The getter detour is matched on an int return type and is bound to the wrapped
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "get_ViolationCacheMinBlocksDivisor", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior for method ViolationCacheMinBlocksDivisor used by all instances of type AdvancedParameters
        /// </summary>
        /// <remarks>
        /// **Remarks:**
        /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
        /// 
        /// **Original Method Signature:**
        /// set_ViolationCacheMinBlocksDivisor(Int32 value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ViolationCacheMinBlocksDivisorSetInt32
        {
            [ShimMethod("set_ViolationCacheMinBlocksDivisor", 20)]
            set
            {
                // The setter detour is matched on void with one int parameter. Zero passes through
                // to the delegate unchanged, so any check on the divisor is the delegate's job.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters, int>(value), typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), this.Instance, "set_ViolationCacheMinBlocksDivisor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Exposes the static methods for all instances created for shimmed type AdvancedParameters
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior for method Clone used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// Clone()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance argument registers the detour for the whole type, so every
                    // AdvancedParameters object, including one created before this call, runs the
                    // delegate for Clone. The delegate gets the receiver explicitly, which is why
                    // it needs no Uncurrify step.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ForceQpsc used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_ForceQpsc()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, bool> ForceQpscGet
            {
                [ShimMethod("get_ForceQpsc", 20)]
                set
                {
                    // This is the type-wide getter detour. A detour assigned through an instance
                    // shim for the same member is a separate registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_ForceQpsc", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ForceQpsc used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_ForceQpsc(Boolean value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, bool> ForceQpscSetBoolean
            {
                [ShimMethod("set_ForceQpsc", 20)]
                set
                {
                    // This is the type-wide setter detour. The delegate receives the object and
                    // the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_ForceQpsc", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method MinSplitLagrangianThreshold used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_MinSplitLagrangianThreshold()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, double> MinSplitLagrangianThresholdGet
            {
                [ShimMethod("get_MinSplitLagrangianThreshold", 20)]
                set
                {
                    // This type-wide getter detour also covers objects that no shim wraps.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_MinSplitLagrangianThreshold", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method MinSplitLagrangianThreshold used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_MinSplitLagrangianThreshold(Double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, double> MinSplitLagrangianThresholdSetDouble
            {
                [ShimMethod("set_MinSplitLagrangianThreshold", 20)]
                set
                {
                    // This type-wide setter detour is matched on void with one double parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_MinSplitLagrangianThreshold", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ScaleInQpsc used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_ScaleInQpsc()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, bool> ScaleInQpscGet
            {
                [ShimMethod("get_ScaleInQpsc", 20)]
                set
                {
                    // This type-wide getter detour is matched on a bool return type with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_ScaleInQpsc", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ScaleInQpsc used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_ScaleInQpsc(Boolean value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, bool> ScaleInQpscSetBoolean
            {
                [ShimMethod("set_ScaleInQpsc", 20)]
                set
                {
                    // This type-wide setter detour is matched on void with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_ScaleInQpsc", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method UseViolationCache used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_UseViolationCache()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, bool> UseViolationCacheGet
            {
                [ShimMethod("get_UseViolationCache", 20)]
                set
                {
                    // This type-wide getter detour is matched on a bool return type with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_UseViolationCache", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method UseViolationCache used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_UseViolationCache(Boolean value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, bool> UseViolationCacheSetBoolean
            {
                [ShimMethod("set_UseViolationCache", 20)]
                set
                {
                    // This type-wide setter detour is matched on void with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_UseViolationCache", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ViolationCacheMinBlocksCount used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_ViolationCacheMinBlocksCount()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, int> ViolationCacheMinBlocksCountGet
            {
                [ShimMethod("get_ViolationCacheMinBlocksCount", 20)]
                set
                {
                    // This type-wide getter detour is matched on an int return type with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_ViolationCacheMinBlocksCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ViolationCacheMinBlocksCount used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_ViolationCacheMinBlocksCount(Int32 value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, int> ViolationCacheMinBlocksCountSetInt32
            {
                [ShimMethod("set_ViolationCacheMinBlocksCount", 20)]
                set
                {
                    // This type-wide setter detour is matched on void with one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_ViolationCacheMinBlocksCount", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ViolationCacheMinBlocksDivisor used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// get_ViolationCacheMinBlocksDivisor()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AdvancedParameters, int> ViolationCacheMinBlocksDivisorGet
            {
                [ShimMethod("get_ViolationCacheMinBlocksDivisor", 20)]
                set
                {
                    // This type-wide getter detour is matched on an int return type with no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "get_ViolationCacheMinBlocksDivisor", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior for method ViolationCacheMinBlocksDivisor used by all instances of type AdvancedParameters
            /// </summary>
            /// <remarks>
            /// **Remarks:**
            /// The default behavior for this method requires the instance to be initialized. If the instance was not initialized the result of invoking this method is undefined. To access this property when an instance is uninitialized please use the ShimAdvancedParameters.AllInstances nested class.
            /// 
            /// **Original Method Signature:**
            /// set_ViolationCacheMinBlocksDivisor(Int32 value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AdvancedParameters, int> ViolationCacheMinBlocksDivisorSetInt32
            {
                [ShimMethod("set_ViolationCacheMinBlocksDivisor", 20)]
                set
                {
                    // This type-wide setter detour is matched on void with one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.ProjectionSolver.AdvancedParameters), null, "set_ViolationCacheMinBlocksDivisor", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
