using System;
using System.Diagnostics;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Geometry.Fakes;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Core.Layout.Fakes;
using Microsoft.Msagl.Core.Routing;
using Microsoft.Msagl.Core.Routing.Fakes;
using Microsoft.Msagl.Routing.Spline.Bundling.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Spline.Bundling.Fakes
{
    /// <summary>
    /// Shim for type <see cref="Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering" />.
    /// </summary>
    [DebuggerDisplay("Shim of LinearMetroMapOrdering")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering))]
    public class ShimLinearMetroMapOrdering : ShimBase<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering>
    {
        #region constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="ShimLinearMetroMapOrdering" /> class.
		/// </summary>
		public ShimLinearMetroMapOrdering ()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimLinearMetroMapOrdering" /> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimLinearMetroMapOrdering (Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering instance) : base(instance)
		{
		}
		#endregion

        #region shims

        /// <summary>
        /// Sets the current behavior of the shim type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy lets calls with no shim delegate fall through to the real
            // implementation. Only the steps a test overrides are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // NotImplemented makes a call to any member without a shim delegate throw. A test can
            // then prove that no unexpected step ran.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type.
        /// </summary>
        /// <value>
        /// The behavior that will be attached to each new instance of the
        /// shim type on creation.
        /// </value>
        public static IShimBehavior Behavior
        { 
            // The property is write-only. The behavior in effect cannot be read back here, so a
            // test that changes it has to track what it set.
            set 
            { 
                // Attaches the behavior to the type rather than to one shim, so it applies to
                // every LinearMetroMapOrdering instance. It decides what an unshimmed member does
                // while shims are active.
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), value);    
            }
        }
        
        /// <summary>
        /// Sets the stub of the BuildOrder method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action BuildOrder
        {
            // The name in the attribute must match the string passed to SetShimNonPublicInstance.
            // The attribute and the call together identify the same private method.
            [ShimMethod("BuildOrder", 36)]
            set
            {
                // Uncurrify wraps the delegate, which takes no arguments, into one that takes the
                // target object first. Passing Instance binds the detour to this object only, so
                // other LinearMetroMapOrdering objects still run their own code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), Instance, "BuildOrder", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of the InitPathData method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action InitPathData
        {
            [ShimMethod("InitPathData", 36)]
            set
            {
                // Binds only to this shim's Instance. The void return type and the empty parameter
                // list pick the parameterless InitPathData overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), Instance, "InitPathData", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of the Initialize method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action Initialize
        {
            [ShimMethod("Initialize", 36)]
            set
            {
                // A detour on Initialize replaces the whole method body for this object. Any setup
                // the real method does is skipped unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), Instance, "Initialize", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of the ProcessNonTerminal method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action<System.Int32> ProcessNonTerminalInt32
        {
            [ShimMethod("ProcessNonTerminal", 36)]
            set
            {
                // The Int32 entry in the parameter type array selects the ProcessNonTerminal(int)
                // overload. If that signature changes, the lookup no longer matches and the detour
                // cannot be installed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering, System.Int32>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), Instance, "ProcessNonTerminal", typeof(void), new[] { typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the stub of the RestoreResult method.
        /// </summary>
        /// <value>
        /// The stub of the shim method.
        /// </value>
        public FakesDelegates.Action RestoreResult
        {
            [ShimMethod("RestoreResult", 36)]
            set
            {
                // Binds the RestoreResult detour to this instance only. The delegate receives no
                // reference to the object, so it cannot reach the object's state.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering>(value),typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), Instance, "RestoreResult", typeof(void));
            }
        }
        #endregion
        
        #region all instances shims

        /// <summary>
        /// Performs the shims over all instances of the type <see cref="Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of the BuildOrder method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering> BuildOrder
            {
                [ShimMethod("BuildOrder", 36)]
                set
                {
                    // A null instance applies the detour to every LinearMetroMapOrdering. The
                    // delegate therefore takes the object as its first argument, and no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), null, "BuildOrder", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of the InitPathData method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering> InitPathData
            {
                [ShimMethod("InitPathData", 36)]
                set
                {
                    // Applies to all instances. If a per-instance detour for the same method
                    // exists on one object, the two together decide which delegate that object
                    // uses.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), null, "InitPathData", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of the Initialize method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering> Initialize
            {
                [ShimMethod("Initialize", 36)]
                set
                {
                    // Applies to all instances. Every object built during the test skips its real
                    // Initialize while this detour is set.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), null, "Initialize", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the stub of the ProcessNonTerminal method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering, System.Int32> ProcessNonTerminalInt32
            {
                [ShimMethod("ProcessNonTerminal", 36)]
                set
                {
                    // Applies to all instances. The int argument follows the object in the
                    // delegate, matching the single Int32 parameter of the real method.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), null, "ProcessNonTerminal", typeof(void), new[] { typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the stub of the RestoreResult method.
            /// </summary>
            /// <value>
            /// The stub of the shim method.
            /// </value>
            public static FakesDelegates.Action<Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering> RestoreResult
            {
                [ShimMethod("RestoreResult", 36)]
                set
                {
                    // Applies to all instances. The void return type must match the real method
                    // for the detour to bind.
                    ShimRuntime.SetShimNonPublicInstance(value,typeof(Microsoft.Msagl.Routing.Spline.Bundling.LinearMetroMapOrdering), null, "RestoreResult", typeof(void));
                }
            }
        }
        #endregion
    }
}
