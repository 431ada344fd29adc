namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Layout.Port
    /// </summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Layout.Port))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of Port")]
    public class ShimPort : ShimBase<global::Microsoft.Msagl.Core.Layout.Port> {
        
        /// <summary>
        /// The instance must already exist; shims set through this object apply to that instance
        /// alone, while AllInstances applies to every Port.
        /// </summary>
        public ShimPort(global::Microsoft.Msagl.Core.Layout.Port instance) : 
                base(instance) {
        }

        public static void BehaveAsCurrent() {
            // Unshimmed members of Port then run their real code instead of throwing.
            ShimPort.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Any Port member without a shim then throws, which exposes calls a test did not
            // expect.
            ShimPort.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the behavior attaches to the Port type as a whole and covers every member
        /// that has no explicit shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.Port), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the instance constructor is called
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The instance is null here, so the constructor shim covers every Port constructed
                // while the shim context is active, not one object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.Port), null, ".ctor", typeof(void));
            }
        }
        
#if false // IPortEntry is not in AutomaticGraphLayout 1.1.12
        /// <summary>
        /// Sets the shim behavior when the PortEntry instance property getter is called
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.IPortEntry> PortEntryGet {
            [ShimMethod("get_PortEntry", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no Port argument, to the shape that
                // takes the instance first, so tests can write the body without receiving the
                // Port.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.Port), this.Instance, "get_PortEntry", typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the PortEntry instance property setter is called
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.IPortEntry> PortEntrySetIPortEntry {
            [ShimMethod("set_PortEntry", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.Port), this.Instance, "set_PortEntry", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry));
            }
        }
#endif
        
        /// <summary>
        /// Sets the shim behavior when the ToString instance method is called
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.Port), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Defines all-instance methods
        /// </summary>
        public static class AllInstances {
            
#if false // IPortEntry is not in AutomaticGraphLayout 1.1.12
            /// <summary>
            /// Sets the shim behavior when the PortEntry instance property getter is called
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.IPortEntry> PortEntryGet {
                [ShimMethod("get_PortEntry", 20)]
                set {
                    // A null instance registers the delegate for all Port objects, and the
                    // delegate receives the Port explicitly, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.Port), null, "get_PortEntry", typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the PortEntry instance property setter is called
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.IPortEntry> PortEntrySetIPortEntry {
                [ShimMethod("set_PortEntry", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.Port), null, "set_PortEntry", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry));
                }
            }
#endif
            
            /// <summary>
            /// Sets the shim behavior when the ToString instance method is called
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port, string> ToString01 {
                // Named ToString01 because a static ToString member cannot sit beside the
                // inherited ToString method in this nested class.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.Port), null, "ToString", typeof(string));
                }
            }
        }
    }
}
