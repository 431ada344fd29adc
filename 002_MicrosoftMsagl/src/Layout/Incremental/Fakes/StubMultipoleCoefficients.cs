/*
 * Test subclass of MultipoleCoefficients that offers both real constructors, each passing its
 * arguments unchanged to the base. One takes a center and two existing coefficient sets, the other
 * a precision, a center and a point array. It overrides nothing, so the coefficient code that runs
 * is the real one. The stub adds a CallBase flag and per-instance behavior and observer slots,
 * exposed through its IStub and IStubObservable interfaces.
 */
namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Incremental.MultipoleCoefficients
    ///</summary>
    [StubClass(typeof(MultipoleCoefficients))]
    [DebuggerDisplay("Stub of MultipoleCoefficients")]
    [DebuggerNonUserCode]
    public class StubMultipoleCoefficients : MultipoleCoefficients, IStub<MultipoleCoefficients>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubMultipoleCoefficients(Point center, MultipoleCoefficients m1, MultipoleCoefficients m2)
            : base(center, m1, m2) {
            // Both constructors end in InitializeStub, whose body is empty, so after the base
            // constructor returns no further state is set here.
            this.InitializeStub();
        }
        /// <summary>
        ///Stub constructor
        ///</summary>
        public StubMultipoleCoefficients(int precision, Point center, Point[] points)
            : base(precision, center, points) {
            this.InitializeStub();
        }
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            get {
                // Passes the field to StubBehaviors.GetValueOrCurrent, which stands in the current
                // default when this instance has none of its own.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                // Passes the field to StubObservers.GetValueOrCurrent in the same way, so no
                // observer needs to be assigned per instance.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
