/*
 * Redirects calls on MultiLocationFloatingPort to test-supplied delegates through the Fakes shim
 * runtime, either for one wrapped object or for every object of the type. Each property is
 * write-only: assigning a delegate registers a detour with ShimRuntime, keyed by the target type,
 * the member's name, its return type and its parameter types. Instance-level properties pass the
 * wrapped Instance, so only that object is redirected. The nested AllInstances class and the
 * constructor property pass null, so they affect all instances. Members with no detour of their
 * own follow the behavior attached through Behavior.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Layout.Fakes {
    /// <summary>
    /// A shim type for Microsoft.Msagl.Core.Layout.MultiLocationFloatingPort.
    /// </summary>
    [ShimClass(typeof(MultiLocationFloatingPort))]
    [DebuggerDisplay("Shim of MultiLocationFloatingPort")]
    [DebuggerNonUserCode]
    public class ShimMultiLocationFloatingPort : ShimBase<MultiLocationFloatingPort> {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimMultiLocationFloatingPort" /> class.
        /// </summary>
        public ShimMultiLocationFloatingPort() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimMultiLocationFloatingPort" /> class.
        /// </summary>
        /// <param name = "instance">The instance of the type.</param>
        public ShimMultiLocationFloatingPort(MultiLocationFloatingPort instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior to current implementation in the derived type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter,
            // so members with no delegate of their own use it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes members with no delegate use the NotImplemented behavior instead, through the
            // same type-wide attachment as BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so a behavior can be attached but not read back through this
            // class.
            set {
                // The behavior is attached to typeof(MultiLocationFloatingPort) and not to
                // Instance, so it reaches every object of the type, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(MultiLocationFloatingPort), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.MultiLocationFloatingPort(Func&lt;ICurve&gt; port, Func&lt;Point&gt; location, List&lt;Point&gt; offsets)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MultiLocationFloatingPort, System.Func<ICurve>, System.Func<Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>> ConstructorFuncOfICurveFuncOfPointListOfPoint {
            // The ".ctor" name with Public binding selects the public instance constructor. The
            // three-entry Type array below tells it apart from any other overloads.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes this detour apply to every construction of the type. The
                // delegate's first parameter receives the object being built, and the other three
                // receive the constructor arguments. The return type is void because constructors
                // return nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(MultiLocationFloatingPort), null, ".ctor", typeof(void), new Type[] { typeof(System.Func<ICurve>), typeof(System.Func<Microsoft.Msagl.Core.Geometry.Point>), typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Point>) });
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.get_ActiveOffsetIndex()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActiveOffsetIndexGet {
            // Binds to the public getter that the ActiveOffsetIndex property compiles to.
            [ShimMethod("get_ActiveOffsetIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless Func<int> to the instance-taking form the
                // runtime registers. Passing this.Instance limits the detour to the wrapped
                // object. The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, int>(value), typeof(MultiLocationFloatingPort), this.Instance, "get_ActiveOffsetIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.set_ActiveOffsetIndex(Int32 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ActiveOffsetIndexSetInt32 {
            // The setter is bound with NonPublic, because ActiveOffsetIndex has a non-public
            // setter even though its getter is public.
            [ShimMethod("set_ActiveOffsetIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Because the setter is non-public, the registration goes through
                // SetShimNonPublicInstance rather than SetShimPublicInstance. The single int in
                // the Type array matches the setter's value parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, int>(value), typeof(MultiLocationFloatingPort), this.Instance, "set_ActiveOffsetIndex", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.get_LocationOffset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> LocationOffsetGet {
            // Binds to the public getter of LocationOffset, a single Point, as distinct from the
            // LocationOffsets sequence.
            [ShimMethod("get_LocationOffset", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Point type appears both as Uncurrify's result type and as the registered
                // return type; both must agree with the getter being replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(MultiLocationFloatingPort), this.Instance, "get_LocationOffset", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.get_LocationOffsets()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> LocationOffsetsGet {
            // Binds to the LocationOffsets getter, which returns IEnumerable<Point>, not
            // List<Point> as the constructor takes.
            [ShimMethod("get_LocationOffsets", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registered return type is IEnumerable<Point>. A delegate returning any
                // sequence of points can therefore stand in for this object's offsets.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(MultiLocationFloatingPort), this.Instance, "get_LocationOffsets", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.SetClosestLocation(Point p)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> SetClosestLocationPoint {
            // SetClosestLocation is a non-public method taking a Point, hence the NonPublic
            // binding here and the non-public registration below.
            [ShimMethod("SetClosestLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The one-element Type array holding Point picks this method by its signature. The
                // void return type matches the Action delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(MultiLocationFloatingPort), this.Instance, "SetClosestLocation", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        
        /// <summary>
        /// Sets the stub of MultiLocationFloatingPort.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Binds to the public ToString on this object only. This delegate-valued property
            // shares its name with the inherited ToString method.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless ToString, and the string return
                // type must match it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MultiLocationFloatingPort, string>(value), typeof(MultiLocationFloatingPort), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.ActiveOffsetIndex.GetGetter()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiLocationFloatingPort, int> ActiveOffsetIndexGet {
                // Inside AllInstances the delegates already take the MultiLocationFloatingPort as
                // their first argument, so no Uncurrify step is needed.
                [ShimMethod("get_ActiveOffsetIndex", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null in place of an instance makes this getter detour apply to every object
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiLocationFloatingPort), null, "get_ActiveOffsetIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.ActiveOffsetIndex.SetSetter(Int32 value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MultiLocationFloatingPort, int> ActiveOffsetIndexSetInt32 {
                // As at instance level, the ActiveOffsetIndex setter is bound as non-public.
                [ShimMethod("set_ActiveOffsetIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the type-wide setter detour. The delegate receives the target
                    // object and the int being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiLocationFloatingPort), null, "set_ActiveOffsetIndex", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.LocationOffset.GetGetter()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point> LocationOffsetGet {
                // Binds the public LocationOffset getter for all instances.
                [ShimMethod("get_LocationOffset", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives each object and returns the Point to report as its
                    // offset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiLocationFloatingPort), null, "get_LocationOffset", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.LocationOffsets.GetGetter()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiLocationFloatingPort, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> LocationOffsetsGet {
                // Binds the public LocationOffsets getter for all instances.
                [ShimMethod("get_LocationOffsets", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's offset sequence comes from the delegate, given that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiLocationFloatingPort), null, "get_LocationOffsets", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.SetClosestLocation(Point p)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MultiLocationFloatingPort, Microsoft.Msagl.Core.Geometry.Point> SetClosestLocationPoint {
                // Binds the non-public SetClosestLocation for all instances.
                [ShimMethod("SetClosestLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the target object and the Point argument. Null in
                    // place of an instance means no single object is singled out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiLocationFloatingPort), null, "SetClosestLocation", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            
            /// <summary>
            /// Sets the stub of MultiLocationFloatingPort.ToString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiLocationFloatingPort, string> ToString01 {
                // Named ToString01 so that it does not collide with the static class's inherited
                // ToString. It still binds to the target's "ToString".
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers a ToString replacement for every instance. It takes the object and
                    // returns the text to produce.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiLocationFloatingPort), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
