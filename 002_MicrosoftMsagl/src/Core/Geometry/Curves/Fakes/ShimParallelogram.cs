/*
 * Lets tests under Microsoft Fakes replace static members of Parallelogram, both public and
 * non-public, by assigning delegates to write-only static properties. The class is sealed, has a
 * private constructor and derives from the non-generic ShimBase, so it is never instantiated and
 * offers no per-instance shims; every detour it registers applies across the type. The Behavior
 * setter, reached directly or through BehaveAsCurrent and BehaveAsNotImplemented, decides what
 * happens when a Parallelogram member without an assigned delegate is called. Registrations take
 * effect only inside an active ShimsContext.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Geometry.Curves.Parallelogram
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Parallelogram")]
    [ShimClass(typeof(Parallelogram))]
    public sealed class ShimParallelogram : ShimBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimParallelogram"/> class.
        /// </summary>
        private ShimParallelogram() : base(typeof(Parallelogram))
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the default behavior of the ShimParallelogram type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed Parallelogram members through CurrentProxy, which uses whatever
            // ShimBehaviors.Current holds when the call happens.
            ShimParallelogram.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the default behavior of the ShimParallelogram type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any Parallelogram member without an assigned delegate throw
            // NotImplementedException.
            ShimParallelogram.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the indicated behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the Parallelogram type itself, so it covers all its
                // members that have no delegate.
                ShimBehaviors.AttachToType(typeof(Parallelogram), value);
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram>, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram> GetParallelogramOfAGroupListOfParallelogram 
        {
            // The delegate takes List<Parallelogram> and returns a Parallelogram, matching the
            // non-public static GetParallelogramOfAGroup.
            [ShimMethod("GetParallelogramOfAGroup", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type Parallelogram comes before the parameter type. The closed
                // generic List<Parallelogram> must match the parameter exactly for the method to
                // be identified.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "GetParallelogramOfAGroup", typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram), typeof(List<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram>));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, bool> IntersectParallelogramParallelogram 
        {
            // Intersect is public, so both the attribute and the registration use the public
            // variants, unlike every other shim in this class.
            [ShimMethod("Intersect", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Parallelogram), "Intersect", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram));
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, bool> ParallelSegsIntersectParallelogramRefParallelogramRef 
        {
            [ShimMethod("ParallelSegsIntersect", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both Parallelogram parameters are by reference, hence RefRefFunc and
                // MakeByRefType on each, with bool as the return type listed first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "ParallelSegsIntersect", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType());
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref0Ref1Ref2Ref3Ref4Action5<double, double, double, double, Microsoft.Msagl.Core.Geometry.Point> PumpMinMaxDoubleRefDoubleRefDoubleRefDoubleRefPointRef 
        {
            // PumpMinMax takes five by-reference parameters, so it uses a delegate type from
            // MicrosoftMsaglDelegates whose name marks positions 0 through 4 as ref: four doubles
            // and then a Point.
            [ShimMethod("PumpMinMax", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The types are listed as the void return type, then four by-ref doubles and a
                // by-ref Point, in the same order as the delegate's type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "PumpMinMax", typeof(void), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double> multPointRefPointRef 
        {
            [ShimMethod("mult", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // mult takes two Points by reference and returns double. The return type is listed
                // first, then both parameters made by-ref.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "mult", typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType());
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, bool> separByAParallelogramRefParallelogramRef 
        {
            [ShimMethod("separByA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // separByA has the same signature as ParallelSegsIntersect and is registered under
                // its own name, so each detour replaces only the method it names.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "separByA", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType());
            }
        }
        /// <summary>
        /// Sets the indicated shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, Microsoft.Msagl.Core.Geometry.Curves.Parallelogram, bool> separByBParallelogramRefParallelogramRef 
        {
            [ShimMethod("separByB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // separByB repeats the separByA registration with its own method name. Shimming
                // one of the two leaves the other untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Parallelogram), "separByB", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType(), typeof(Microsoft.Msagl.Core.Geometry.Curves.Parallelogram).MakeByRefType());
            }
        }

        #endregion
    }
}
