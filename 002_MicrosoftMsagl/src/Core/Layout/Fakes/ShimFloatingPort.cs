/*
 * Lets tests replace what a FloatingPort does when it is constructed, when its Curve is read or
 * written, when its Location is read, and when ToString or Translate is called. Each write-only
 * property passes a delegate to ShimRuntime.SetShimPublicInstance, along with the FloatingPort
 * type, a receiver, the member name and its return and parameter types, which together pick the
 * member to detour. The instance setters pass the wrapped object, so they affect only that object.
 * The constructor stub and the AllInstances setters pass a null receiver instead, so they are not
 * tied to one object. The static Behavior setters attach a fallback to the whole type.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Fake wrapper of Microsoft.Msagl.Core.Layout.FloatingPort</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort))]
    [DebuggerDisplay("Shim of FloatingPort")]
    public class ShimFloatingPort : ShimBase<global::Microsoft.Msagl.Core.Layout.FloatingPort>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimFloatingPort"/> class</summary>
        public ShimFloatingPort()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimFloatingPort"/> class</summary>
        /// <param name="instance">Underlying instance</param>
        public ShimFloatingPort(global::Microsoft.Msagl.Core.Layout.FloatingPort instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to AttachedToCurrentContext for all types.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it gets the same type-wide attachment in
            // AttachToType as a direct assignment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to ThrowIfNotHit for all types.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter; calling this after BehaveAsCurrent replaces
            // that behaviour instead of adding to it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all types. Use this method to attach shim behaviors to construction path reached by types.</summary>
        /// <remarks>Calling this method multiple times may override the current behavior.</remarks>
        /// <param name="value">Shim behavior to attach</param>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behaviour is currently
            // attached.
            set
            {
                // The behaviour is keyed on the FloatingPort type alone, with no instance passed,
                // so it is not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), value);
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.FloatingPort(ICurve curve, Point point)</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorICurvePoint
        {
            // Static because no object exists before construction. The delegate receives the
            // FloatingPort being built as its first argument, then the curve and point passed to
            // the constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing types, void and then ICurve and Point, select the two-argument
                // constructor by signature. The default receiver means no single object is
                // targeted.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.Curve.get()</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
        {
            [ShimMethod("get_Curve", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // FloatingPort. That is the same shape AllInstances.CurveGet passes straight
                // through.
                var curried = value.Uncurrify<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>();
                // Passing this.Instance limits the detour to the FloatingPort given to this shim's
                // constructor, so other ports keep their own Curve getter.
                ShimRuntime.SetShimPublicInstance(curried, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), this.Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.Curve.set(ICurve value)</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
        {
            [ShimMethod("set_Curve", 20)]
            set
            {
                // The user delegate sees only the new curve; after uncurrying it is called with
                // the receiving port in front of that value.
                var curried = value.Uncurrify<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>();
                // The void return type and single ICurve parameter, together with the name
                // set_Curve, identify the property setter to replace.
                ShimRuntime.SetShimPublicInstance(curried, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), this.Instance, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.Location.get()</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> LocationGet
        {
            [ShimMethod("get_Location", 20)]
            set
            {
                // Location has a getter stub only; this shim offers no stub for setting it.
                var curried = value.Uncurrify<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Point>();
                // Like the other instance setters, this assigns a delegate for this.Instance
                // alone. Assigning again for the same object replaces the earlier delegate rather
                // than chaining onto it.
                ShimRuntime.SetShimPublicInstance(curried, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), this.Instance, "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The delegate supplies the whole string for this instance, so the real ToString
                // is not run.
                var curried = value.Uncurrify<global::Microsoft.Msagl.Core.Layout.FloatingPort, string>();
                // The string return type and empty parameter list match the parameterless ToString
                // being replaced.
                ShimRuntime.SetShimPublicInstance(curried, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of FloatingPort.Translate(Point delta)</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [ShimMethod("Translate", 20)]
            set
            {
                // Only the delta Point reaches the user delegate; the uncurried form adds the
                // receiving FloatingPort before it.
                var curried = value.Uncurrify<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Point>();
                // Translate is matched as a void method with one Point parameter, so a test
                // delegate replaces the movement entirely.
                ShimRuntime.SetShimPublicInstance(curried, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), this.Instance, "Translate", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Provides access to static and instance method stubs.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of FloatingPort.Curve.get()</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
            {
                // These static setters take delegates that already have the FloatingPort as their
                // first argument, so no Uncurrify step is needed, and the delegate can tell which
                // object it was called on.
                [ShimMethod("get_Curve", 20)]
                set
                {
                    // The default, null receiver makes this detour apply to every FloatingPort
                    // rather than to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the stub of FloatingPort.Curve.set(ICurve value)</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
            {
                [ShimMethod("set_Curve", 20)]
                set
                {
                    // The delegate receives both the port and the curve being assigned, so a test
                    // can record or redirect writes on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the stub of FloatingPort.Location.get()</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Point> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set
                {
                    // As with the instance LocationGet, only reads of Location are detoured here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), "get_Location", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>Sets the stub of FloatingPort.ToString()</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.FloatingPort, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This works across all instances; the instance-level ToString setter targets
                    // just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of FloatingPort.Translate(Point delta)</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.FloatingPort, global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [ShimMethod("Translate", 20)]
                set
                {
                    // The delegate gets the port and the delta, so it can move the port itself or
                    // skip the move.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.FloatingPort), default(global::Microsoft.Msagl.Core.Layout.FloatingPort), "Translate", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
}
