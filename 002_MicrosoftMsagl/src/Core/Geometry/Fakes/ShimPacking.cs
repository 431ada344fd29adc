/*
 * Lets tests replace members of Packing through the Microsoft Fakes shim runtime: its non-public
 * parameterless constructor, the public PackedAspectRatio, PackedHeight and PackedWidth getters,
 * and the non-public PackedHeight and PackedWidth setters. Every property here is write-only, and
 * assigning a delegate registers it with ShimRuntime by method name, return type and parameter
 * types. Instance properties tie the detour to the wrapped Packing through base.Instance, after
 * Uncurrify adds the receiver parameter. The static Constructor and the AllInstances members
 * register with a null instance, so their detours cover every Packing. A ShimPacking can only be
 * built around an existing Packing, and the type-wide Behavior decides what members without a
 * detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Geometry.Packing"/>
    /// </summary>
    [ShimClass(typeof(Microsoft.Msagl.Core.Geometry.Packing))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Packing")]
    public class ShimPacking : ShimBase<Microsoft.Msagl.Core.Geometry.Packing>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPacking"/> class.
        /// </summary>
        /// <param name="instance">Instance.</param>
        public ShimPacking(Microsoft.Msagl.Core.Geometry.Packing instance) : 
                base(instance)
        {
        }

        #region Attach support

        /// <summary>
        /// Sets the behavior of this shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only. The value becomes the fallback for every Packing member that has no
            // delegate of its own.
            set {
                // The behavior is attached to the Packing type itself, so it reaches instances
                // created anywhere, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.Packing), value);
            }
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run the real Packing code.
            ShimPacking.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current instance behavior of the underlying type to be the shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a detour throw, which exposes calls a
            // test did not set up.
            ShimPacking.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region Shimmed Methods
        
        
        #region Constructor(Packing)

        /// <summary>
        /// Sets the indirect delegate for ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Packing> Constructor
        {
            // The constructor is registered with NonPublic binding flags and through
            // SetShimNonPublicInstance. The delegate receives the Packing under construction.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty type list selects the parameterless constructor. The null instance
                // makes the detour apply to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Packing), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region get_PackedAspectRatio(Packing)

        /// <summary>
        /// Sets the indirect delegate for get_PackedAspectRatio.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> PackedAspectRatioGet
        {
            // Per-instance detour of the public PackedAspectRatio getter. The delegate takes no
            // receiver because it is bound to the wrapped Packing.
            [ShimMethod("get_PackedAspectRatio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the Packing receiver that the runtime expects. Passing
                // base.Instance keeps other Packing objects on the real getter or the type's
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packing, System.Double>(value), typeof(Packing), base.Instance, "get_PackedAspectRatio", typeof(System.Double), new System.Type[0]);
            }
        }
        #endregion
        #region get_PackedHeight(Packing)

        /// <summary>
        /// Sets the indirect delegate for get_PackedHeight.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> PackedHeightGet
        {
            [ShimMethod("get_PackedHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Double return and no parameters identify the PackedHeight getter. The detour
                // affects only this shim's Packing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packing, System.Double>(value), typeof(Packing), base.Instance, "get_PackedHeight", typeof(System.Double), new System.Type[0]);
            }
        }
        #endregion
        #region get_PackedWidth(Packing)

        /// <summary>
        /// Sets the indirect delegate for get_PackedWidth.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> PackedWidthGet
        {
            [ShimMethod("get_PackedWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Same registration as the other getters, here for PackedWidth on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packing, System.Double>(value), typeof(Packing), base.Instance, "get_PackedWidth", typeof(System.Double), new System.Type[0]);
            }
        }
        #endregion

        #region set_PackedHeight(Packing, System.Double)

        /// <summary>
        /// Sets the indirect delegate for set_PackedHeight.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> PackedHeightSetDouble
        {
            // The setter is targeted with NonPublic flags, unlike the public getter of the same
            // property. It is registered through SetShimNonPublicInstance below.
            [ShimMethod("set_PackedHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> c;
                // Uncurrify turns the one-argument Action of Double into an Action taking Packing
                // and Double.
                c = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packing, System.Double>(value);
                // The void return and one Double parameter select set_PackedHeight. base.Instance
                // confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(c, typeof(Packing), base.Instance, "set_PackedHeight", typeof(void), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        #endregion
        #region set_PackedWidth(Packing, System.Double)

        /// <summary>
        /// Sets the indirect delegate for set_PackedWidth.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> PackedWidthSetDouble
        {
            // Non-public setter detour for PackedWidth. It is scoped to the wrapped Packing in the
            // same way as PackedHeightSetDouble.
            [ShimMethod("set_PackedWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> c;
                c = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packing, System.Double>(value);
                // The lookup uses the non-public registration path, with a void return and one
                // Double parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(c, typeof(Packing), base.Instance, "set_PackedWidth", typeof(void), new System.Type[] {
                            typeof(System.Double)});
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Defines the all instances shim class for type <see cref="Microsoft.Msagl.Core.Geometry.Packing"/>.
        /// </summary>
        public static class AllInstances
        {

            #region get_PackedAspectRatio(Packing)

            /// <summary>
            /// Sets the indirect delegate for get_PackedAspectRatio for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packing, System.Double> PackedAspectRatioGet
            {
                // AllInstances delegates take the Packing receiver as their first argument,
                // because one delegate serves every object.
                [ShimMethod("get_PackedAspectRatio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already has the receiver parameter, so it is registered
                    // unchanged; the null instance applies it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packing), null, "get_PackedAspectRatio", typeof(System.Double), new System.Type[0]);
                }
            }
            #endregion
            #region get_PackedHeight(Packing)

            /// <summary>
            /// Sets the indirect delegate for get_PackedHeight for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packing, System.Double> PackedHeightGet
            {
                [ShimMethod("get_PackedHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide PackedHeight getter detour. The delegate can compute a value from
                    // the receiver it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packing), null, "get_PackedHeight", typeof(System.Double), new System.Type[0]);
                }
            }
            #endregion
            #region get_PackedWidth(Packing)

            /// <summary>
            /// Sets the indirect delegate for get_PackedWidth for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packing, System.Double> PackedWidthGet
            {
                [ShimMethod("get_PackedWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registers the PackedWidth getter detour for every Packing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packing), null, "get_PackedWidth", typeof(System.Double), new System.Type[0]);
                }
            }
            #endregion

            #region set_PackedHeight(Packing, System.Double)

            /// <summary>
            /// Sets the indirect delegate for set_PackedHeight for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> PackedHeightSetDouble
            {
                // Type-wide detour of the non-public PackedHeight setter. The delegate receives
                // the target Packing and the new Double.
                [ShimMethod("set_PackedHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> c;
                    c = value;
                    // The non-public registration with a null instance covers set_PackedHeight on
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(c, typeof(Packing), null, "set_PackedHeight", typeof(void), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            #endregion
            #region set_PackedWidth(Packing, System.Double)

            /// <summary>
            /// Sets the indirect delegate for set_PackedWidth for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> PackedWidthSetDouble
            {
                // Type-wide detour of the non-public PackedWidth setter, with the same delegate
                // shape as PackedHeightSetDouble.
                [ShimMethod("set_PackedWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packing, System.Double> c;
                    c = value;
                    // Void return and one Double parameter identify set_PackedWidth for every
                    // Packing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(c, typeof(Packing), null, "set_PackedWidth", typeof(void), new System.Type[] {
                                typeof(System.Double)});
                }
            }
            #endregion
        }
    }
}
