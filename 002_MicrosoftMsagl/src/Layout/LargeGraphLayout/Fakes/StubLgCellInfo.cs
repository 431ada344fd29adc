/*
 * Subclasses LgCellInfo so that a test can control what ToString returns. The override first tells
 * the instance observer about the call, if there is one. It then answers from the ToString01
 * delegate when that is set, from base.ToString when CallBase is true, and from the instance
 * behavior otherwise. A set delegate therefore takes precedence over CallBase.
 */
namespace Microsoft.Msagl.Layout.LargeGraphLayout.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo</summary>
    [StubClass(typeof(LgCellInfo))]
    [DebuggerDisplay("Stub of LgCellInfo")]
    [DebuggerNonUserCode]
    public class StubLgCellInfo : LgCellInfo, IStub<LgCellInfo>
        , IStubObservable, IPartialStub, IStub {
        /// <summary>Stub definition for Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current global behavior, which is what the last
                // step of ToString relies on when nothing else applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public StubLgCellInfo() {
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

        /// <summary>Stub method for Microsoft.Msagl.Layout.LargeGraphLayout.LgCellInfo.ToString()</summary>
        public override string ToString() {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> callDelegate1;
            // The observer is told of the call before any result is chosen, so it sees calls that
            // the delegate, the base method or the behavior then answer.
            if ((observer1 != null)) {
                callDelegate1 = this.ToString;
                observer1.Enter(typeof(LgCellInfo), callDelegate1);
            }
            // Reading the field once into a local means the null check and the call both use the
            // same delegate.
            FakesDelegates.Func<string> fakesDelegate = this.ToString01;
            if ((fakesDelegate != null)) {
                return fakesDelegate();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // Reached only when ToString01 is null and CallBase is false. The behavior receives
            // the stub and the method name and supplies the string that is returned.
            return behavior1.Result<StubLgCellInfo, string>(this, "ToString");
        }
    }
}
