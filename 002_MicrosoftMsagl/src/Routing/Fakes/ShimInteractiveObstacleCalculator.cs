/*
 * Lets tests built on Microsoft Fakes replace the behavior of InteractiveObstacleCalculator's
 * members, private ones included, by assigning delegates to setter-only properties. Each setter
 * hands ShimRuntime the delegate, the target type, the member name as a string, the return type
 * and the exact parameter types, and ShimRuntime uses these to find the member and route its calls
 * to the delegate. Instance-level properties pass the wrapped object as base.Instance and adapt
 * the test's delegate with Uncurrify. Static properties cover static members and the constructor,
 * and the nested AllInstances class registers instance detours with a null instance so they reach
 * every object. The Behavior property and its two helpers decide what members without a detour do,
 * and all detours only take effect inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Routing.InteractiveObstacleCalculator
    /// </summary>
    [ShimClass(typeof (InteractiveObstacleCalculator))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of InteractiveObstacleCalculator")]
    public class ShimInteractiveObstacleCalculator : ShimBase<InteractiveObstacleCalculator>
    {
        /// <summary>
        /// Leaves the shimmed instance to ShimBase to supply. Use it when a test needs a shim
        /// object but has no existing InteractiveObstacleCalculator to wrap.
        /// </summary>
        public ShimInteractiveObstacleCalculator()
        {
        }

        /// <summary>
        /// Wraps an existing calculator. The instance-level setters below pass this object as
        /// base.Instance, so their detours change only this calculator and leave other instances
        /// running their real code.
        /// </summary>
        public ShimInteractiveObstacleCalculator(InteractiveObstacleCalculator instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type. Any member of
        /// InteractiveObstacleCalculator that has no assigned detour then keeps running its real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior. Under it, a call to any member without a detour
        /// fails with an exception instead of reaching real code, which exposes calls a test did
        /// not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detours the non-public static generic MapToInt, which takes T[] and returns
        /// Dictionary&lt;T,int&gt;. This is a method rather than a property because a property
        /// cannot declare a type parameter. The type argument goes to ShimRuntime, so the detour is
        /// bound to the instantiation the test names: MapToIntOf1M0Array&lt;string&gt;(...) affects
        /// MapToInt&lt;string&gt; and no other instantiation.
        /// </summary>
        [ShimMethod("MapToInt", 40)]
        public static void MapToIntOf1M0Array<T>(FakesDelegates.Func<T[], Dictionary<T,int>> shim)
        {
            // These locals only label the arguments of SetGenericShimNonPublicStatic. genArgs
            // carries the generic argument, type2 the closed return type and parameterTypes the
            // single T[] parameter, in the order the call expects them.
            Type[] genArgs = new Type[] { typeof(T) };
            FakesDelegates.Func<T[], Dictionary<T,int>> p0 = shim;
            Type type = typeof (InteractiveObstacleCalculator);
            string name = "MapToInt";
            Type[] arguments = genArgs;
            Type type2 = typeof (Dictionary<T,int>);
            Type[] parameterTypes = new Type[] { typeof(T[]) };
            ShimRuntime.SetGenericShimNonPublicStatic(p0, type, name, arguments, type2, parameterTypes);
        }

        /// <summary>
        /// Write-only. The value is attached to the type rather than to base.Instance, so it
        /// governs members without a detour on every InteractiveObstacleCalculator.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (InteractiveObstacleCalculator), value);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public parameterless Calculate. The test supplies a
        /// plain Action, and Uncurrify adapts it to the instance-taking form that ShimRuntime
        /// expects. Passing base.Instance limits the detour to the wrapped calculator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Calculate
        {
            // Throughout this class the number in ShimMethod varies together with the ShimRuntime
            // setter used. It is 36 with SetShimNonPublicInstance, 40 with the non-public static
            // setters, 20 with SetShimPublicInstance and 24 with SetShimPublicStatic, and a new
            // entry should keep the same pairing.
            [ShimMethod("Calculate", 36)]
            set
            {
                // new Type[0] declares that the target takes no parameters, which is part of how
                // the lookup tells this member apart from any other member with the same name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator>(), typeof (InteractiveObstacleCalculator), base.Instance, "Calculate", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Static detour, so no instance is involved and the delegate reaches ShimRuntime
        /// unchanged. It replaces CalculateHierarchy for every caller, taking an
        /// IEnumerable&lt;Polyline&gt; and returning a RectangleNode&lt;Polyline, Point&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.Polyline>,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> CalculateHierarchyIEnumerableOfPolyline
        {
            [ShimMethod("CalculateHierarchy", 40)]
            set
            {
                // The return type must be the closed RectangleNode<Polyline, Point>, and the array
                // must hold exactly the one IEnumerable<Polyline> parameter. A signature that
                // differs in any of these types would not identify the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CalculateHierarchy", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				});
            }
        }

        /// <summary>
        /// Detours the non-public static CalculateTightPolyline, a void member taking
        /// Set&lt;Polyline&gt;, double and ICurve. The delegate is therefore an Action with those
        /// three inputs in the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>,double,Microsoft.Msagl.Core.Geometry.Curves.ICurve> CalculateTightPolylineSetOfPolylineDoubleICurve
        {
            [ShimMethod("CalculateTightPolyline", 40)]
            set
            {
                // The order of this array follows the target's declared parameters. Swapping the
                // double and the ICurve would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CalculateTightPolyline", typeof(void), new[]
				{
					typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), 
					typeof(double), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
				});
            }
        }

        /// <summary>
        /// Detours the non-public constructor that takes IEnumerable&lt;ICurve&gt;, double, double
        /// and bool. The property is static because no shim object exists before construction. The
        /// delegate's first argument is the calculator being built, followed by the four
        /// constructor arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>,double,double,bool> ConstructorIEnumerableOfICurveDoubleDoubleBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A ".ctor" name with a void return is how a constructor is named to ShimRuntime.
                // The null instance makes the detour apply to every construction, and the two
                // double parameters are told apart only by position.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, ".ctor", typeof(void), new[]
				{
					typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>),
					typeof(double), 
					typeof(double), 
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// Replaces the non-public static CornerIsNotTooSharp, which receives three Points and
        /// returns a bool. Once the delegate is set, every caller inside the type gets the
        /// delegate's answer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,bool> CornerIsNotTooSharpPointPointPoint
        {
            [ShimMethod("CornerIsNotTooSharp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CornerIsNotTooSharp", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Point), 
					typeof(Microsoft.Msagl.Core.Geometry.Point), 
					typeof(Microsoft.Msagl.Core.Geometry.Point)
				});
            }
        }

        /// <summary>
        /// Detour for the parameterless void CreateLooseObstacles on the wrapped calculator only.
        /// AllInstances.CreateLooseObstacles covers every object instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateLooseObstacles
        {
            [ShimMethod("CreateLooseObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator>(), typeof (InteractiveObstacleCalculator), base.Instance, "CreateLooseObstacles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Static detour for CreateLoosePolylineOnBisectors, which maps a Polyline and a double to
        /// a Polyline. Its delegate shape is the same as that of CreatePaddedPolyline and
        /// LoosePolylineWithFewCorners, so the name string is the only thing that keeps these three
        /// targets apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,double,Microsoft.Msagl.Core.Geometry.Curves.Polyline> CreateLoosePolylineOnBisectorsPolylineDouble
        {
            [ShimMethod("CreateLoosePolylineOnBisectors", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CreateLoosePolylineOnBisectors", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for CreatePaddedPolyline(Polyline, double), returning Polyline. Because of
        /// the shared delegate shape, a mistyped name here would point the delegate at another
        /// member or at none.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,double,Microsoft.Msagl.Core.Geometry.Curves.Polyline> CreatePaddedPolylinePolylineDouble
        {
            [ShimMethod("CreatePaddedPolyline", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CreatePaddedPolyline", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for CreateRectNodeOfPolyline, which maps one Polyline to a
        /// RectangleNode&lt;Polyline, Point&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> CreateRectNodeOfPolylinePolyline
        {
            [ShimMethod("CreateRectNodeOfPolyline", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CreateRectNodeOfPolyline", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
				});
            }
        }

        /// <summary>
        /// Shims the parameterless instance overload of CreateTightObstacles. A static overload
        /// with the same name follows, and the empty type array together with the instance setter
        /// are what select this overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateTightObstacles
        {
            [ShimMethod("CreateTightObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator>(), typeof (InteractiveObstacleCalculator), base.Instance, "CreateTightObstacles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the static CreateTightObstacles overload, which takes IEnumerable&lt;ICurve&gt;,
        /// double and Set&lt;Polyline&gt; and returns RectangleNode&lt;Polyline, Point&gt;. The
        /// property name spells out the parameter types so that it does not clash with the instance
        /// property above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>,double,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> CreateTightObstaclesIEnumerableOfICurveDoubleSetOfPolyline
        {
            [ShimMethod("CreateTightObstacles", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CreateTightObstacles", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), 
					typeof(double), 
					typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless void CreateTightObstaclesIgnoringTightPadding.
        /// Uncurrify turns the test's Action into one that also receives the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateTightObstaclesIgnoringTightPadding
        {
            [ShimMethod("CreateTightObstaclesIgnoringTightPadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator>(), typeof (InteractiveObstacleCalculator), base.Instance, "CreateTightObstaclesIgnoringTightPadding", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the non-public static CurveIntersectsRectangleNode, whose second parameter is a
        /// Rectangle passed by reference. A generic Func cannot declare a by-reference parameter,
        /// so the delegate type comes from MicrosoftMsaglDelegates instead.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Func4<Microsoft.Msagl.Core.Geometry.Curves.ICurve,Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>,bool> CurveIntersectsRectangleNodeICurveRectangleRefRectangleNodeOfPolyline
        {
            [ShimMethod("CurveIntersectsRectangleNode", 40)]
            set
            {
                // MakeByRefType produces the by-reference Rectangle type, so the lookup matches
                // the ref parameter. A plain typeof(Rectangle) would describe a different
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CurveIntersectsRectangleNode", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
					typeof(Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType(), 
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
				});
            }
        }

        /// <summary>
        /// Static detour for CurveIsClockwise(ICurve, Point), which returns bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,Microsoft.Msagl.Core.Geometry.Point,bool> CurveIsClockwiseICurvePoint
        {
            [ShimMethod("CurveIsClockwise", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "CurveIsClockwise", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
					typeof(Microsoft.Msagl.Core.Geometry.Point)
				});
            }
        }

        /// <summary>
        /// Detours the getter of the non-public IgnoreTightPadding property on this instance.
        /// Properties are shimmed through their get_ and set_ accessor names, each as a separate
        /// entry.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreTightPaddingGet
        {
            [ShimMethod("get_IgnoreTightPadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,bool>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_IgnoreTightPadding", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter counterpart. The bool written through set_IgnoreTightPadding goes to the
        /// delegate, so the value is kept only if the delegate keeps it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoreTightPaddingSetBoolean
        {
            [ShimMethod("set_IgnoreTightPadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_IgnoreTightPadding", typeof(void), new[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// Static detour for Inside(ICurve, ICurve), returning bool. The argument order is
        /// preserved, so the delegate's first curve is the target's first parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,Microsoft.Msagl.Core.Geometry.Curves.ICurve,bool> InsideICurveICurve
        {
            [ShimMethod("Inside", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "Inside", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for IsEmpty, a non-public parameterless member returning bool. It is
        /// shimmed by its plain name, with no get_ prefix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty
        {
            [ShimMethod("IsEmpty", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "IsEmpty", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_LooseObstacles on the wrapped object. The List&lt;Polyline&gt; that the
        /// delegate returns becomes what readers of the property receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> LooseObstaclesGet
        {
            [ShimMethod("get_LooseObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_LooseObstacles", typeof (System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_LooseObstacles. If only one of the two accessors is shimmed, reads and
        /// writes of the property can stop agreeing with each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> LooseObstaclesSetListOfPolyline
        {
            [ShimMethod("set_LooseObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_LooseObstacles", typeof(void), new[]
				{
					typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for get_LoosePadding, returning whatever double the delegate
        /// supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LoosePaddingGet
        {
            [ShimMethod("get_LoosePadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Double>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_LoosePadding", typeof (double), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_LoosePadding(double). The incoming value reaches the
        /// delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LoosePaddingSetDouble
        {
            [ShimMethod("set_LoosePadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Double>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_LoosePadding", typeof(void), new[]
				{
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for LoosePolylineWithFewCorners(Polyline, double), returning Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,double,Microsoft.Msagl.Core.Geometry.Curves.Polyline> LoosePolylineWithFewCornersPolylineDouble
        {
            [ShimMethod("LoosePolylineWithFewCorners", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "LoosePolylineWithFewCorners", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Detours get_Obstacles on the wrapped object, returning the IEnumerable&lt;ICurve&gt;
        /// that the delegate supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesGet
        {
            [ShimMethod("get_Obstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_Obstacles", typeof (System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for ObstaclesIntersectICurve(ICurve), returning bool. Uncurrify's
        /// type arguments list the instance type, then the parameter, then the result, matching the
        /// one-parameter delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,bool> ObstaclesIntersectICurveICurve
        {
            [ShimMethod("ObstaclesIntersectICurve", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.Curves.ICurve,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "ObstaclesIntersectICurve", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for ObstaclesIntersectLine(Point, Point), returning bool. The two
        /// Points reach the delegate in their declared order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,bool> ObstaclesIntersectLinePointPoint
        {
            [ShimMethod("ObstaclesIntersectLine", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "ObstaclesIntersectLine", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Point), 
					typeof(Microsoft.Msagl.Core.Geometry.Point)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for set_Obstacles(IEnumerable&lt;ICurve&gt;). Pair it with
        /// ObstaclesGet when a test needs reads to reflect writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesSetIEnumerableOfICurve
        {
            [ShimMethod("set_Obstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_Obstacles", typeof(void), new[]
				{
					typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)
				});
            }
        }

        /// <summary>
        /// Static detour for OneCurveLiesInsideOfOther(ICurve, ICurve), returning bool. Its
        /// delegate shape is the same as Inside's, so only the name string tells the two apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,Microsoft.Msagl.Core.Geometry.Curves.ICurve,bool> OneCurveLiesInsideOfOtherICurveICurve
        {
            [ShimMethod("OneCurveLiesInsideOfOther", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "OneCurveLiesInsideOfOther", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
				});
            }
        }

        /// <summary>
        /// The getter of OverlapsDetected is public, so this entry uses SetShimPublicInstance,
        /// while the setter below is non-public and goes the non-public route. The route has to
        /// match each accessor's own visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OverlapsDetectedGet
        {
            [ShimMethod("get_OverlapsDetected", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_OverlapsDetected", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public setter of OverlapsDetected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OverlapsDetectedSetBoolean
        {
            [ShimMethod("set_OverlapsDetected", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Boolean>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_OverlapsDetected", typeof(void), new[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// Static detour for PadCorner, which takes a Polyline, three PolylinePoints and a double
        /// and returns bool. The three PolylinePoint parameters are told apart only by position, so
        /// the delegate receives them in the target's order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,double,bool> PadCornerPolylinePolylinePointPolylinePointPolylinePointDouble
        {
            [ShimMethod("PadCorner", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "PadCorner", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// PaddedPolylineBoundaryOfNode is the only public static member shimmed here, so it is the
        /// one entry that uses SetShimPublicStatic. The delegate maps an ICurve and a double to a
        /// Polyline.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,double,Microsoft.Msagl.Core.Geometry.Curves.Polyline> PaddedPolylineBoundaryOfNodeICurveDouble
        {
            [ShimMethod("PaddedPolylineBoundaryOfNode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof (InteractiveObstacleCalculator), "PaddedPolylineBoundaryOfNode", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for PolylinesIntersect(Polyline, Polyline), returning bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.Polyline,bool> PolylinesIntersectPolylinePolyline
        {
            [ShimMethod("PolylinesIntersect", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "PolylinesIntersect", typeof (bool), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
				});
            }
        }

        /// <summary>
        /// Static detour for RemovePossibleOverlapsInTightPolylinesAndCalculateHierarchy, which
        /// maps a Set&lt;Polyline&gt; to a RectangleNode&lt;Polyline, Point&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RemovePossibleOverlapsInTightPolylinesAndCalculateHierarchySetOfPolyline
        {
            [ShimMethod("RemovePossibleOverlapsInTightPolylinesAndCalculateHierarchy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "RemovePossibleOverlapsInTightPolylinesAndCalculateHierarchy", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				});
            }
        }

        /// <summary>
        /// Static detour for ReplaceTightObstaclesWithConvexHulls. It takes a Set&lt;Polyline&gt;
        /// and an IEnumerable&lt;Tuple&lt;Polyline, Polyline&gt;&gt; and returns
        /// RectangleNode&lt;Polyline, Point&gt;, and the Tuple type has to be spelled out in full
        /// in the parameter array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>,System.Collections.Generic.IEnumerable<System.Tuple<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.Polyline>>,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> ReplaceTightObstaclesWithConvexHullsSetOfPolylineIEnumerableOfTupleOfPolylinePolyline
        {
            [ShimMethod("ReplaceTightObstaclesWithConvexHulls", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "ReplaceTightObstaclesWithConvexHulls", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), 
					typeof(System.Collections.Generic.IEnumerable<System.Tuple<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.Polyline>>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for get_RootOfLooseHierarchy, returning RectangleNode&lt;Polyline,
        /// Point&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfLooseHierarchyGet
        {
            [ShimMethod("get_RootOfLooseHierarchy", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_RootOfLooseHierarchy", typeof (Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_RootOfLooseHierarchy. The node that is assigned goes to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfLooseHierarchySetRectangleNodeOfPolyline
        {
            [ShimMethod("set_RootOfLooseHierarchy", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_RootOfLooseHierarchy", typeof(void), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for get_RootOfTightHierarchy, returning RectangleNode&lt;Polyline,
        /// Point&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfTightHierarchyGet
        {
            [ShimMethod("get_RootOfTightHierarchy", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_RootOfTightHierarchy", typeof (Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_RootOfTightHierarchy.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfTightHierarchySetRectangleNodeOfPolyline
        {
            [ShimMethod("set_RootOfTightHierarchy", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_RootOfTightHierarchy", typeof(void), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for ScaleLooseObstacles(double), a void member. Uncurrify adds the
        /// wrapped object in front of the double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleLooseObstaclesDouble
        {
            [ShimMethod("ScaleLooseObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Double>(), typeof (InteractiveObstacleCalculator), base.Instance, "ScaleLooseObstacles", typeof(void), new[]
				{
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for FindMaxPaddingForTightPolyline(RectangleNode&lt;Polyline, Point&gt;,
        /// Polyline, double), returning double. The delegate's last type argument is the result,
        /// not a fourth parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>,Microsoft.Msagl.Core.Geometry.Curves.Polyline,double,double> FindMaxPaddingForTightPolylineRectangleNodeOfPolylinePolylineDouble
        {
            [ShimMethod("FindMaxPaddingForTightPolyline", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "FindMaxPaddingForTightPolyline", typeof (double), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for GetOverlappedPairSet, which maps a RectangleNode&lt;Polyline,
        /// Point&gt; to a Set&lt;Tuple&lt;Polyline, Polyline&gt;&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>,Microsoft.Msagl.Core.DataStructures.Set<System.Tuple<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.Polyline>>> GetOverlappedPairSetRectangleNodeOfPolyline
        {
            [ShimMethod("GetOverlappedPairSet", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "GetOverlappedPairSet", typeof(Microsoft.Msagl.Core.DataStructures.Set<System.Tuple<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.Curves.Polyline>>), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
				});
            }
        }

        /// <summary>
        /// Static detour for GetPaddedCorner, which takes three PolylinePoints, two Points by
        /// reference and a double, and returns int. A generic Func cannot carry by-reference
        /// parameters, so a MicrosoftMsaglDelegates type is used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Out3Out4Func7<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,double,int> GetPaddedCornerPolylinePointPolylinePointPolylinePointPointOutPointOutDouble
        {
            [ShimMethod("GetPaddedCorner", 40)]
            set
            {
                // Both Point entries use MakeByRefType. Reflection gives out and ref parameters
                // the same by-reference Type, so this array describes the signature either way.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "GetPaddedCorner", typeof (int), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), 
					typeof(Microsoft.Msagl.Core.Geometry.Point).MakeByRefType(), 
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for GetStickingVertexOnBisector(PolylinePoint, double, by-reference bool),
        /// returning Point. FakesDelegates.OutFunc provides the by-reference slot that Func lacks.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint,double,System.Boolean,Microsoft.Msagl.Core.Geometry.Point> GetStickingVertexOnBisectorPolylinePointDoubleBooleanOut
        {
            [ShimMethod("GetStickingVertexOnBisector", 40)]
            set
            {
                // The bool entry is by-reference to match the third parameter. The returned Point
                // is given separately as the return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "GetStickingVertexOnBisector", typeof(Microsoft.Msagl.Core.Geometry.Point), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint), 
					typeof(double), 
					typeof(bool).MakeByRefType()
				});
            }
        }

        /// <summary>
        /// Per-instance detour for get_TightObstacles, returning the Set&lt;Polyline&gt; that the
        /// delegate supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> TightObstaclesGet
        {
            [ShimMethod("get_TightObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_TightObstacles", typeof (Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_TightObstacles(Set&lt;Polyline&gt;).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> TightObstaclesSetSetOfPolyline
        {
            [ShimMethod("set_TightObstacles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_TightObstacles", typeof(void), new[]
				{
					typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
				});
            }
        }

        /// <summary>
        /// Per-instance detour for get_TightPadding, returning a double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TightPaddingGet
        {
            [ShimMethod("get_TightPadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Double>(), typeof (InteractiveObstacleCalculator), base.Instance, "get_TightPadding", typeof (double), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for set_TightPadding(double).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TightPaddingSetDouble
        {
            [ShimMethod("set_TightPadding", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InteractiveObstacleCalculator,System.Double>(), typeof (InteractiveObstacleCalculator), base.Instance, "set_TightPadding", typeof(void), new[]
				{
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Static detour for UpdateRectsForParents(RectangleNode&lt;Polyline, Point&gt;). The
        /// target is void, so the delegate is an Action.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> UpdateRectsForParentsRectangleNodeOfPolyline
        {
            [ShimMethod("UpdateRectsForParents", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "UpdateRectsForParents", typeof(void), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
				});
            }
        }

        /// <summary>
        /// Static detour for the non-public static member named &lt;CalculateHierarchy&gt;b__c,
        /// which maps a Polyline to a RectangleNode&lt;Polyline, Point&gt;. The angle brackets are
        /// part of the member name, so the string must be copied exactly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> _CalculateHierarchyb__cPolyline
        {
            [ShimMethod("<CalculateHierarchy>b__c", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "<CalculateHierarchy>b__c", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
				});
            }
        }

        /// <summary>
        /// Same pattern for &lt;CreateTightObstaclesIgnoringTightPadding&gt;b__0, which maps an
        /// ICurve to a Polyline. The property name leaves out the angle brackets because a C#
        /// identifier cannot contain them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve,Microsoft.Msagl.Core.Geometry.Curves.Polyline> _CreateTightObstaclesIgnoringTightPaddingb__0ICurve
        {
            [ShimMethod("<CreateTightObstaclesIgnoringTightPadding>b__0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "<CreateTightObstaclesIgnoringTightPadding>b__0", typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
				});
            }
        }

        /// <summary>
        /// Static detour for the member named &lt;ReplaceTightObstaclesWithConvexHulls&gt;b__4,
        /// which maps a Polyline to an IEnumerable&lt;Point&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> _ReplaceTightObstaclesWithConvexHullsb__4Polyline
        {
            [ShimMethod("<ReplaceTightObstaclesWithConvexHulls>b__4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "<ReplaceTightObstaclesWithConvexHulls>b__4", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
				});
            }
        }

        /// <summary>
        /// Static detour for BisectorPoints(Polyline, double), returning IEnumerable&lt;Point&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.Polyline,double,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>> BisectorPointsPolylineDouble
        {
            [ShimMethod("BisectorPoints", 40)]
            set
            {
				ShimRuntime.SetShimNonPublicStatic(value, typeof (InteractiveObstacleCalculator), "BisectorPoints", typeof (System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Point>), new[]
				{
					typeof(Microsoft.Msagl.Core.Geometry.Curves.Polyline),
					typeof(double)
				});
            }
        }

        /// <summary>
        /// Holds type-wide instance detours. Each setter passes a null instance to ShimRuntime, so
        /// the delegate runs for every InteractiveObstacleCalculator, and it receives the target
        /// object as its first argument instead of being adapted by Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces Calculate on every instance. Because the delegate gets the calculator the
            /// call was made on, one delegate can react differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator> Calculate
            {
                [ShimMethod("Calculate", 36)]
                set
                {
                    // The null instance argument is what widens the detour from one object to the
                    // whole type. The outer Calculate property passes base.Instance at this
                    // position instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "Calculate", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the parameterless void CreateLooseObstacles.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator> CreateLooseObstacles
            {
                [ShimMethod("CreateLooseObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "CreateLooseObstacles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Covers only the parameterless instance overload of CreateTightObstacles. The static
            /// overload is shimmed through the outer class's
            /// CreateTightObstaclesIEnumerableOfICurveDoubleSetOfPolyline.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator> CreateTightObstacles
            {
                [ShimMethod("CreateTightObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "CreateTightObstacles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for CreateTightObstaclesIgnoringTightPadding. The delegate receives
            /// the calculator and returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator> CreateTightObstaclesIgnoringTightPadding
            {
                [ShimMethod("CreateTightObstaclesIgnoringTightPadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "CreateTightObstaclesIgnoringTightPadding", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide getter detour for IgnoreTightPadding. The delegate maps each calculator to
            /// the bool that a read returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,bool> IgnoreTightPaddingGet
            {
                [ShimMethod("get_IgnoreTightPadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_IgnoreTightPadding", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for IgnoreTightPadding. The delegate receives the calculator
            /// and the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,bool> IgnoreTightPaddingSetBoolean
            {
                [ShimMethod("set_IgnoreTightPadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_IgnoreTightPadding", typeof(void), new[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>
            /// Type-wide detour for IsEmpty, which maps each calculator to a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,bool> IsEmpty
            {
                [ShimMethod("IsEmpty", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "IsEmpty", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide getter detour for LooseObstacles, returning a List&lt;Polyline&gt; for
            /// each calculator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> LooseObstaclesGet
            {
                [ShimMethod("get_LooseObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_LooseObstacles", typeof (System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for LooseObstacles. The delegate receives the calculator and
            /// the list being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> LooseObstaclesSetListOfPolyline
            {
                [ShimMethod("set_LooseObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_LooseObstacles", typeof(void), new[]
					{
						typeof(System.Collections.Generic.List<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for LoosePadding, returning a double for each calculator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,double> LoosePaddingGet
            {
                [ShimMethod("get_LoosePadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_LoosePadding", typeof (double), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for LoosePadding, receiving the calculator and the new
            /// double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,double> LoosePaddingSetDouble
            {
                [ShimMethod("set_LoosePadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_LoosePadding", typeof(void), new[]
					{
						typeof(double)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for Obstacles, returning an IEnumerable&lt;ICurve&gt; for
            /// each calculator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesGet
            {
                [ShimMethod("get_Obstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_Obstacles", typeof (System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for ObstaclesIntersectICurve. The delegate takes the calculator and
            /// the ICurve and returns bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.Curves.ICurve,bool> ObstaclesIntersectICurveICurve
            {
                [ShimMethod("ObstaclesIntersectICurve", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "ObstaclesIntersectICurve", typeof (bool), new[]
					{
						typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)
					});
                }
            }

            /// <summary>
            /// Type-wide detour for ObstaclesIntersectLine. The delegate takes the calculator
            /// followed by the two Points in declared order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,bool> ObstaclesIntersectLinePointPoint
            {
                [ShimMethod("ObstaclesIntersectLine", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "ObstaclesIntersectLine", typeof (bool), new[]
					{
						typeof(Microsoft.Msagl.Core.Geometry.Point),
						typeof(Microsoft.Msagl.Core.Geometry.Point)
					});
                }
            }

            /// <summary>
            /// Type-wide setter detour for Obstacles, receiving the calculator and the
            /// IEnumerable&lt;ICurve&gt; being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>> ObstaclesSetIEnumerableOfICurve
            {
                [ShimMethod("set_Obstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_Obstacles", typeof(void), new[]
					{
						typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.Curves.ICurve>)
					});
                }
            }

            /// <summary>
            /// Public getter, so, as in the outer class, this entry uses SetShimPublicInstance
            /// while the setter below takes the non-public route.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,bool> OverlapsDetectedGet
            {
                [ShimMethod("get_OverlapsDetected", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_OverlapsDetected", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public setter of OverlapsDetected, receiving the
            /// calculator and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,bool> OverlapsDetectedSetBoolean
            {
                [ShimMethod("set_OverlapsDetected", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_OverlapsDetected", typeof(void), new[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for RootOfLooseHierarchy, returning a
            /// RectangleNode&lt;Polyline, Point&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfLooseHierarchyGet
            {
                [ShimMethod("get_RootOfLooseHierarchy", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_RootOfLooseHierarchy", typeof (Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for RootOfLooseHierarchy, receiving the calculator and the
            /// node being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfLooseHierarchySetRectangleNodeOfPolyline
            {
                [ShimMethod("set_RootOfLooseHierarchy", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_RootOfLooseHierarchy", typeof(void), new[]
					{
						typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for RootOfTightHierarchy, returning a
            /// RectangleNode&lt;Polyline, Point&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfTightHierarchyGet
            {
                [ShimMethod("get_RootOfTightHierarchy", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_RootOfTightHierarchy", typeof (Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for RootOfTightHierarchy, receiving the calculator and the
            /// node being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>> RootOfTightHierarchySetRectangleNodeOfPolyline
            {
                [ShimMethod("set_RootOfTightHierarchy", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_RootOfTightHierarchy", typeof(void), new[]
					{
						typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<Microsoft.Msagl.Core.Geometry.Curves.Polyline, Microsoft.Msagl.Core.Geometry.Point>)
					});
                }
            }

            /// <summary>
            /// Type-wide detour for ScaleLooseObstacles. The delegate receives the calculator and
            /// the double argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,double> ScaleLooseObstaclesDouble
            {
                [ShimMethod("ScaleLooseObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "ScaleLooseObstacles", typeof(void), new[]
					{
						typeof(double)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for TightObstacles, returning a Set&lt;Polyline&gt; for each
            /// calculator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> TightObstaclesGet
            {
                [ShimMethod("get_TightObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_TightObstacles", typeof (Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for TightObstacles, receiving the calculator and the set
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>> TightObstaclesSetSetOfPolyline
            {
                [ShimMethod("set_TightObstacles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_TightObstacles", typeof(void), new[]
					{
						typeof(Microsoft.Msagl.Core.DataStructures.Set<Microsoft.Msagl.Core.Geometry.Curves.Polyline>)
					});
                }
            }

            /// <summary>
            /// Type-wide getter detour for TightPadding, returning a double for each calculator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InteractiveObstacleCalculator,double> TightPaddingGet
            {
                [ShimMethod("get_TightPadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "get_TightPadding", typeof (double), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide setter detour for TightPadding, receiving the calculator and the new
            /// double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InteractiveObstacleCalculator,double> TightPaddingSetDouble
            {
                [ShimMethod("set_TightPadding", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (InteractiveObstacleCalculator), null, "set_TightPadding", typeof(void), new[]
					{
						typeof(double)
					});
                }
            }
        }
    }
}
