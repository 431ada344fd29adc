/*
 * Lets a test replace the behavior of RoundedRect members with delegates. Each write-only property
 * passes its delegate to ShimRuntime together with the RoundedRect type, a member name string, and
 * the member's return and parameter types, so the detour is keyed to that one member.
 * Instance-level properties on ShimRoundedRect first adapt the delegate with Uncurrify and pass
 * this.Instance, so they concern only the target given to the constructor or Bind. The nested
 * AllInstances class and the two constructor properties pass null instead, and their delegates
 * take a RoundedRect as the first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * set a type-wide fallback through ShimBehaviors.AttachToType.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes
{
    /// <summary>Shim class for Microsoft.Msagl.Core.Geometry.Curves.RoundedRect</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of RoundedRect")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimRoundedRect : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect>
    {
    
        /// <summary>Initializes a runtime shim for the specified target type.</summary>
        public ShimRoundedRect()
        {
        }
    
        /// <summary>Initializes a runtime shim for the specified target type and instance.</summary>
        /// <param name="target">The instance of the shimmed type.</param>
        public ShimRoundedRect(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect target) : 
                base(target)
        {
        }
    
        /// <summary>Chooses the behavior of the target type to be the original Current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the static Behavior setter. That setter attaches to
            // typeof(RoundedRect) rather than to this.Instance, so the choice is made for the type
            // as a whole, not for a bound object. BehaveAsNotImplemented goes through the same
            // setter, so whichever helper runs last is the one whose value was last passed to
            // AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Chooses the behavior of the target type to be the original NotImplemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with ShimBehaviors.NotImplemented. The two helpers
            // differ only in the value they assign.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>Detour behavior for the type's instance and static members.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { 
            // The property is static and write-only. With no getter, the current fallback cannot
            // be read back from here. With no instance involved, the value is scoped to the
            // RoundedRect type itself.
            set {
                // AttachToType receives the type object and not an instance, which is why the two
                // BehaveAs helpers can be static. A null value is passed through unchanged, with
                // no check at this point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), value);
            }
        }
    
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <param name="target">The instance of the shimmed type.</param>
        /// <returns>The shim instance.</returns>
        public global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimRoundedRect Bind(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve target)
        {
            // Rejects a null target before anything reaches ShimRuntime. A failed Bind therefore
            // does nothing else, and the caller gets an ArgumentNullException naming the target
            // parameter.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Passes this shim and target to ShimRuntime.Bind, with RoundedRect,
                // ShimRoundedRect and ICurve as its three type arguments. The target parameter is
                // declared as ICurve, so the caller supplies it through that interface type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.Fakes.ShimRoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(this, target);
                // Returns this same shim rather than a new one, so a test can chain Bind with a
                // further detour assignment in one expression.
                return this;
            }
        }
        /// <summary>
        /// Detour for the BoundingBox getter of the bound instance. The delegate takes no arguments
        /// and returns a Rectangle, because the receiver is added separately by Uncurrify below.
        /// Like every property in this class it has only a setter, so assigning is the only way to
        /// use it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
            set {
                // Uses the five-argument SetShimPublicInstance overload, which has no parameter
                // type array; in this class that form appears only for members without parameters.
                // get_BoundingBox is the C# compiler's accessor name for the BoundingBox getter.
                // Uncurrify turns Func<Rectangle> into Func<RoundedRect, Rectangle>, so the
                // runtime can pass the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        /// <summary>
        /// Instance detour for Clone, returning an ICurve. Like BoundingBoxGet it registers through
        /// the short overload with this.Instance. A test that needs a predictable result, for
        /// example one prebuilt curve, therefore sets it only for the bound RoundedRect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        /// <summary>
        /// Detour for ClosestParameter(Point), returning a double. Unlike the getters above, this
        /// member and every later one that takes arguments spell out the registration in named
        /// locals and pass an explicit parameter type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
            set {
                // Uncurrify adds the receiver as the first delegate parameter. For example, a test
                // lambda p => 0.5 of type Func<Point, double> becomes a Func<RoundedRect, Point,
                // double> that ignores the RoundedRect and yields 0.5 for any point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                // this.Instance is read when the property is assigned, and the value read here is
                // what gets registered. The target must therefore already be set, through the
                // constructor or Bind, before this property is assigned.
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "ClosestParameter";
                global::System.Type returnType = typeof(double);
                // A single-entry array holding Point. Together with the name ClosestParameter and
                // the double return type, it identifies the exact member. Its order must follow
                // the declared parameter order.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                // Registers the adapted delegate for the instance read above, using the long
                // overload that also takes the parameter type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Detour for ClosestParameterWithinBounds(Point, double, double), returning double. The
        /// test delegate receives the point and the two doubles in declaration order, without the
        /// receiver. Example: (p, lo, hi) =&gt; lo makes a call with 0.25 and 0.75 on the bound
        /// instance yield 0.25.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "ClosestParameterWithinBounds";
                global::System.Type returnType = typeof(double);
                // Three entries: Point, then double, then double, in the same order as the
                // delegate's parameters after the receiver. Swapping them would describe a
                // different signature from the delegate handed over.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                        typeof(double),
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Static detour for the parameterless constructor. The delegate receives the RoundedRect
        /// being built and returns nothing. Because the property is static, it is not tied to any
        /// ShimRoundedRect instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The only registration here that goes through SetShimNonPublicInstance. Its
                // ShimMethodAttribute carries 36, where every other member carries 20. The
                // delegate is passed as-is, with null for the instance and typeof(void) as the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Static detour for the constructor that takes a Rectangle and two doubles. The delegate's
        /// first parameter is the new RoundedRect, followed by the constructor arguments in order.
        /// A test can thus set up the object itself or record the arguments it was given.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, double, double> ConstructorRectangleDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because the delegate already carries the RoundedRect as its
                // first parameter. That is the shape the instance-level properties only reach
                // after adaptation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, double, double> target = value;
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                string methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                        typeof(double),
                        typeof(double)};
                // Null for the instance, since a constructor detour cannot name an object that
                // does not exist yet. The parameter array of Rectangle, double and double keeps
                // this registration apart from the parameterless constructor, which has no such
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for CurvatureDerivative(double), returning double. It shares the
        /// delegate shape Func&lt;double, double&gt; with CurvatureDouble,
        /// CurvatureSecondDerivativeDouble and GetParameterAtLengthDouble, so only the name string
        /// tells these registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "CurvatureDerivative";
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for Curvature(double). Its registration differs from the neighbouring
        /// curvature members only in the name string Curvature, which has to match RoundedRect's
        /// member name exactly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "Curvature";
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for CurvatureSecondDerivative(double). Example: assigning t =&gt; t * 2
        /// makes the bound instance report 1.0 for an argument of 0.5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "CurvatureSecondDerivative";
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the Curve getter, whose return type is Curve rather than ICurve. The
        /// typeof(Curve) passed below agrees with the delegate's return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CurveGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.Curve>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
            }
        }
        /// <summary>
        /// Instance detour for Derivative(double), returning a Point. The double argument reaches
        /// the test delegate unchanged, placed after the receiver that Uncurrify inserts.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "Derivative";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the End getter, returning Point, registered under get_End. It pairs
        /// with StartGet, but each is registered by its own call, so setting one does not touch the
        /// other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> EndGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>
        /// Instance detour for FitTo(Rectangle), returning an ICurve. The property name ends in
        /// Rectangle to mark the parameter type, and that same Rectangle is the single entry of the
        /// parameter array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> FitToRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FitTo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "FitTo";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for GetParameterAtLength(double), returning double. Example: t =&gt; t /
        /// 10 makes the bound instance answer 3 for an argument of 30.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> GetParameterAtLengthDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "GetParameterAtLength";
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the indexer getter, which takes a double index and returns a Point.
        /// The C# compiler names an indexer's getter get_Item, and that is the string registered
        /// below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "get_Item";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for LeftDerivative(double), returning Point. It has the same delegate
        /// shape as DerivativeDouble and RightDerivativeDouble. Assigning the wrong one of these
        /// compiles fine but shims a different member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "LeftDerivative";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the Length getter, returning double. Its Func&lt;double&gt; shape is
        /// shared with ParEndGet, ParStartGet, RadiusXGet and RadiusYGet, so the get_Length string
        /// alone selects the member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_Length", typeof(double));
            }
        }
        /// <summary>
        /// Instance detour for LengthPartial(double, double), returning double. The two doubles
        /// reach the test delegate in declaration order. Example: (a, b) =&gt; b - a reports 0.5
        /// for arguments 0.25 and 0.75.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "LengthPartial";
                global::System.Type returnType = typeof(double);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double),
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for OffsetCurve(double, Point), returning ICurve. After the receiver,
        /// the delegate's parameters are a double and then a Point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "OffsetCurve";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                // The order is double first and Point second, matching both the delegate type and
                // the property name suffix DoublePoint.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double),
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the ParEnd getter, returning double. It is registered under
        /// get_ParEnd through the short overload with this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParEndGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_ParEnd", typeof(double));
            }
        }
        /// <summary>
        /// Instance detour for the ParStart getter. Together with ParEndGet, it lets a test fix
        /// both values the bound instance reports, for example 0 and 1, each through its own
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ParStartGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_ParStart", typeof(double));
            }
        }
        /// <summary>
        /// Instance detour for the ParallelogramNodeOverICurve getter, whose return type is the
        /// ParallelogramNodeOverICurve class. The test delegate must produce an object of that
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_ParallelogramNodeOverICurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve));
            }
        }
        /// <summary>
        /// Instance detour for the RadiusX getter. Only reading is redirected here; writing goes
        /// through the separate set_RadiusX registration in RadiusXSetDouble.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RadiusXGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_RadiusX", typeof(double));
            }
        }
        /// <summary>
        /// Instance detour for the RadiusX setter. The delegate is an Action&lt;double&gt; that
        /// receives the assigned value. Uncurrify turns it into an Action&lt;RoundedRect,
        /// double&gt; so the runtime can supply the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RadiusXSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "set_RadiusX";
                // The return type is void because a property setter returns nothing. The one
                // double in the parameter array is the value being assigned.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the RadiusY getter, the counterpart of RadiusXGet. It shares the
        /// Func&lt;double&gt; shape, so only the get_RadiusY string ties it to RadiusY.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RadiusYGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusY", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_RadiusY", typeof(double));
            }
        }
        /// <summary>
        /// Instance detour for the RadiusY setter. Example: a lambda that appends v to a test list
        /// records 4.0 when RadiusY is set to 4.0 on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RadiusYSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusY", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "set_RadiusY";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for Reverse, which takes no parameters and returns ICurve. It therefore
        /// uses the short overload, just like Clone, whose delegate shape is identical.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        /// <summary>
        /// Instance detour for RightDerivative(double), returning Point. It is the counterpart of
        /// LeftDerivativeDouble, with the same delegate shape, and is told apart only by the
        /// RightDerivative name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "RightDerivative";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for ScaleFromOrigin(double, double), returning ICurve. Both doubles
        /// arrive in declaration order after the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "ScaleFromOrigin";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double),
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for SecondDerivative(double), returning Point. It is one of six instance
        /// detours here shaped Func&lt;double, Point&gt;; the name string is what sets each apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "SecondDerivative";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for the Start getter, returning Point, registered under get_Start. It is
        /// independent of EndGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> StartGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), this.Instance, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        /// <summary>
        /// Instance detour for ThirdDerivative(double), returning Point. Example: a lambda that
        /// returns one fixed Point makes the bound instance report that point for every argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "ThirdDerivative";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for Transform(PlaneTransformation), returning ICurve. The single
        /// parameter type is PlaneTransformation, matching the property name suffix.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "Transform";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for Translate(Point), which returns nothing. The delegate is therefore
        /// an Action&lt;Point&gt;, and typeof(void) is registered as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set {
                // Uncurrify also works for Action delegates: Action<Point> becomes
                // Action<RoundedRect, Point>, with the receiver inserted ahead of the point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "Translate";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for Trim(double, double), returning ICurve. Example: (a, b) =&gt; null
        /// makes a Trim call with 0.2 and 0.8 on the bound instance yield null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "Trim";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double),
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// Instance detour for TrimWithWrap(double, double), returning ICurve. It has the same
        /// delegate shape as TrimDoubleDouble, so the property you assign decides which of the two
        /// names is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value);
                global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect instance = this.Instance;
                string methodName = "TrimWithWrap";
                global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(double),
                        typeof(double)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, instance, methodName, returnType, parameterTypes);
            }
        }
    
        /// <summary>Shim container for static context</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour for the BoundingBox getter. The delegate takes the RoundedRect
            /// explicitly and is passed without Uncurrify, and the instance argument is null, so no
            /// bound target or ShimRoundedRect object is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
            /// <summary>
            /// Type-wide detour for Clone. The delegate receives the RoundedRect being cloned, so
            /// one lambda can treat different objects differently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            /// <summary>
            /// Type-wide detour for ClosestParameter(Point). Example: (r, p) =&gt; 0 answers 0 for
            /// any point. Compare ClosestParameterPoint on the shim instance, whose delegate omits
            /// r.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameter", 20)]
                set {
                    // Assigned as-is: the delegate already has the RoundedRect first, so the
                    // Uncurrify step used by the instance-level properties is not needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "ClosestParameter";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                    // The null instance is what separates this from the instance-level
                    // registration, which passes this.Instance with otherwise the same name and
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for ClosestParameterWithinBounds(Point, double, double). The
            /// receiver comes first, then the point and the two doubles in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClosestParameterWithinBounds", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point, double, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "ClosestParameterWithinBounds";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(double),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for CurvatureDerivative(double). It shares Func&lt;RoundedRect,
            /// double, double&gt; with CurvatureDouble, CurvatureSecondDerivativeDouble and
            /// GetParameterAtLengthDouble, so only the name string picks the member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> CurvatureDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "CurvatureDerivative";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for Curvature(double). Because the delegate is handed the receiver
            /// as r, its result can depend on which RoundedRect the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> CurvatureDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Curvature", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "Curvature";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for CurvatureSecondDerivative(double), returning double. The
            /// RoundedRect argument is the object the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> CurvatureSecondDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CurvatureSecondDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "CurvatureSecondDerivative";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the Curve getter, returning Curve. Because the delegate sees
            /// the receiver, it can build its result from that particular object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.Curve> CurveGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Curve));
                }
            }
            /// <summary>
            /// Type-wide detour for Derivative(double), returning Point. It is registered with a
            /// null instance and the single double parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Derivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "Derivative";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the End getter, returning Point, under get_End. The short
            /// overload is used because the getter has no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point> EndGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_End", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            /// <summary>
            /// Type-wide detour for FitTo(Rectangle), returning ICurve. The delegate gets the
            /// receiver and then the Rectangle argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> FitToRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FitTo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "FitTo";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for GetParameterAtLength(double). Example: (r, len) =&gt; len / 2
            /// answers 5 for an argument of 10.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> GetParameterAtLengthDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterAtLength", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "GetParameterAtLength";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the double-indexed indexer getter, registered as get_Item. The
            /// delegate receives the receiver and then the index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "get_Item";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for LeftDerivative(double), returning Point. It is easy to confuse
            /// with RightDerivativeDouble and DerivativeDouble, which have the identical delegate
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "LeftDerivative";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the Length getter. Example: r =&gt; 100 reports a Length of 100
            /// regardless of r.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> LengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_Length", typeof(double));
                }
            }
            /// <summary>
            /// Type-wide detour for LengthPartial(double, double). After the receiver, the delegate
            /// gets the two doubles in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, double> LengthPartialDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LengthPartial", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "LengthPartial";
                    global::System.Type returnType = typeof(double);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for OffsetCurve(double, Point), returning ICurve. The parameter
            /// array lists double before Point, the same order as the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OffsetCurve", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "OffsetCurve";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the ParEnd getter, returning double, registered through the
            /// short overload with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> ParEndGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParEnd", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_ParEnd", typeof(double));
                }
            }
            /// <summary>
            /// Type-wide detour for the ParStart getter. It is registered separately from
            /// ParEndGet, so either can be shimmed without the other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> ParStartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParStart", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_ParStart", typeof(double));
                }
            }
            /// <summary>
            /// Type-wide detour for the ParallelogramNodeOverICurve getter. The delegate must
            /// return an object of that class for the receiver it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParallelogramNodeOverICurve", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_ParallelogramNodeOverICurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ParallelogramNodeOverICurve));
                }
            }
            /// <summary>
            /// Type-wide detour for the RadiusX getter. Reading is shimmed separately from writing,
            /// which RadiusXSetDouble handles.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> RadiusXGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_RadiusX", typeof(double));
                }
            }
            /// <summary>
            /// Type-wide detour for the RadiusX setter. The delegate gets the receiver and the
            /// value being assigned, and typeof(void) is registered as the return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> RadiusXSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "set_RadiusX";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the RadiusY getter, registered as get_RadiusY with a null
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> RadiusYGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_RadiusY", typeof(double));
                }
            }
            /// <summary>
            /// Type-wide detour for the RadiusY setter. Example: (r, v) =&gt; { } makes each
            /// RadiusY assignment that reaches this detour call a delegate that does nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> RadiusYSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "set_RadiusY";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for Reverse, returning ICurve. It takes no parameters, so it uses
            /// the short overload, like the Clone entry above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reverse", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "Reverse", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            /// <summary>
            /// Type-wide detour for RightDerivative(double), returning Point. It is the counterpart
            /// of LeftDerivativeDouble in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "RightDerivative";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for ScaleFromOrigin(double, double), returning ICurve. The two
            /// doubles follow the receiver in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleFromOrigin", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "ScaleFromOrigin";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for SecondDerivative(double), returning Point. It is one of six
            /// members here with the delegate type Func&lt;RoundedRect, double, Point&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SecondDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "SecondDerivative";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for the Start getter, returning Point. It is independent of EndGet
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point> StartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect), null, "get_Start", typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            /// <summary>
            /// Type-wide detour for ThirdDerivative(double), returning Point, registered with the
            /// single double parameter type and a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThirdDerivative", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "ThirdDerivative";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for Transform(PlaneTransformation), returning ICurve. The delegate
            /// receives the receiver and then the transformation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "Transform";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for Translate(Point). It is an Action because the member returns
            /// nothing, and typeof(void) is registered to match.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, global::Microsoft.Msagl.Core.Geometry.Point> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "Translate";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for Trim(double, double), returning ICurve. Example: (r, a, b)
            /// =&gt; null yields null for whatever bounds are passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trim", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "Trim";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// Type-wide detour for TrimWithWrap(double, double). It has the same delegate type as
            /// TrimDoubleDouble, so the property assigned decides which name is registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimWithWrap", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect, double, double, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> target = value;
                    global::System.Type type = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.RoundedRect);
                    string methodName = "TrimWithWrap";
                    global::System.Type returnType = typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve);
                    global::System.Type[] parameterTypes = new global::System.Type[] {
                            typeof(double),
                            typeof(double)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
