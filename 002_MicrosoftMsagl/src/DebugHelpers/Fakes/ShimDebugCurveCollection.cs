using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.DebugHelpers.DebugCurveCollection
    /// </summary>
    [ShimClass(typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection))]
    [DebuggerDisplay("Shim of DebugCurveCollection")]
    [DebuggerNonUserCode]
    public class ShimDebugCurveCollection : ShimBase<global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection>
    {
        /// <summary>
        /// Without an instance, this shim exposes only the static setters below; the class defines
        /// no per-instance detours.
        /// </summary>
        public ShimDebugCurveCollection()
        {
        }
        public ShimDebugCurveCollection(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/> for all members on this class
        /// </summary>
        public static void BehaveAsCurrent()
        {
         Behavior = ShimBehaviors.CurrentProxy;       }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/> for all members on this class
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
         Behavior = ShimBehaviors.NotImplemented;       }
        /// <summary>
        /// Sets the default shim behavior for all shims of Microsoft.Msagl.DebugHelpers.DebugCurveCollection
        /// </summary>
        public static IShimBehavior Behavior
        {
         // Sets the fallback for every DebugCurveCollection member without an explicit detour, for
         // all objects of the type.
         set         { ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection), value); }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurveCollection..ctor
        /// </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection, IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> ConstructorIEnumerableOfDebugCurve
        {
         // The target constructor is non-public, so the flags and the non-public registration call
         // must match or the detour is not found.
         [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]            set         {
         Delegate del = value;
         // A null instance means every DebugCurveCollection built from a sequence goes through
         // this delegate instead of the real constructor.
         ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection), null, ".ctor", typeof(void), new Type[] {     typeof(IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurveCollection.ReadFromFile
        /// </summary>
        public static FakesDelegates.Func<string, IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>> ReadFromFileString
        {
         [ShimMethod("ReadFromFile", BindingFlags.Static | BindingFlags.Public)]            set         {
         Delegate del = value;
         // Static detour: the delegate takes the path and returns the curves, so a test can supply
         // curves without touching the file system.
         ShimRuntime.SetShimPublicStatic(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection), "ReadFromFile", typeof(IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>), new Type[] {     typeof(string)});            }
        }
        /// <summary>
        /// Sets the shim implementation for Microsoft.Msagl.DebugHelpers.DebugCurveCollection.WriteToFile
        /// </summary>
        public static FakesDelegates.Action<IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>, string> WriteToFileIEnumerableOfDebugCurveString
        {
         [ShimMethod("WriteToFile", BindingFlags.Static | BindingFlags.Public)]            set         {
         Delegate del = value;
         // Parameter order is curves first, then path; the delegate must take them in that order
         // to bind to WriteToFile.
         ShimRuntime.SetShimPublicStatic(del, typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurveCollection), "WriteToFile", typeof(void), new Type[] {     typeof(IEnumerable<global::Microsoft.Msagl.DebugHelpers.DebugCurve>),     typeof(string)});            }
        }
    }
}
