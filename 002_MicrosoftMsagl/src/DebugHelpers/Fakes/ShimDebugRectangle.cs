namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.DebugHelpers.DebugRectangle</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DebugRectangle")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle))]
    public class ShimDebugRectangle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.DebugHelpers.DebugRectangle>
    {
        
        /// <summary>Initializes a new instance of the  Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugRectangle class</summary>
        public ShimDebugRectangle()
        {
        }
        
        /// <summary>Initializes a new instance of the Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugRectangle class</summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimDebugRectangle(global::Microsoft.Msagl.DebugHelpers.DebugRectangle instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods in the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every instance member and constructor of DebugRectangle through the behavior
            // that is current for shims, so members without an explicit delegate follow that
            // shared default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods with not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any DebugRectangle member that has no delegate assigned throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the implementation of all methods and constructors to shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DebugRectangle type as a whole, so it covers
                // every instance, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle), value);
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor DebugRectangle()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugRectangle> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor detour apply to every
                // DebugRectangle constructed while the shim context is active; the empty type
                // array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugRectangle.Rectangle</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // DebugRectangle as its first argument, and passing base.Instance limits the
                // detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugRectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle), 
                    base.Instance, 
                    "get_Rectangle", 
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugRectangle.Rectangle</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
            set
            {
                // The parameter type array must match the real setter signature of one Rectangle
                // argument, or the runtime cannot locate the set_Rectangle method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugRectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle), 
                    base.Instance, 
                    "set_Rectangle", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
            }
        }
        /// <summary>Provides access to shim all instances of Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugRectangle</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugRectangle.Rectangle</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugRectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
                set
                {
                    // Passing null as the instance makes this getter detour apply to every
                    // DebugRectangle, and the delegate receives the object it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle), 
                        null, 
                        "get_Rectangle", 
                        typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugRectangle.Rectangle</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugRectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
                set
                {
                    // The value is passed without Uncurrify because this delegate already takes
                    // the DebugRectangle as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugRectangle), 
                        null, 
                        "set_Rectangle", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle) });
                }
            }
        }
    }
}
