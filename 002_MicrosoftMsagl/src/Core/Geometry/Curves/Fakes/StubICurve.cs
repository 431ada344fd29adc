/*
 * Implements every ICurve member as a test double whose results come from public delegate fields
 * that a test assigns. Each member takes the same three steps. If an instance observer is
 * attached, it is told about the call and its arguments. Then the matching delegate field, if
 * non-null, produces the result. Otherwise the stub's instance behavior is asked for a result
 * under the member's full interface name. The fields are the only state the interface members
 * read, and a field can be set or cleared at any time, taking effect on the next call.
 */
namespace Microsoft.Msagl.Core.Geometry.Curves.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Geometry.Curves.ICurve
    /// </summary>
    [StubClass(typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve))]
    [DebuggerDisplay("Stub of ICurve")]
    [DebuggerNonUserCode()]
    public class StubICurve : StubBase<Microsoft.Msagl.Core.Geometry.Curves.ICurve>, ICurve {
        
        /// <summary>
        /// Sets the stub of ICurve.Clone()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Clone;
        
        /// <summary>
        /// Sets the stub of ICurve.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point targetPoint)
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> ClosestParameterPoint;
        
        /// <summary>
        /// Sets the stub of ICurve.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point targetPoint, double low, double high)
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> ClosestParameterWithinBoundsPointDoubleDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.Curvature(double t)
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.CurvatureDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.CurvatureSecondDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, double> CurvatureSecondDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.Derivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> DerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.GetParameterAtLength(double length)
        /// </summary>
        public FakesDelegates.Func<double, double> GetParameterAtLengthDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.this[[Microsoft.Msagl.Core.Geometry.Point:Microsoft.Msagl.Core.Geometry.Point]](double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ItemGetDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.LeftDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> LeftDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.LengthPartial(double start, double end)
        /// </summary>
        public FakesDelegates.Func<double, double, double> LengthPartialDoubleDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.OffsetCurve(double offset, Microsoft.Msagl.Core.Geometry.Point dir)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> OffsetCurveDoublePoint;
        
        /// <summary>
        /// Sets the stub of ICurve.Reverse()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> Reverse;
        
        /// <summary>
        /// Sets the stub of ICurve.RightDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> RightDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.ScaleFromOrigin(double xScale, double yScale)
        /// </summary>
        public FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> ScaleFromOriginDoubleDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.SecondDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> SecondDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.ThirdDerivative(double t)
        /// </summary>
        public FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> ThirdDerivativeDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.Translate(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint;
        
        /// <summary>
        /// Sets the stub of ICurve.Transform(PlaneTransformation transformation)
        /// </summary>
        public FakesDelegates.Func<PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TransformPlaneTransformation;
        
        /// <summary>
        /// Sets the stub of ICurve.Trim(double start, double end)
        /// </summary>
        public FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimDoubleDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.TrimWithWrap(double start, double end)
        /// </summary>
        public FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> TrimWithWrapDoubleDouble;
        
        /// <summary>
        /// Sets the stub of ICurve.get_BoundingBox()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_End()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> EndGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_Length()
        /// </summary>
        public FakesDelegates.Func<double> LengthGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_ParEnd()
        /// </summary>
        public FakesDelegates.Func<double> ParEndGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_ParStart()
        /// </summary>
        public FakesDelegates.Func<double> ParStartGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_ParallelogramNodeOverICurve()
        /// </summary>
        public FakesDelegates.Func<ParallelogramNodeOverICurve> ParallelogramNodeOverICurveGet;
        
        /// <summary>
        /// Sets the stub of ICurve.get_Start()
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> StartGet;
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.BoundingBox
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Rectangle ICurve.BoundingBox {
            get {
                // The observer is fetched through IStubObservable on every read, so attaching or
                // detaching one between two reads decides whether this particular read is
                // recorded.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be taken as a method group, so a getter delegate is
                    // obtained from StubRuntime by interface type, the property name BoundingBox
                    // and the Rectangle result type.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> @__observed = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle>), this, typeof(ICurve), "BoundingBox", true, typeof(Microsoft.Msagl.Core.Geometry.Rectangle))));
                    // The observer is entered before the delegate field or the behavior runs, so
                    // the read is recorded even if the fallback below ends in an exception.
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // The field is copied into a local before the null test, so clearing
                // BoundingBoxGet between the test and the call cannot turn it into a call on null.
                // With BoundingBoxGet set to return one fixed Rectangle, every read returns that
                // rectangle and the behavior is never asked.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> implementation = this.BoundingBoxGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // This is reached only when BoundingBoxGet is null. The instance behavior then
                // supplies the result, keyed by the getter's full name with the get_ prefix.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Rectangle>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_BoundingBox");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.End
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.End {
            get {
                // The flow matches BoundingBox: observer first, then EndGet, then the behavior.
                // Only the bound name End and the Point result type differ.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> @__observed = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(ICurve), "End", true, typeof(Microsoft.Msagl.Core.Geometry.Point))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // With EndGet = () => new Point(3, 4), reading End through ICurve yields (3, 4)
                // and no other field is consulted, so Start and End stay independent unless the
                // test ties the two delegates together.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> implementation = this.EndGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // The fallback key is get_End. When EndGet is unset, End comes from the behavior,
                // not from StartGet or the parameter range.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_End");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.Length
        /// </summary>
        double ICurve.Length {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observed delegate is a parameterless Func<double>, so Enter receives no
                    // arguments for this read.
                    FakesDelegates.Func<double> @__observed = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(ICurve), "Length", true, typeof(double))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // LengthGet alone supplies Length; nothing derives it from LengthPartial, ParStart
                // or ParEnd. If a test sets LengthGet = () => 10 but leaves
                // LengthPartialDoubleDouble null, Length returns 10 while LengthPartial falls
                // through to the behavior.
                FakesDelegates.Func<double> implementation = this.LengthGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // The behavior is asked for a System.Double, the same type the property declares
                // as double, under the key get_Length.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_Length");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.ParEnd
        /// </summary>
        double ICurve.ParEnd {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // ParEnd is bound by name as a Func<double>, like Length and ParStart.
                    FakesDelegates.Func<double> @__observed = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(ICurve), "ParEnd", true, typeof(double))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // ParEndGet and ParStartGet are separate fields, so a stub can report ParEnd below
                // ParStart; nothing here checks their order.
                FakesDelegates.Func<double> implementation = this.ParEndGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // The fallback key is get_ParEnd; a stub with only ParStartGet set still goes to
                // the behavior for ParEnd.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_ParEnd");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.ParStart
        /// </summary>
        double ICurve.ParStart {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer sees the ParStart read by itself, with no link to any ParEnd
                    // read.
                    FakesDelegates.Func<double> @__observed = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(ICurve), "ParStart", true, typeof(double))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // For a unit parameter range a test would set ParStartGet to return 0 and
                // ParEndGet to return 1. Each read calls the delegate again instead of caching, so
                // a delegate with side effects runs once per read.
                FakesDelegates.Func<double> implementation = this.ParStartGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // With ParStartGet null, the behavior is asked for a double under get_ParStart.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_ParStart");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.ParallelogramNodeOverICurve
        /// </summary>
        ParallelogramNodeOverICurve ICurve.ParallelogramNodeOverICurve {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The name passed to StubRuntime is the property name, and the result type is
                    // the node type itself.
                    FakesDelegates.Func<ParallelogramNodeOverICurve> @__observed = ((FakesDelegates.Func<ParallelogramNodeOverICurve>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ParallelogramNodeOverICurve>), this, typeof(ICurve), "ParallelogramNodeOverICurve", true, typeof(ParallelogramNodeOverICurve))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // The result is whatever node the delegate returns, null included; no node is
                // built from the curve's other stubbed members such as BoundingBox.
                FakesDelegates.Func<ParallelogramNodeOverICurve> implementation = this.ParallelogramNodeOverICurveGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // When no delegate is set, the behavior's Result is asked for a
                // ParallelogramNodeOverICurve under get_ParallelogramNodeOverICurve.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, ParallelogramNodeOverICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_ParallelogramNodeOverICurve");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.Start
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.Start {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Start is bound by name with a Point result type, mirroring End.
                    FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> @__observed = ((FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point>), this, typeof(ICurve), "Start", true, typeof(Microsoft.Msagl.Core.Geometry.Point))));
                    observer.Enter(typeof(ICurve), @__observed);
                }
                // StartGet = () => new Point(0, 0) together with EndGet returning (3, 4) describes
                // a segment-like stub, but the indexer is not derived from them and still needs
                // ItemGetDouble.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point> implementation = this.StartGet;
                if ((implementation != null)) {
                    return implementation();
                }
                // The fallback key is get_Start.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_Start");
            }
        }
        
        /// <summary>
        /// Gets the value that the stub returns from ICurve.this[[Microsoft.Msagl.Core.Geometry.Point:Microsoft.Msagl.Core.Geometry.Point]]
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.this[double t] {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The indexer is bound through BindIndexer under the name Item, with double
                    // given as the index type, because C# exposes an indexer to reflection as a
                    // property named Item.
                    FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = ((FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>), this, typeof(ICurve), "Item", true, typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(double))));
                    // Unlike the properties above, the index t is passed to Enter, so an observer
                    // sees which parameter was evaluated.
                    observer.Enter(typeof(ICurve), @__observed, t);
                }
                // The field is named ItemGetDouble, not after the indexer. For example,
                // ItemGetDouble = t => new Point(t, 2 * t) makes stub[0.5] return (0.5, 1).
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.ItemGetDouble;
                if ((implementation != null)) {
                    return implementation(t);
                }
                // The fallback call passes only the stub and the key get_Item, not t, so the
                // behavior cannot tell different parameter values apart.
                IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
                return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.get_Item");
            }
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Clone()
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.Clone() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For methods, the observed delegate is built from the interface method itself.
                // The cast to ICurve is needed because this.Clone names the public Clone field,
                // which shares the method's name.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).Clone);
                observer.Enter(typeof(ICurve), @__observed);
            }
            // Here this.Clone reads the delegate field, not the method, so this is not a recursive
            // call. A test that sets Clone = () => stub gets the same instance back rather than a
            // copy.
            FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.Clone;
            if ((implementation != null)) {
                return implementation();
            }
            // With Clone null, the behavior is asked for an ICurve under the full name ending in
            // Clone, with no get_ prefix because this is a method.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Clone");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point targetPoint)
        /// </summary>
        double ICurve.ClosestParameter(Microsoft.Msagl.Core.Geometry.Point targetPoint) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast picks the explicit interface method; the delegate field here has a
                // different name, ClosestParameterPoint.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> @__observed = new FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double>(((ICurve)(this)).ClosestParameter);
                // targetPoint is forwarded to the observer as the single call argument.
                observer.Enter(typeof(ICurve), @__observed, targetPoint);
            }
            // The delegate gets targetPoint unchanged, and its result is not clamped to ParStart
            // and ParEnd. For example, ClosestParameterPoint = p => p.X returns 2 for a target of
            // (2, 7).
            FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double> implementation = this.ClosestParameterPoint;
            if ((implementation != null)) {
                return implementation(targetPoint);
            }
            // When the field is null, the behavior supplies a double under the ClosestParameter
            // key.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.ClosestParameter");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point targetPoint, double low, double high)
        /// </summary>
        double ICurve.ClosestParameterWithinBounds(Microsoft.Msagl.Core.Geometry.Point targetPoint, double low, double high) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> @__observed = new FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double>(((ICurve)(this)).ClosestParameterWithinBounds);
                // All three arguments are recorded in declaration order: targetPoint, low, high.
                observer.Enter(typeof(ICurve), @__observed, targetPoint, low, high);
            }
            // low and high reach the delegate unchanged. Nothing swaps them when low exceeds high,
            // and the result is not forced into [low, high]. With a delegate returning (low +
            // high) / 2, bounds 0.2 and 0.6 give 0.4.
            FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, double, double, double> implementation = this.ClosestParameterWithinBoundsPointDoubleDouble;
            if ((implementation != null)) {
                return implementation(targetPoint, low, high);
            }
            // This member does not fall back to ClosestParameterPoint when its own field is null;
            // the behavior answers instead.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.ClosestParameterWithinBounds");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Curvature(double t)
        /// </summary>
        double ICurve.Curvature(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double> @__observed = new FakesDelegates.Func<double, double>(((ICurve)(this)).Curvature);
                // The parameter t is recorded with the observed Curvature delegate.
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // CurvatureDouble, CurvatureDerivativeDouble and CurvatureSecondDerivativeDouble are
            // separate fields of the same Func<double, double> shape, and setting one does not
            // feed the others. CurvatureDouble = t => 1 / 5.0 gives 0.2 for every t, as for a
            // circle of radius 5, while CurvatureDerivative stays unset.
            FakesDelegates.Func<double, double> implementation = this.CurvatureDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // With no CurvatureDouble, the behavior is asked for a double keyed by the Curvature
            // name.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Curvature");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.CurvatureDerivative(double t)
        /// </summary>
        double ICurve.CurvatureDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double> @__observed = new FakesDelegates.Func<double, double>(((ICurve)(this)).CurvatureDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // Only CurvatureDerivativeDouble is read. A constant-curvature stub would set it to
            // return 0 explicitly, because no value is derived from CurvatureDouble.
            FakesDelegates.Func<double, double> implementation = this.CurvatureDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // The fallback key is the CurvatureDerivative name, distinct from the Curvature key,
            // so a behavior can answer the two differently.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.CurvatureDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.CurvatureSecondDerivative(double t)
        /// </summary>
        double ICurve.CurvatureSecondDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double> @__observed = new FakesDelegates.Func<double, double>(((ICurve)(this)).CurvatureSecondDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // CurvatureSecondDerivativeDouble receives the same t the caller passed, with no range
            // check against ParStart or ParEnd.
            FakesDelegates.Func<double, double> implementation = this.CurvatureSecondDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // When CurvatureSecondDerivativeDouble is null, the behavior is asked for a double
            // under the CurvatureSecondDerivative key.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.CurvatureSecondDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Derivative(double t)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.Derivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).Derivative);
                // t is the only argument recorded for Derivative.
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // Derivative, LeftDerivative, RightDerivative, SecondDerivative and ThirdDerivative
            // each read their own field. For a line from (0, 0) to (4, 2) over [0, 1] a test might
            // set DerivativeDouble = t => new Point(4, 2), but LeftDerivative and RightDerivative
            // still go to the behavior unless they are set too.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.DerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // The fallback returns a Point under the Derivative key.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Derivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.GetParameterAtLength(double length)
        /// </summary>
        double ICurve.GetParameterAtLength(double length) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double> @__observed = new FakesDelegates.Func<double, double>(((ICurve)(this)).GetParameterAtLength);
                // The observer records the length argument, not a parameter value.
                observer.Enter(typeof(ICurve), @__observed, length);
            }
            // The delegate gets the length directly, with no conversion through LengthGet or the
            // parameter range. For a unit-speed curve a test could return the length itself, so
            // 2.5 maps to 2.5.
            FakesDelegates.Func<double, double> implementation = this.GetParameterAtLengthDouble;
            if ((implementation != null)) {
                return implementation(length);
            }
            // With the field unset, the behavior supplies a double keyed by the
            // GetParameterAtLength name.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.GetParameterAtLength");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.LeftDerivative(double t)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.LeftDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).LeftDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // LeftDerivativeDouble is consulted alone; at a corner a test can make it differ from
            // RightDerivativeDouble, such as (1, 0) on the left and (0, 1) on the right.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.LeftDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // The fallback key names LeftDerivative, so it is separate from the plain Derivative
            // key.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.LeftDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.LengthPartial(double start, double end)
        /// </summary>
        double ICurve.LengthPartial(double start, double end) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, double> @__observed = new FakesDelegates.Func<double, double, double>(((ICurve)(this)).LengthPartial);
                // start and end reach the observer in that order.
                observer.Enter(typeof(ICurve), @__observed, start, end);
            }
            // Nothing checks start against end. With LengthPartialDoubleDouble = (s, e) => e - s,
            // a call with (0.7, 0.2) returns -0.5.
            FakesDelegates.Func<double, double, double> implementation = this.LengthPartialDoubleDouble;
            if ((implementation != null)) {
                return implementation(start, end);
            }
            // The fallback does not use LengthGet; an unset LengthPartialDoubleDouble always goes
            // to the behavior.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, System.Double>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.LengthPartial");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.OffsetCurve(double offset, Microsoft.Msagl.Core.Geometry.Point dir)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.OffsetCurve(double offset, Microsoft.Msagl.Core.Geometry.Point dir) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).OffsetCurve);
                // offset and dir are recorded in declaration order.
                observer.Enter(typeof(ICurve), @__observed, offset, dir);
            }
            // offset and dir pass through as given, and the returned curve may be another stub, a
            // real curve or null, depending only on the delegate.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.OffsetCurveDoublePoint;
            if ((implementation != null)) {
                return implementation(offset, dir);
            }
            // The behavior is asked for an ICurve, the interface type rather than StubICurve.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.OffsetCurve");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Reverse()
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.Reverse() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with Clone, the cast selects the interface method because the public field
                // Reverse has the same name.
                FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).Reverse);
                observer.Enter(typeof(ICurve), @__observed);
            }
            // this.Reverse is the field. Setting Reverse = () => other lets a test check that
            // callers use the reversed curve rather than the original.
            FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.Reverse;
            if ((implementation != null)) {
                return implementation();
            }
            // The fallback key ends in Reverse.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Reverse");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.RightDerivative(double t)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.RightDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).RightDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // RightDerivativeDouble is independent of DerivativeDouble, so a smooth-curve stub has
            // to set both to agree.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.RightDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // When RightDerivativeDouble is null, the behavior supplies a Point.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.RightDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.ScaleFromOrigin(double xScale, double yScale)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.ScaleFromOrigin(double xScale, double yScale) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).ScaleFromOrigin);
                observer.Enter(typeof(ICurve), @__observed, xScale, yScale);
            }
            // xScale and yScale reach the delegate in that order. For a call with (2, 0.5) the
            // delegate gets xScale 2 and yScale 0.5; swapping them in a lambda would scale the
            // wrong axis without any error.
            FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.ScaleFromOriginDoubleDouble;
            if ((implementation != null)) {
                return implementation(xScale, yScale);
            }
            // The behavior returns an ICurve under the ScaleFromOrigin key when no delegate is
            // set.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.ScaleFromOrigin");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.SecondDerivative(double t)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.SecondDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).SecondDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // SecondDerivativeDouble is read alone. A straight-line stub would set it to return
            // (0, 0) explicitly, because nothing derives it from DerivativeDouble.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.SecondDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // The fallback key is the SecondDerivative name.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.SecondDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.ThirdDerivative(double t)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Point ICurve.ThirdDerivative(double t) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).ThirdDerivative);
                observer.Enter(typeof(ICurve), @__observed, t);
            }
            // ThirdDerivativeDouble is read alone. A parabola-like stub would return (0, 0) here
            // while SecondDerivativeDouble returns a constant.
            FakesDelegates.Func<double, Microsoft.Msagl.Core.Geometry.Point> implementation = this.ThirdDerivativeDouble;
            if ((implementation != null)) {
                return implementation(t);
            }
            // With no ThirdDerivativeDouble, the behavior supplies a Point.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, Microsoft.Msagl.Core.Geometry.Point>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.ThirdDerivative");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Transform(PlaneTransformation transformation)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.Transform(PlaneTransformation transformation) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).Transform);
                // The transformation object is recorded as given, so an observer can compare it by
                // reference.
                observer.Enter(typeof(ICurve), @__observed, transformation);
            }
            // The delegate receives the transformation unchanged, and the stub's own Start, End
            // and BoundingBox fields are not altered by the call.
            FakesDelegates.Func<PlaneTransformation, Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.TransformPlaneTransformation;
            if ((implementation != null)) {
                return implementation(transformation);
            }
            // When TransformPlaneTransformation is null, the behavior is asked for an ICurve.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Transform");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Translate(Microsoft.Msagl.Core.Geometry.Point delta)
        /// </summary>
        void ICurve.Translate(Microsoft.Msagl.Core.Geometry.Point delta) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observed delegate is an Action because Translate returns nothing.
                FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> @__observed = new FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point>(((ICurve)(this)).Translate);
                observer.Enter(typeof(ICurve), @__observed, delta);
            }
            // The stub keeps no translated state. After Translate, Start still returns whatever
            // StartGet returns unless the delegate itself changes that field.
            FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> implementation = this.TranslatePoint;
            if ((implementation != null)) {
                implementation(delta);
                // The early return skips the behavior; without it the VoidResult call below would
                // also run after the delegate.
                return;
            }
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            // VoidResult is the no-value counterpart of Result, used here because Translate has
            // nothing to return.
            @__mostSpecificBehavior.VoidResult<StubICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Translate");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.Trim(double start, double end)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.Trim(double start, double end) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).Trim);
                // start and end are recorded in that order for Trim.
                observer.Enter(typeof(ICurve), @__observed, start, end);
            }
            // Trim and TrimWithWrap share the (double, double) to ICurve shape but read different
            // fields, so setting TrimDoubleDouble does not cover TrimWithWrap calls.
            FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.TrimDoubleDouble;
            if ((implementation != null)) {
                return implementation(start, end);
            }
            // When TrimDoubleDouble is unset, the behavior returns an ICurve under the Trim key.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.Trim");
        }
        
        /// <summary>
        /// Gets the stub method for ICurve.TrimWithWrap(double start, double end)
        /// </summary>
        Microsoft.Msagl.Core.Geometry.Curves.ICurve ICurve.TrimWithWrap(double start, double end) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> @__observed = new FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(((ICurve)(this)).TrimWithWrap);
                // TrimWithWrap records its start and end in the same order as Trim.
                observer.Enter(typeof(ICurve), @__observed, start, end);
            }
            FakesDelegates.Func<double, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> implementation = this.TrimWithWrapDoubleDouble;
            // A wrapped range such as start 0.8 and end 0.2 reaches the delegate unchanged; any
            // wrapping has to be done inside the delegate.
            if ((implementation != null)) {
                return implementation(start, end);
            }
            // The fallback key ends in TrimWithWrap, so a behavior can answer Trim and
            // TrimWithWrap separately.
            IStubBehavior @__mostSpecificBehavior = ((IStub)(this)).InstanceBehavior;
            return @__mostSpecificBehavior.Result<StubICurve, ICurve>(this, "Microsoft.Msagl.Core.Geometry.Curves.ICurve.TrimWithWrap");
        }
    }
}
