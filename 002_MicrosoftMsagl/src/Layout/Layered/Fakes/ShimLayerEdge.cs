/*
 * Lets tests replace what Microsoft.Msagl's LayerEdge does, through the Microsoft Fakes shim
 * runtime. Each property setter takes a delegate and registers it with ShimRuntime as the detour
 * for one LayerEdge member, matched by declaring type, member name, return type and parameter
 * types. Setters on a ShimLayerEdge object pass its wrapped Instance, so the detour covers only
 * that edge; the static constructor setters and the AllInstances setters pass null, so the detour
 * covers every LayerEdge. Per-instance delegates carry no receiver, so Uncurrify reshapes them
 * into the receiver-first form the runtime calls, and the Behavior setters decide what members
 * without a detour do.
 */
namespace Microsoft.Msagl.Layout.Layered.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>Shim class for Microsoft.Msagl.Layout.Layered.LayerEdge.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of LayerEdge")]
    public class ShimLayerEdge : ShimBase<global::Microsoft.Msagl.Layout.Layered.LayerEdge> {
        
        /// <summary>Initializes a new instance of the "ShimLayerEdge" class.</summary>
        public ShimLayerEdge() {
        }
        
        /// <summary>Initializes a new instance of the "ShimLayerEdge" class to shim an existing instance.</summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimLayerEdge(global::Microsoft.Msagl.Layout.Layered.LayerEdge instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so the current-proxy behaviour is attached
            // to the whole LayerEdge type, not just to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behaviour, LayerEdge members with no registered detour raise the
            // library's not-implemented exception instead of running their own code; like
            // BehaveAsCurrent it is attached type-wide.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shimmed type</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behaviour in force cannot be read back from
            // here, and each assignment attaches the given behaviour to the LayerEdge type as a
            // whole.
            set {
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), value);
            }
        }
        
        /// <summary>Shims constructor Microsoft.Msagl.Layout.Layered.LayerEdge.LayerEdge(Int32, Int32, Int32) of 'Microsoft.Msagl.dll'. This is a shim for the constructor which does not have a return type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int, int, int> ConstructorInt32Int32Int32 {
            [ShimMethod(".ctor", 36)]
            set {
                // The delegate receives the LayerEdge under construction as its first argument,
                // followed by the three int constructor arguments in their declared order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int, int, int> shimAction = value;
                Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                string name = ".ctor";
                Type returnType = typeof(void);
                // This three-int list selects the overload to detour, so it stays separate from
                // the four-int constructor shim below.
                Type[] parameters = new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                // A null instance makes the detour apply to every LayerEdge built through this
                // overload, and it is registered through the non-public instance path rather than
                // the public one the property shims use.
                ShimRuntime.SetShimNonPublicInstance(shimAction, type, null, name, returnType, parameters);
            }
        }
        
        /// <summary>Shims constructor Microsoft.Msagl.Layout.Layered.LayerEdge.LayerEdge(Int32, Int32, Int32, Int32) of 'Microsoft.Msagl.dll'. This is a shim for the constructor which does not have a return type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int, int, int, int> ConstructorInt32Int32Int32Int32 {
            [ShimMethod(".ctor", 36)]
            set {
                // Same shape as the three-int constructor shim, with a fourth int added after the
                // receiver and the first three ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int, int, int, int> shimAction = value;
                Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                string name = ".ctor";
                Type returnType = typeof(void);
                Type[] parameters = new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                // The four-element parameter array is what makes the runtime match the four-int
                // overload here.
                ShimRuntime.SetShimNonPublicInstance(shimAction, type, null, name, returnType, parameters);
            }
        }
        
        /// <summary>Shims instance method CrossingWeight of 'Microsoft.Msagl.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CrossingWeightGet {
            [ShimMethod("get_CrossingWeight", 20)]
            set {
                // Uncurrify turns the receiver-less Func<int> into a Func<LayerEdge, int> that
                // takes the edge as its first argument. Passing base.Instance restricts the detour
                // to the wrapped edge, and the empty Type array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "get_CrossingWeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims instance method Equals of 'mscorlib.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                // The single object parameter matches Equals(object). The delegate sees only the
                // compared object, because Uncurrify fills the receiver slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, object, bool>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Shims instance method GetHashCode of 'mscorlib.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                // The property has the same name as object.GetHashCode on the shim class.
                // Assigning it sets the detour for the wrapped LayerEdge only; the AllInstances
                // counterpart is named GetHashCode01.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims instance method Source of 'Microsoft.Msagl.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceGet {
            [ShimMethod("get_Source", 20)]
            set {
                // Registers a replacement for reading Source on this one edge. Other edges keep
                // their own Source unless they have their own shim or an AllInstances detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "get_Source", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims instance method Source of 'Microsoft.Msagl.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceSetInt32 {
            [ShimMethod("set_Source", 20)]
            set {
                // Setter detours receive only the new int value. After Uncurrify, the runtime sees
                // an Action<LayerEdge, int> whose first argument is the receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> shimAction = value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>();
                Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                // Capturing base.Instance here ties the set_Source detour to the wrapped edge, not
                // to the LayerEdge type.
                object instance = base.Instance;
                string name = "set_Source";
                Type returnType = typeof(void);
                Type[] parameters = new Type[] {
                        typeof(int)};
                // The void return type and single int parameter match the Source property setter,
                // not the getter shimmed by SourceGet.
                ShimRuntime.SetShimPublicInstance(shimAction, type, instance, name, returnType, parameters);
            }
        }
        
        /// <summary>Shims instance method Target of 'Microsoft.Msagl.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TargetGet {
            [ShimMethod("get_Target", 20)]
            set {
                // Same pattern as SourceGet, but registered against get_Target, so the two getters
                // can be detoured independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "get_Target", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Shims instance method Target of 'Microsoft.Msagl.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TargetSetInt32 {
            [ShimMethod("set_Target", 20)]
            set {
                // Mirrors SourceSetInt32: the delegate takes the new Target value, and Uncurrify
                // prepends the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> shimAction = value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int>();
                Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                object instance = base.Instance;
                string name = "set_Target";
                Type returnType = typeof(void);
                Type[] parameters = new Type[] {
                        typeof(int)};
                // Registered for the wrapped edge only, with a void return and one int parameter
                // matching set_Target.
                ShimRuntime.SetShimPublicInstance(shimAction, type, instance, name, returnType, parameters);
            }
        }
        
        /// <summary>Shims instance method ToString of 'mscorlib.dll'</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Like GetHashCode, this property shares a name with an object method on the shim
                // class. Assigning it changes how the wrapped LayerEdge converts to a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.LayerEdge, string>(), typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shims for all instances</summary>
        public static class AllInstances {
            
            /// <summary>Shims instance method CrossingWeight of 'Microsoft.Msagl.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> CrossingWeightGet {
                [ShimMethod("get_CrossingWeight", 20)]
                set {
                    // The delegate here already takes the LayerEdge as its first argument, so no
                    // Uncurrify is needed. Null in place of an instance applies the detour to
                    // every edge, including ones never wrapped in a ShimLayerEdge.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), null, "get_CrossingWeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims instance method Equals of 'mscorlib.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    // The delegate gets the edge being compared first and the other object second,
                    // and returns the equality result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, object, bool> shimFunc = value;
                    Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                    string name = "Equals";
                    Type returnType = typeof(bool);
                    Type[] parameters = new Type[] {
                            typeof(object)};
                    // Applies to Equals(object) on every LayerEdge, because the instance argument
                    // is null.
                    ShimRuntime.SetShimPublicInstance(shimFunc, type, null, name, returnType, parameters);
                }
            }
            
            /// <summary>Shims instance method GetHashCode of 'mscorlib.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    // Registers the same GetHashCode member as the outer GetHashCode property, but
                    // for all edges rather than one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims instance method Source of 'Microsoft.Msagl.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> SourceGet {
                [ShimMethod("get_Source", 20)]
                set {
                    // Every read of Source on any LayerEdge calls this delegate with that edge, so
                    // the delegate must pick its answer per edge if edges should differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), null, "get_Source", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims instance method Source of 'Microsoft.Msagl.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> SourceSetInt32 {
                [ShimMethod("set_Source", 20)]
                set {
                    // The delegate receives the edge being written and the new Source value, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> shimAction = value;
                    Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                    string name = "set_Source";
                    Type returnType = typeof(void);
                    Type[] parameters = new Type[] {
                            typeof(int)};
                    // Null instance plus the single int parameter registers the detour for the
                    // Source setter on all edges.
                    ShimRuntime.SetShimPublicInstance(shimAction, type, null, name, returnType, parameters);
                }
            }
            
            /// <summary>Shims instance method Target of 'Microsoft.Msagl.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> TargetGet {
                [ShimMethod("get_Target", 20)]
                set {
                    // Type-wide detour for reading Target. The delegate receives each edge being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), null, "get_Target", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Shims instance method Target of 'Microsoft.Msagl.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> TargetSetInt32 {
                [ShimMethod("set_Target", 20)]
                set {
                    // Same argument order as SourceSetInt32 here: first the edge, then the new
                    // Target value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.LayerEdge, int> shimAction = value;
                    Type type = typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge);
                    string name = "set_Target";
                    Type returnType = typeof(void);
                    Type[] parameters = new Type[] {
                            typeof(int)};
                    // Registers set_Target for all edges. Per-instance TargetSetInt32 shims pass
                    // an instance instead of null.
                    ShimRuntime.SetShimPublicInstance(shimAction, type, null, name, returnType, parameters);
                }
            }
            
            /// <summary>Shims instance method ToString of 'mscorlib.dll'</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.LayerEdge, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Type-wide ToString detour, registered under the member name ToString and
                    // returning string, for every LayerEdge.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.LayerEdge), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
