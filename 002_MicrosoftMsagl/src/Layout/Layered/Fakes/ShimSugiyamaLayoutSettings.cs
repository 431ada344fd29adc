/*
 * Lets tests, inside a Microsoft Fakes ShimsContext, swap the constructor, methods and property
 * accessors of SugiyamaLayoutSettings for delegates. Properties on the outer class register a
 * detour for the one object this shim wraps. They adapt each delegate with Uncurrify so it also
 * receives that object first, and they pass base.Instance to the runtime. The nested AllInstances
 * class registers the same members with a null instance, so its delegates, which take the settings
 * object explicitly, cover every instance. Each registration names its target by member name plus
 * return and parameter types, which keeps the three AddSameLayerNeighbors overloads apart.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Diagnostics;
namespace Microsoft.Msagl.Layout.Layered.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SugiyamaLayoutSettings")]
    [ShimClass(typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings))]
    public class ShimSugiyamaLayoutSettings : ShimBase<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings>
    {
        /// <summary>Default constructor of ShimSugiyamaLayoutSettings class</summary>
        public ShimSugiyamaLayoutSettings()
        {
        }

        /// <summary>Constructor of ShimSugiyamaLayoutSettings class for the given instance</summary>
        /// <param name="instance">Instance of Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings</param>
        public ShimSugiyamaLayoutSettings(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so a
            // later change to the global behavior also changes how members of this type without a
            // delegate respond; call this before the code under test runs.
            ShimSugiyamaLayoutSettings.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to ThrowNotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member of SugiyamaLayoutSettings that has no delegate
            // registered throws instead of running the real code, so a test fails at once when the
            // code under test touches a member the test did not plan for.
            ShimSugiyamaLayoutSettings.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior for static methods</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter; the value goes straight to the Fakes runtime and
            // nothing is kept in this class, so there is no way to read back which behavior is in
            // force.
            set
            {
                // The behavior is attached to the SugiyamaLayoutSettings type itself, not to
                // base.Instance, so it holds for every instance of the type until another behavior
                // is attached.
                ShimBehaviors.AttachToType(typeof(SugiyamaLayoutSettings), value);
            }
        }

        /// <summary>Sets the shim on constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings> Constructor
        {
            // The delegate receives the object being constructed and runs in place of the
            // constructor body, so the object's fields hold only what the delegate puts there.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor is
                // picked, so this detour applies to every new SugiyamaLayoutSettings; typeof(void)
                // with no parameter types selects the parameterless constructor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the stub replacing AddSameLayerNeighbors(Node,Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddSameLayerNeighborsNodeNode
        {
            // The name AddSameLayerNeighbors matches three overloads in this class; what binds
            // this property to the two-node version is the parameter type list given to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSameLayerNeighbors", 20)]
            set
            {
                // Uncurrify turns the test's two-node Action into one that also takes the settings
                // object first, matching the hidden this argument, and base.Instance limits the
                // detour to the wrapped object. For example, a delegate that records (a, b) sees
                // only calls made on that one object; calls on other instances are not routed to
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddSameLayerNeighbors", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
            }
        }

        /// <summary>Gets or sets the stub replacing AddSameLayerNeighbors(IEnumerable`1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> AddSameLayerNeighborsIEnumerableOfNode
        {
            // Same method name as the property above; the runtime picks the overload from the
            // single IEnumerable<Node> parameter type, so a call that binds to the Node[] overload
            // is not caught here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSameLayerNeighbors", 20)]
            set
            {
                // The generic arguments to Uncurrify must match the delegate's parameter list
                // exactly, here the settings type followed by IEnumerable<Node>; the same
                // IEnumerable<Node> type is repeated as the runtime's parameter list so both agree
                // on the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddSameLayerNeighbors", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
            }
        }

        /// <summary>Gets or sets the stub replacing AddSameLayerNeighbors(Node[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[]> AddSameLayerNeighborsNodeArray
        {
            // Third AddSameLayerNeighbors registration; it differs from the other two only in its
            // Node[] parameter type, so a test that wants to catch every overload must set all
            // three properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSameLayerNeighbors", 20)]
            set
            {
                // With the array overload shimmed, a call such as AddSameLayerNeighbors(new[] { a,
                // b, c }) on the wrapped object hands that one array to the delegate and returns
                // without running the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddSameLayerNeighbors", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
            }
        }

        /// <summary>Gets or sets the stub replacing AddUpDownConstraint(Node,Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddUpDownConstraintNodeNode
        {
            // Same two-node Action shape as AddSameLayerNeighbors(Node,Node); only the method name
            // passed to the runtime differs, so a copied block with an unchanged name string would
            // shim the wrong method without any error.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUpDownConstraint", 20)]
            set
            {
                // Registers the detour for AddUpDownConstraint on base.Instance only; the void
                // return type comes first and the two Node parameter types follow in signature
                // order, the order every registration in this class uses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddUpDownConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
            }
        }

        /// <summary>Gets or sets the stub replacing AddUpDownVerticalConstraint(Node,Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddUpDownVerticalConstraintNodeNode
        {
            // AddUpDownVerticalConstraint (singular) takes two nodes while
            // AddUpDownVerticalConstraints (plural) below takes an array; the names differ by one
            // letter, so the string passed to the runtime decides which one is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUpDownVerticalConstraint", 20)]
            set
            {
                // The delegate gets the two nodes in the order the caller passed them; because
                // base.Instance is given, setting this on one shim has no effect on
                // AddUpDownVerticalConstraint calls made on any other settings object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddUpDownVerticalConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
            }
        }

        /// <summary>Gets or sets the stub replacing AddUpDownVerticalConstraints(Node[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[]> AddUpDownVerticalConstraintsNodeArray
        {
            // Plural form, bound to the Node[] signature; it is a separate method from the
            // two-node AddUpDownVerticalConstraint, so shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUpDownVerticalConstraints", 20)]
            set
            {
                // The delegate receives the very array reference the caller passed, so a test can
                // inspect its length and elements; a null array reaches the delegate as null,
                // since nothing in this class checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddUpDownVerticalConstraints", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
            }
        }

        /// <summary>Gets or sets the stub replacing PinNodesToMaxLayer(Node[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToMaxLayerNodeArray
        {
            // PinNodesToMaxLayer, PinNodesToMinLayer and PinNodesToSameLayer share the Node[]
            // shape; each needs its own property because the runtime matches on the method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PinNodesToMaxLayer", 20)]
            set
            {
                // Example: shim.PinNodesToMaxLayerNodeArray = nodes => pinned.AddRange(nodes)
                // makes calls on the wrapped object append to the test's list instead of reaching
                // the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "PinNodesToMaxLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
            }
        }

        /// <summary>Gets or sets the stub replacing PinNodesToMinLayer(Node[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToMinLayerNodeArray
        {
            // Registered on base.Instance, so pinning calls made on a clone or any other settings
            // object are not routed to this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PinNodesToMinLayer", 20)]
            set
            {
                // As for the other Node[] members, the Uncurrify type arguments are the settings
                // type then Node[], matching the Action<Node[]> the test supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "PinNodesToMinLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
            }
        }

        /// <summary>Gets or sets the stub replacing PinNodesToSameLayer(Node[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToSameLayerNodeArray
        {
            // Follows the same pattern as the max and min pinning properties above, differing only
            // in the method name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PinNodesToSameLayer", 20)]
            set
            {
                // A delegate that does nothing turns the call into a no-op on the wrapped object,
                // so a test can run layout code while this pinning request has no effect on the
                // settings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "PinNodesToSameLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
            }
        }

        /// <summary>Gets or sets the stub replacing ActualLayerSeparation(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, double> ActualLayerSeparationBoolean
        {
            // Of the outer class's registrations, only this one uses 36 in its attribute instead
            // of 20 and calls SetShimNonPublicInstance instead of SetShimPublicInstance; the
            // attribute value and the runtime call are paired the same way in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActualLayerSeparation", 36)]
            set
            {
                // The Func<bool, double> is adapted to take the settings object first; the double
                // return type is listed before the bool parameter, the same return-then-parameters
                // order used everywhere here. Example: ActualLayerSeparationBoolean = always =>
                // 10.0 makes the wrapped object report 10.0 whatever flag is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "ActualLayerSeparation", typeof(double), typeof(bool));
            }
        }

        /// <summary>Gets or sets the stub replacing AddLeftRightConstraint(Node,Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddLeftRightConstraintNodeNode
        {
            // AddLeftRightConstraint here and RemoveLeftRightConstraint below form a pair; both
            // take two nodes and return nothing, and each must be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddLeftRightConstraint", 20)]
            set
            {
                // If a test shims AddLeftRightConstraint but not RemoveLeftRightConstraint, adds
                // go to the delegate while removals go to the real method or the current behavior,
                // so what the test recorded can drift from what the object holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "AddLeftRightConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
            }
        }

        /// <summary>Gets or sets the stub replacing RemoveLeftRightConstraint(Node,Node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> RemoveLeftRightConstraintNodeNode
        {
            // Counterpart of AddLeftRightConstraintNodeNode; the runtime matches it by the name
            // RemoveLeftRightConstraint with two Node parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLeftRightConstraint", 20)]
            set
            {
                // Registered only for base.Instance, so removals requested on other settings
                // objects are not seen by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "RemoveLeftRightConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
            }
        }

        /// <summary>Gets or sets the stub replacing Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone
        {
            // Clone is declared to return LayoutAlgorithmSettings, so the delegate must produce a
            // value typed as LayoutAlgorithmSettings and that is the type handed to the runtime as
            // the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // No parameter types follow the return type, which picks the parameterless Clone;
                // whatever the delegate returns is what the caller gets, so a test can hand back a
                // known object and later check that it was used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
            }
        }

        /// <summary>Gets or sets the stub replacing Transformation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformationGet
        {
            // Property getters are shimmed through their accessor method names, here
            // get_Transformation; the runtime looks up a method, and the bare property name is not
            // one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transformation", 20)]
            set
            {
                // The Func<PlaneTransformation> result replaces the getter on the wrapped object
                // only; the setter is a separate method with its own property,
                // TransformationSetPlaneTransformation, so shimming the getter does not intercept
                // writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_Transformation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }

        /// <summary>Gets or sets the stub replacing AspectRatio()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AspectRatioGet
        {
            // Example: shim.AspectRatioGet = () => 1.5 makes reads of AspectRatio on the wrapped
            // object yield 1.5 even after code writes another value, since getter and setter are
            // detoured separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectRatio", 20)]
            set
            {
                // Only the return type is listed because a getter has no parameters; adding a
                // parameter type here would make the runtime look for a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_AspectRatio", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing MaxAspectRatioEccentricity()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxAspectRatioEccentricityGet
        {
            // Each double getter in this class uses the same call: Uncurrify with the settings
            // type and double, the settings type, the accessor name, then typeof(double); only the
            // name string changes, which is the part to check when adding one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxAspectRatioEccentricity", 20)]
            set
            {
                // With MaxAspectRatioEccentricityGet = () => 0.5 set, every read on the wrapped
                // object yields 0.5, while a second SugiyamaLayoutSettings created in the same
                // test keeps its own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MaxAspectRatioEccentricity", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing MinNodeWidth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinNodeWidthGet
        {
            // MinNodeWidth and MinimalWidth below are different accessors with different name
            // strings; shimming one does not change what the other returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinNodeWidth", 20)]
            set
            {
                // The detour lasts for the ShimsContext in which it was set; once that context is
                // disposed the wrapped object is back on its real get_MinNodeWidth.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MinNodeWidth", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing MinNodeHeight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinNodeHeightGet
        {
            // Height counterpart of MinNodeWidthGet; width and height getters are independent, so
            // a test wanting fixed node sizes must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinNodeHeight", 20)]
            set
            {
                // The Action added by Uncurrify supplies the settings object, but a plain
                // Func<double> never sees it, so the value returned cannot depend on the object
                // unless the test's own closure reads shim.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MinNodeHeight", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing MinimalWidth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimalWidthGet
        {
            // get_MinimalWidth is a separate accessor from get_MinNodeWidth despite the similar
            // names, and each is bound only by its own string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimalWidth", 20)]
            set
            {
                // The double returned replaces the real getter's result, so a test can feed layout
                // code a width such as 0.0 without calling the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MinimalWidth", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing MinimalHeight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimalHeightGet
        {
            // Height counterpart of MinimalWidthGet, bound to get_MinimalHeight with the same
            // double-getter call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimalHeight", 20)]
            set
            {
                // Registered for base.Instance only; AllInstances.MinimalHeightGet further down is
                // the way to cover objects the test never wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MinimalHeight", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing GridSizeByX()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GridSizeByXGet
        {
            // X and Y grid sizes are separate accessors, and this class has a getter and a setter
            // property for each, four registrations in all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridSizeByX", 20)]
            set
            {
                // Example: GridSizeByXGet = () => 5.0 makes the wrapped object report 5.0 along X,
                // while GridSizeByY is unaffected unless GridSizeByYGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_GridSizeByX", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing GridSizeByY()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GridSizeByYGet
        {
            // Y counterpart of GridSizeByXGet, bound to get_GridSizeByY.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridSizeByY", 20)]
            set
            {
                // Same double-getter shape as the X version; the accessor name string is the only
                // difference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_GridSizeByY", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing LayerSeparation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LayerSeparationGet
        {
            // This is the public LayerSeparation getter; the non-public
            // ActualLayerSeparation(bool) method above is a separate target with its own
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayerSeparation", 20)]
            set
            {
                // Shimming get_LayerSeparation leaves ActualLayerSeparationBoolean unset; a test
                // that needs a fixed separation from both members must set both delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_LayerSeparation", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing LabelCornersPreserveCoefficient()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LabelCornersPreserveCoefficientGet
        {
            // The runtime finds the accessor by this exact string, case included, so the long name
            // get_LabelCornersPreserveCoefficient must match the property's accessor letter for
            // letter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelCornersPreserveCoefficient", 20)]
            set
            {
                // Bound to base.Instance; the getter on every other settings object is left as it
                // was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_LabelCornersPreserveCoefficient", typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing SnapToGridByY()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SnapToGridByY> SnapToGridByYGet
        {
            // The getter's result type is the SnapToGridByY type from the same namespace, so the
            // delegate must return a value of that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SnapToGridByY", 20)]
            set
            {
                // The property and its type share the name SnapToGridByY; the accessor string
                // get_SnapToGridByY picks the property, while the typeof argument names the value
                // type it returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Layout.Layered.SnapToGridByY>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_SnapToGridByY", typeof(global::Microsoft.Msagl.Layout.Layered.SnapToGridByY));
            }
        }

        /// <summary>Gets or sets the stub replacing LayeringOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LayeringOnlyGet
        {
            // Example: LayeringOnlyGet = () => true makes the wrapped object report true for
            // LayeringOnly no matter what was written through the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayeringOnly", 20)]
            set
            {
                // Only the bool return type is passed; set_LayeringOnly is a separate registration
                // further down and is not touched by this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_LayeringOnly", typeof(bool));
            }
        }

        /// <summary>Gets or sets the stub replacing RandomSeedForOrdering()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RandomSeedForOrderingGet
        {
            // First of six int getters, RandomSeedForOrdering, RepetitionCoefficientForOrdering,
            // MaxNumberOfPassesInOrdering, NoGainAdjacentSwapStepsBound, BrandesThreshold and
            // GroupSplit, each registered the same way with typeof(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RandomSeedForOrdering", 20)]
            set
            {
                // Returning a fixed seed, for example 1, from this delegate makes every read of
                // RandomSeedForOrdering on the wrapped object give 1, so a test can hold the seed
                // steady across runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_RandomSeedForOrdering", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing RepetitionCoefficientForOrdering()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RepetitionCoefficientForOrderingGet
        {
            // Int getter bound to get_RepetitionCoefficientForOrdering by its accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepetitionCoefficientForOrdering", 20)]
            set
            {
                // A delegate returning 0 makes the wrapped object report 0 for this value, letting
                // a test drive whatever path the consuming code takes for zero without calling the
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_RepetitionCoefficientForOrdering", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing MaxNumberOfPassesInOrdering()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumberOfPassesInOrderingGet
        {
            // Int getter bound to get_MaxNumberOfPassesInOrdering.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumberOfPassesInOrdering", 20)]
            set
            {
                // Example: MaxNumberOfPassesInOrderingGet = () => 1 makes the wrapped object
                // report a single pass; writes through set_MaxNumberOfPassesInOrdering are not
                // affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_MaxNumberOfPassesInOrdering", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing NoGainAdjacentSwapStepsBound()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NoGainAdjacentSwapStepsBoundGet
        {
            // Int getter bound to get_NoGainAdjacentSwapStepsBound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoGainAdjacentSwapStepsBound", 20)]
            set
            {
                // The runtime resolves the method by name and signature together, so both the
                // string and typeof(int) must match the accessor exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_NoGainAdjacentSwapStepsBound", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing BrandesThreshold()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BrandesThresholdGet
        {
            // Int getter bound to get_BrandesThreshold.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandesThreshold", 20)]
            set
            {
                // Values the delegate returns, including very large or negative numbers, reach the
                // calling code as they are, because the real getter does not run for the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_BrandesThreshold", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing GroupSplit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GroupSplitGet
        {
            // Int getter bound to get_GroupSplit, the last of the six.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupSplit", 20)]
            set
            {
                // As with the other int getters, only typeof(int) follows the name, since
                // get_GroupSplit takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_GroupSplit", typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing FallbackLayoutSettings()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> FallbackLayoutSettingsGet
        {
            // The result is typed LayoutAlgorithmSettings, the same declared type Clone returns; a
            // delegate returning null hands null to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FallbackLayoutSettings", 20)]
            set
            {
                // Registered for the wrapped object only; writes are handled by
                // FallbackLayoutSettingsSetLayoutAlgorithmSettings below, not here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "get_FallbackLayoutSettings", typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
            }
        }

        /// <summary>Gets or sets the stub replacing set_AspectRatio(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AspectRatioSetDouble
        {
            // Setter properties are Actions taking the new value, addressed by a set_ name, with
            // typeof(void) as return type and the value's type as the single parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectRatio", 20)]
            set
            {
                // Example: AspectRatioSetDouble = v => seen = v records the value written to the
                // wrapped object and keeps it from the real setter, so a later read returns the
                // old value unless AspectRatioGet is also shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_AspectRatio", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MaxAspectRatioEccentricity(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaxAspectRatioEccentricitySetDouble
        {
            // Setter for MaxAspectRatioEccentricity taking a double, registered like the other
            // double setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxAspectRatioEccentricity", 20)]
            set
            {
                // Because the real setter is bypassed, anything it does beyond storing the value
                // does not happen for the wrapped object while this detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MaxAspectRatioEccentricity", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MinNodeWidth(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinNodeWidthSetDouble
        {
            // Write side of MinNodeWidth; the read side is MinNodeWidthGet above and is registered
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinNodeWidth", 20)]
            set
            {
                // base.Instance keeps writes on other settings objects away from this delegate;
                // AllInstances.MinNodeWidthSetDouble is the way to see writes on every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MinNodeWidth", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MinNodeHeight(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinNodeHeightSetDouble
        {
            // Write side of MinNodeHeight, bound to set_MinNodeHeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinNodeHeight", 20)]
            set
            {
                // A no-op delegate here makes the wrapped object ignore height writes, so its
                // stored MinNodeHeight keeps the value it had when the detour was set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MinNodeHeight", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MinimalWidth(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimalWidthSetDouble
        {
            // Write side of MinimalWidth, distinct from set_MinNodeWidth above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimalWidth", 20)]
            set
            {
                // Uncurrify adapts the Action<double> so the runtime can pass the settings object
                // first; the test's delegate never sees that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MinimalWidth", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MinimalHeight(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimalHeightSetDouble
        {
            // Write side of MinimalHeight, bound to set_MinimalHeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimalHeight", 20)]
            set
            {
                // Void then double tells the runtime to bind the one-argument setter and no other
                // method of that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MinimalHeight", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_GridSizeByX(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GridSizeByXSetDouble
        {
            // Write side of GridSizeByX.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridSizeByX", 20)]
            set
            {
                // Example: with GridSizeByXSetDouble = v => calls++ set, writing GridSizeByX = 10
                // on the wrapped object makes calls 1 and leaves the stored grid size unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_GridSizeByX", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_GridSizeByY(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GridSizeByYSetDouble
        {
            // Write side of GridSizeByY.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridSizeByY", 20)]
            set
            {
                // Separate from the X setter; a test checking writes on both axes must register
                // both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_GridSizeByY", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_LayerSeparation(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LayerSeparationSetDouble
        {
            // Write side of LayerSeparation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayerSeparation", 20)]
            set
            {
                // Intercepting this setter does not touch the non-public ActualLayerSeparation
                // method, which has its own registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_LayerSeparation", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_LabelCornersPreserveCoefficient(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LabelCornersPreserveCoefficientSetDouble
        {
            // Write side of LabelCornersPreserveCoefficient.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelCornersPreserveCoefficient", 20)]
            set
            {
                // Any double, NaN and infinity included, reaches the delegate as passed, since
                // nothing in this class inspects the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_LabelCornersPreserveCoefficient", typeof(void), typeof(double));
            }
        }

        /// <summary>Gets or sets the stub replacing set_SnapToGridByY(SnapToGridByY)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SnapToGridByY> SnapToGridByYSetSnapToGridByY
        {
            // The value type here is SnapToGridByY, so typeof(SnapToGridByY) is the single
            // parameter type given to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SnapToGridByY", 20)]
            set
            {
                // The value passed to set_SnapToGridByY reaches the delegate unchanged; the
                // matching read side is SnapToGridByYGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Layout.Layered.SnapToGridByY>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_SnapToGridByY", typeof(void), typeof(global::Microsoft.Msagl.Layout.Layered.SnapToGridByY));
            }
        }

        /// <summary>Gets or sets the stub replacing set_LayeringOnly(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LayeringOnlySetBoolean
        {
            // Write side of LayeringOnly, taking a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayeringOnly", 20)]
            set
            {
                // A delegate that ignores its argument keeps LayeringOnly on the wrapped object at
                // whatever it held before the detour was set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_LayeringOnly", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the stub replacing set_RandomSeedForOrdering(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RandomSeedForOrderingSetInt32
        {
            // First of six int setters, mirroring the int getters above in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RandomSeedForOrdering", 20)]
            set
            {
                // Example: RandomSeedForOrderingSetInt32 = s => captured = s lets a test check
                // which seed the code under test writes, say 7, without the wrapped object's seed
                // changing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_RandomSeedForOrdering", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_RepetitionCoefficientForOrdering(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RepetitionCoefficientForOrderingSetInt32
        {
            // Write side of RepetitionCoefficientForOrdering.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepetitionCoefficientForOrdering", 20)]
            set
            {
                // Same int-setter call as the others: void return, then int as the only parameter
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_RepetitionCoefficientForOrdering", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_MaxNumberOfPassesInOrdering(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxNumberOfPassesInOrderingSetInt32
        {
            // Write side of MaxNumberOfPassesInOrdering.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNumberOfPassesInOrdering", 20)]
            set
            {
                // The detour holds for base.Instance only; writes on objects the test did not wrap
                // are not routed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_MaxNumberOfPassesInOrdering", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_NoGainAdjacentSwapStepsBound(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NoGainAdjacentSwapStepsBoundSetInt32
        {
            // Write side of NoGainAdjacentSwapStepsBound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoGainAdjacentSwapStepsBound", 20)]
            set
            {
                // Zero or negative values reach the delegate unchanged; nothing here decides
                // whether such values are valid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_NoGainAdjacentSwapStepsBound", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_BrandesThreshold(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BrandesThresholdSetInt32
        {
            // Write side of BrandesThreshold.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandesThreshold", 20)]
            set
            {
                // The name string set_BrandesThreshold and typeof(int) together select the method;
                // a misspelled string names a method the settings type does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_BrandesThreshold", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_GroupSplit(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GroupSplitSetInt32
        {
            // Write side of GroupSplit, the last of the int setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupSplit", 20)]
            set
            {
                // Same pattern as the other int setters, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_GroupSplit", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the stub replacing set_FallbackLayoutSettings(LayoutAlgorithmSettings)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> FallbackLayoutSettingsSetLayoutAlgorithmSettings
        {
            // The value here is a LayoutAlgorithmSettings; this pairs with
            // FallbackLayoutSettingsGet above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FallbackLayoutSettings", 20)]
            set
            {
                // A null value passed by the caller reaches the delegate as null, since nothing in
                // this class checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_FallbackLayoutSettings", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
            }
        }

        /// <summary>Gets or sets the stub replacing set_Transformation(PlaneTransformation)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformationSetPlaneTransformation
        {
            // Write side of Transformation, taking a PlaneTransformation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transformation", 20)]
            set
            {
                // Together with TransformationGet this lets a test control both reads and writes
                // of Transformation on one object; setting only this property leaves reads
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "set_Transformation", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
            }
        }

        /// <summary>Gets or sets the stub replacing RemoveAllConstraints()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllConstraints
        {
            // Parameterless void method, so the delegate type is the plain FakesDelegates.Action
            // with no type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllConstraints", 20)]
            set
            {
                // Uncurrify gets only the settings type, so the adapted delegate takes just the
                // object, and the runtime sees typeof(void) with no parameter types. Example:
                // RemoveAllConstraints = () => cleared = true flags the call without any
                // constraint being removed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings>(value), typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), base.Instance, "RemoveAllConstraints", typeof(void));
            }
        }

        /// <summary>AllInstances Behavior Delegates and Helper type for type SugiyamaLayoutSettings</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddLeftRightConstraint(Node node1, Node node2)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddLeftRightConstraintNodeNode
            {
                // AllInstances delegates already take the SugiyamaLayoutSettings object as their
                // first parameter, so no Uncurrify step is needed and a delegate can tell which
                // object a call came from.
                [ShimMethod("AddLeftRightConstraint", 20)]
                set
                {
                    // A null instance makes this detour cover every SugiyamaLayoutSettings,
                    // including ones the code under test creates and the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddLeftRightConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.RemoveLeftRightConstraint(Node node1, Node node2)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> RemoveLeftRightConstraintNodeNode
            {
                // Same two-node shape as the outer RemoveLeftRightConstraintNodeNode, with the
                // receiving object added at the front.
                [ShimMethod("RemoveLeftRightConstraint", 20)]
                set
                {
                    // Example: RemoveLeftRightConstraintNodeNode = (s, a, b) => log.Add(s) records
                    // one entry per removal call, across all settings objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "RemoveLeftRightConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> Clone
            {
                // The delegate gets the object being cloned and returns the
                // LayoutAlgorithmSettings the caller receives.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Since this covers every object, a delegate that calls Clone on its argument
                    // is routed back to itself; a test wanting a real copy must produce it another
                    // way.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "Clone", typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
                }
            }

            /// <summary>Sets the stub of PlaneTransformation SugiyamaLayoutSettings.Transformation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformationGet
            {
                // AllInstances getters take Func<SugiyamaLayoutSettings, T>, so the value returned
                // can depend on which object is being read.
                [ShimMethod("get_Transformation", 20)]
                set
                {
                    // Example: TransformationGet = s => fixedTransform makes every settings object
                    // report the same PlaneTransformation instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_Transformation", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.AspectRatio()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> AspectRatioGet
            {
                // Type-wide counterpart of the outer AspectRatioGet; the delegate's first argument
                // is the object being read.
                [ShimMethod("get_AspectRatio", 20)]
                set
                {
                    // With AspectRatioGet = s => 2.0 set, every SugiyamaLayoutSettings read during
                    // the ShimsContext reports 2.0, including any created during the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_AspectRatio", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.MaxAspectRatioEccentricity()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MaxAspectRatioEccentricityGet
            {
                // Type-wide getter for MaxAspectRatioEccentricity with a double result.
                [ShimMethod("get_MaxAspectRatioEccentricity", 20)]
                set
                {
                    // The runtime keeps the registration, so assigning a second delegate here
                    // replaces the first rather than chaining them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MaxAspectRatioEccentricity", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.MinNodeWidth()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinNodeWidthGet
            {
                // Type-wide getter for MinNodeWidth.
                [ShimMethod("get_MinNodeWidth", 20)]
                set
                {
                    // The delegate can branch on the object it is given, for example to return a
                    // different width for one particular settings object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MinNodeWidth", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.MinNodeHeight()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinNodeHeightGet
            {
                // Type-wide getter for MinNodeHeight, separate from the width registration.
                [ShimMethod("get_MinNodeHeight", 20)]
                set
                {
                    // Same null-instance pattern as MinNodeWidthGet; width and height stay
                    // independent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MinNodeHeight", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.MinimalWidth()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinimalWidthGet
            {
                // Type-wide getter for MinimalWidth, distinct from get_MinNodeWidth.
                [ShimMethod("get_MinimalWidth", 20)]
                set
                {
                    // The accessor string alone decides between MinimalWidth and MinNodeWidth,
                    // since both return double with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MinimalWidth", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.MinimalHeight()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinimalHeightGet
            {
                // Type-wide getter for MinimalHeight.
                [ShimMethod("get_MinimalHeight", 20)]
                set
                {
                    // The instance argument is null and the detour is checked at call time, so
                    // objects created before it was set are covered as well as later ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MinimalHeight", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.GridSizeByX()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> GridSizeByXGet
            {
                // Type-wide getter for GridSizeByX.
                [ShimMethod("get_GridSizeByX", 20)]
                set
                {
                    // Example: GridSizeByXGet = s => 1.0 forces a grid size of 1.0 along X on
                    // every object; GridSizeByY needs its own delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_GridSizeByX", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.GridSizeByY()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> GridSizeByYGet
            {
                // Type-wide getter for GridSizeByY.
                [ShimMethod("get_GridSizeByY", 20)]
                set
                {
                    // Y counterpart, with the same null instance and typeof(double) result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_GridSizeByY", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.LayerSeparation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> LayerSeparationGet
            {
                // Type-wide getter for the public LayerSeparation; the non-public
                // ActualLayerSeparation has its own entry further down.
                [ShimMethod("get_LayerSeparation", 20)]
                set
                {
                    // Every read of LayerSeparation on any object goes to this delegate for as
                    // long as the ShimsContext is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_LayerSeparation", typeof(double));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.LabelCornersPreserveCoefficient()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> LabelCornersPreserveCoefficientGet
            {
                // Type-wide getter for LabelCornersPreserveCoefficient.
                [ShimMethod("get_LabelCornersPreserveCoefficient", 20)]
                set
                {
                    // The accessor name must match exactly, case included, or the runtime finds no
                    // method to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_LabelCornersPreserveCoefficient", typeof(double));
                }
            }

            /// <summary>Sets the stub of SnapToGridByY SugiyamaLayoutSettings.SnapToGridByY()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Layout.Layered.SnapToGridByY> SnapToGridByYGet
            {
                // Type-wide getter whose result is the SnapToGridByY type.
                [ShimMethod("get_SnapToGridByY", 20)]
                set
                {
                    // typeof(SnapToGridByY) as the return type matches the Func's second type
                    // argument; the two must agree.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_SnapToGridByY", typeof(global::Microsoft.Msagl.Layout.Layered.SnapToGridByY));
                }
            }

            /// <summary>Sets the stub of Boolean SugiyamaLayoutSettings.LayeringOnly()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool> LayeringOnlyGet
            {
                // Type-wide getter for LayeringOnly, returning bool.
                [ShimMethod("get_LayeringOnly", 20)]
                set
                {
                    // Example: LayeringOnlyGet = s => true makes every object report true,
                    // steering every consumer that reads it into the same branch.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_LayeringOnly", typeof(bool));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.RandomSeedForOrdering()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> RandomSeedForOrderingGet
            {
                // Type-wide getter for RandomSeedForOrdering.
                [ShimMethod("get_RandomSeedForOrdering", 20)]
                set
                {
                    // A delegate returning one seed, for example 1, gives every settings object
                    // that seed for the test's duration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_RandomSeedForOrdering", typeof(int));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.RepetitionCoefficientForOrdering()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> RepetitionCoefficientForOrderingGet
            {
                // Type-wide getter for RepetitionCoefficientForOrdering.
                [ShimMethod("get_RepetitionCoefficientForOrdering", 20)]
                set
                {
                    // Int getter pattern with a null instance; only typeof(int) follows the name
                    // since the accessor has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_RepetitionCoefficientForOrdering", typeof(int));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.MaxNumberOfPassesInOrdering()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> MaxNumberOfPassesInOrderingGet
            {
                // Type-wide getter for MaxNumberOfPassesInOrdering.
                [ShimMethod("get_MaxNumberOfPassesInOrdering", 20)]
                set
                {
                    // Every object reports what this delegate returns; writes go through
                    // MaxNumberOfPassesInOrderingSetInt32 below, which is registered separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_MaxNumberOfPassesInOrdering", typeof(int));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.NoGainAdjacentSwapStepsBound()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> NoGainAdjacentSwapStepsBoundGet
            {
                // Type-wide getter for NoGainAdjacentSwapStepsBound.
                [ShimMethod("get_NoGainAdjacentSwapStepsBound", 20)]
                set
                {
                    // Bound by the exact accessor string with an int result, the same shape as the
                    // other five int getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_NoGainAdjacentSwapStepsBound", typeof(int));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.BrandesThreshold()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> BrandesThresholdGet
            {
                // Type-wide getter for BrandesThreshold.
                [ShimMethod("get_BrandesThreshold", 20)]
                set
                {
                    // Example: BrandesThresholdGet = s => 0 makes every object report 0, so a test
                    // can drive the path consumers take for that value on all instances at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_BrandesThreshold", typeof(int));
                }
            }

            /// <summary>Sets the stub of Int32 SugiyamaLayoutSettings.GroupSplit()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> GroupSplitGet
            {
                // Type-wide getter for GroupSplit.
                [ShimMethod("get_GroupSplit", 20)]
                set
                {
                    // The last int getter in AllInstances, registered with a null instance like
                    // the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_GroupSplit", typeof(int));
                }
            }

            /// <summary>Sets the stub of LayoutAlgorithmSettings SugiyamaLayoutSettings.FallbackLayoutSettings()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> FallbackLayoutSettingsGet
            {
                // Type-wide getter returning LayoutAlgorithmSettings; a delegate may return a
                // different object for each settings instance it is given.
                [ShimMethod("get_FallbackLayoutSettings", 20)]
                set
                {
                    // If the delegate returns its own argument, callers get the same object back
                    // as its fallback, since nothing here checks the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "get_FallbackLayoutSettings", typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
                }
            }

            /// <summary>Sets the stub of Double SugiyamaLayoutSettings.ActualLayerSeparation(Boolean always)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool, double> ActualLayerSeparationBoolean
            {
                // As in the outer class, this non-public method is the one paired with 36 in the
                // attribute and SetShimNonPublicInstance in the call.
                [ShimMethod("ActualLayerSeparation", 36)]
                set
                {
                    // The delegate takes the settings object, then the bool, and returns a double;
                    // the runtime is told double first, then bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "ActualLayerSeparation", typeof(double), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddSameLayerNeighbors(Node node1, Node node2)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddSameLayerNeighborsNodeNode
            {
                // Type-wide shim for the two-node AddSameLayerNeighbors overload only; the other
                // two overloads have their own properties below.
                [ShimMethod("AddSameLayerNeighbors", 20)]
                set
                {
                    // Two Node parameter types pick this overload; a call that binds to the
                    // IEnumerable or array overload is not routed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddSameLayerNeighbors", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddSameLayerNeighbors(IEnumerable`1 nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> AddSameLayerNeighborsIEnumerableOfNode
            {
                // Type-wide shim for the IEnumerable<Node> overload of AddSameLayerNeighbors.
                [ShimMethod("AddSameLayerNeighbors", 20)]
                set
                {
                    // The single IEnumerable<Node> parameter type is what separates this
                    // registration from the other two with the same name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddSameLayerNeighbors", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddSameLayerNeighbors(Node[] nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]> AddSameLayerNeighborsNodeArray
            {
                // Type-wide shim for the Node[] overload of AddSameLayerNeighbors.
                [ShimMethod("AddSameLayerNeighbors", 20)]
                set
                {
                    // To intercept every AddSameLayerNeighbors call on every object, all three
                    // AllInstances overload properties must be set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddSameLayerNeighbors", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddUpDownConstraint(Node node1, Node node2)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddUpDownConstraintNodeNode
            {
                // Type-wide shim for AddUpDownConstraint, taking the object and two nodes.
                [ShimMethod("AddUpDownConstraint", 20)]
                set
                {
                    // Example: AddUpDownConstraintNodeNode = (s, a, b) => pairs.Add((a, b))
                    // records every up-down pair requested on any settings object, in call order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddUpDownConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddUpDownVerticalConstraint(Node node1, Node node2)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node> AddUpDownVerticalConstraintNodeNode
            {
                // Type-wide shim for the singular, two-node AddUpDownVerticalConstraint.
                [ShimMethod("AddUpDownVerticalConstraint", 20)]
                set
                {
                    // Not to be confused with the plural array form below; the method name strings
                    // differ by one letter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddUpDownVerticalConstraint", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), typeof(global::Microsoft.Msagl.Core.Layout.Node));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.AddUpDownVerticalConstraints(Node[] nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]> AddUpDownVerticalConstraintsNodeArray
            {
                // Type-wide shim for the plural AddUpDownVerticalConstraints taking Node[].
                [ShimMethod("AddUpDownVerticalConstraints", 20)]
                set
                {
                    // The array reaches the delegate as the same reference the caller passed,
                    // together with the object it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "AddUpDownVerticalConstraints", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.PinNodesToMaxLayer(Node[] nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToMaxLayerNodeArray
            {
                // Type-wide shim for PinNodesToMaxLayer.
                [ShimMethod("PinNodesToMaxLayer", 20)]
                set
                {
                    // Each of the three pinning methods has its own AllInstances property; setting
                    // this one leaves the min and same-layer variants alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "PinNodesToMaxLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.PinNodesToMinLayer(Node[] nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToMinLayerNodeArray
            {
                // Type-wide shim for PinNodesToMinLayer.
                [ShimMethod("PinNodesToMinLayer", 20)]
                set
                {
                    // Registered with a null instance and a Node[] parameter, like the max variant
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "PinNodesToMinLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.PinNodesToSameLayer(Node[] nodes)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.Node[]> PinNodesToSameLayerNodeArray
            {
                // Type-wide shim for PinNodesToSameLayer.
                [ShimMethod("PinNodesToSameLayer", 20)]
                set
                {
                    // Example: PinNodesToSameLayerNodeArray = (s, nodes) => { } makes same-layer
                    // pinning a no-op on every settings object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "PinNodesToSameLayer", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node[]));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.RemoveAllConstraints()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings> RemoveAllConstraints
            {
                // Type-wide shim for the parameterless RemoveAllConstraints; the delegate takes
                // only the object.
                [ShimMethod("RemoveAllConstraints", 20)]
                set
                {
                    // typeof(void) with no parameter types selects the parameterless method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "RemoveAllConstraints", typeof(void));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_AspectRatio(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> AspectRatioSetDouble
            {
                // First type-wide setter; each takes the object and the new value and replaces the
                // real setter on every instance.
                [ShimMethod("set_AspectRatio", 20)]
                set
                {
                    // Example: AspectRatioSetDouble = (s, v) => { } makes AspectRatio writes do
                    // nothing on every object, so each keeps the value it had when the detour was
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_AspectRatio", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MaxAspectRatioEccentricity(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MaxAspectRatioEccentricitySetDouble
            {
                // Type-wide setter for MaxAspectRatioEccentricity.
                [ShimMethod("set_MaxAspectRatioEccentricity", 20)]
                set
                {
                    // Void return and a double parameter bind the one-argument
                    // set_MaxAspectRatioEccentricity.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MaxAspectRatioEccentricity", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MinNodeWidth(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinNodeWidthSetDouble
            {
                // Type-wide setter for MinNodeWidth; its read side is
                // AllInstances.MinNodeWidthGet.
                [ShimMethod("set_MinNodeWidth", 20)]
                set
                {
                    // The delegate receives the object being written, so a test can record which
                    // settings object each width was set on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MinNodeWidth", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MinNodeHeight(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinNodeHeightSetDouble
            {
                // Type-wide setter for MinNodeHeight.
                [ShimMethod("set_MinNodeHeight", 20)]
                set
                {
                    // Same double-setter registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MinNodeHeight", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MinimalWidth(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinimalWidthSetDouble
            {
                // Type-wide setter for MinimalWidth, distinct from set_MinNodeWidth.
                [ShimMethod("set_MinimalWidth", 20)]
                set
                {
                    // Only the accessor string separates this from set_MinNodeWidth, as both take
                    // one double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MinimalWidth", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MinimalHeight(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> MinimalHeightSetDouble
            {
                // Type-wide setter for MinimalHeight.
                [ShimMethod("set_MinimalHeight", 20)]
                set
                {
                    // Writes on every settings object, old and new, go to this delegate while the
                    // detour lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MinimalHeight", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_GridSizeByX(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> GridSizeByXSetDouble
            {
                // Type-wide setter for GridSizeByX.
                [ShimMethod("set_GridSizeByX", 20)]
                set
                {
                    // Example: GridSizeByXSetDouble = (s, v) => seen[s] = v keeps the last X grid
                    // size written for each object in a test dictionary.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_GridSizeByX", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_GridSizeByY(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> GridSizeByYSetDouble
            {
                // Type-wide setter for GridSizeByY.
                [ShimMethod("set_GridSizeByY", 20)]
                set
                {
                    // Y counterpart of the registration above, with the same double parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_GridSizeByY", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_LayerSeparation(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> LayerSeparationSetDouble
            {
                // Type-wide setter for the public LayerSeparation.
                [ShimMethod("set_LayerSeparation", 20)]
                set
                {
                    // Does not affect the non-public ActualLayerSeparation registration, which is
                    // made separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_LayerSeparation", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_LabelCornersPreserveCoefficient(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, double> LabelCornersPreserveCoefficientSetDouble
            {
                // Type-wide setter for LabelCornersPreserveCoefficient.
                [ShimMethod("set_LabelCornersPreserveCoefficient", 20)]
                set
                {
                    // Any double value, NaN included, reaches the delegate as passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_LabelCornersPreserveCoefficient", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_SnapToGridByY(SnapToGridByY value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Layout.Layered.SnapToGridByY> SnapToGridByYSetSnapToGridByY
            {
                // Type-wide setter whose value is a SnapToGridByY.
                [ShimMethod("set_SnapToGridByY", 20)]
                set
                {
                    // typeof(SnapToGridByY) is the single parameter type, matching the Action's
                    // second type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_SnapToGridByY", typeof(void), typeof(global::Microsoft.Msagl.Layout.Layered.SnapToGridByY));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_LayeringOnly(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, bool> LayeringOnlySetBoolean
            {
                // Type-wide setter for LayeringOnly.
                [ShimMethod("set_LayeringOnly", 20)]
                set
                {
                    // Example: LayeringOnlySetBoolean = (s, v) => log.Add(v) records every
                    // LayeringOnly write across all objects without changing any of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_LayeringOnly", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_RandomSeedForOrdering(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> RandomSeedForOrderingSetInt32
            {
                // Type-wide setter for RandomSeedForOrdering.
                [ShimMethod("set_RandomSeedForOrdering", 20)]
                set
                {
                    // A test can capture every seed written by the code under test here while the
                    // stored seeds stay unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_RandomSeedForOrdering", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_RepetitionCoefficientForOrdering(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> RepetitionCoefficientForOrderingSetInt32
            {
                // Type-wide setter for RepetitionCoefficientForOrdering.
                [ShimMethod("set_RepetitionCoefficientForOrdering", 20)]
                set
                {
                    // Same int-setter shape: void return, one int parameter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_RepetitionCoefficientForOrdering", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_MaxNumberOfPassesInOrdering(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> MaxNumberOfPassesInOrderingSetInt32
            {
                // Type-wide setter for MaxNumberOfPassesInOrdering.
                [ShimMethod("set_MaxNumberOfPassesInOrdering", 20)]
                set
                {
                    // Pairs with AllInstances.MaxNumberOfPassesInOrderingGet; setting only this
                    // one leaves reads on the real getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_MaxNumberOfPassesInOrdering", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_NoGainAdjacentSwapStepsBound(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> NoGainAdjacentSwapStepsBoundSetInt32
            {
                // Type-wide setter for NoGainAdjacentSwapStepsBound.
                [ShimMethod("set_NoGainAdjacentSwapStepsBound", 20)]
                set
                {
                    // Zero or negative values reach the delegate unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_NoGainAdjacentSwapStepsBound", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_BrandesThreshold(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> BrandesThresholdSetInt32
            {
                // Type-wide setter for BrandesThreshold.
                [ShimMethod("set_BrandesThreshold", 20)]
                set
                {
                    // The string set_BrandesThreshold and typeof(int) together pick the method the
                    // runtime detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_BrandesThreshold", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_GroupSplit(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, int> GroupSplitSetInt32
            {
                // Type-wide setter for GroupSplit.
                [ShimMethod("set_GroupSplit", 20)]
                set
                {
                    // The last int setter in AllInstances, registered with a null instance like
                    // the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_GroupSplit", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_FallbackLayoutSettings(LayoutAlgorithmSettings value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings> FallbackLayoutSettingsSetLayoutAlgorithmSettings
            {
                // Type-wide setter whose value is a LayoutAlgorithmSettings.
                [ShimMethod("set_FallbackLayoutSettings", 20)]
                set
                {
                    // A null value passed by the caller reaches the delegate as null, together
                    // with the object it was written to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_FallbackLayoutSettings", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.LayoutAlgorithmSettings));
                }
            }

            /// <summary>Sets the stub of SugiyamaLayoutSettings.set_Transformation(PlaneTransformation value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformationSetPlaneTransformation
            {
                // Type-wide setter for Transformation, taking a PlaneTransformation.
                [ShimMethod("set_Transformation", 20)]
                set
                {
                    // Together with AllInstances.TransformationGet this gives a test full control
                    // over Transformation on every object; setting only this property leaves reads
                    // untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.Layered.SugiyamaLayoutSettings), null, "set_Transformation", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation));
                }
            }
        }
    }
}
