/*
 * Replaces members of LockPosition with test-supplied delegates through the Fakes shim runtime.
 * Each settable property passes its delegate to ShimRuntime, which then runs that delegate in
 * place of the named member. The instance-level properties register against the instance this shim
 * wraps, which comes from the constructor or is attached later with Bind. The static properties
 * and the nested AllInstances class register with a null instance, so their bodies apply to every
 * LockPosition. Behavior and its two helpers decide what happens to members that have no body, and
 * each registration is keyed by member name plus exact return and parameter types.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Shim for type <see cref="Microsoft.Msagl.Layout.Incremental.LockPosition"/>.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of LockPosition")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition))]
    public class ShimLockPosition : ShimBase<global::Microsoft.Msagl.Layout.Incremental.LockPosition>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLockPosition"/> class.
        /// </summary>
        public ShimLockPosition()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLockPosition"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimLockPosition(global::Microsoft.Msagl.Layout.Incremental.LockPosition instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the LockPosition type
            // as a whole, not just to the one instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a LockPosition member that has no shim body
            // fails instead of running the real code, which exposes members a test reaches without
            // detouring them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            // The property is write-only, and its setter attaches the behavior to the LockPosition
            // type through ShimBehaviors. The new modifier hides the inherited member, so this
            // static setter acts on LockPosition alone.
            set
            { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), value); }
        }

        /// <summary>
        /// Binds a Fakes shim to a shimmed instance.
        /// </summary>
        /// <param name="target">The shimmed instance.</param>
        /// <returns>A shim instance that is attached to the shimmed instance.</returns>
        public new ShimLockPosition Bind(global::Microsoft.Msagl.Layout.Incremental.IConstraint target)
        {
            // A null target is rejected here with an exception that names the parameter, before
            // anything reaches the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim class and the IConstraint
            // interface. The runtime uses them to route the target's IConstraint members through
            // the bodies registered on this shim.
            ShimRuntime.Bind<global::Microsoft.Msagl.Layout.Incremental.LockPosition, ShimLockPosition, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            // Returning this lets a test bind and then assign shim bodies in one chained
            // expression.
            return this;
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.get_Bounds.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundsGet
        {
            // The attribute ties this setter to the get_Bounds accessor by name; its number is
            // passed as given.
            [ShimMethodAttribute("get_Bounds", 20)]
            set
            {
                // Uncurrify turns the parameterless test delegate into one that also takes the
                // LockPosition instance, as an instance member needs. Passing base.Instance limits
                // the detour to the wrapped object, and typeof(Rectangle) is the return type used
                // to find get_Bounds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "get_Bounds", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.set_Bounds.
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundsSetRectangle
        {
            [ShimMethodAttribute("set_Bounds", 20)]
            set
            {
                // After the name come the return type void and then the single parameter type
                // Rectangle, which together select set_Bounds(Rectangle). The test delegate
                // receives only the new bounds, because Uncurrify fills the instance slot.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "set_Bounds", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }

        /// <summary>
        /// Sets the shim body for constructor of type LockPosition.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Geometry.Rectangle> ConstructorNodeRectangle
        {
            // The property is static because no instance exists before construction. The
            // delegate's first parameter is the object being built, followed by the constructor's
            // Node and Rectangle arguments.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered through the non-public instance path with a null instance. The list
                // void, Node, Rectangle selects the two-argument constructor, while the property
                // below differs only by a trailing double.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }

        /// <summary>
        /// Sets the shim body for constructor of type LockPosition.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Geometry.Rectangle, double> ConstructorNodeRectangleDouble
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The extra typeof(double) after Node and Rectangle makes this registration match
                // the three-argument constructor rather than the two-argument one above.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.get_Level.
        /// </summary>
        public FakesDelegates.Func<int> LevelGet
        {
            [ShimMethodAttribute("get_Level", 20)]
            set
            {
                // Only the getter of Level can be shimmed here, and the int the delegate returns
                // stands in for the real value on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, int>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "get_Level", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.get_Nodes.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
        {
            [ShimMethodAttribute("get_Nodes", 20)]
            set
            {
                // The return type must be exactly IEnumerable<Node> for the lookup to find
                // get_Nodes. The sequence the delegate returns is what the code under test then
                // enumerates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.Project.
        /// </summary>
        public FakesDelegates.Func<double> Project
        {
            [ShimMethodAttribute("Project", 20)]
            set
            {
                // The double the delegate returns replaces the result Project would compute for
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "Project", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.RestoreNodeWeight.
        /// </summary>
        public FakesDelegates.Action RestoreNodeWeight
        {
            [ShimMethodAttribute("RestoreNodeWeight", 36)]
            set
            {
                // RestoreNodeWeight goes through the non-public instance registration. It takes no
                // parameters, so only its void return type follows the name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "RestoreNodeWeight", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.SetFINodeWeight.
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, double> SetFINodeWeightNodeDouble
        {
            [ShimMethodAttribute("SetFINodeWeight", 40)]
            set
            {
                // SetFINodeWeight is static, so there is no instance and no Uncurrify step. The
                // delegate takes the Node and double directly, and the detour covers every call to
                // that method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), "SetFINodeWeight", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.SetLockNodeWeight.
        /// </summary>
        public FakesDelegates.Action SetLockNodeWeight
        {
            [ShimMethodAttribute("SetLockNodeWeight", 36)]
            set
            {
                // SetLockNodeWeight is registered the same way as RestoreNodeWeight but under its
                // own name, so either one can be detoured without the other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "SetLockNodeWeight", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.get_Sticky.
        /// </summary>
        public FakesDelegates.Func<bool> StickyGet
        {
            [ShimMethodAttribute("get_Sticky", 20)]
            set
            {
                // Getter and setter of Sticky are separate registrations, so assigning StickyGet
                // does not change what set_Sticky does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "get_Sticky", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.set_Sticky.
        /// </summary>
        public FakesDelegates.Action<bool> StickySetBoolean
        {
            [ShimMethodAttribute("set_Sticky", 20)]
            set
            {
                // The bool argument is the value the code under test passes to set_Sticky, and the
                // delegate alone decides whether anything is stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "set_Sticky", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.get_Weight.
        /// </summary>
        public FakesDelegates.Func<double> WeightGet
        {
            [ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // The double the delegate returns replaces the real Weight on the wrapped instance
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "get_Weight", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim body for method LockPosition.set_Weight.
        /// </summary>
        public FakesDelegates.Action<double> WeightSetDouble
        {
            [ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // The double argument is the value passed to set_Weight, and the delegate alone
                // decides what happens to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double>(value), typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), base.Instance, "set_Weight", typeof(void), typeof(double));
            }
        }
        /// <summary>
        /// These static counterparts take the LockPosition as their first argument and register
        /// with a null instance, so a body runs for every LockPosition. No Uncurrify is needed
        /// because the delegate already has the instance slot. Constructors and the static
        /// SetFINodeWeight have no entries here because they are already registered for the whole
        /// type above.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim body for method LockPosition.get_Bounds.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundsGet
            {
                // Keyed to get_Bounds by name in the same way as the per-instance property, but
                // attached type-wide.
                [ShimMethodAttribute("get_Bounds", 20)]
                set
                {
                    // The null in the instance position is what widens this detour from one object
                    // to all of them. The delegate can still tell objects apart through its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "get_Bounds", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.set_Bounds.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition, global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundsSetRectangle
            {
                [ShimMethodAttribute("set_Bounds", 20)]
                set
                {
                    // Same signature key as the per-instance set_Bounds shim, namely void then
                    // Rectangle, with the instance handed to the delegate explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "set_Bounds", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.get_Level.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, int> LevelGet
            {
                [ShimMethodAttribute("get_Level", 20)]
                set
                {
                    // The delegate's int result replaces Level for every instance, and the first
                    // argument shows which instance is being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "get_Level", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.get_Nodes.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
            {
                [ShimMethodAttribute("get_Nodes", 20)]
                set
                {
                    // The return type must again be exactly IEnumerable<Node>, or no member
                    // matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "get_Nodes", typeof(System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.Project.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double> Project
            {
                [ShimMethodAttribute("Project", 20)]
                set
                {
                    // Every call to Project on any LockPosition runs this delegate, which receives
                    // the instance and returns the double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "Project", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.RestoreNodeWeight.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition> RestoreNodeWeight
            {
                [ShimMethodAttribute("RestoreNodeWeight", 36)]
                set
                {
                    // RestoreNodeWeight is non-public, so the non-public instance registration is
                    // used here just as in the per-instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "RestoreNodeWeight", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.SetLockNodeWeight.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition> SetLockNodeWeight
            {
                [ShimMethodAttribute("SetLockNodeWeight", 36)]
                set
                {
                    // Registered separately from RestoreNodeWeight by name, so the two can be
                    // detoured independently for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "SetLockNodeWeight", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.get_Sticky.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool> StickyGet
            {
                [ShimMethodAttribute("get_Sticky", 20)]
                set
                {
                    // The bool the delegate returns replaces Sticky for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "get_Sticky", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.set_Sticky.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition, bool> StickySetBoolean
            {
                [ShimMethodAttribute("set_Sticky", 20)]
                set
                {
                    // The delegate receives the instance and the bool passed to set_Sticky, and it
                    // decides whether anything is stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "set_Sticky", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.get_Weight.
            /// </summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double> WeightGet
            {
                [ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // The double the delegate returns replaces Weight for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "get_Weight", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim body for method LockPosition.set_Weight.
            /// </summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.LockPosition, double> WeightSetDouble
            {
                [ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    // The delegate receives the instance and the double passed to set_Weight, with
                    // void then double forming the signature key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Incremental.LockPosition), null, "set_Weight", typeof(void), typeof(double));
                }
            }
        }
    }
}
