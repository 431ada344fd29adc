/*
 * Lets a test swap the static members of ApproximateComparer for delegates of its own, through the
 * Microsoft Fakes shim runtime. Each set-only property passes its delegate to ShimRuntime along
 * with the target type, the member's name, its return type and its exact parameter types, and
 * together these pick one method or accessor out of the overload set. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented instead attach one default to the whole type, covering members that
 * get no delegate of their own. The class has only a private constructor and static members, so it
 * acts on the type and is never instantiated. No property has a getter, so a test that needs the
 * active delegate again must keep its own reference to it.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Core.Geometry.ApproximateComparer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ApproximateComparer")]
    public sealed class ShimApproximateComparer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        /// <summary>
        /// Private and parameterless, so no ShimApproximateComparer object can be made outside the
        /// class; the base call binds the shim to the ApproximateComparer type.
        /// </summary>
        private ShimApproximateComparer() : 
                base(typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer)) {
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to call the original method.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so calling this is the same as assigning
            // CurrentProxy there.
            ShimApproximateComparer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Helps find calls a test did not plan for: a member reached without its own delegate
            // throws instead of quietly running.
            ShimApproximateComparer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior of all methods on this shim instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, the behavior now attached to the type cannot be read
            // back through this class.
            set {
                // Attaches to the type rather than to an object, which matches this shim working
                // only through static members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), value);
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Close(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> CloseDoubleDouble {
            // The attribute names the same target method as the string handed to ShimRuntime
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 24)]
            set {
                // Replaces Close(double, double). The type array {double, double} is all that sets
                // this apart from the four other Close overloads shimmed below, so changing or
                // reordering its entries would describe a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Close", 
                            typeof(bool), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.CloseIntersections(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> CloseIntersectionsPointPoint {
            // Marks this setter as standing for CloseIntersections, a name separate from every
            // Close overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloseIntersections", 24)]
            set {
                // CloseIntersections is matched by its own name with two Point parameters.
                // Shimming Close(Point, Point) below leaves it untouched, and the reverse is also
                // true, so a test needing both sets both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "CloseIntersections", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Close(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> ClosePointPoint {
            // The name alone is "Close" again; only the parameter list in the call below tells
            // this overload apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 24)]
            set {
                // Same name as the double overload above, told apart only by the two Point types
                // in the array. The delegate's two Point arguments line up with the caller's
                // arguments in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Close", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Close(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, double, bool> ClosePointPointDouble {
            // Another "Close" registration, this one with three parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 24)]
            set {
                // Adds a trailing double to the Point, Point signature, so this is its own
                // registration. Setting ClosePointPoint leaves this three-argument overload as it
                // was, and the delegate here gets that double as its third argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Close", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Close(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Rectangle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, bool> CloseRectangleRectangle {
            // The name matches the other Close overloads; the Rectangle parameter types in the
            // call below make it distinct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 24)]
            set {
                // Close(Rectangle, Rectangle) is keyed by two Rectangle types. A delegate set here
                // has no effect on the Point or double overloads of Close, even though they share
                // the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Close", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Close(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Rectangle,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, double, bool> CloseRectangleRectangleDouble {
            // The last "Close" registration, taking two Rectangles and a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 24)]
            set {
                // The three-argument Rectangle overload, distinct from the two-argument one above
                // only through the trailing typeof(double).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Close", 
                            typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), 
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Compare(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, int> CompareDoubleDouble {
            // Marks this setter as standing for Compare.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 24)]
            set {
                // The delegate must return an int, matching typeof(int) here. Any sign convention
                // that callers of Compare depend on is left for the test's delegate to keep.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Compare", 
                            typeof(int), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_DistanceEpsilonPrecision()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DistanceEpsilonPrecisionGet {
            // Names the getter of DistanceEpsilonPrecision, not the property itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistanceEpsilonPrecision", 40)]
            set {
                // Uses the non-public variant, so a test can replace this getter even though code
                // outside ApproximateComparer cannot call it. The empty type array means a
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_DistanceEpsilonPrecision", 
                            typeof(int), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Greater(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> GreaterDoubleDouble {
            // Marks this setter as standing for Greater.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Greater", 24)]
            set {
                // Replaces Greater(double, double) alone. GreaterOrEqual has its own setter below,
                // so a delegate here does not change it. For example, a delegate (a, b) => a > b
                // makes Greater(1.0, 1.0) return false while GreaterOrEqual keeps its own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Greater", 
                            typeof(bool), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.GreaterOrEqual(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> GreaterOrEqualDoubleDouble {
            // Marks this setter as standing for GreaterOrEqual.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterOrEqual", 24)]
            set {
                // Registered separately from Greater, with the same (double, double) signature but
                // a different name, so each of the two needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "GreaterOrEqual", 
                            typeof(bool), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_IntersectionEpsilon()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> IntersectionEpsilonGet {
            // Names the getter of IntersectionEpsilon, so the shim fires on each read of the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntersectionEpsilon", 24)]
            set {
                // get_IntersectionEpsilon is the getter behind the IntersectionEpsilon property,
                // and the Func<double> runs in its place on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_IntersectionEpsilon", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.set_IntersectionEpsilon(System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> IntersectionEpsilonSetDouble {
            // Names the setter of IntersectionEpsilon, paired with the getter shimmed above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntersectionEpsilon", 24)]
            set {
                // The setter shim does not touch the getter registration above. A test that wants
                // writes and reads of IntersectionEpsilon to agree must set both
                // IntersectionEpsilonSetDouble and IntersectionEpsilonGet, for example by backing
                // both with one captured variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "set_IntersectionEpsilon", 
                            typeof(void), new System.Type[] {
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Less(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> LessDoubleDouble {
            // Marks this setter as standing for Less.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Less", 24)]
            set {
                // Replaces Less(double, double). LessOrEqual has its own registration below, so
                // shimming one leaves the other as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Less", 
                            typeof(bool), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.LessOrEqual(System.Double,System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, bool> LessOrEqualDoubleDouble {
            // Marks this setter as standing for LessOrEqual.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessOrEqual", 24)]
            set {
                // Same (double, double) signature as Less; only the name "LessOrEqual" picks this
                // method out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "LessOrEqual", 
                            typeof(bool), new System.Type[] {
                                typeof(double), 
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_NumberOfDigitsToRound()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfDigitsToRoundGet {
            // Names the getter of NumberOfDigitsToRound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfDigitsToRound", 40)]
            set {
                // A non-public static getter with no parameters, registered through the non-public
                // variant. A test can use it to return a fixed digit count without changing the
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_NumberOfDigitsToRound", 
                            typeof(int), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Round(System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> RoundDouble {
            // Marks this setter as one of the three Round overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Round", 40)]
            set {
                // Round has three non-public overloads: (double), (Point) and (Point, int). This
                // one is keyed by a single double and returns a double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Round", 
                            typeof(double), new System.Type[] {
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Round(Microsoft.Msagl.Core.Geometry.Point)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> RoundPoint {
            // Marks this setter as the Point overload of Round.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Round", 40)]
            set {
                // The Point overload of Round. It shares the name with the double and (Point, int)
                // versions, and its single Point parameter and Point return type keep it apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Round", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Round(Microsoft.Msagl.Core.Geometry.Point,System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, int, global::Microsoft.Msagl.Core.Geometry.Point> RoundPointInt32 {
            // Marks this setter as the two-parameter overload of Round.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Round", 40)]
            set {
                // The two-parameter Round, taking a Point and an int. Shimming the one-parameter
                // Point overload above does not cover this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Round", 
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point), 
                                typeof(int)});
            }
        }
        /// <summary>Sets the shim body for Microsoft.Msagl.Core.Geometry.ApproximateComparer.Sign(System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> SignDouble {
            // Marks this setter as standing for Sign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sign", 24)]
            set {
                // Replaces Sign(double), which maps a double to an int. The delegate decides the
                // int that callers get back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "Sign", 
                            typeof(int), new System.Type[] {
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_SquareOfDistanceEpsilon()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SquareOfDistanceEpsilonGet {
            // Names the getter of SquareOfDistanceEpsilon.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SquareOfDistanceEpsilon", 40)]
            set {
                // A parameterless non-public getter returning double, reached only through the
                // non-public variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_SquareOfDistanceEpsilon", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Names the type initializer, ".cctor", rather than a regular method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replaces the static constructor with an Action. A type initializer runs at most
                // once per application domain, so this delegate matters only if it is registered
                // before ApproximateComparer is first touched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            ".cctor", 
                            typeof(void), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_Tolerance()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ToleranceGet {
            // Names the getter of Tolerance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tolerance", 24)]
            set {
                // get_Tolerance is the read accessor of the public Tolerance property. It is
                // registered on its own, separate from set_Tolerance below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_Tolerance", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.set_Tolerance(System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ToleranceSetDouble {
            // Names the setter of Tolerance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tolerance", 24)]
            set {
                // Replaces set_Tolerance, whose void return and single double match typeof(void)
                // and the one-entry array. Reads of Tolerance are governed by ToleranceGet, not by
                // this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "set_Tolerance", 
                            typeof(void), new System.Type[] {
                                typeof(double)});
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.get_UserDefinedTolerance()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> UserDefinedToleranceGet {
            // Names the getter of UserDefinedTolerance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserDefinedTolerance", 24)]
            set {
                // The getter of UserDefinedTolerance, a separate property from Tolerance with its
                // own pair of shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "get_UserDefinedTolerance", 
                            typeof(double), new System.Type[] {
                            });
            }
        }
        /// <summary>Sets the shim body for static Microsoft.Msagl.Core.Geometry.ApproximateComparer.set_UserDefinedTolerance(System.Double)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> UserDefinedToleranceSetDouble {
            // Names the setter of UserDefinedTolerance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserDefinedTolerance", 24)]
            set {
                // Replaces set_UserDefinedTolerance. As with the other property pairs here, a test
                // that redirects writes must also set UserDefinedToleranceGet if reads should see
                // the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, 
                            typeof(global::Microsoft.Msagl.Core.Geometry.ApproximateComparer), 
                            "set_UserDefinedTolerance", 
                            typeof(void), new System.Type[] {
                                typeof(double)});
            }
        }
    }
}
