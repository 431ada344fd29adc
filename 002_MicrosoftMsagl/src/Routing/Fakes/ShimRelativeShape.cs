using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.Msagl.Core.Geometry.Curves;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "RelativeShape" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RelativeShape")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RelativeShape))]
    public class ShimRelativeShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RelativeShape>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimRelativeShape" /> class.
        /// </summary>
        public ShimRelativeShape() {}
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimRelativeShape" /> class.
        /// </summary>
        /// <param name = "instance">Instance to call on</param>
        public ShimRelativeShape(global::Microsoft.Msagl.Routing.RelativeShape instance)
        : base(instance)
        {
        }
        /// <summary>
        /// Change the behavior to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour run their real code, so a test can
            // replace only the calls it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        } 
        /// <summary>
        /// Change the behaviors to not implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws NotImplementedException,
            // which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior</summary>
        /// <value>Shim behavior</value>
        /// <remarks>Null behavior resets to default behavior.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
          set
          {
             // Applies the behavior to the whole RelativeShape type, so it governs calls on every
             // object whose members have no detour of their own; a null value falls back to the
             // default behavior.
             global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                typeof(global::Microsoft.Msagl.Routing.RelativeShape), value);
          }
        }

        /// <summary>Sets the shim for <see cref="global::Microsoft.Msagl.Routing.RelativeShape.BoundaryCurve" />.</summary>
        /// <remarks>If not implemented detours will throw <see cref="NotImplementedException" /></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICurve> BoundaryCurveGet
        {
          // The name and the number in this attribute identify the member being detoured and must
          // stay consistent with the string passed to SetShimPublicInstance below.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryCurve", 20)]
          set
          {
                      // Uncurrify turns the one-object delegate into the open form taking the
                      // RelativeShape first, so the runtime can match it to the instance getter;
                      // the detour applies only to the object held in Instance, not to other
                      // RelativeShape objects.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value.Uncurrify<RelativeShape, ICurve>(), 
            typeof(global::Microsoft.Msagl.Routing.RelativeShape), 
            Instance, 
            "get_BoundaryCurve", 
            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)
            );

          }
        }

        /// <summary>Sets the shim for <see cref="global::Microsoft.Msagl.Routing.RelativeShape.BoundaryCurve" />.</summary>
        /// <remarks>If not implemented detours will throw <see cref="NotImplementedException" /></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICurve> BoundaryCurveSetICurve
        {
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryCurve", 20)]
          set
          {
                      // Registers an instance-scoped detour for the setter: the extra typeof(void)
                      // marks the return type, and the trailing ICurve type must match the
                      // setter's single parameter so the right overload is found.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value.Uncurrify<RelativeShape, ICurve>(), 
            typeof(global::Microsoft.Msagl.Routing.RelativeShape), 
            Instance, 
            "set_BoundaryCurve", 
            typeof(void), 
            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)
            );

          }
        }

        /// <summary>Sets the shim for <see cref="global::Microsoft.Msagl.Routing.RelativeShape.RelativeShape(System.Func{global::Microsoft.Msagl.Core.Geometry.Curves.ICurve})" />.</summary>
        /// <remarks>If not implemented detours will throw <see cref="NotImplementedException" /></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RelativeShape, Func<ICurve>> ConstructorFuncOfICurve
        {
          // Constructor detours are registered with a null instance because no object exists yet
          // to scope them to, which is why this property is static and affects every construction
          // of RelativeShape.
          [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
          set
          {                                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Microsoft.Msagl.Routing.RelativeShape), 
            null, 
            ".ctor", 
            typeof(void), 
            typeof(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>)
            );

          }
        }

        /// <summary>
        /// Shims all instances of the specified type.
        /// </summary>
        public static class AllInstances
        {

          /// <summary>Sets the shim for <see cref="global::Microsoft.Msagl.Routing.RelativeShape.BoundaryCurve" />.</summary>
          /// <remarks>If not implemented detours will throw <see cref="NotImplementedException" /></remarks>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RelativeShape, ICurve> BoundaryCurveGet
          {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryCurve", 20)]
            set
            {
                      // The null instance makes this detour apply to every RelativeShape; the
                      // delegate already takes the shape as its first argument, so no Uncurrify
                      // step is needed here, unlike the per-object version.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Microsoft.Msagl.Routing.RelativeShape), 
            null, 
            "get_BoundaryCurve", 
            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)
            );

            }
          }

          /// <summary>Sets the shim for <see cref="global::Microsoft.Msagl.Routing.RelativeShape.BoundaryCurve" />.</summary>
          /// <remarks>If not implemented detours will throw <see cref="NotImplementedException" /></remarks>
          public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RelativeShape, ICurve> BoundaryCurveSetICurve
          {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryCurve", 20)]
            set
            {
                      // Covers every RelativeShape, and the delegate receives the target shape
                      // first, then the new curve.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
            value, 
            typeof(global::Microsoft.Msagl.Routing.RelativeShape), 
            null, 
            "set_BoundaryCurve", 
            typeof(void), 
            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)
            );

            }
          }
        }
    }
}
