namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo 
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo))]
    [System.Diagnostics.DebuggerDisplay("Shim of LgCellInfo")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLgCellInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo> {
        
        /// <summary>
        /// Initializes a new instance of the ShimLgCellInfo class
        /// </summary>
        public ShimLgCellInfo() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimLgCellInfo class
        /// </summary>
        public ShimLgCellInfo(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Specify default fall back behavior for all methods on this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Methods without a detour run their real LgCellInfo code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specify default fall back behavior for all methods on this type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Methods without a detour throw, so unexpected calls show up in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specify fall back behavior for all methods on this type. By default all methods fall back to the .NET stub.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Set at the type level, so every LgCellInfo instance gets this fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of LgCellInfo.LgCellInfo()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo> Constructor
        {
            // Static, because constructor detours are registered before any instance exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value goes to the runtime without uncurrying, because the delegate already
                // takes the new instance; the empty type array selects the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of  LgCellInfo.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // This property hides the inherited ToString method on the shim class; the detour
            // applies only to LgCellInfo.ToString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurried so the runtime can pass the LgCellInfo receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo, System.String> ___this = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo, System.String>(value);
                // Limited to the wrapped instance; other LgCellInfo objects keep their own
                // ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___this, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo), this.@Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods for all instances of the type LgCellInfo
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of LgCellInfo.ToString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo,string> ToString01
            {
                // Named ToString01, which avoids a clash with the inherited ToString on this
                // static class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo, System.String> ___this = value;
                    // A null instance applies the ToString detour to every LgCellInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(___this, typeof(global::Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
        }
    }
}
