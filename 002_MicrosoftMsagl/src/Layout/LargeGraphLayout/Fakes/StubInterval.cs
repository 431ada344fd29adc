/*
 * Subclasses Interval so that tests can create it through either base constructor and attach a
 * Fakes behavior, an observer or a call-base flag. No member of Interval is overridden here, so
 * calls on this stub reach the base implementation.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Layout.LargeGraphLayout.Interval</summary>
    [StubClass(typeof(Interval))]
    [DebuggerDisplay("Stub of Interval")]
    [DebuggerNonUserCode]
    public class StubInterval : Interval, IStub<Interval>
        , IStubObservable, IPartialStub, IStub {
        
        public IStubBehavior InstanceBehavior {
            get {
                // While the field is unset it is null, and GetValueOrCurrent then falls back to
                // the current global behavior, so a stub works without explicit setup.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as the behavior getter: a null field yields the current global
                // observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public StubInterval(double start, double end) : 
                base(start, end) {
            // InitializeStub is empty, so both constructors leave all three fields at their
            // defaults: no behavior, no observer, and CallBase false.
            this.InitializeStub();
        }
        
        public StubInterval(Interval a, Interval b) : 
                base(a, b) {
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
