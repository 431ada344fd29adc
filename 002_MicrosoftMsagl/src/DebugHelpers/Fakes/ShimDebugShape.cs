namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.DebugHelpers.DebugShape</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DebugShape")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape))]
    public class ShimDebugShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.DebugHelpers.DebugShape>
    {
        
        /// <summary>Initializes a new instance of the  Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugShape class</summary>
        public ShimDebugShape()
        {
        }
        
        /// <summary>Initializes a new instance of the Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugShape class</summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimDebugShape(global::Microsoft.Msagl.DebugHelpers.DebugShape instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods in the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every instance member and constructor of DebugShape through the behavior that
            // is current for shims, so members without an explicit delegate follow that shared
            // default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods with not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any DebugShape member that has no delegate assigned throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the implementation of all methods and constructors to shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DebugShape type as a whole, so it covers every
                // instance, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), value);
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor DebugShape()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugShape> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor detour apply to every DebugShape
                // constructed while the shim context is active; the empty type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.Color</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Uncurrify adds the DebugShape as the first argument, and base.Instance limits
                // the detour to this object; the return type must stay string to match get_Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, string>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "get_Color", 
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.Color</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // The type array of one string argument must match set_Color exactly, because the
                // runtime looks the method up by name together with its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, string>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "set_Color", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.FillColor</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
            set
            {
                // Scoped to base.Instance, so other DebugShape objects keep their own FillColor
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, string>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "get_FillColor", 
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.FillColor</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FillColorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
            set
            {
                // The FillColor setter detour is keyed by name and by one string parameter; a
                // different type array would select no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, string>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "set_FillColor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.Pen</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                // The return type is int here, so the delegate must yield an int; Uncurrify binds
                // it to this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, int>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "get_Pen", 
                    typeof(int),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.Pen</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PenSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set
            {
                // The type array of one Int32 argument must match set_Pen, which is why this
                // member name ends in Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugShape, int>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                    base.Instance, 
                    "set_Pen", 
                    typeof(void), 
                    new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>Provides access to shim all instances of Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugShape</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.Color</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugShape, string> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // A null instance applies the Color getter detour to every DebugShape; the
                    // delegate gets the receiving object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "get_Color", 
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.Color</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugShape, string> ColorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // Applies to all DebugShape objects; the delegate already takes the object
                    // first, so it is passed without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "set_Color", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.FillColor</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugShape, string> FillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
                set
                {
                    // Type-wide detour of the FillColor getter, active for every DebugShape while
                    // the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "get_FillColor", 
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.FillColor</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugShape, string> FillColorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
                set
                {
                    // Type-wide detour of the FillColor setter; the single string in the type
                    // array must match the real signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "set_FillColor", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugShape.Pen</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugShape, int> PenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    // Type-wide detour of the Pen getter; the delegate must return an int for each
                    // DebugShape it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "get_Pen", 
                        typeof(int),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugShape.Pen</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugShape, int> PenSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set
                {
                    // Type-wide detour of the Pen setter, matched by name and one Int32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugShape), 
                        null, 
                        "set_Pen", 
                        typeof(void), 
                        new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
