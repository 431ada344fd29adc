/*
 * Lets a test replace the members of IntPair with delegates while the Fakes shim runtime is
 * active. Each property setter passes ShimRuntime the delegate, the IntPair type, a member name,
 * its return type and its exact parameter types, and the runtime then sends calls on that member
 * to the delegate. Instance properties on ShimIntPair pass base.Instance, so they affect only the
 * wrapped IntPair. The nested AllInstances class passes null and affects every IntPair, and the
 * static properties cover Compare, the two comparison operators and the two-int constructor. The
 * static Behavior setter decides what IntPair members without a delegate do.
 */
namespace Microsoft.Msagl.Core.GraphAlgorithms.Fakes {
    using Microsoft.Msagl.Core;
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Geometry.Fakes;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.Routing;
    using Microsoft.Msagl.DebugHelpers;
    using Microsoft.Msagl.Layout.LargeGraphLayout;
    using Microsoft.Msagl.Layout.Layered;
    using Microsoft.Msagl.Layout.MDS;
    using Microsoft.Msagl.Prototype.Ranking;
    using Microsoft.Msagl.Routing.Rectilinear.Fakes;
    using Microsoft.Msagl.Routing.Visibility;
    using Microsoft.Msagl.Splines;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Core.GraphAlgorithms.IntPair" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IntPair")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair))]
    public class ShimIntPair : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntPair" /> class.</summary>
        public ShimIntPair() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIntPair" /> class.</summary>
        /// <param name="instance">Instance that will be shimmed.</param>
        public ShimIntPair(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy keeps members that have no delegate running their own IntPair code, so
            // a test can detour one member and leave the rest of the type working as before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any IntPair member that has no delegate throws
            // instead of running, which makes calls a test did not plan for show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, and the chosen behavior is attached to the IntPair type as a
            // whole rather than to one instance, so it also reaches instances wrapped by other
            // ShimIntPair objects.
            set {
                // The behavior is keyed by typeof(IntPair), not by this shim class, so the value
                // set here governs every undetoured IntPair member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Microsoft.Msagl.Core.GraphAlgorithms.Fakes.ShimIntPair Bind(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge target) {
            // The null check runs before the runtime is called, so a null target leaves no binding
            // behind and surfaces as an ArgumentNullException naming the parameter target.
            if (((object)target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface,
            // and the runtime uses them to route the IEdge members of the shimmed IntPair to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::Microsoft.Msagl.Core.GraphAlgorithms.Fakes.ShimIntPair, global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim object.
            return this;
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method Compare(IntPair, IntPair).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> CompareIntPairIntPair {
            // Compare is static, so SetShimPublicStatic takes no instance and the delegate
            // receives both IntPair operands directly; its int becomes the result of Compare, so a
            // delegate that returns 0 makes every two pairs compare as equal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 24)]
            set {
                // The Type array must list the parameters in declaration order, IntPair then
                // IntPair, for the runtime to pick this signature of Compare.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                value, 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                "Compare", 
                typeof(int), 
                new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair),
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method .ctor(Int32, Int32).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int, int> ConstructorInt32Int32 {
            // The constructor is detoured as an instance member named .ctor with a void return,
            // and the delegate gets the object under construction first, then the two ints, so new
            // IntPair(3, 5) hands it the new object, 3 and 5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes this detour apply to every call of this
                // constructor, which is why the property is static even though the call is
                // SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                null, 
                ".ctor", 
                typeof(void), 
                new global::System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method Equals(Object).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // Only the Equals signature that takes a single object parameter is matched, as the
            // Type array below states.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Uncurrify turns the Func<object, bool> the test supplies into a delegate that
                // also takes the IntPair as its first argument, the shape the runtime calls with
                // the receiver; passing base.Instance limits the detour to the wrapped IntPair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, object, bool>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "Equals", 
                typeof(bool), 
                new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method get_First().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstGet {
            // The property getter is detoured as a plain method named get_First, and the empty
            // Type array selects the parameterless signature that a getter has.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_First", 20)]
            set {
                // The Func<int> supplied by the test does not see the receiver; Uncurrify adds it
                // so the runtime can call the delegate for this one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "get_First", 
                typeof(int), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method set_First(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstSetInt32 {
            // set_First takes one int and returns void, so the delegate is an Action<int> that
            // receives the value being assigned; pair.First = 7 calls it with 7.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_First", 20)]
            set {
                // The detour replaces the setter body, so the stored value of First only changes
                // if the delegate itself changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "set_First", 
                typeof(void), 
                new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method GetHashCode().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // Assigning this detours GetHashCode of the wrapped IntPair only, which also changes
            // how that instance hashes in any dictionary or hash set it is placed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "GetHashCode", 
                typeof(int), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method op_GreaterThan(IntPair, IntPair).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, bool> GreaterThanOpIntPairIntPair {
            // op_GreaterThan is the metadata name C# gives the > operator, so assigning this
            // detours a > b for every pair of IntPair operands, and the delegate's bool becomes
            // the value of the expression.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_GreaterThan", 24)]
            set {
                // As with Compare, the two IntPair types in the array must match the operator's
                // parameters in order for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                value, 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                "op_GreaterThan", 
                typeof(bool), 
                new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair),
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method op_LessThan(IntPair, IntPair).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, bool> LessThanOpIntPairIntPair {
            // op_LessThan is the < operator; detouring one of the two operators leaves the other
            // running its own code, so a test that needs them to agree has to set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_LessThan", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                value, 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                "op_LessThan", 
                typeof(bool), 
                new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair),
                        typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method get_Second().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SecondGet {
            // get_Second mirrors get_First: parameterless, int return, and limited to the wrapped
            // instance through base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Second", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "get_Second", 
                typeof(int), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method set_Second(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SecondSetInt32 {
            // set_Second receives the assigned int, so for pair.Second = 2 the delegate gets 2,
            // and the assignment inside IntPair does not happen unless the delegate performs it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Second", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "set_Second", 
                typeof(void), 
                new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method IEdge.get_Source().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceMicrosoftMsaglCoreGraphAlgorithmsIEdgeget {
            // IntPair implements IEdge.Source explicitly, and C# gives explicit interface
            // implementations private, interface-qualified method names, which is why the full
            // name is spelled out and the non-public variant of the runtime call is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Source", 36)]
            set {
                // Since that private method is reached only through an IEdge reference, this
                // detour affects reads of Source made through the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Source", 
                typeof(int), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method IEdge.set_Source(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceMicrosoftMsaglCoreGraphAlgorithmsIEdgesetInt32 {
            // set_Source is explicit in the same way, and the Action<int> gets the value assigned
            // through an IEdge reference to the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Source", 36)]
            set {
                // Here too, the assignment is replaced rather than followed, so Source keeps its
                // old value unless the delegate stores the new one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Source", 
                typeof(void), 
                new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method IEdge.get_Target().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TargetMicrosoftMsaglCoreGraphAlgorithmsIEdgeget {
            // get_Target follows the same rule as get_Source; detouring one end of the edge leaves
            // the other end reading from IntPair's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Target", 36)]
            set {
                // The interface-qualified name must match exactly, including the namespace, or the
                // runtime will not locate the private method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Target", 
                typeof(int), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method IEdge.set_Target(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TargetMicrosoftMsaglCoreGraphAlgorithmsIEdgesetInt32 {
            // set_Target receives the int assigned through IEdge and, like the other setters,
            // takes the place of the assignment instead of running after it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Target", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Target", 
                typeof(void), 
                new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the delegate to be called instead of method ToString().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Only ToString of the wrapped instance is detoured, so string concatenation or
            // interpolation with that IntPair shows the delegate's string while other pairs keep
            // their own text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, string>(value), 
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                base.Instance, 
                "ToString", 
                typeof(string), 
                new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Core.GraphAlgorithms.IntPair" />.</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IntPair")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances {
            
            /// <summary>Gets or sets the delegate to be called instead of method Equals(Object).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, object, bool> EqualsObject {
                // Delegates in AllInstances already take the IntPair as their first parameter, so
                // they go to the runtime without Uncurrify, and null as the instance applies them
                // to every IntPair, including ones created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "Equals", 
                    typeof(bool), 
                    new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method get_First().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> FirstGet {
                // Unlike ShimIntPair.FirstGet, this delegate sees which IntPair is being read, so
                // it can answer per object; reading p.First inside it would call this same
                // delegate again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_First", 20)]
                set {
                    // A null instance and an empty Type array together select the parameterless
                    // get_First on every IntPair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "get_First", 
                    typeof(int), 
                    new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method set_First(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> FirstSetInt32 {
                // The Action receives the target IntPair and the assigned int, so p.First = 4
                // gives it p and 4.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_First", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "set_First", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method GetHashCode().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> GetHashCode01 {
                // Every IntPair hashes through this delegate once it is set, so every hash-based
                // collection keyed by IntPair uses its values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "GetHashCode", 
                    typeof(int), 
                    new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method get_Second().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> SecondGet {
                // get_Second for every instance; the delegate gets the IntPair being read and
                // returns the int the caller will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Second", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "get_Second", 
                    typeof(int), 
                    new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method set_Second(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> SecondSetInt32 {
                // Receives each assignment to Second on any IntPair as the object and the new
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Second", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "set_Second", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method IEdge.get_Source().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> SourceMicrosoftMsaglCoreGraphAlgorithmsIEdgeget {
                // Still routed through SetShimNonPublicInstance with the interface-qualified name,
                // because the explicit IEdge implementation is private on IntPair whatever the
                // scope of the detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Source", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Source", 
                    typeof(int), 
                    new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method IEdge.set_Source(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> SourceMicrosoftMsaglCoreGraphAlgorithmsIEdgesetInt32 {
                // Catches every assignment to Source made through an IEdge reference to any
                // IntPair, as the object and the new int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Source", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Source", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method IEdge.get_Target().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> TargetMicrosoftMsaglCoreGraphAlgorithmsIEdgeget {
                // Detours reading Target through IEdge on every IntPair; the delegate receives the
                // IntPair being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Target", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Target", 
                    typeof(int), 
                    new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method IEdge.set_Target(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, int> TargetMicrosoftMsaglCoreGraphAlgorithmsIEdgesetInt32 {
                // Detours every write to Target through IEdge; the stored value changes only if
                // the delegate writes it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Target", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Target", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the delegate to be called instead of method ToString().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, string> ToString01 {
                // Applies to every IntPair, so all text built from any pair comes from this
                // delegate until it is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair), 
                    null, 
                    "ToString", 
                    typeof(string), 
                    new global::System.Type[0]);
                }
            }
        }
    }
}
