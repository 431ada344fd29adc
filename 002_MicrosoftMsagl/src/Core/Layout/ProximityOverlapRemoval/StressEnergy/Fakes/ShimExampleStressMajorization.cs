namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.ExampleStressMajorization </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ExampleStressMajorization))]
    [DebuggerDisplay("Shim of ExampleStressMajorization")]
    [DebuggerNonUserCode()]
    public class ShimExampleStressMajorization : ShimBase<ExampleStressMajorization> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimExampleStressMajorization"/> class</summary>
        public ShimExampleStressMajorization() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimExampleStressMajorization"/> class for a specific instance.</summary>
        /// <param name="instance">The shim instance.</param>
        public ShimExampleStressMajorization(ExampleStressMajorization instance) : 
                base(instance) {
        }
        
        /// <summary>Detaches all instance shim instances of type <see cref="ShimExampleStressMajorization"/> from their instances and removes all behaviors.</summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy to the whole type drops every shim body set through the
            // setters below.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Detaches all instance shim instances of type <see cref="ShimExampleStressMajorization"/> from their instances and causes all the methods to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calls on any ExampleStressMajorization throw NotImplementedException
            // until another behavior is attached.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Applies to the type, not to one instance, so it also affects shims built around
                // specific instances.
                ShimBehaviors.AttachToType(typeof(ExampleStressMajorization), value);
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is an instance method that sets the implementation of the shim per instance of the runtime class.</remarks>
        public static FakesDelegates.Action<ExampleStressMajorization> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes the constructor shim apply to every new
                // ExampleStressMajorization, not only to one.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExampleStressMajorization), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is a static method that sets the implementation of the shim for all the instances of the runtime class.</remarks>
        public static FakesDelegates.Action RunStressMajorizationExample {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunStressMajorizationExample", 24)]
            set {
                // Static and parameterless, so the lookup needs only the name and the void return
                // type.
                ShimRuntime.SetShimPublicStatic(value, typeof(ExampleStressMajorization), "RunStressMajorizationExample", typeof(void));
            }
        }

        /// <summary>Sets the shim with the body defined by the specified delegate.</summary>
        /// <remarks>This is a static method that sets the implementation of the shim for all the instances of the runtime class.</remarks>
        public static FakesDelegates.Func<Node, Point> _RunStressMajorizationExampleb__0Node {
            // The bracketed name is not valid in C#, so the target can only be reached as a
            // string; renaming the lambda in the class under test breaks this lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RunStressMajorizationExample>b__0", 40)]
            set {
                FakesDelegates.Func<Node, Point> body = value;
                Type type = typeof(ExampleStressMajorization);
                string name = "<RunStressMajorizationExample>b__0";
                Type returnType = typeof(Point);
                Type[] parameterTypes = new Type[] {
                        typeof(Node)};
                // Non-public lookup is needed because the target is not public; the parameter list
                // picks the overload taking one Node.
                ShimRuntime.SetShimNonPublicStatic(body, type, name, returnType, parameterTypes);
            }
        }
    }
}
