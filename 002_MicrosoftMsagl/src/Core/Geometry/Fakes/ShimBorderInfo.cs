/*
 * Lets a test replace static members of BorderInfo through the Microsoft Fakes shim runtime: two
 * weight defaults, the NoFixedPosition value, and the ==, !=, < and > operators. Each set-only
 * property registers its delegate with ShimRuntime against BorderInfo, keyed by member name,
 * return type and parameter types. The Behavior setter and its two helpers attach one default to
 * the whole type instead. All members are static and the constructor is private, so the class
 * works on the type and is never instantiated.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.BorderInfo</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BorderInfo")]
    public sealed class ShimBorderInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        /// <summary>
        /// Private, so no shim object exists; the base call ties this shim to BorderInfo.
        /// </summary>
        private ShimBorderInfo() : 
                base(typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)) {
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to call the original method.</summary>
        public static void BehaveAsCurrent() {
            // Routes CurrentProxy through the Behavior setter, so members without their own
            // delegate run their original bodies.
            ShimBorderInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes an unplanned call to a BorderInfo member without a delegate fail loudly with
            // NotImplementedException.
            ShimBorderInfo.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached behavior cannot be read back here.
            set {
                // Attaches to the BorderInfo type, so the default applies wherever BorderInfo is
                // used, not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), value);
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.get_DefaultFixedWeight()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultFixedWeightGet {
            // Names the getter of DefaultFixedWeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFixedWeight", 24)]
            set {
                // A static parameterless getter returning double. The delegate's value is what
                // every read of DefaultFixedWeight sees while the shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "get_DefaultFixedWeight", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.get_DefaultFreeWeight()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultFreeWeightGet {
            // Names the getter of DefaultFreeWeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFreeWeight", 24)]
            set {
                // Registered separately from DefaultFixedWeight, so each default weight can be
                // replaced on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "get_DefaultFreeWeight", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.op_Equality(Microsoft.Msagl.Core.Geometry.BorderInfo,Microsoft.Msagl.Core.Geometry.BorderInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo, global::Microsoft.Msagl.Core.Geometry.BorderInfo, bool> EqualityOpBorderInfoBorderInfo {
            // Names the equality operator, which is reached under its method name op_Equality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // Replaces the == operator for two BorderInfo operands. The delegate takes the
                // left operand first and the right second and returns the comparison result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "op_Equality", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.op_GreaterThan(Microsoft.Msagl.Core.Geometry.BorderInfo,Microsoft.Msagl.Core.Geometry.BorderInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo, global::Microsoft.Msagl.Core.Geometry.BorderInfo, bool> GreaterThanOpBorderInfoBorderInfo {
            // Names the > operator, reached under its method name op_GreaterThan.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_GreaterThan", 24)]
            set {
                // Replaces >. It is keyed apart from < below, so a test that changes ordering has
                // to shim both to keep them consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "op_GreaterThan", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.op_Inequality(Microsoft.Msagl.Core.Geometry.BorderInfo,Microsoft.Msagl.Core.Geometry.BorderInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo, global::Microsoft.Msagl.Core.Geometry.BorderInfo, bool> InequalityOpBorderInfoBorderInfo {
            // Names the != operator, reached under its method name op_Inequality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // Replaces !=. Shimming op_Equality above does not register this one, so a
                // delegate for == alone can leave == and != disagreeing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "op_Inequality", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.op_LessThan(Microsoft.Msagl.Core.Geometry.BorderInfo,Microsoft.Msagl.Core.Geometry.BorderInfo)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.BorderInfo, global::Microsoft.Msagl.Core.Geometry.BorderInfo, bool> LessThanOpBorderInfoBorderInfo {
            // Names the < operator, reached under its method name op_LessThan.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_LessThan", 24)]
            set {
                // Replaces <, the counterpart of the op_GreaterThan registration, with the same
                // two BorderInfo parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "op_LessThan", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.BorderInfo.get_NoFixedPosition()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NoFixedPositionGet {
            // Names the getter of NoFixedPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoFixedPosition", 24)]
            set {
                // A parameterless static getter returning double; the delegate supplies the value
                // every read of NoFixedPosition gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.BorderInfo), 
                            "get_NoFixedPosition", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
    }
}
