using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Vote")]
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote))]
    public class ShimVote : ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote> {
        /// <summary>Initializes a new instance</summary>
        public ShimVote() { }

        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimVote(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote instance) : base(instance) { }
        /// <summary>Sets the static behavior for the shim type to the current runtime behavior.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>Sets the static behavior for the shim type to throw a <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the override for the static shim behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote), value); } }

        /// <summary>Sets the shim for the <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote.Vote(System.Int32, System.Double)">Vote(System.Int32, System.Double)</see> constructor</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote, int, double> ConstructorInt32Double {
            // The parameter type list int, double picks this overload, so it must match the Vote
            // constructor exactly or the shim will not bind.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote), default(object), ".ctor", typeof(void), new Type[] { typeof(int), typeof(double) }); }
        }

        /// <summary>Sets the shim for the <see cref="global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote.Vote(System.Int32, System.Double, System.Double)">Vote(System.Int32, System.Double, System.Double)</see> constructor</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote, int, double, double> ConstructorInt32DoubleDouble {
            // A third double in the type list is all that tells this overload apart from the
            // two-argument constructor, so the order must stay int, double, double.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.Vote), default(object), ".ctor", typeof(void), new Type[] { typeof(int), typeof(double), typeof(double) }); }
        }
    }
}
