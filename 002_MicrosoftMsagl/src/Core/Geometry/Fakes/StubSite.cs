/*
 * Test double for Site that allows ToString to be replaced or observed on one instance. A ToString
 * call first notifies the instance observer when one exists. It then returns the ToString01
 * delegate's result if set, Site's own ToString when CallBase is true, or otherwise the string the
 * instance behavior supplies. Three constructors mirror the base ones: a site from a point alone,
 * one with a previous site, and one with both previous and next sites. Each constructor forwards
 * its arguments unchanged and then calls InitializeStub.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.Site </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Site")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.Site))]
    public class StubSite : global::Microsoft.Msagl.Core.Geometry.Site, IStub<global::Microsoft.Msagl.Core.Geometry.Site>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Allows you to override the implementation of the ToString method
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.Site</summary>
        public StubSite(global::Microsoft.Msagl.Core.Geometry.Point sitePoint) : 
                base(sitePoint) {
            // Only the point is given, so any neighbour links are left to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.Site</summary>
        public StubSite(global::Microsoft.Msagl.Core.Geometry.Site previousSite, global::Microsoft.Msagl.Core.Geometry.Point sitePoint) : 
                base(previousSite, sitePoint) {
            // The previous site and the point go to the base in that order.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.Site</summary>
        public StubSite(global::Microsoft.Msagl.Core.Geometry.Site previousSite, global::Microsoft.Msagl.Core.Geometry.Point sitePoint, global::Microsoft.Msagl.Core.Geometry.Site nextSite) : 
                base(previousSite, sitePoint, nextSite) {
            // Previous site, point and next site are forwarded in this order, matching the base
            // signature.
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
        /// Defaults to false, so ToString on a new instance is answered by the behavior, not by
        /// Site's own text.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With nothing set on this instance, the library's current default behavior
                // decides what an unconfigured ToString returns.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With nothing set here, the library's current observer is used, and ToString
                // calls Enter only when it is not null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Site.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> self = this.ToString;
                // The observer gets the target type and a delegate for this method, so it can tell
                // which member was entered.
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.Site), self);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null) {
                return stub();
            }
            // Reached only when ToString01 is null, so an assigned delegate takes priority even
            // when CallBase is true.
            if (this.___callBase) {
                return base.ToString();
            }
            // Reached when ToString01 is null and CallBase is false; the returned string comes
            // entirely from the instance behavior.
            return this.InstanceBehavior.Result<StubSite, string>(this, "ToString");
        }
    }
}
