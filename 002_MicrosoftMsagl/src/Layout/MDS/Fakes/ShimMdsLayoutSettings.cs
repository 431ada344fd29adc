using System;
using Microsoft.Msagl.Layout.MDS;

namespace Microsoft.Msagl.Layout.MDS.Fakes
{
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Layout.MDS.MdsLayoutSettings" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of MdsLayoutSettings")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (MdsLayoutSettings))]
    public class ShimMdsLayoutSettings : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MdsLayoutSettings>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Microsoft.Msagl.Layout.MDS.Fakes.ShimMdsLayoutSettings" /> class.</summary>
        public ShimMdsLayoutSettings()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:Microsoft.Msagl.Layout.MDS.Fakes.ShimMdsLayoutSettings" /> class.</summary>
        /// <param name="instance">The instance under test.</param>
        public ShimMdsLayoutSettings(MdsLayoutSettings instance)
          : base(instance)
        {
        }

        /// <summary>Sets the implementation code to use for the <b>AdjustScale</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AdjustScaleGet
        {
            // The attribute and the string passed below must both name the property accessor,
            // "get_AdjustScale", and not the property. Lookup is by that name plus the return type
            // and parameter list, so renaming the property in MdsLayoutSettings leaves this entry
            // pointing at nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdjustScale", 20)]
            set
            {
                // Uncurrify wraps the instance-less delegate so it matches the real accessor,
                // whose first argument is the MdsLayoutSettings object. Registering against
                // this.Instance limits the detour to the one object this shim was built around.
                // Other objects keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, bool>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_AdjustScale", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>AdjustScale</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdjustScaleSetBoolean
        {
            // The delegate receives the value the code under test assigns. Any storing or checking
            // of that value is up to the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AdjustScale", 20)]
            set
            {
                // A setter returns void and takes one bool, so the type array has exactly one
                // entry. The runtime matches the accessor by name and by this parameter list
                // together. A wrong element type or count would fail to match "set_AdjustScale".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, bool>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_AdjustScale", typeof (void), new Type[1]
                {
                    typeof (bool)
                });
            }
        }

        /// <summary>Makes the running test use the actual code for all instance methods of <see cref="T:Microsoft.Msagl.Layout.MDS.MdsLayoutSettings" /> that do not have a shim as if it had no shim at all</summary>
        public static void BehaveAsCurrent()
        {
            // This shares the static Behavior setter with BehaveAsNotImplemented, so the later
            // call of the two replaces the earlier for the whole type. Members that have a
            // delegate set are not affected. Only members left without one fall back to the real
            // implementation of MdsLayoutSettings.
            ShimMdsLayoutSettings.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior) global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes the running test call the not-implemented handler for all instance methods of <see cref="T:Microsoft.Msagl.Layout.MDS.MdsLayoutSettings" /> that do not have a shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of MdsLayoutSettings that the test has not shimmed go to the not-implemented
            // handler instead of the real code. Any call the test did not plan for then surfaces
            // rather than passing through silently.
            ShimMdsLayoutSettings.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior) global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all instance methods of type <see cref="T:Microsoft.Msagl.Layout.MDS.MdsLayoutSettings" /> that do not have a shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because AttachToType keeps the behaviour on the type
            // itself. No copy is held in this class to read back.
            set
            {
                // The behaviour is attached to typeof(MdsLayoutSettings) and not to this.Instance.
                // One assignment therefore governs unshimmed members on every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MdsLayoutSettings), value);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>CallIterationsWithMajorizationThreshold</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CallIterationsWithMajorizationThresholdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CallIterationsWithMajorizationThreshold", 20)]
            set
            {
                // Same pattern as AdjustScaleGet. The delegate returns the int that
                // "get_CallIterationsWithMajorizationThreshold" yields for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_CallIterationsWithMajorizationThreshold", typeof (int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>CallIterationsWithMajorizationThreshold</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CallIterationsWithMajorizationThresholdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CallIterationsWithMajorizationThreshold", 20)]
            set
            {
                // The one-element type array of int matches the setter's single parameter.
                // Together with the name, it identifies
                // "set_CallIterationsWithMajorizationThreshold".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_CallIterationsWithMajorizationThreshold", typeof (void), new Type[1]
                {
                    typeof (int)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>Clone</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone
        {
            // The detour is registered under the method name "Clone" with an empty parameter list.
            // It applies only to the parameterless overload with that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Clone is declared to return the base LayoutAlgorithmSettings, and the
                // registration is made against that return type. A replacement may hand back any
                // LayoutAlgorithmSettings. Code that casts the result back to MdsLayoutSettings
                // receives whatever the delegate returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(value), typeof (MdsLayoutSettings), (object) this.Instance, "Clone", typeof (Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>Constructor</b> method for instances that will be created in the future.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings> Constructor
        {
            // ".ctor" with an empty parameter list selects only the parameterless constructor. Any
            // other constructor overload keeps running its real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the instance members, the delegate is passed as it stands, without
                // Uncurrify. Its single argument is already the object being constructed. The
                // target is null because no instance exists yet. The detour replaces the
                // parameterless constructor for every MdsLayoutSettings created after this
                // assignment, and objects built before it are not touched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>Exponent</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ExponentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Exponent", 20)]
            set
            {
                // The return type double is part of the match for "get_Exponent". It must agree
                // with the property's declared type, or the detour does not bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_Exponent", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>Exponent</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ExponentSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Exponent", 20)]
            set
            {
                // Only assignments to Exponent on this.Instance reach the delegate. Assignments on
                // other objects run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_Exponent", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>GetNumberOfIterationsWithMajorization</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetNumberOfIterationsWithMajorizationInt32
        {
            // The delegate receives the same int the caller passes, and its return value becomes
            // the iteration count the code under test sees. Nothing here limits or validates that
            // number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNumberOfIterationsWithMajorization", 20)]
            set
            {
                // This one registers a method rather than an accessor. Uncurry adds the instance
                // in front of the int argument, giving Func<MdsLayoutSettings, int, int>. The
                // single-entry type array picks the overload taking one int and returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "GetNumberOfIterationsWithMajorization", typeof (int), new Type[1]
                {
                    typeof (int)
                });
            }
        }

#if false // IdealEdgeLengthSettings is not in AutomaticGraphLayout 1.1.12
        /// <summary>Sets the implementation code to use for the <b>IdealEdgeLength</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings> IdealEdgeLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdealEdgeLength", 20)]
            set
            {
                // IdealEdgeLengthSettings is a reference type. Whatever object the delegate
                // returns is what the caller receives, including null if the delegate returns
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_IdealEdgeLength", typeof (Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>IdealEdgeLength</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings> IdealEdgeLengthSetIdealEdgeLengthSettings
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdealEdgeLength", 20)]
            set
            {
                // The parameter type listed here, IdealEdgeLengthSettings, must match the setter's
                // declared type for the lookup by name and signature to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_IdealEdgeLength", typeof (void), new Type[1]
                {
                    typeof (Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings)
                });
            }
        }
#endif

        /// <summary>Sets the implementation code to use for the <b>IterationsWithMajorization</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IterationsWithMajorizationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IterationsWithMajorization", 20)]
            set
            {
                // Separate from CallIterationsWithMajorizationThresholdGet. Each accessor has its
                // own name string, so shimming one leaves the other on its current behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_IterationsWithMajorization", typeof (int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>IterationsWithMajorization</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IterationsWithMajorizationSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IterationsWithMajorization", 20)]
            set
            {
                // Only this object's "set_IterationsWithMajorization" is detoured. The int passed
                // is the value the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_IterationsWithMajorization", typeof (void), new Type[1]
                {
                    typeof (int)
                });
            }
        }

#if false // OverlapRemovalMethod is not in AutomaticGraphLayout 1.1.12
        /// <summary>Sets the implementation code to use for the <b>OverlapRemovalMethod</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> OverlapRemovalMethodGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OverlapRemovalMethod", 20)]
            set
            {
                // The return type is the nested OverlapRemovalMethod enum from the
                // MinimumSpanningTree namespace. The full type is spelled out so the signature
                // matches that enum and not some other type with the same short name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_OverlapRemovalMethod", typeof (Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>OverlapRemovalMethod</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> OverlapRemovalMethodSetOverlapRemovalMethod
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OverlapRemovalMethod", 20)]
            set
            {
                // The single parameter of the setter is that same enum type. The delegate may
                // receive any value of the enum, including values with no named member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_OverlapRemovalMethod", typeof (void), new Type[1]
                {
                    typeof (Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)
                });
            }
        }
#endif

        /// <summary>Sets the implementation code to use for the <b>PivotNumber</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PivotNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PivotNumber", 20)]
            set
            {
                // The int returned by the delegate is handed straight to the caller for this
                // object. No range is enforced here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_PivotNumber", typeof (int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>PivotNumber</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PivotNumberSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PivotNumber", 20)]
            set
            {
                // The assigned int goes to the delegate instead of the real "set_PivotNumber" on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, int>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_PivotNumber", typeof (void), new Type[1]
                {
                    typeof (int)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>RemoveOverlaps</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RemoveOverlapsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RemoveOverlaps", 20)]
            set
            {
                // Same form as AdjustScaleGet. The bool returned replaces "get_RemoveOverlaps" for
                // this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, bool>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_RemoveOverlaps", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>RemoveOverlaps</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RemoveOverlapsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RemoveOverlaps", 20)]
            set
            {
                // The single bool parameter selects "set_RemoveOverlaps". Other objects keep the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, bool>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_RemoveOverlaps", typeof (void), new Type[1]
                {
                    typeof (bool)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>RotationAngle</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RotationAngleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotationAngle", 20)]
            set
            {
                // The detour for "get_RotationAngle" is keyed to this.Instance. The double
                // returned reaches the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_RotationAngle", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>RotationAngle</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RotationAngleSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotationAngle", 20)]
            set
            {
                // The one-element double array matches the signature of "set_RotationAngle".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_RotationAngle", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>ScaleX</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleXGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleX", 20)]
            set
            {
                // ScaleX and ScaleY are registered under separate names. Shimming one axis leaves
                // the other on its current behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_ScaleX", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>ScaleX</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleXSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleX", 20)]
            set
            {
                // Only assignments to ScaleX on this.Instance go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_ScaleX", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }

        /// <summary>Sets the implementation code to use for the <b>ScaleY</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ScaleYGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleY", 20)]
            set
            {
                // The double returned replaces "get_ScaleY" for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "get_ScaleY", typeof (double), new Type[0]);
            }
        }

        /// <summary>Sets the implementation code to use for the <b>ScaleY</b> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleYSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleY", 20)]
            set
            {
                // The single double parameter matches "set_ScaleY" for this object's detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MdsLayoutSettings, double>(value), typeof (MdsLayoutSettings), (object) this.Instance, "set_ScaleY", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }

        /// <summary>Defines shims for the instance members of all instances of <see cref="T:Microsoft.Msagl.Layout.MDS.MdsLayoutSettings" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation code to use for the <b>AdjustScale</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, bool> AdjustScaleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdjustScale", 20)]
                set
                {
                    // A null target registers the detour for every MdsLayoutSettings and not just
                    // one object. The delegate's first argument tells it which object was called.
                    // No Uncurrify is needed because the delegate already takes that argument
                    // explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_AdjustScale", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>AdjustScale</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, bool> AdjustScaleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AdjustScale", 20)]
                set
                {
                    // The type array lists only the bool value. The instance argument at the front
                    // of the delegate is not part of the parameter list matched here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_AdjustScale", typeof (void), new Type[1]
                    {
                        typeof (bool)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>CallIterationsWithMajorizationThreshold</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, int> CallIterationsWithMajorizationThresholdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CallIterationsWithMajorizationThreshold", 20)]
                set
                {
                    // The null target applies this to all instances. The delegate gets the called
                    // object first and returns the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_CallIterationsWithMajorizationThreshold", typeof (int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>CallIterationsWithMajorizationThreshold</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, int> CallIterationsWithMajorizationThresholdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CallIterationsWithMajorizationThreshold", 20)]
                set
                {
                    // The delegate is Action<MdsLayoutSettings, int>, while the matched parameter
                    // list holds only int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_CallIterationsWithMajorizationThreshold", typeof (void), new Type[1]
                    {
                        typeof (int)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>Clone</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Every object's Clone is replaced. The delegate must return a
                    // LayoutAlgorithmSettings, the declared return type, for whichever instance is
                    // passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "Clone", typeof (Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>Exponent</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, double> ExponentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Exponent", 20)]
                set
                {
                    // This replaces "get_Exponent" for all instances, since the target is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_Exponent", typeof (double), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>Exponent</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, double> ExponentSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Exponent", 20)]
                set
                {
                    // Every assignment to Exponent, on any object, reaches this delegate together
                    // with the object assigned to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_Exponent", typeof (void), new Type[1]
                    {
                        typeof (double)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>GetNumberOfIterationsWithMajorization</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, int, int> GetNumberOfIterationsWithMajorizationInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNumberOfIterationsWithMajorization", 20)]
                set
                {
                    // The delegate takes the instance, then the int argument, and returns the int
                    // result. The type array lists just the one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "GetNumberOfIterationsWithMajorization", typeof (int), new Type[1]
                    {
                        typeof (int)
                    });
                }
            }

#if false // IdealEdgeLengthSettings is not in AutomaticGraphLayout 1.1.12
            /// <summary>Sets the implementation code to use for the <b>IdealEdgeLength</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings> IdealEdgeLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdealEdgeLength", 20)]
                set
                {
                    // The returned IdealEdgeLengthSettings object goes to every caller of this
                    // getter, whatever the instance, unless the delegate branches on the instance
                    // it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_IdealEdgeLength", typeof (Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>IdealEdgeLength</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings> IdealEdgeLengthSetIdealEdgeLengthSettings
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdealEdgeLength", 20)]
                set
                {
                    // The setter parameter type must match IdealEdgeLengthSettings exactly for the
                    // name-and-signature lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_IdealEdgeLength", typeof (void), new Type[1]
                    {
                        typeof (Microsoft.Msagl.Core.Layout.IdealEdgeLengthSettings)
                    });
                }
            }
#endif

            /// <summary>Sets the implementation code to use for the <b>IterationsWithMajorization</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, int> IterationsWithMajorizationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IterationsWithMajorization", 20)]
                set
                {
                    // This applies across all instances. The first delegate argument identifies
                    // the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_IterationsWithMajorization", typeof (int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>IterationsWithMajorization</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, int> IterationsWithMajorizationSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IterationsWithMajorization", 20)]
                set
                {
                    // The type array names only the int value. The instance travels as the
                    // delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_IterationsWithMajorization", typeof (void), new Type[1]
                    {
                        typeof (int)
                    });
                }
            }

#if false // OverlapRemovalMethod is not in AutomaticGraphLayout 1.1.12
            /// <summary>Sets the implementation code to use for the <b>OverlapRemovalMethod</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> OverlapRemovalMethodGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OverlapRemovalMethod", 20)]
                set
                {
                    // The full nested enum type is spelled out to match the getter's declared
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_OverlapRemovalMethod", typeof (Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>OverlapRemovalMethod</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod> OverlapRemovalMethodSetOverlapRemovalMethod
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OverlapRemovalMethod", 20)]
                set
                {
                    // The setter parameter is the same nested enum, and all instances are
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_OverlapRemovalMethod", typeof (void), new Type[1]
                    {
                        typeof (Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.OverlapRemovalMethod)
                    });
                }
            }
#endif

            /// <summary>Sets the implementation code to use for the <b>PivotNumber</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, int> PivotNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PivotNumber", 20)]
                set
                {
                    // The delegate's int result is returned for any instance that reads
                    // PivotNumber.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_PivotNumber", typeof (int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>PivotNumber</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, int> PivotNumberSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PivotNumber", 20)]
                set
                {
                    // The delegate receives the object and the assigned int for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_PivotNumber", typeof (void), new Type[1]
                    {
                        typeof (int)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>RemoveOverlaps</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, bool> RemoveOverlapsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RemoveOverlaps", 20)]
                set
                {
                    // The null target makes this apply to all objects. The delegate returns the
                    // bool for the instance passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_RemoveOverlaps", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>RemoveOverlaps</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, bool> RemoveOverlapsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RemoveOverlaps", 20)]
                set
                {
                    // Only the bool appears in the matched parameter list. The instance is
                    // supplied separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_RemoveOverlaps", typeof (void), new Type[1]
                    {
                        typeof (bool)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>RotationAngle</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, double> RotationAngleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotationAngle", 20)]
                set
                {
                    // This replaces "get_RotationAngle" on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_RotationAngle", typeof (double), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>RotationAngle</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, double> RotationAngleSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotationAngle", 20)]
                set
                {
                    // The single double parameter selects "set_RotationAngle" for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_RotationAngle", typeof (void), new Type[1]
                    {
                        typeof (double)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>ScaleX</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, double> ScaleXGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleX", 20)]
                set
                {
                    // ScaleX for all instances. It is independent of ScaleY.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_ScaleX", typeof (double), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>ScaleX</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, double> ScaleXSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleX", 20)]
                set
                {
                    // Assignments to ScaleX on any object arrive here together with that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_ScaleX", typeof (void), new Type[1]
                    {
                        typeof (double)
                    });
                }
            }

            /// <summary>Sets the implementation code to use for the <b>ScaleY</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MdsLayoutSettings, double> ScaleYGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleY", 20)]
                set
                {
                    // This replaces "get_ScaleY" for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "get_ScaleY", typeof (double), new Type[0]);
                }
            }

            /// <summary>Sets the implementation code to use for the <b>ScaleY</b> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MdsLayoutSettings, double> ScaleYSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleY", 20)]
                set
                {
                    // The single double parameter matches "set_ScaleY". The detour covers all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (MdsLayoutSettings), (object) null, "set_ScaleY", typeof (void), new Type[1]
                    {
                        typeof (double)
                    });
                }
            }
        }
    }
}
