namespace Microsoft.Msagl.DebugHelpers.Fakes
{
    /// <summary>Stub type for Microsoft.Msagl.DebugHelpers.DebugCurve</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, 
     global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DebugCurve")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.DebugHelpers.DebugCurve))]
    public class StubDebugCurve : global::Microsoft.Msagl.DebugHelpers.DebugCurve, 
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub< global::Microsoft.Msagl.DebugHelpers.DebugCurve >,
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub,
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(curve) {
            // Every constructor forwards its arguments unchanged to the matching DebugCurve
            // constructor, then runs the same stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(double pen, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(pen, curve) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, object id)
            : base(curve, id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(color, curve) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(double width, string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(width, color, curve) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, object id)
            : base(color, curve, id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(byte transparency, double width, string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(transparency, width, color, curve) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(double width, string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, object id)
            : base(width, color, curve, id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(byte transparency, double width, string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, double[] dashArray)
            : base(transparency, width, color, curve, dashArray) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(byte transparency, double width, string color, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, object id)
            : base(transparency, width, color, curve, id) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(byte transparency, double width, string color, string fillColor, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve)
            : base(transparency, width, color, fillColor, curve) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type DebugCurve</summary>
        public StubDebugCurve(double width, string color, string fillColor, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve curve, object id)
            : base(width, color, fillColor, curve, id) {
            this.InitializeStub();
        }
        /// <summary>
        /// Stays false unless a test sets it, so by default the fallback behavior is used instead
        /// of the base method.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Runs at the end of every constructor, after the base DebugCurve constructor has
        /// completed.
        /// </summary>
        private void InitializeStub() {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was assigned to this stub, the current shared stub behavior is
                // returned instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter fall back to the current shared behavior again.
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When no observer was assigned to this stub, the current shared stub observer is
                // returned instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the getter fall back to the current shared observer again.
                this.___instanceObserver = value;
            }
        }
    }
}
