namespace Microsoft.Msagl.Prototype.LayoutEditing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim type of Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData
    ///</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of LabelRestoreData")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData))]
    public class ShimLabelRestoreData : ShimBase<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimLabelRestoreData"/> class
        ///</summary>
        public ShimLabelRestoreData() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimLabelRestoreData"/> class
        ///</summary>
        public ShimLabelRestoreData(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the static behavior of the type to <see cref="ShimBehaviors.CurrentProxy"/>
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no explicit shim keep running their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the static behavior of the type to <see cref="ShimBehaviors.NotImplemented"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any LabelRestoreData member that has no delegate
            // assigned throws. This makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Set the static behavior of the type
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches the behavior to the whole type. It decides what unshimmed members
                // of LabelRestoreData do while shims are active, for example forwarding to the
                // real code or throwing.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), value);
            }
        }
        
        /// <summary>
        ///Sets the shim of LabelRestoreData.get_Center() for this instance
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
            [ShimMethodAttribute("get_Center", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that also takes the
                // LabelRestoreData. Registering it with Instance limits the detour to the object
                // this shim wraps, and other objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), Instance, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        ///Sets the shim of LabelRestoreData.set_Center(Point) for this instance
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
            [ShimMethodAttribute("set_Center", 20)]
            set {
                // This is the same per-instance binding as the getter above. The method name and
                // the void return plus Point parameter types must match set_Center exactly, or the
                // detour does not attach.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), Instance, "set_Center", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        ///Sets the shim of the LabelRestoreData(Point) constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes this constructor shim apply to every
                // LabelRestoreData built while it is set. The delegate receives the object under
                // construction as its first argument, so it can set its state.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>
        ///Sets the instance behavior of all instances of the stub type
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Sets the instance behavior of all instances of the stub type
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> CenterGet {
                [ShimMethodAttribute("get_Center", 20)]
                set {
                    // These AllInstances delegates already take the target object as their first
                    // parameter. So they are registered as given, with a null instance, and they
                    // then affect every LabelRestoreData.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), null, "get_Center", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>
            ///Sets the instance behavior of all instances of the stub type
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData, global::Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint {
                [ShimMethodAttribute("set_Center", 20)]
                set {
                    // This covers all instances, so it applies to every object, including ones
                    // created before it was assigned. A per-instance shim is still needed to
                    // single out one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.LabelRestoreData), null, "set_Center", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
        }
    }
    
    /// <summary>
    ///Shim type of Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData
    ///</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of NodeRestoreData")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData))]
    public class ShimNodeRestoreData : ShimBase<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimNodeRestoreData"/> class
        ///</summary>
        public ShimNodeRestoreData() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimNodeRestoreData"/> class
        ///</summary>
        public ShimNodeRestoreData(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the static behavior of the type to <see cref="ShimBehaviors.CurrentProxy"/>
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the static behavior of the type to <see cref="ShimBehaviors.NotImplemented"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Set the static behavior of the type
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // This type-wide behavior covers only the NodeRestoreData members not given a
                // delegate. Assigned shims take precedence over it.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), value);
            }
        }
        
        /// <summary>
        ///Sets the shim of NodeRestoreData.get_BoundaryCurve() for this instance
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet {
            [ShimMethodAttribute("get_BoundaryCurve", 20)]
            set {
                // The boundary getter is bound only to the wrapped NodeRestoreData. The ICurve
                // type passed here is the return type used to pick get_BoundaryCurve.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), Instance, "get_BoundaryCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        ///Sets the shim of NodeRestoreData.set_BoundaryCurve(ICurve) for this instance
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve {
            [ShimMethodAttribute("set_BoundaryCurve", 20)]
            set {
                // The parameter types, void and ICurve, select the set_BoundaryCurve overload. If
                // they do not match the real signature, the registration does not find the method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), Instance, "set_BoundaryCurve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        ///Sets the shim of the non-public NodeRestoreData(ICurve) constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorICurve {
            // The second attribute argument differs from the 20 used on every public member here.
            // It must keep matching the member's visibility, or the shim may not bind to the
            // constructor.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Unlike the LabelRestoreData constructor shim, this one registers through
                // SetShimNonPublicInstance, because the shimmed NodeRestoreData(ICurve)
                // constructor is not public. The flag value 36 in the attribute above goes with
                // that non-public registration.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>
        ///Sets the instance behavior of all instances of the stub type
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Sets the instance behavior of all instances of the stub type
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet {
                [ShimMethodAttribute("get_BoundaryCurve", 20)]
                set {
                    // The null instance makes this getter apply to every NodeRestoreData. The
                    // delegate's first argument is the object whose boundary is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), null, "get_BoundaryCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>
            ///Sets the instance behavior of all instances of the stub type
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve {
                [ShimMethodAttribute("set_BoundaryCurve", 20)]
                set {
                    // This applies to all instances, like the getter above. Its signature must
                    // match set_BoundaryCurve(ICurve).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.NodeRestoreData), null, "set_BoundaryCurve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
        }
    }
}
