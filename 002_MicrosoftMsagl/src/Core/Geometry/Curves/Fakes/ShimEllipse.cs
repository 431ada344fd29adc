using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>
    /// Shims type <see cref="Ellipse" />.
    /// </summary>
    [DebuggerDisplay("Shim of Ellipse")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Ellipse))]
    public class ShimEllipse : ShimBase<Ellipse>
    {
        #region Constructor
        /// <summary>
        /// With no instance given, the per-instance setters pass base.Instance as whatever ShimBase
        /// holds for a shim built this way. Use the constructor that takes an instance to target a
        /// specific object.
        /// </summary>
        public ShimEllipse()
        {
            
        }
        
        /// <summary>
        /// The given Ellipse becomes base.Instance. Every per-instance setter below then registers
        /// its delegate against this object alone.
        /// </summary>
        public ShimEllipse(Ellipse instance) : base(instance)
        {
            
        }
        #endregion
        #region Getter/Setter Delegates
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisA" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> AxisAGet
        {
            // Flag 20 pairs with SetShimPublicInstance. Each property's attribute name must equal
            // the method name passed to the runtime; property accessors use the get_ or set_
            // prefix.
            [ShimMethod("get_AxisA", 20)]
            set
            {
                // Uncurrify turns a delegate with no instance argument into one that takes the
                // Ellipse as its first argument, the form the runtime calls. Passing base.Instance
                // limits the shim to the single object this ShimEllipse wraps. Compare the
                // AllInstances setters, which pass null and need no conversion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_AxisA", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisA(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> AxisASetPoint
        {
            [ShimMethod("set_AxisA", 20)]
            set
            {
                // Setters are shimmed with an Action that takes the new Point. The parameter array
                // names a single Point, and the return type is void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "set_AxisA", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisB" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> AxisBGet
        {
            [ShimMethod("get_AxisB", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_AxisB", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisB(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> AxisBSetPoint
        {
            [ShimMethod("set_AxisB", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "set_AxisB", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the type-wide behaviour to CurrentProxy through the Behavior setter. It
            // therefore has the same reach as assigning Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This sets the type-wide behaviour to NotImplemented through the Behavior setter,
            // covering every Ellipse member that has no delegate of its own.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        { 
            set
            {
                // AttachToType is given typeof(Ellipse), so the chosen behaviour covers all
                // members of the type that have no explicit shim.
                ShimBehaviors.AttachToType(typeof(Ellipse), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        public ShimEllipse Bind(ICurve target)
        {
            // A null target is rejected here with ArgumentNullException naming "target", before
            // ShimRuntime.Bind is reached, so a null never gets to the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, the shim type and the interface bound
            // through. The target is accepted as ICurve, not as Ellipse.
            ShimRuntime.Bind<Ellipse, ShimEllipse, ICurve>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.BoundingBox" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [ShimMethod("get_BoundingBox", 20)]
            set
            {
                // BoundingBox is registered as a getter that returns Rectangle. The shim replaces
                // what callers read; it does not replace SetBoundingBox, which has a separate
                // entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Ellipse), base.Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Center" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> CenterGet
        {
            [ShimMethod("get_Center", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Center(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint
        {
            [ShimMethod("set_Center", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "set_Center", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Clone()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<ICurve> Clone
        {
            // Clone is registered as returning ICurve. The replacement delegate must therefore
            // produce an ICurve, not specifically an Ellipse.
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, ICurve>(value), typeof(Ellipse), base.Instance, "Clone", typeof(ICurve), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
        {
            [ShimMethod("ClosestParameter", 20)]
            set
            {
                // The Uncurrify type arguments are Ellipse, Point and double: receiver first, then
                // the parameter, then the return type. They must line up with the Func type of the
                // property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point, double>(value), typeof(Ellipse), base.Instance, "ClosestParameter", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point,double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
        {
            [ShimMethod("ClosestParameterWithinBounds", 20)]
            set
            {
                // The Point and the two doubles appear in the same order in the Uncurrify
                // arguments and in the Type array, and the double return type comes last in the
                // generic list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point, double, double, double>(value), typeof(Ellipse), base.Instance, "ClosestParameterWithinBounds", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double) });
            }
        }
        #region Static Constructor Methods
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Ellipse(double,double,Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Action<Ellipse, double, double, Microsoft.Msagl.Core.Geometry.Point> ConstructorDoubleDoublePoint
        {
            // All four constructor shims register under the same name, ".ctor". Each one is told
            // apart only by the parameter types it passes, so a change to one Type array can move
            // the shim onto a different constructor overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null even though this replaces a constructor, because
                // it applies to every Ellipse built through this overload. The delegate gets the
                // Ellipse under construction as its first argument, followed by the constructor's
                // own arguments in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, ".ctor", typeof(void), new Type[] { typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Ellipse(double,double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Action<Ellipse, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, double, double> ConstructorDoubleDoublePointPointDoubleDouble
        {
            // This registers the six-argument constructor: two doubles, two Points, then two
            // doubles. The order in the Type array must follow the declared parameter order.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, ".ctor", typeof(void), new Type[] { typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Ellipse(double,double,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Action<Ellipse, double, double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ConstructorDoubleDoublePointPointPoint
        {
            // This registers the five-argument constructor: two doubles followed by three Points.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, ".ctor", typeof(void), new Type[] { typeof(double), typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Ellipse(Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point,Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Action<Ellipse, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point> ConstructorPointPointPoint
        {
            // This registers the three-Point constructor. It has no leading doubles, which
            // separates it from the other overloads.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        #endregion
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CreateNodeWithSegmentSplit(double,double,Microsoft.Msagl.Core.Geometry.Curves.Ellipse,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Func<double, double, Ellipse, double, ParallelogramNodeOverICurve> CreateNodeWithSegmentSplitDoubleDoubleEllipseDouble
        {
            // The second argument of ShimMethod is 40 here, where the public instance members use
            // 20, and the call below is SetShimNonPublicStatic. The flag and the registration call
            // go together, so a static non-public target needs both of them.
            [ShimMethod("CreateNodeWithSegmentSplit", 40)]
            set
            {
                // There is no instance argument and no Uncurrify, because a static method has no
                // receiver. The delegate's parameters map directly onto the method's parameters,
                // and its return type is the method's return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ellipse), "CreateNodeWithSegmentSplit", typeof(ParallelogramNodeOverICurve), new Type[] { typeof(double), typeof(double), typeof(Ellipse), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CreateParallelogramNodeForCurveSeg(double,double,Microsoft.Msagl.Core.Geometry.Curves.Ellipse,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Func<double, double, Ellipse, double, ParallelogramNodeOverICurve> CreateParallelogramNodeForCurveSegDoubleDoubleEllipseDouble
        {
            // This overload shares its name with the next property. Both register under
            // "CreateParallelogramNodeForCurveSeg", so only the parameter list of double, double,
            // Ellipse and double separates them.
            [ShimMethod("CreateParallelogramNodeForCurveSeg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ellipse), "CreateParallelogramNodeForCurveSeg", typeof(ParallelogramNodeOverICurve), new Type[] { typeof(double), typeof(double), typeof(Ellipse), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CreateParallelogramNodeForCurveSeg(Microsoft.Msagl.Core.Geometry.Curves.Ellipse)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Func<Ellipse, ParallelogramNodeOverICurve> CreateParallelogramNodeForCurveSegEllipse
        {
            // This overload has the same method name as the one above and differs only in its
            // parameter list, which is a single Ellipse. The Type array passed below is the only
            // thing that tells the two shims apart, so it must list exactly the parameters of the
            // overload meant.
            [ShimMethod("CreateParallelogramNodeForCurveSeg", 40)]
            set
            {
                // The parameter array holds one entry, typeof(Ellipse), and that entry alone
                // selects the one-argument overload of CreateParallelogramNodeForCurveSeg rather
                // than the four-argument one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ellipse), "CreateParallelogramNodeForCurveSeg", typeof(ParallelogramNodeOverICurve), new Type[] { typeof(Ellipse) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CreateParallelogramOnSubSeg(double,double,Microsoft.Msagl.Core.Geometry.Curves.Ellipse,Microsoft.Msagl.Core.Geometry.Curves.Parallelogram&amp;)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.RefFunc<double, double, Ellipse, Parallelogram, bool> CreateParallelogramOnSubSegDoubleDoubleEllipseParallelogramRef
        {
            [ShimMethod("CreateParallelogramOnSubSeg", 40)]
            set
            {
                // The last parameter type is built with MakeByRefType because the target method
                // takes its Parallelogram by reference; a plain typeof(Parallelogram) would
                // describe a different signature and would not match it. The RefFunc delegate
                // carries that by-ref parameter, so whatever the replacement assigns to it is what
                // the caller receives.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ellipse), "CreateParallelogramOnSubSeg", typeof(bool), new Type[] { typeof(double), typeof(double), typeof(Ellipse), typeof(Parallelogram).MakeByRefType() });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CurvatureDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureDerivativeDouble
        {
            [ShimMethod("CurvatureDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double>(value), typeof(Ellipse), base.Instance, "CurvatureDerivative", typeof(double), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Curvature(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureDouble
        {
            [ShimMethod("Curvature", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double>(value), typeof(Ellipse), base.Instance, "Curvature", typeof(double), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CurvatureSecondDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble
        {
            [ShimMethod("CurvatureSecondDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double>(value), typeof(Ellipse), base.Instance, "CurvatureSecondDerivative", typeof(double), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Derivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
        {
            [ShimMethod("Derivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "Derivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.End" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> EndGet
        {
            [ShimMethod("get_End", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.FullBox" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> FullBox
        {
            [ShimMethod("FullBox", 20)]
            set
            {
                // FullBox is registered as a plain method named "FullBox", not as a get_ accessor.
                // The property name has no Get suffix for that reason.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Ellipse), base.Instance, "FullBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.GetParameterAtLength(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double> GetParameterAtLengthDouble
        {
            [ShimMethod("GetParameterAtLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double>(value), typeof(Ellipse), base.Instance, "GetParameterAtLength", typeof(double), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.IsArc()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<bool> IsArc
        {
            [ShimMethod("IsArc", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, bool>(value), typeof(Ellipse), base.Instance, "IsArc", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Item(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
        {
            // The indexer's getter is registered as get_Item with one double parameter, so this
            // replaces reads of the form ellipse[t].
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_Item", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.LeftDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
        {
            [ShimMethod("LeftDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "LeftDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Length" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double>(value), typeof(Ellipse), base.Instance, "get_Length", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.LengthPartial(double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble
        {
            [ShimMethod("LengthPartial", 20)]
            set
            {
                // The two doubles are passed to the delegate in the same order as the original
                // call's arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double, double>(value), typeof(Ellipse), base.Instance, "LengthPartial", typeof(double), new Type[] { typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.OffsetCurve(double,Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, ICurve> OffsetCurveDoublePoint
        {
            [ShimMethod("OffsetCurve", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point, ICurve>(value), typeof(Ellipse), base.Instance, "OffsetCurve", typeof(ICurve), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.OrientedCounterclockwise()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<bool> OrientedCounterclockwise
        {
            [ShimMethod("OrientedCounterclockwise", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, bool>(value), typeof(Ellipse), base.Instance, "OrientedCounterclockwise", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParEnd" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double> ParEndGet
        {
            [ShimMethod("get_ParEnd", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double>(value), typeof(Ellipse), base.Instance, "get_ParEnd", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParEnd(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<double> ParEndSetDouble
        {
            [ShimMethod("set_ParEnd", 20)]
            set
            {
                // The ParEnd setter is replaced by an Action taking the assigned double. The shim
                // decides whether any value is stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double>(value), typeof(Ellipse), base.Instance, "set_ParEnd", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParStart" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double> ParStartGet
        {
            [ShimMethod("get_ParStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double>(value), typeof(Ellipse), base.Instance, "get_ParStart", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParStart(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<double> ParStartSetDouble
        {
            [ShimMethod("set_ParStart", 20)]
            set
            {
                // The ParStart setter is replaced the same way as ParEnd's, with the assigned
                // double as the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double>(value), typeof(Ellipse), base.Instance, "set_ParStart", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParallelogramNodeOverICurve" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
        {
            [ShimMethod("get_ParallelogramNodeOverICurve", 20)]
            set
            {
                // The property shares its name with its return type. The getter is registered as
                // get_ParallelogramNodeOverICurve.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, ParallelogramNodeOverICurve>(value), typeof(Ellipse), base.Instance, "get_ParallelogramNodeOverICurve", typeof(ParallelogramNodeOverICurve), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Reverse()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<ICurve> Reverse
        {
            [ShimMethod("Reverse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, ICurve>(value), typeof(Ellipse), base.Instance, "Reverse", typeof(ICurve), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.RightDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
        {
            [ShimMethod("RightDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "RightDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ScaleFromOrigin(double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double, ICurve> ScaleFromOriginDoubleDouble
        {
            [ShimMethod("ScaleFromOrigin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double, ICurve>(value), typeof(Ellipse), base.Instance, "ScaleFromOrigin", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.SecondDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
        {
            [ShimMethod("SecondDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "SecondDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.SetBoundingBox()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action SetBoundingBox
        {
            // The flag is 36 here, not 20, and the call below is SetShimNonPublicInstance, because
            // SetBoundingBox is registered as a non-public instance method. The attribute flag and
            // the registration call must change together.
            [ShimMethod("SetBoundingBox", 36)]
            set
            {
                // Uncurrify with only Ellipse as its type argument wraps a parameterless Action so
                // that it receives the instance. The shim is still limited to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Ellipse>(value), typeof(Ellipse), base.Instance, "SetBoundingBox", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Start" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StartGet
        {
            [ShimMethod("get_Start", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ThirdDerivative(double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
        {
            [ShimMethod("ThirdDerivative", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "ThirdDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="string Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ToString()" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property's name hides the inherited ToString method name on the shim class, so
            // tests set it as a property and do not call it. Its delegate takes no instance
            // because it is bound to base.Instance.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, string>(value), typeof(Ellipse), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Transform(Microsoft.Msagl.Core.Geometry.PlaneTransformation)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<PlaneTransformation, ICurve> TransformPlaneTransformation
        {
            [ShimMethod("Transform", 20)]
            set
            {
                // Transform takes a PlaneTransformation and returns ICurve, and both types appear
                // in the Uncurrify arguments and the registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, PlaneTransformation, ICurve>(value), typeof(Ellipse), base.Instance, "Transform", typeof(ICurve), new Type[] { typeof(PlaneTransformation) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Translate(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            [ShimMethod("Translate", 20)]
            set
            {
                // Translate returns nothing, so an Action is used. The Point argument is the
                // offset passed in by the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Ellipse), base.Instance, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Trim(double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double, ICurve> TrimDoubleDouble
        {
            [ShimMethod("Trim", 20)]
            set
            {
                // Trim and TrimWithWrap below have the same signature and are told apart only by
                // the registered name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double, ICurve>(value), typeof(Ellipse), base.Instance, "Trim", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.TrimWithWrap(double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public FakesDelegates.Func<double, double, ICurve> TrimWithWrapDoubleDouble
        {
            [ShimMethod("TrimWithWrap", 20)]
            set
            {
                // This registers under "TrimWithWrap", not "Trim"; the parameter list alone would
                // not separate the two.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Ellipse, double, double, ICurve>(value), typeof(Ellipse), base.Instance, "TrimWithWrap", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.WithinEpsilon(Microsoft.Msagl.Core.Geometry.Curves.Ellipse,double,double,double)" /> in <see cref="Ellipse" />.
        /// </summary>
        public static FakesDelegates.Func<Ellipse, double, double, double, bool> WithinEpsilonEllipseDoubleDoubleDouble
        {
            // This is a non-public static member, so it carries flag 40. The delegate takes the
            // Ellipse explicitly as its first parameter because a static method has no receiver.
            [ShimMethod("WithinEpsilon", 40)]
            set
            {
                // The parameter order is Ellipse, then three doubles, and it must match the
                // delegate's generic order. Otherwise the runtime looks up a signature that
                // differs from the one the delegate was built for.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ellipse), "WithinEpsilon", typeof(bool), new Type[] { typeof(Ellipse), typeof(double), typeof(double), typeof(double) });
            }
        }
        #endregion
        #region Nested Type: AllInstances
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisA" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point> AxisAGet
            {
                [ShimMethod("get_AxisA", 20)]
                set
                {
                    // Null as the instance means all objects, and the delegate is passed without
                    // Uncurrify because it already receives the Ellipse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_AxisA", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisA(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, Microsoft.Msagl.Core.Geometry.Point> AxisASetPoint
            {
                [ShimMethod("set_AxisA", 20)]
                set
                {
                    // This is the type-wide counterpart of the per-instance AxisASetPoint. The
                    // delegate receives both the Ellipse and the assigned Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "set_AxisA", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisB" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point> AxisBGet
            {
                [ShimMethod("get_AxisB", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_AxisB", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.AxisB(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, Microsoft.Msagl.Core.Geometry.Point> AxisBSetPoint
            {
                [ShimMethod("set_AxisB", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "set_AxisB", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.BoundingBox" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [ShimMethod("get_BoundingBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Center" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point> CenterGet
            {
                [ShimMethod("get_Center", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_Center", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="System.Void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Center(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, Microsoft.Msagl.Core.Geometry.Point> CenterSetPoint
            {
                [ShimMethod("set_Center", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "set_Center", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Clone()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, ICurve> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // This is the type-wide Clone shim. The receiver is passed in, so the delegate
                    // can base its result on the object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Clone", typeof(ICurve), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint
            {
                [ShimMethod("ClosestParameter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "ClosestParameter", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point,double,double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble
            {
                [ShimMethod("ClosestParameterWithinBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "ClosestParameterWithinBounds", typeof(double), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double), typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CurvatureDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double> CurvatureDerivativeDouble
            {
                [ShimMethod("CurvatureDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "CurvatureDerivative", typeof(double), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Curvature(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double> CurvatureDouble
            {
                [ShimMethod("Curvature", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Curvature", typeof(double), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.CurvatureSecondDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double> CurvatureSecondDerivativeDouble
            {
                [ShimMethod("CurvatureSecondDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "CurvatureSecondDerivative", typeof(double), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Derivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble
            {
                [ShimMethod("Derivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Derivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.End" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point> EndGet
            {
                [ShimMethod("get_End", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_End", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.Ellipse.FullBox" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Rectangle> FullBox
            {
                [ShimMethod("FullBox", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "FullBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.GetParameterAtLength(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double> GetParameterAtLengthDouble
            {
                [ShimMethod("GetParameterAtLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "GetParameterAtLength", typeof(double), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.IsArc()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, bool> IsArc
            {
                [ShimMethod("IsArc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "IsArc", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Item(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // This is the type-wide indexer getter. The delegate gets the Ellipse and the
                    // double index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_Item", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.LeftDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble
            {
                [ShimMethod("LeftDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "LeftDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Length" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_Length", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.LengthPartial(double,double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double, double> LengthPartialDoubleDouble
            {
                [ShimMethod("LengthPartial", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "LengthPartial", typeof(double), new Type[] { typeof(double), typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.OffsetCurve(double,Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point, ICurve> OffsetCurveDoublePoint
            {
                [ShimMethod("OffsetCurve", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "OffsetCurve", typeof(ICurve), new Type[] { typeof(double), typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="bool Microsoft.Msagl.Core.Geometry.Curves.Ellipse.OrientedCounterclockwise()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, bool> OrientedCounterclockwise
            {
                [ShimMethod("OrientedCounterclockwise", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "OrientedCounterclockwise", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParEnd" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double> ParEndGet
            {
                [ShimMethod("get_ParEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_ParEnd", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParEnd(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, double> ParEndSetDouble
            {
                [ShimMethod("set_ParEnd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "set_ParEnd", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="double Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParStart" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double> ParStartGet
            {
                [ShimMethod("get_ParStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_ParStart", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParStart(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, double> ParStartSetDouble
            {
                [ShimMethod("set_ParStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "set_ParStart", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ParallelogramNodeOverICurve" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet
            {
                [ShimMethod("get_ParallelogramNodeOverICurve", 20)]
                set
                {
                    // This is the type-wide getter for ParallelogramNodeOverICurve, registered
                    // with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_ParallelogramNodeOverICurve", typeof(ParallelogramNodeOverICurve), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Reverse()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, ICurve> Reverse
            {
                [ShimMethod("Reverse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Reverse", typeof(ICurve), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.RightDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble
            {
                [ShimMethod("RightDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "RightDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ScaleFromOrigin(double,double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double, ICurve> ScaleFromOriginDoubleDouble
            {
                [ShimMethod("ScaleFromOrigin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "ScaleFromOrigin", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.SecondDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble
            {
                [ShimMethod("SecondDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "SecondDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.SetBoundingBox()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse> SetBoundingBox
            {
                // The flag is 36 to match the non-public instance registration below, the same as
                // the per-instance SetBoundingBox shim.
                [ShimMethod("SetBoundingBox", 36)]
                set
                {
                    // The instance argument is null and the value is passed straight through, so
                    // this replaces SetBoundingBox on every Ellipse. The delegate already takes
                    // the Ellipse as its first parameter, which is why no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Ellipse), null, "SetBoundingBox", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Start" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, Microsoft.Msagl.Core.Geometry.Point> StartGet
            {
                [ShimMethod("get_Start", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "get_Start", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Point Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ThirdDerivative(double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble
            {
                [ShimMethod("ThirdDerivative", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "ThirdDerivative", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="string Microsoft.Msagl.Core.Geometry.Curves.Ellipse.ToString()" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, string> ToString01
            {
                // The member is named ToString01 rather than ToString, yet it still registers
                // under "ToString". The name only has to differ in C#; the string passed below is
                // what selects the shimmed method.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The instance argument is null, so every Ellipse's ToString goes to this
                    // delegate. The delegate receives the Ellipse, which lets it format per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "ToString", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Transform(Microsoft.Msagl.Core.Geometry.PlaneTransformation)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, PlaneTransformation, ICurve> TransformPlaneTransformation
            {
                [ShimMethod("Transform", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Transform", typeof(ICurve), new Type[] { typeof(PlaneTransformation) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="void Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Translate(Microsoft.Msagl.Core.Geometry.Point)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Action<Ellipse, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                [ShimMethod("Translate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Translate", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.Trim(double,double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double, ICurve> TrimDoubleDouble
            {
                [ShimMethod("Trim", 20)]
                set
                {
                    // Trim and TrimWithWrap share a signature here as well, so the name string is
                    // what picks the target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "Trim", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim for <see cref="Microsoft.Msagl.Core.Geometry.Curves.ICurve Microsoft.Msagl.Core.Geometry.Curves.Ellipse.TrimWithWrap(double,double)" /> in <see cref="Ellipse" />.
            /// </summary>
            public static FakesDelegates.Func<Ellipse, double, double, ICurve> TrimWithWrapDoubleDouble
            {
                [ShimMethod("TrimWithWrap", 20)]
                set
                {
                    // The null instance makes this apply to every Ellipse's TrimWithWrap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ellipse), null, "TrimWithWrap", typeof(ICurve), new Type[] { typeof(double), typeof(double) });
                }
            }
        }
        #endregion
    }
}
