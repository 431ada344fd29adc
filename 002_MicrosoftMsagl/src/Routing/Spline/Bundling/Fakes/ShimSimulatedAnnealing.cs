/*
 * Lets tests running under Microsoft Fakes replace four non-public instance methods of
 * SimulatedAnnealing with delegates: Converged, FixRouting, TryMoveNodes and UpdateMaxStep. Each
 * write-only property hands its delegate to ShimRuntime along with the target type, the method
 * name, the return type and the parameter types, and that set picks the one method to detour.
 * Properties on a ShimSimulatedAnnealing object bind to the single instance it wraps. Those in
 * AllInstances bind with a null instance, so they apply to every SimulatedAnnealing and receive
 * the object as their first argument. Behavior and its two helpers choose what happens for methods
 * left without a delegate, and no detour takes effect outside an open ShimsContext.
 */
namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// ShimClassAttribute ties this class to SimulatedAnnealing, and ShimBase supplies the Instance
    /// that the per-object properties below pass to ShimRuntime; DebuggerNonUserCode makes the
    /// debugger step over these members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of SimulatedAnnealing")]
    public class ShimSimulatedAnnealing : ShimBase<Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSimulatedAnnealing" /> class.
        /// </summary>
        public ShimSimulatedAnnealing() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSimulatedAnnealing" /> class.
        /// </summary>
        /// <param name="instance">The underlying instance.</param>
        public ShimSimulatedAnnealing(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing instance) : 
                base(instance) {
        }
        /// <summary>Sets the current behavior of the shims to their original code.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so all three ways of choosing the fallback end in
            // the same AttachToType call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior of the shims to throw an exception on access.</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, a call to any SimulatedAnnealing method that has no delegate set
            // throws instead of running, so a test fails at once if the code under test reaches a
            // method it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior, used when a shimmed method is called but no
        /// shim delegate was set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set {
                // The behavior is attached to the SimulatedAnnealing type, not to the wrapped
                // instance, so it covers every object of that type, including objects created
                // after this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), value);
            }
        }
        /// <summary>Sets the stub of the method Converged(System.Double,System.Collections.Generic.List`1[Microsoft.Msagl.Core.Geometry.Point],System.Collections.Generic.List`1[Microsoft.Msagl.Core.Geometry.Point]).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, bool> ConvergedDoubleListOfPointListOfPoint{
            // The name and flags here must agree with the SetShimNonPublicInstance call below;
            // together they mark Converged as a non-public instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Converged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the three-argument delegate to the instance-first form the
                // runtime calls, and passing Instance limits the detour to this one object. For
                // example, setting (step, a, b) => true makes every Converged call on that object
                // report convergence, whatever its lists hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), Instance, "Converged",typeof(bool), new Type[] {typeof(double), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        /// <summary>Sets the stub of the method FixRouting(System.Collections.Generic.HashSet`1[Microsoft.Msagl.Core.Geometry.Point]).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Geometry.Point>, bool> FixRoutingHashSetOfPoint{
            // Marks FixRouting as a non-public instance method, matching the lookup below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single-entry Type array selects the FixRouting overload that takes a
                // HashSet<Point>; a delegate such as points => false makes that object see every
                // repair attempt fail.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), Instance, "FixRouting",typeof(bool), new Type[] {typeof(System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        /// <summary>Sets the stub of the method TryMoveNodes.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TryMoveNodes{
            // TryMoveNodes takes no arguments, so the delegate is a plain Func<bool>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMoveNodes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless TryMoveNodes; only this shim's
                // Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), Instance, "TryMoveNodes",typeof(bool), new Type[] {});
            }
        }
        /// <summary>Sets the stub of the method UpdateMaxStep(System.Double,System.Double,System.Double).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double> UpdateMaxStepDoubleDoubleDouble{
            // UpdateMaxStep is matched as a non-public instance method returning double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateMaxStep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The three doubles in the Type array pick the overload. A delegate such as (a, b,
                // c) => 1.0 pins the value returned for that object at 1.0, whatever its
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), Instance, "UpdateMaxStep",typeof(double), new Type[] {typeof(double), typeof(double), typeof(double)});
            }
        }
        
        /// <summary>
        /// Defines the static instance behavior of type 'SimulatedAnnealing'.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of the method Converged(System.Double,System.Collections.Generic.List`1[Microsoft.Msagl.Core.Geometry.Point],System.Collections.Generic.List`1[Microsoft.Msagl.Core.Geometry.Point]).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing, double, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>, bool> ConvergedDoubleListOfPointListOfPoint{
                // Same target as the per-instance Converged property, but this delegate's first
                // parameter is the SimulatedAnnealing being called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Converged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the instance first;
                    // the null instance makes the detour apply to every SimulatedAnnealing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), null, "Converged",typeof(bool), new Type[] {typeof(double), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            /// <summary>Sets the stub of the method FixRouting(System.Collections.Generic.HashSet`1[Microsoft.Msagl.Core.Geometry.Point]).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing, System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Geometry.Point>, bool> FixRoutingHashSetOfPoint{
                // Type-wide counterpart of FixRoutingHashSetOfPoint; the delegate receives the
                // called object and then the HashSet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies this detour to every object, so a per-object test
                    // can read the first argument to tell the calls apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), null, "FixRouting",typeof(bool), new Type[] {typeof(System.Collections.Generic.HashSet<Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            /// <summary>Sets the stub of the method TryMoveNodes.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing, bool> TryMoveNodes{
                // Func<SimulatedAnnealing, bool>: the only argument is the object whose
                // TryMoveNodes was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMoveNodes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array again selects the parameterless method, here for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), null, "TryMoveNodes",typeof(bool), new Type[] {});
                }
            }
            /// <summary>Sets the stub of the method UpdateMaxStep(System.Double,System.Double,System.Double).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing, double, double, double, double> UpdateMaxStepDoubleDoubleDouble{
                // Type-wide UpdateMaxStep detour; the object comes first, followed by the method's
                // three doubles.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateMaxStep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Declared with a double return type and three double parameters; if these
                    // differ from the real method, no method is matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Routing.Spline.Bundling.SimulatedAnnealing), null, "UpdateMaxStep",typeof(double), new Type[] {typeof(double), typeof(double), typeof(double)});
                }
            }
        }
    }
}
