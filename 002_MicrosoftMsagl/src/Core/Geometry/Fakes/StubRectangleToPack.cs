/*
 * Test double for RectangleToPack<TData> that overrides nothing and only adds the stub settings.
 * Its single constructor passes the rectangle and data to the base class and then calls
 * InitializeStub. The CallBase flag and the behavior and observer settings are held for reading
 * through their properties, with behavior and observer falling back to the library's current
 * defaults.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.RectangleToPack`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RectangleToPack`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleToPack<>))]
    public class StubRectangleToPack<TData> : global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>, IStub<global::Microsoft.Msagl.Core.Geometry.RectangleToPack<TData>>, IStubObservable, IPartialStub {
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RectangleToPack+RectangleToPack`1</summary>
        public StubRectangleToPack(global::Microsoft.Msagl.Core.Geometry.Rectangle rectangle, TData data) : 
                base(rectangle, data) {
            // The arguments reach the base in the same order, rectangle first and then data.
            this.InitializeStub();
        }
        
        /// <summary>Controls the PexFakesPartial behavior for the Intercept method</summary>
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
        
        /// <summary>
        /// Only the CallBase getter reads this, since this class overrides no member.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With nothing set on this instance, this returns the library's current default
                // behavior.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With nothing set on this instance, this returns the library's current observer.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
