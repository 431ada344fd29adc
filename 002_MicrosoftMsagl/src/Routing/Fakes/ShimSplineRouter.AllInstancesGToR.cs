/*
 * Lets a test replace SplineRouter's routing steps and property accessors with delegates of its
 * own. Each static property on AllInstances is set-only and takes a delegate whose first parameter
 * is the SplineRouter receiving the call. Its setter hands that delegate to ShimRuntime along with
 * the declaring type, the method's name, its return type and its exact parameter types, so the
 * runtime can find the one method to detour. Non-public members go through
 * SetShimNonPublicInstance and public property accessors through SetShimPublicInstance, matching
 * the BindingFlags on each setter's ShimMethodAttribute. The properties share no state, may be set
 * in any order, and none of them can be read back.
 */
namespace Microsoft.Msagl.Routing.Fakes
{
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:Microsoft.Msagl.Routing.SplineRouter" />.</summary>
    public partial class ShimSplineRouter : ShimBase<global::Microsoft.Msagl.Routing.SplineRouter>
    {
        /// <summary>Accesses all instances in the AppDomain. </summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the delegate to be used as the shim for method GetEdgeEnterablePolylines on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>> GetEdgeEnterablePolylinesEdgeGeometrySetOfPolylineOutSetOfPolylineOut
            {
                // The delegate's last two type arguments stand for the two out parameters. The
                // attribute names the non-public instance method, the same facts the body then
                // passes to ShimRuntime.
                [ShimMethodAttribute("GetEdgeEnterablePolylines", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // value is the test's replacement, typed as OutOutAction so that its second
                    // and third parameters are written back the way the method's out arguments
                    // are.
                    global::System.Delegate subst0 = value;
                    // The declaring type in which the lookup searches for
                    // GetEdgeEnterablePolylines.
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    // The name must match the method exactly as declared, so renaming
                    // GetEdgeEnterablePolylines in SplineRouter means changing this string with
                    // it.
                    string subst2 = "GetEdgeEnterablePolylines";
                    // void because the method hands back its two sets through out parameters
                    // rather than through a return value.
                    global::System.Type subst3 = typeof(void);
                    // MakeByRefType turns Set<Polyline> into Set<Polyline>&, the reflection form
                    // of an out or ref parameter. Without it the array would describe a method
                    // taking two sets by value, and it would not match.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry),
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline>).MakeByRefType()};
                    // Registers the delegate for the non-public instance method. The arguments
                    // are, in order, the delegate, declaring type, null, name, return type and
                    // parameter types, the same order every setter in this class uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method GetLooseHierarchy on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> GetLooseHierarchy
            {
                // Besides the SplineRouter the delegate takes nothing, so its one input is the
                // router being asked, and whatever RectangleNode it returns stands in for the real
                // result.
                [ShimMethodAttribute("GetLooseHierarchy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // An empty Type array selects the GetLooseHierarchy overload that takes no
                    // parameters. The return type must also be RectangleNode<Polyline, Point> for the
                    // lookup to line up.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "GetLooseHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method GetObstaclesFromPassport on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> GetObstaclesFromPassportSetOfShape
            {
                // GetObstaclesFromPassport takes one Set<Shape> and returns a Set<Shape>, so the
                // Func's middle type argument is the parameter and its last one is the result.
                [ShimMethodAttribute("GetObstaclesFromPassport", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, a delegate (router, passport) => passport would make the method
                    // return its argument unchanged.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "GetObstaclesFromPassport";
                    // The return type takes part in the match, so this Set<Shape> must agree with
                    // the declared result, not just with the delegate.
                    global::System.Type subst3 = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>);
                    // A one-element array: the method has a single Set<Shape> parameter passed by
                    // value, so MakeByRefType is not used here.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)};
                    // SetShimNonPublicInstance fits because the attribute's flags say NonPublic.
                    // The public property accessors further down use SetShimPublicInstance
                    // instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method GetOrCreateRoot on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> GetOrCreateRoot
            {
                // GetOrCreateRoot takes nothing and returns nothing, so the replacement is a plain
                // Action over the router, and anything it does has to work through that router
                // object.
                [ShimMethodAttribute("GetOrCreateRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The compact form of the same registration: typeof(void) and an empty Type
                    // array describe a method with no parameters and no result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "GetOrCreateRoot", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method GetTightHierarchy on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> GetTightHierarchy
            {
                // The two hierarchy shims share one delegate type, so a test can assign the same
                // lambda to both, for instance one that returns a prepared RectangleNode.
                [ShimMethodAttribute("GetTightHierarchy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This has the same signature shape as GetLooseHierarchy: no parameters,
                    // returning RectangleNode<Polyline, Point>. Only the method name tells the two apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "GetTightHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method GetTransparentShapes on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> GetTransparentShapesPortPortShapeShape
            {
                // GetTransparentShapes takes two ports and then two shapes. The Func's four middle
                // type arguments follow that order, and its last one, IEnumerable<Shape>, is the
                // result.
                [ShimMethodAttribute("GetTransparentShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the router first and then the arguments in declared
                    // order, so a lambda (r, p1, p2, s1, s2) => ... sees the ports before the
                    // shapes.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "GetTransparentShapes";
                    // The declared return type is the interface IEnumerable<Shape>, so a
                    // replacement may return any sequence of shapes, for instance an empty array.
                    global::System.Type subst3 = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>);
                    // Four entries: Port, Port, Shape, Shape. Swapping two of them would describe
                    // a different signature, because parameter types are matched position by
                    // position.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Port),
                            typeof(global::Microsoft.Msagl.Core.Layout.Port),
                            typeof(global::Microsoft.Msagl.Routing.Shape),
                            typeof(global::Microsoft.Msagl.Routing.Shape)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method Initialize on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>, double> InitializeIEnumerableOfShapeDouble
            {
                // Initialize takes a sequence of shapes and a double. The attribute and the body
                // both mark it as a non-public instance method.
                [ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, supplying (router, shapes, d) => { } turns every Initialize
                    // call on a shimmed router into a no-op.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "Initialize";
                    // void matches the Action delegate, which returns nothing.
                    global::System.Type subst3 = typeof(void);
                    // The sequence is listed as IEnumerable<Shape>, the declared parameter type,
                    // not as any concrete collection a caller might pass.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method IsAncestor on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape, bool> IsAncestorShapeShape
            {
                // IsAncestor compares two shapes and answers with a bool, so the replacement is a
                // Func taking both shapes after the router.
                [ShimMethodAttribute("IsAncestor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, assigning (r, a, b) => false makes IsAncestor report false for
                    // any pair of shapes it is given.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "IsAncestor";
                    // typeof(bool) is the return type, matching the Func's last type argument.
                    global::System.Type subst3 = typeof(bool);
                    // Two Shape entries for the two parameters, in the same order as the
                    // delegate's second and third type arguments.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape),
                            typeof(global::Microsoft.Msagl.Routing.Shape)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }

            /// <summary>Sets the delegate to be used as the shim getter for property KeepOriginalSpline on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, bool> KeepOriginalSplineGet
            {
                // A property getter is the method named get_ plus the property name, so this shims
                // reads of KeepOriginalSpline. The flags mark that accessor Public.
                [ShimMethodAttribute("get_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, assigning r => true makes every read of KeepOriginalSpline on a
                    // SplineRouter yield true while the shim is in place, whatever value the
                    // setter stored.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "get_KeepOriginalSpline";
                    global::System.Type subst3 = typeof(bool);
                    // An empty array literal, the same as the new Type[0] used elsewhere: a getter
                    // takes no parameters.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            };
                    // SetShimPublicInstance rather than the NonPublic variant, because
                    // KeepOriginalSpline's accessors are public, as the attribute's
                    // BindingFlags.Public states.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property KeepOriginalSpline on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, bool> KeepOriginalSplineSetBoolean
            {
                // The setter's accessor method is set_KeepOriginalSpline. It is registered apart
                // from the getter, so shimming one leaves the other as it was.
                [ShimMethodAttribute("set_KeepOriginalSpline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the router and the bool being assigned. A replacement
                    // that ignores the bool turns writes to the property into no-ops.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_KeepOriginalSpline";
                    // Property setters return nothing, hence typeof(void).
                    global::System.Type subst3 = typeof(void);
                    // One bool parameter: the value on the right-hand side of the assignment.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim getter for property LineSweeperPorts on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.Point[]> LineSweeperPortsGet
            {
                // Unlike KeepOriginalSpline, LineSweeperPorts has non-public accessors, so both
                // its getter and its setter go through SetShimNonPublicInstance.
                [ShimMethodAttribute("get_LineSweeperPorts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Point[] is the return type, and the getter takes no parameters, hence the
                    // empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "get_LineSweeperPorts", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property LineSweeperPorts on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.Point[]> LineSweeperPortsSetPointArray
            {
                // The setter receives the whole Point[] array, and the replacement decides what,
                // if anything, to do with it.
                [ShimMethodAttribute("set_LineSweeperPorts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_LineSweeperPorts";
                    global::System.Type subst3 = typeof(void);
                    // No MakeByRefType here, because a property setter's value parameter is never
                    // passed by reference.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point[])};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim getter for property LoosePadding on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, double> LoosePaddingGet
            {
                // LoosePadding is a double property with non-public accessors, and its getter and
                // setter are shimmed independently.
                [ShimMethodAttribute("get_LoosePadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, a getter shim r => 0.0 makes reads of LoosePadding return zero
                    // without changing any stored value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "get_LoosePadding", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property LoosePadding on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, double> LoosePaddingSetDouble
            {
                // The setter shim receives the router and the new double, and it replaces the
                // assignment entirely.
                [ShimMethodAttribute("set_LoosePadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_LoosePadding";
                    global::System.Type subst3 = typeof(void);
                    // One double parameter: the value being assigned.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method LoosePolyOfOriginalShape on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolyOfOriginalShapeShape
            {
                // LoosePolyOfOriginalShape maps one Shape to a Polyline, and the delegate's last
                // type argument is that Polyline.
                [ShimMethodAttribute("LoosePolyOfOriginalShape", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, (r, s) => null makes the method return null for every shape,
                    // and callers then receive that null.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "LoosePolyOfOriginalShape";
                    // Polyline is the declared result, which must match for the lookup to succeed.
                    global::System.Type subst3 = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method LooseShapeOfOriginalShape on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape> LooseShapeOfOriginalShapeShape
            {
                // LooseShapeOfOriginalShape has the same parameter list as
                // LoosePolyOfOriginalShape but returns a Shape, so only the name and the return
                // type tell the two registrations apart.
                [ShimMethodAttribute("LooseShapeOfOriginalShape", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "LooseShapeOfOriginalShape";
                    // Shape appears here as the return type and again below as the single
                    // parameter.
                    global::System.Type subst3 = typeof(global::Microsoft.Msagl.Routing.Shape);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method MakeTransparentShapesOfEdgeGeometryAndGetTheShapes on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.Collections.Generic.List<global::Microsoft.Msagl.Routing.Shape>> MakeTransparentShapesOfEdgeGeometryAndGetTheShapesEdgeGeometry
            {
                // This method takes an EdgeGeometry and returns a List<Shape>, so the delegate's
                // result must be that concrete List type, not just any sequence.
                [ShimMethodAttribute("MakeTransparentShapesOfEdgeGeometryAndGetTheShapes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "MakeTransparentShapesOfEdgeGeometryAndGetTheShapes";
                    // List<Shape> rather than IEnumerable<Shape>: unlike GetTransparentShapes,
                    // this method's declared result is the concrete list type.
                    global::System.Type subst3 = typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Routing.Shape>);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim getter for property MultiEdgesSeparation on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, double> MultiEdgesSeparationGet
            {
                // MultiEdgesSeparation is another double property with non-public accessors.
                [ShimMethodAttribute("get_MultiEdgesSeparation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Shimmed like LoosePadding: no parameters and a double result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "get_MultiEdgesSeparation", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property MultiEdgesSeparation on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, double> MultiEdgesSeparationSetDouble
            {
                // The setter shim receives the router and the new separation value, and it
                // replaces the assignment.
                [ShimMethodAttribute("set_MultiEdgesSeparation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_MultiEdgesSeparation";
                    global::System.Type subst3 = typeof(void);
                    // One double parameter, the assigned value.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }

            /// <summary>Sets the delegate to be used as the shim getter for property OverlapsDetected on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, bool> OverlapsDetectedGet
            {
                // OverlapsDetected has public accessors, so both of them use
                // SetShimPublicInstance, like KeepOriginalSpline and RouteMultiEdgesAsBundles.
                [ShimMethodAttribute("get_OverlapsDetected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, assigning r => false makes reads of OverlapsDetected return
                    // false while the shim is in place, whatever the router recorded.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "get_OverlapsDetected";
                    global::System.Type subst3 = typeof(bool);
                    // Empty: a getter takes no parameters.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property OverlapsDetected on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, bool> OverlapsDetectedSetBoolean
            {
                // The setter accessor, registered on its own and separately from the getter.
                [ShimMethodAttribute("set_OverlapsDetected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // If only this setter is shimmed, the getter stays real, so reads return
                    // whatever the property actually holds and are not affected by writes the shim
                    // drops.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_OverlapsDetected";
                    global::System.Type subst3 = typeof(void);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RemoveInsidePortsAndSplitBoundaryIfNeeded on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Point>> RemoveInsidePortsAndSplitBoundaryIfNeededPolyline
            {
                // RemoveInsidePortsAndSplitBoundaryIfNeeded takes a Polyline and returns a
                // Set<Point>, and the Func mirrors that as router, polyline, result.
                [ShimMethodAttribute("RemoveInsidePortsAndSplitBoundaryIfNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "RemoveInsidePortsAndSplitBoundaryIfNeeded";
                    // Set<Point> is the declared result type, closed over Point.
                    global::System.Type subst3 = typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Geometry.Point>);
                    // A single Polyline parameter, passed by value.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RemoveRoot on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> RemoveRoot
            {
                // RemoveRoot takes no arguments and returns nothing, so its shim is a plain Action
                // over the router.
                [ShimMethodAttribute("RemoveRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "RemoveRoot", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteBundles on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> RouteBundles
            {
                // RouteBundles also has no parameters and no result, and it is registered with the
                // same compact call.
                [ShimMethodAttribute("RouteBundles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "RouteBundles", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteEdgeGeometry on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Core.Layout.Edge, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter> RouteEdgeGeometryEdgeInteractiveEdgeRouter
            {
                // RouteEdgeGeometry takes an Edge and then an InteractiveEdgeRouter. RouteEdge
                // below takes the same two types in the opposite order.
                [ShimMethodAttribute("RouteEdgeGeometry", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "RouteEdgeGeometry";
                    global::System.Type subst3 = typeof(void);
                    // Edge first and InteractiveEdgeRouter second. This order is what separates
                    // this signature from RouteEdge's, whose Type array reverses it.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge),
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteEdge on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.Layout.Edge> RouteEdgeInteractiveEdgeRouterEdge
            {
                // RouteEdge takes the InteractiveEdgeRouter first and the Edge second, so its
                // delegate's type arguments are ordered the same way.
                [ShimMethodAttribute("RouteEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "RouteEdge";
                    global::System.Type subst3 = typeof(void);
                    // Reversed relative to RouteEdgeGeometry's array. Copying one array into the
                    // other setter would describe the wrong signature.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter),
                            typeof(global::Microsoft.Msagl.Core.Layout.Edge)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteEdgesWithTheSamePassport on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Linq.IGrouping<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.Layout.Edge>, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> RouteEdgesWithTheSamePassportIGroupingOfSetOfShapeEdgeInteractiveEdgeRouterSetOfShape
            {
                // RouteEdgesWithTheSamePassport takes a grouping of edges keyed by a Set<Shape>,
                // an InteractiveEdgeRouter and another Set<Shape>, and returns nothing.
                [ShimMethodAttribute("RouteEdgesWithTheSamePassport", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "RouteEdgesWithTheSamePassport";
                    global::System.Type subst3 = typeof(void);
                    // The first entry is the interface IGrouping<Set<Shape>, Edge>, the element
                    // type that Enumerable.GroupBy produces, with the Set<Shape> as its key and
                    // the Edges as its elements.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::System.Linq.IGrouping<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>, global::Microsoft.Msagl.Core.Layout.Edge>),
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter),
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }

            /// <summary>Sets the delegate to be used as the shim getter for property RouteMultiEdgesAsBundles on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.SplineRouter, bool> RouteMultiEdgesAsBundlesGet
            {
                // The public getter of RouteMultiEdgesAsBundles, registered through
                // SetShimPublicInstance.
                [ShimMethodAttribute("get_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, assigning r => false makes the router read
                    // RouteMultiEdgesAsBundles as false, whatever was last assigned to it.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "get_RouteMultiEdgesAsBundles";
                    global::System.Type subst3 = typeof(bool);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim setter for property RouteMultiEdgesAsBundles on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, bool> RouteMultiEdgesAsBundlesSetBoolean
            {
                // The public setter of RouteMultiEdgesAsBundles, shimmed independently of its
                // getter.
                [ShimMethodAttribute("set_RouteMultiEdgesAsBundles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The replacement receives the router and the assigned bool.
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "set_RouteMultiEdgesAsBundles";
                    global::System.Type subst3 = typeof(void);
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteMultiEdges on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>, global::Microsoft.Msagl.Routing.InteractiveEdgeRouter, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>> RouteMultiEdgesListOfEdgeArrayInteractiveEdgeRouterSetOfShape
            {
                // RouteMultiEdges takes a List<Edge[]>, an InteractiveEdgeRouter and a Set<Shape>,
                // and returns nothing.
                [ShimMethodAttribute("RouteMultiEdges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate subst0 = value;
                    global::System.Type subst1 = typeof(global::Microsoft.Msagl.Routing.SplineRouter);
                    string subst2 = "RouteMultiEdges";
                    global::System.Type subst3 = typeof(void);
                    // List<Edge[]> is a list whose items are edge arrays. The array type is part
                    // of the signature, so Edge[] here could not be written as Edge.
                    global::System.Type[] subst4 = new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Layout.Edge[]>),
                            typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter),
                            typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Routing.Shape>)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(subst0, subst1, null, subst2, subst3, subst4);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteOnRoot on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> RouteOnRoot
            {
                // RouteOnRoot has no parameters and no result, so a plain Action over the router
                // replaces it.
                [ShimMethodAttribute("RouteOnRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "RouteOnRoot", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RouteOnVisGraph on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> RouteOnVisGraph
            {
                // RouteOnVisGraph is registered the same way, by name with a void return and an
                // empty parameter list.
                [ShimMethodAttribute("RouteOnVisGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "RouteOnVisGraph", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate to be used as the shim for method RunInternal on instances of type  SplineRouter. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.SplineRouter> RunInternal
            {
                // RunInternal, like the other parameterless methods here, is matched by its name,
                // its void return and its empty parameter list. Replacing it with r => { } makes
                // the call do nothing.
                [ShimMethodAttribute("RunInternal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.SplineRouter), null, "RunInternal", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
