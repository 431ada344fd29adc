namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.DebugHelpers.DebugEllipse</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DebugEllipse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse))]
    public class ShimDebugEllipse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.DebugHelpers.DebugEllipse>
    {
        
        /// <summary>Initializes a new instance of the  Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugEllipse class</summary>
        public ShimDebugEllipse()
        {
        }
        
        /// <summary>Initializes a new instance of the Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugEllipse class</summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimDebugEllipse(global::Microsoft.Msagl.DebugHelpers.DebugEllipse instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods in the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every instance member and constructor of DebugEllipse through the behavior
            // that is current for shims, so members without an explicit delegate follow that
            // shared default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods and constructors to shim their corresponding methods with not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any DebugEllipse member that has no delegate assigned throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the implementation of all methods and constructors to shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DebugEllipse type as a whole, so it covers every
                // instance, not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse), value);
            }
        }
        
        /// <summary>Sets the shim implementation of the constructor DebugEllipse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugEllipse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor detour apply to every
                // DebugEllipse constructed while the shim context is active; the empty type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugEllipse.Ellipse</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse> EllipseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ellipse", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the DebugEllipse
                // as its first argument, and passing base.Instance limits the detour to that one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugEllipse, global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse), 
                    base.Instance, 
                    "get_Ellipse", 
                    typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugEllipse.Ellipse</summary>
        /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse> EllipseSetEllipse
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ellipse", 20)]
            set
            {
                // The parameter type array must match the real setter signature of one Ellipse
                // argument, or the runtime cannot locate the set_Ellipse method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.DebugHelpers.DebugEllipse, global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse>(value), 
                    typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse), 
                    base.Instance, 
                    "set_Ellipse", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse) });
            }
        }
        /// <summary>Provides access to shim all instances of Microsoft.Msagl.DebugHelpers.Fakes.ShimDebugEllipse</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation of the method getter for Microsoft.Msagl.DebugHelpers.DebugEllipse.Ellipse</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.DebugHelpers.DebugEllipse, global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse> EllipseGet
            {
                // Passing null as the instance makes this getter detour apply to every
                // DebugEllipse, and the delegate receives the object it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ellipse", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse), 
                        null, 
                        "get_Ellipse", 
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse),
                        new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation of the method setter for Microsoft.Msagl.DebugHelpers.DebugEllipse.Ellipse</summary>
            /// <remarks>Be sure to call BehaveAsNotImplemented to make the shim method throw NotImplementedException.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugEllipse, global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse> EllipseSetEllipse
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ellipse", 20)]
                set
                {
                    // The value is passed without Uncurrify because this delegate already takes
                    // the DebugEllipse as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Microsoft.Msagl.DebugHelpers.DebugEllipse), 
                        null, 
                        "set_Ellipse", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Ellipse) });
                }
            }
        }
    }
}
