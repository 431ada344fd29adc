namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.DebugHelpers.Timer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Timer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.Timer))]
    public class ShimTimer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.DebugHelpers.Timer>
    {
        
        /// <summary>Initializes a new instance of the  Microsoft.Msagl.DebugHelpers.Fakes.ShimTimer class</summary>
        public ShimTimer()
        {
        }
        
        /// <summary>Initializes a new instance of the Microsoft.Msagl.DebugHelpers.Fakes.ShimTimer class</summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimTimer(global::Microsoft.Msagl.DebugHelpers.Timer instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods in the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every instance member and constructor of Timer through the behavior that is
            // current for shims, so members without an explicit delegate follow that shared
            // default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods with not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Timer member that has no delegate assigned throws
            // NotImplementedException, which makes unplanned timing calls fail visibly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the implementation of all methods and constructors to shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Timer type as a whole, so it covers every
                // instance, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer), value);
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor Timer()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.Timer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor detour apply to every Timer
                // constructed while the shim context is active; the empty type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.Timer.Duration</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DurationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Duration", 20)]
            set
            {
                // Lets a test fix the Duration this one Timer reports, since the value is returned
                // from the delegate rather than measured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.Timer, double>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                    base.Instance, 
                    "get_Duration", 
                    typeof(double),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.Timer.Frequency</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> FrequencyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frequency", 20)]
            set
            {
                // Frequency is shimmed as a long for this object only; a test can pair it with
                // Start and Stop values to control the results it derives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.Timer, long>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                    base.Instance, 
                    "get_Frequency", 
                    typeof(long),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method Microsoft.Msagl.DebugHelpers.Timer.Start()</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> Start
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 20)]
            set
            {
                // Start is shimmed as a method that returns a long and takes no arguments; the
                // empty type array must match that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.Timer, long>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                    base.Instance, 
                    "Start", 
                    typeof(long),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method Microsoft.Msagl.DebugHelpers.Timer.Stop()</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> Stop
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
            set
            {
                // Stop is shimmed for this Timer only, with the same long return and empty
                // parameter list as Start.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.Timer, long>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                    base.Instance, 
                    "Stop", 
                    typeof(long),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Provides access to shim all instances of Microsoft.Msagl.DebugHelpers.Fakes.ShimTimer</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.Timer.Duration</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.Timer, double> DurationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Duration", 20)]
                set
                {
                    // A null instance applies the Duration getter detour to every Timer, and the
                    // delegate receives the Timer that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                        null, 
                        "get_Duration", 
                        typeof(double),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.Timer.Frequency</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.Timer, long> FrequencyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frequency", 20)]
                set
                {
                    // Type-wide detour of the Frequency getter; the delegate must return a long
                    // for each Timer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                        null, 
                        "get_Frequency", 
                        typeof(long),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method Microsoft.Msagl.DebugHelpers.Timer.Start()</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.Timer, long> Start
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 20)]
                set
                {
                    // Type-wide detour of Start; the delegate already takes the Timer first, so it
                    // is passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                        null, 
                        "Start", 
                        typeof(long),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method Microsoft.Msagl.DebugHelpers.Timer.Stop()</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.Timer, long> Stop
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
                set
                {
                    // Type-wide detour of Stop, matched by name, a long return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.Timer), 
                        null, 
                        "Stop", 
                        typeof(long),
                        new global::System.Type[0]);
                }
            }
        }
    }
}
