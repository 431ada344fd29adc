#pragma warning disable 1591

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Routing.SplineRouter" />.</summary>
    public partial class ShimSplineRouter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.SplineRouter>
    {
                /// <summary> AllInstances Shimming of SplineRouter for all instances </summary>
        public static partial class AllInstances
        {
        /// <summary>Shims private method SplineRouter.TryToCreateNewEdgeAndSetIsPassable(VisibilityEdge, Shape).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Routing.Shape> TryToCreateNewEdgeAndSetIsPassableVisibilityEdgeShape
        {
            // The attribute's string has to match the private method name in SplineRouter exactly.
            // It is the same text that the setter body passes as MethodName, so if the method is
            // renamed, both must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryToCreateNewEdgeAndSetIsPassable", 36)]
            set {
                // For an instance method, the delegate takes the SplineRouter receiver as its
                // first argument, followed by the method's own VisibilityEdge and Shape arguments.
                // A test lambda therefore has the form (router, edge, shape) => { ... }.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge, global::Microsoft.Msagl.Routing.Shape> ShimDelegate = value;
                // TypeOfThis names the declaring type that ShimRuntime searches for the method.
                // Shimming a different class would need a different type here.
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                // TypeOfDelegate carries the target's return type, not the delegate's type. It is
                // void because TryToCreateNewEdgeAndSetIsPassable returns nothing, which matches
                // the Action delegate above.
                global::System.Type TypeOfDelegate = typeof(void);
                // The name is stored in a local so that the same string reaches
                // SetShimNonPublicInstance. Together with ParameterTypes, it identifies one
                // overload.
                string MethodName = "TryToCreateNewEdgeAndSetIsPassable";
                // This array lists the parameters in declaration order and leaves out the
                // receiver. The name plus these types select a single method, so reordering the
                // array or changing a type would point at a different signature.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Routing.Visibility.VisibilityEdge),
                    typeof(global::Microsoft.Msagl.Routing.Shape),
                };

                // The NonPublic variant is used because the target method is private. The null
                // instance argument makes the detour apply to every SplineRouter rather than to
                // one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.TightPolyOfOriginalShape(Shape).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TightPolyOfOriginalShapeShape
        {
            // The name must match SplineRouter's private TightPolyOfOriginalShape for the detour
            // to bind to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TightPolyOfOriginalShape", 36)]
            set {
                // The last type argument of the Func is the result. A test delegate receives
                // (router, shape) and must return the Polyline that the real method would have
                // produced.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                // The return type here is Polyline, matching the Func's final type argument. This
                // signals that the detoured method hands a value back to its caller.
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                string MethodName = "TightPolyOfOriginalShape";
                // There is a single Shape parameter. The receiver is supplied separately through
                // the delegate's first argument and is not listed here.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Routing.Shape),
                };

                // Called with a null instance, so every SplineRouter's TightPolyOfOriginalShape
                // call goes to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.SplitOnRegularAndMultiedges(IEnumerable&lt;Edge&gt;, [out] List&lt;Edge&gt;, [out] List&lt;Edge[]&gt;).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>> SplitOnRegularAndMultiedgesIEnumerableOfEdgeListOfEdgeOutListOfEdgeArrayOut
        {
            // The name matches the private SplitOnRegularAndMultiedges, which takes one input
            // sequence and two out lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SplitOnRegularAndMultiedges", 36)]
            set {
                // OutOutAction models a void method with two out parameters. A replacement must
                // assign both out lists, because C# requires out arguments to be set before the
                // delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                // The method is void; its outputs travel only through the two out parameters.
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "SplitOnRegularAndMultiedges";
                // The two List types are converted with MakeByRefType, so they match the out
                // parameters' by-reference signature. Plain List types would describe a different
                // overload that takes the lists by value.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge>).MakeByRefType(),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>).MakeByRefType(),
                };

                // The shim is registered for all instances; the out values the delegate assigns
                // become the caller's outputs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.ScaleLooseShapesDown().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> ScaleLooseShapesDown
        {
            // ScaleLooseShapesDown takes no arguments, so the delegate only needs the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleLooseShapesDown", 36)]
            set {
                // An Action with just SplineRouter means the replacement sees the router and
                // nothing else, and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "ScaleLooseShapesDown";

                // Type.EmptyTypes selects the overload that has no parameters, matching the
                // single-receiver delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, global::System.Type.EmptyTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.SetLoosePolylinesForAnywherePorts().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> SetLoosePolylinesForAnywherePorts
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLoosePolylinesForAnywherePorts", 36)]
            set {
                // As with ScaleLooseShapesDown, the delegate receives only the router, because
                // SetLoosePolylinesForAnywherePorts has no parameters and returns void.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "SetLoosePolylinesForAnywherePorts";

                // Registered with a null instance and no parameter types, so every parameterless
                // SetLoosePolylinesForAnywherePorts call on any router is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, global::System.Type.EmptyTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.&lt;CalculatePortsToShapes&gt;b__2b(Port).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, bool> _CalculatePortsToShapesb__2bPort
        {
            // The target name, including its angle brackets and suffix, is used exactly as it
            // stands; any other spelling would not bind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CalculatePortsToShapes>b__2b", 36)]
            set {
                // The delegate receives the router and one Port and must return the bool the real
                // method returns for that port.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, bool> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                // bool is passed as the return type so the registration matches the Func's result.
                global::System.Type TypeOfDelegate = typeof(bool);
                // The same exact string as in the attribute.
                string MethodName = "<CalculatePortsToShapes>b__2b";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.Port),
                };

                // Non-public instance registration for all routers; the delegate's bool result is
                // returned to whichever caller invoked the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.&lt;CreateInteractiveEdgeRouter&gt;b__e(Shape).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _CreateInteractiveEdgeRouterb__eShape
        {
            // The exact member name, angle brackets included, is the key the shim binds to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CreateInteractiveEdgeRouter>b__e", 36)]
            set {
                // Maps a Shape to a Polyline for a given router. A test can return a fixed
                // polyline to control what the caller receives for each shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                string MethodName = "<CreateInteractiveEdgeRouter>b__e";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Routing.Shape),
                };

                // Uses the same all-instances non-public registration, with a Polyline return type
                // and one Shape parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.&lt;CreateTightObstacleHierarachy&gt;b__42(Shape).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _CreateTightObstacleHierarachyb__42Shape
        {
            // The spelling Hierarachy is copied from the target's name; correcting it here alone
            // would make the name no longer match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CreateTightObstacleHierarachy>b__42", 36)]
            set {
                // Has the same shape as the other Shape-to-Polyline shims. The replacement gets
                // the router and a Shape and returns a Polyline.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                string MethodName = "<CreateTightObstacleHierarachy>b__42";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Routing.Shape),
                };

                // Registered for every router instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.&lt;RouteBundles&gt;b__16(Port).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> _RouteBundlesb__16Port
        {
            // The name is used as it stands. This target takes a Port rather than a Shape, which
            // distinguishes it from the Shape-to-Polyline shims above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RouteBundles>b__16", 36)]
            set {
                // The delegate receives (router, port) and must return a Polyline.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                string MethodName = "<RouteBundles>b__16";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.Port),
                };

                // Registered with a null instance, so every router's calls are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method SplineRouter.ScaleDownLooseHierarchy(InteractiveEdgeRouter, Set&lt;Shape&gt;).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> ScaleDownLooseHierarchyInteractiveEdgeRouterSetOfShape
        {
            // The target takes an InteractiveEdgeRouter and a set of shapes and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleDownLooseHierarchy", 36)]
            set {
                // Set here is the Microsoft.Msagl.Core.DataStructures.Set type, not a System
                // collection. The delegate's type argument has to use that same generic
                // instantiation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "ScaleDownLooseHierarchy";
                // The parameter order InteractiveEdgeRouter then Set of Shape must follow the
                // declaration; swapping them would describe a different signature.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter),
                    typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>),
                };

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims property SplineRouter.edgeGeometriesEnumeration.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>> edgeGeometriesEnumerationGet
        {
            // A property is shimmed through its getter accessor, which is named with a get_
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_edgeGeometriesEnumeration", 36)]
            set {
                // This is a single compact call. The value is the delegate, the return type is
                // IEnumerable of EdgeGeometry, and EmptyTypes is passed because a getter has no
                // parameters. The null instance makes every router's getter return what the
                // delegate yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "get_edgeGeometriesEnumeration", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>), global::System.Type.EmptyTypes);
            }
        }
        }
    }
}
namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>Shim type for <see cref="Microsoft.Msagl.Routing.StraightLineEdges" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of StraightLineEdges")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Routing.StraightLineEdges))]
    public class ShimStraightLineEdges : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.StraightLineEdges>
    {
        /// <summary>Initializes a new shim for the StraightLineEdges type</summary>
        public ShimStraightLineEdges()
        {
        }

        /// <summary>Initializes a new shim for the given StraightLineEdges instance</summary>
        public ShimStraightLineEdges(global::Microsoft.Msagl.Routing.StraightLineEdges instance)
            : base(instance)
        {
        }

        #region Current (Fakes Framework)

        /// <summary> Forwards all method calls to the actual type </summary>
        /// <remarks> The shim will have pass-through behavior for all methods, but can be adjusted if needed </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any StraightLineEdges member without a shim run its real
            // implementation, so only explicitly shimmed members change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary> Throws <see cref="System.NotImplementedException" /> for all methods </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calls to StraightLineEdges members that have no delegate throw
            // NotImplementedException. This exposes any member a test reaches without setting it
            // up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary> Sets the specified shim behavior over existing instances and future instances of the shimmed type </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; there is no getter to read back the active behavior.
            set
            {
                // AttachToType binds the behavior to the type itself, so it affects existing and
                // future StraightLineEdges objects alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.StraightLineEdges), value);
            }
        }
        #endregion

        #region All Instances (Fakes Framework)

        /// <summary> AllInstances Shimming of StraightLineEdges for all instances </summary>
        public static class AllInstances
        {
        /// <summary>Shims private method StraightLineEdges.RunInternal().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.StraightLineEdges> RunInternal
        {
            // The name of the private method being targeted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set {
                // The null instance argument makes every StraightLineEdges' RunInternal call run
                // the given Action, which receives the object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.StraightLineEdges), null, "RunInternal", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        }
        #endregion

        /// <summary>Shim to set instance method StraightLineEdges.RunInternal() behavior per instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RunInternal
        {
            // Same target as the AllInstances version, but scoped to the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RunInternal", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into one that accepts a
                // StraightLineEdges argument, the form ShimRuntime calls with a receiver. Passing
                // this.Instance restricts the detour to that one object, so other instances keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Routing.StraightLineEdges>(value), typeof(global::Microsoft.Msagl.Routing.StraightLineEdges), this.Instance, "RunInternal", typeof(void), global::System.Type.EmptyTypes);
            }
        }

                /// <summary>Shims constructor StraightLineEdges.StraightLineEdges(IEnumerable&lt;Edge&gt;, double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.StraightLineEdges, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, double> ConstructorIEnumerableOfEdgeDouble
        {
            // .ctor is the name of an instance constructor, so this shim replaces construction
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the object being constructed first, then the edge sequence and
                // the double. It runs in place of the real constructor body, so any fields the
                // real constructor would set stay as the delegate leaves them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.StraightLineEdges, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>, double> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                // Constructors return nothing, so void is the return type.
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = ".ctor";
                // The parameters IEnumerable of Edge and double, in that order, pick the
                // two-argument constructor.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Edge>),
                    typeof(double),
                };

                // The Public instance variant is used because the constructor is public. The null
                // instance argument means every new StraightLineEdges built through this
                // constructor is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, TypeOfThis, null, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims public method StraightLineEdges.RouteEdge(Edge, double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge, double> RouteEdgeEdgeDouble
        {
            // RouteEdge is a public static method of StraightLineEdges.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RouteEdge", 24)]
            set {
                // A static method has no receiver, so the delegate takes only the Edge and the
                // double.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge, double> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(void);
                // The name of the public static target.
                string MethodName = "RouteEdge";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.Edge),
                    typeof(double),
                };

                // SetShimPublicStatic has no instance argument at all, since a static method is
                // not tied to an object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims public method StraightLineEdges.GetEdgeLine(Edge).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment> GetEdgeLineEdge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEdgeLine", 24)]
            set {
                // The replacement maps an Edge to a LineSegment, which the static GetEdgeLine
                // callers then receive.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                // LineSegment is the return type, matching the Func's result.
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.LineSegment);
                string MethodName = "GetEdgeLine";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.Edge),
                };

                // This is a public static registration, so every caller of GetEdgeLine gets the
                // delegate's LineSegment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims public method StraightLineEdges.CreateSimpleEdgeCurveWithUnderlyingPolyline(Edge).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> CreateSimpleEdgeCurveWithUnderlyingPolylineEdge
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSimpleEdgeCurveWithUnderlyingPolyline", 24)]
            set {
                // Takes only the Edge and returns nothing. Any curve the real method would attach
                // to the edge is not created unless the delegate does so.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Edge> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "CreateSimpleEdgeCurveWithUnderlyingPolyline";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.Edge),
                };

                // Registered as public static, with a single Edge parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.CreateUnderlyingPolylineForSelfEdge(Point, double, double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, double, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> CreateUnderlyingPolylineForSelfEdgePointDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUnderlyingPolylineForSelfEdge", 40)]
            set {
                // The replacement takes a Point and two doubles and returns a SmoothedPolyline.
                // The two doubles are passed positionally in the target's order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, double, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                // SmoothedPolyline is the declared return type.
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline);
                string MethodName = "CreateUnderlyingPolylineForSelfEdge";
                // Point, double, double is the exact parameter order of the private static target.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                    typeof(double),
                    typeof(double),
                };

                // The NonPublicStatic variant is used because the target is private and static; no
                // instance is involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.ContainmentLoop(EdgeGeometry, double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double, bool> ContainmentLoopEdgeGeometryDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainmentLoop", 40)]
            set {
                // Takes an EdgeGeometry and a double and returns the bool answer the static method
                // would give.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double, bool> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(bool);
                string MethodName = "ContainmentLoop";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry),
                    typeof(double),
                };

                // Private static registration, so every ContainmentLoop call is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.FindClosestPointOnBoxBoundary(Point, Rectangle).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point> FindClosestPointOnBoxBoundaryPointRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClosestPointOnBoxBoundary", 40)]
            set {
                // Takes a Point and a Rectangle and returns a Point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                string MethodName = "FindClosestPointOnBoxBoundary";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                };

                // Registered as non-public static, with Point and Rectangle parameters in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.CreateLoop(Rectangle, Rectangle, bool, double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, bool, double, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateLoopRectangleRectangleBooleanDouble
        {
            // CreateLoop has two overloads with the same parameter types in different orders; this
            // one takes bool before double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLoop", 40)]
            set {
                // The Func's order Rectangle, Rectangle, bool, double mirrors this overload; the
                // Curve is the result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, bool, double, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string MethodName = "CreateLoop";
                // The order of bool and double in this array is the only thing separating this
                // overload from the next one.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                    typeof(bool),
                    typeof(double),
                };

                // Non-public static registration of the (Rectangle, Rectangle, bool, double)
                // overload only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.CreateLoop(Rectangle, Rectangle, double, bool).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, double, bool, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CreateLoopRectangleRectangleDoubleBoolean
        {
            // The other CreateLoop overload, which has double before bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLoop", 40)]
            set {
                // The Func's argument order is double then bool, so a lambda written for the
                // sibling shim would not fit here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, double, bool, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve);
                string MethodName = "CreateLoop";
                // Placing double before bool selects this overload rather than the one registered
                // above.
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                    typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                    typeof(double),
                    typeof(bool),
                };

                // Registers only the (Rectangle, Rectangle, double, bool) overload; the two shims
                // can be set independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
        /// <summary>Shims private method StraightLineEdges.SetStraightLineEdgesWithUnderlyingPolylines(GeometryGraph).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.GeometryGraph> SetStraightLineEdgesWithUnderlyingPolylinesGeometryGraph
        {
            // The name of the private static target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStraightLineEdgesWithUnderlyingPolylines", 40)]
            set {
                // The replacement receives the whole GeometryGraph and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.GeometryGraph> ShimDelegate = value;
                global::System.Type TypeOfThis = typeof(global::Microsoft.Msagl.Routing.StraightLineEdges);
                global::System.Type TypeOfDelegate = typeof(void);
                string MethodName = "SetStraightLineEdgesWithUnderlyingPolylines";
                global::System.Type[] ParameterTypes = new global::System.Type[]
                {
                    typeof(global::Microsoft.Msagl.Core.Layout.GeometryGraph),
                };

                // Non-public static registration with a single GeometryGraph parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, TypeOfThis, MethodName, TypeOfDelegate, ParameterTypes);
            }
        }
    }
}
namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>Stub type for <see cref="Microsoft.Msagl.Routing.CdtEdge" /></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CdtEdge")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Routing.CdtEdge))]
    public class StubCdtEdge : global::Microsoft.Msagl.Routing.CdtEdge, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Routing.CdtEdge>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of  CdtEdge.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>
        /// Starts false, so unless a test sets CallBase, an unset ToString01 leads to the instance
        /// behavior rather than to CdtEdge's own ToString.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter replaces null with the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter falls back to the current default
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


        /// <summary>Initializes a new instance of the <see cref="StubCdtEdge"/> class.</summary>
        public StubCdtEdge(global::Microsoft.Msagl.Routing.CdtSite a, global::Microsoft.Msagl.Routing.CdtSite b) : 
                base(a, b)
        {
             // The base CdtEdge constructor runs first with sites a and b, then the stub setup
             // runs on the fully built edge.
             this.InitializeStub();
        }
        /// <summary>
        /// An empty hook; it sets no state, so the fields keep their default values.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            // Reports whether ToString should fall through to the base implementation when no
            // delegate is set.
            get
            {
                // Returns the stored flag directly.
                return ___callBase;
            }
            // Setting true makes an unset ToString01 run CdtEdge's own ToString instead of
            // consulting the behavior.
            set
            {
                // Stores the flag that ToString checks after ToString01.
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Never returns the raw null field.
            get
            {
                // GetValueOrCurrent returns the instance's own behavior if one was set, otherwise
                // the current default. ToString can therefore call Result without checking for
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning null restores the fallback to the default behavior.
            set
            {
                // Stores the behavior that the getter returns in place of the default.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Uses the same fallback pattern as InstanceBehavior, but for observers.
            get
            {
                // Returns the assigned observer, or the current default observer if none was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // The stored observer is notified on entry to ToString.
            set
            {
                // Stores the observer that the getter returns in place of the default.
                ___instanceObserver = value;
            }
        }

                /// <summary>Sets the stub of  CdtEdge.ToString()</summary>
                /// <returns>Method returns a <see cref="System.String" /> value</returns>
        public override string ToString()
        {
            // The observer is read through the IStubObservable interface, so the fallback getter
            // applies and an unset field resolves to the current default.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // The delegate bound to this.ToString identifies which method is being entered when
            // the observer is notified.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onInstanceEnter_ToString0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
            // Casting to object forces a plain reference comparison with null, so no overloaded
            // equality operator on the observer type is involved.
            if ((global::System.Object) observer != null) observer.Enter(typeof(global::Microsoft.Msagl.Routing.CdtEdge), onInstanceEnter_ToString0);
            // The field is copied to a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onCall = ToString01;
            // A test-supplied delegate takes priority over CallBase and over the behavior.
            if ((global::System.Object) onCall != null)
                return onCall();
            // This branch is reached only when ToString01 is null.
            if (___callBase)
            {
                // Runs CdtEdge's own ToString for this edge.
                return base.ToString();
            }
            else
            {
                // The behavior is read through the IStub interface, which goes through the
                // fallback getter, so it is never the null field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The behavior decides the result for the member named ToString on this stub, and
                // that value is returned to the caller.
                return behavior.Result<StubCdtEdge, string>(this, "ToString");
            }
        }
    }
}

#pragma warning restore 1591
