/*
 * Lets a test send calls on Interval's constructors, methods and property accessors to delegates
 * it supplies, either for one wrapped instance or for every instance. Each write-only property
 * hands its delegate to ShimRuntime.SetShimPublicInstance. With it go the Interval type, a target
 * (the wrapped Instance or null), the member name, the return type and the parameter types, which
 * together select the one member to replace. Instance properties first reshape a delegate that
 * lacks the Interval argument into one that takes it. The static constructor properties and those
 * in AllInstances already take the Interval first and pass null as the target. Behavior and its
 * two helper methods set what members with no delegate do.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.Interval 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval))]
    [System.Diagnostics.DebuggerDisplay("Shim of Interval")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimInterval : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval> {
        
        /// <summary>
        /// Initializes a new instance of the ShimInterval class
        /// </summary>
        public ShimInterval() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimInterval class
        /// </summary>
        public ShimInterval(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub of  Interval.Add(Double d)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> AddDouble
        {
            // Ties this setter to the Add member of Interval.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the Action<double> a test writes, which has no Interval
                // parameter, into Action<Interval, double>, the shape the runtime uses for an
                // instance member. A lambda d => sum += d is written without naming the receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // Passing this.Instance limits the replacement to the wrapped object; typeof(void)
                // together with one Double parameter picks Add(double) among Interval's members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "Add", typeof(void), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Specify default fall back behavior for all methods on this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns the shared CurrentProxy behavior through Behavior, so it is attached to the
            // Interval type rather than to this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specify default fall back behavior for all methods on this type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Assigns the NotImplemented behavior through Behavior, so members of Interval with no
            // delegate are handled by that behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specify fall back behavior for all methods on this type. By default all methods fall back to the .NET stub.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value is handed on at once and nothing is kept in this class, so the
            // setting cannot be read back from here.
            set {
                // Stored against typeof(Interval), so it covers every instance, including ones
                // never wrapped in a ShimInterval.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of Interval.Interval(Double d1, Double d2)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double> ConstructorDoubleDouble
        {
            // Constructor shims are static because there is no wrapped instance yet when a
            // constructor runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the Interval being built as its first argument,
                // followed by d1 and d2, so it needs no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double> ___d1 = value;
                // A null target applies the replacement to every call of this constructor. The two
                // Double entries separate it from the Interval(Interval, Interval) overload, which
                // shares the ".ctor" name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d1, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Double),
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of Interval.Interval(Interval, Interval)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval> ConstructorIntervalInterval
        {
            // Same ".ctor" name as the overload above; only the parameter types passed below tell
            // the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // First argument is the Interval under construction; the second and third are the
                // two Interval arguments the caller passed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval> p = value;
                // Two Interval parameter types select Interval(Interval, Interval); a null target
                // makes this apply to every such construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(p, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval),
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.Contains(Double d)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Boolean> ContainsDouble
        {
            // Ties this setter to Contains(double).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // Func<double, bool> becomes Func<Interval, double, bool>: the receiver is added
                // in front and the bool result is kept.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Boolean> ___d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Boolean>(value);
                // typeof(System.Boolean) as the return type and one Double parameter match
                // Contains(double) on the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "Contains", typeof(System.Boolean), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.get_End()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> EndGet
        {
            // Property getters are replaced through their accessor name get_End, not the property
            // name End.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set
            {
                // A Func<double> with no arguments becomes Func<Interval, double>, so the wrapped
                // Interval is the only input.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // An empty Type array matches the getter's lack of parameters; the Double return
                // type completes the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "get_End", typeof(System.Double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.set_End(Double value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> EndSetDouble
        {
            // Replaces only the End setter; the getter is shimmed separately through EndGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
            set
            {
                // The resulting delegate receives the receiver and the double being assigned to
                // End.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // void return and one Double parameter identify set_End; the target is the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "set_End", typeof(void), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.GetInRange(Double d)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> GetInRangeDouble
        {
            // Ties this setter to GetInRange(double).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInRange", 20)]
            set
            {
                // Both the argument and the result are double, so Func<double, double> becomes
                // Func<Interval, double, double>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double> ___d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double>(value);
                // Double return type and one Double parameter select GetInRange on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "GetInRange", typeof(System.Double), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.Intersects(Interval p)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Boolean> IntersectsInterval
        {
            // Ties this setter to Intersects(Interval).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
            set
            {
                // The parameter type is Interval itself. After Uncurrify the first Interval is the
                // receiver and the second is the argument passed to Intersects.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Boolean> ___d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Boolean>(value);
                // A single Interval parameter type and a Boolean return type select Intersects;
                // only the wrapped instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "Intersects", typeof(System.Boolean), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.get_Length()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> LengthGet
        {
            // Length is read-only here: only get_Length is shimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Reshapes a no-argument Func<double> into Func<Interval, double> so it fits an
                // instance getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // An empty Type array plus a Double return type match get_Length on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "get_Length", typeof(System.Double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.get_Start()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> StartGet
        {
            // Replaces the Start getter; set_Start is shimmed separately by StartSetDouble.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                // The test's Func<double> gains the receiver parameter so the runtime can call it
                // as an instance getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // get_Start with no parameters and a Double return type, limited to the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "get_Start", typeof(System.Double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of  Interval.set_Start(Double value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> StartSetDouble
        {
            // Replaces the Start setter only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set
            {
                // The resulting delegate receives the receiver and the double being assigned to
                // Start.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___value = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double>(value);
                // void return and one Double parameter match set_Start on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), this.@Instance, "set_Start", typeof(void), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// Exposes the static methods for all instances of the type Interval
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of Interval.Add(Double d)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> AddDouble
            {
                // Same member as the instance-level AddDouble, but static and applied to every
                // Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The delegate already takes the receiving Interval first, so it is kept as
                    // given with no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___d = value;
                    // A null target, unlike this.Instance in the instance properties, makes the
                    // replacement apply to every Interval.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "Add", typeof(void), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.Contains(Double d)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Boolean> ContainsDouble
            {
                // Replaces Contains(double) on every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // The caller's delegate sees the receiver as its first argument, so one
                    // delegate can answer differently per interval.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Boolean> ___d = value;
                    // Null target, Boolean return type and one Double parameter: Contains on all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "Contains", typeof(System.Boolean), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.get_End()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> EndGet
            {
                // Replaces the End getter for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set
                {
                    // Takes the receiver and returns the double that reads of End will see.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = value;
                    // An empty parameter list and a Double return type select get_End; the null
                    // target covers all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "get_End", typeof(System.Double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.set_End(Double value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> EndSetDouble
            {
                // Replaces the End setter for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set
                {
                    // Receives the receiver and the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___value = value;
                    // void return and one Double parameter select set_End on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "set_End", typeof(void), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.GetInRange(Double d)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double> GetInRangeDouble
            {
                // Replaces GetInRange(double) for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInRange", 20)]
                set
                {
                    // Receives the receiver and the argument d, and returns the double the caller
                    // gets.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double, System.Double> ___d = value;
                    // Double return type and one Double parameter, with a null target for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "GetInRange", typeof(System.Double), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.Intersects(Interval p)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, Microsoft.Msagl.Layout.LargeGraphLayout.Interval,bool> IntersectsInterval
            {
                // Replaces Intersects(Interval) for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Intersects", 20)]
                set
                {
                    // The first Interval is the receiver and the second is the argument p.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Boolean> ___d = value;
                    // One Interval parameter type and a Boolean return type select Intersects; a
                    // null target covers all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___d, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "Intersects", typeof(System.Boolean), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval)});
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.get_Length()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> LengthGet
            {
                // Replaces the Length getter for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // Receives the receiver and returns the length that callers will read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = value;
                    // An empty Type array and a Double return type select get_Length across all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "get_Length", typeof(System.Double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.get_Start()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> StartGet
            {
                // Replaces the Start getter for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    // Receives the receiver and returns the value that reads of Start will see.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___get = value;
                    // get_Start with no parameters, applied to all instances through the null
                    // target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___get, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "get_Start", typeof(System.Double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of Interval.set_Start(Double value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> StartSetDouble
            {
                // Replaces the Start setter for every Interval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set
                {
                    // Receives the receiver and the value being assigned to Start.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval, System.Double> ___value = value;
                    // void return and one Double parameter select set_Start on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.Interval), null, "set_Start", typeof(void), new System.Type[] {
                                typeof(System.Double)});
                }
            }
        }
    }
}
