/*
 * Test double for RectangleNode with its second type argument fixed to Point, so that ToString can
 * be replaced or observed on a single instance. A ToString call first notifies the instance
 * observer when one exists. It then returns the ToString01 delegate's result if one is set, the
 * base ToString when CallBase is true, or otherwise whatever string the instance behavior
 * supplies. Two constructors mirror the base ones, an empty node or one holding data and a
 * rectangle.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.RectangleNode`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RectangleNode`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<,>))]
    public class StubRectangleNode<TData> : global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, IStub<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Allows you to override the implementation of the ToString method
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RectangleNode+RectangleNode`1</summary>
        public StubRectangleNode() {
            // The parameterless form leaves the node's data and rectangle to the base class's
            // parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RectangleNode+RectangleNode`1</summary>
        public StubRectangleNode(TData data, global::Microsoft.Msagl.Core.Geometry.Rectangle rect) : 
                base(data, rect) {
            // Data and rectangle go to the base unchanged, in the base's own order: data first,
            // then rectangle.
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
        /// Defaults to false, so ToString on a fresh instance is answered by the behavior, not by
        /// RectangleNode's own ToString.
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
                // With nothing set here, the library's current observer is used; ToString calls
                // Enter only when this is not null.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of RectangleNode`1.ToString()</summary>
        public override string ToString() {
            // Any implicit string conversion of the node, such as string concatenation, also goes
            // through this method and so reaches the observer.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The method group gives the observer a delegate that identifies which member was
                // entered.
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), self);
            }
            // The delegate is checked first, so an assigned ToString01 is used even when CallBase
            // is true.
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null) {
                return stub();
            }
            // Reached only when ToString01 is null; it returns the real RectangleNode text.
            if (this.___callBase) {
                return base.ToString();
            }
            // Reached when ToString01 is null and CallBase is false; the returned string comes
            // entirely from the instance behavior.
            return this.InstanceBehavior.Result<StubRectangleNode<TData>, string>(this, "ToString");
        }
    }
}
