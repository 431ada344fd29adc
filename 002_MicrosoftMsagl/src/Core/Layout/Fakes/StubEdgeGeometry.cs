/*
 * Stands in for EdgeGeometry in tests built on Microsoft Fakes. ToString is the only member it
 * overrides, so every other EdgeGeometry member runs its real code whatever CallBase says.
 * ToString notifies the observer, then uses ToString01 when set, EdgeGeometry's ToString when
 * CallBase is true, and the instance behavior otherwise.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Stubs = Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Msagl.Core.Layout.EdgeGeometry
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of EdgeGeometry")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry))]
    public class StubEdgeGeometry : Microsoft.Msagl.Core.Layout.EdgeGeometry, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.EdgeGeometry>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// This affects ToString only, since that is the one member here that checks it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here means InstanceBehavior falls back to the library's current behavior.
        /// </summary>
        private Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means InstanceObserver falls back to the library's current observer.
        /// </summary>
        private Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubEdgeGeometry()
        {
            // Construction runs EdgeGeometry's parameterless constructor and then the empty
            // InitializeStub.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Stub method for Microsoft.Msagl.Core.Layout.EdgeGeometry.ToString()
        /// </summary>
        public override string ToString()
        {
            Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives this overriding ToString as the observed method.
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(EdgeGeometry), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // A set ToString01 wins over CallBase and the behavior alike.
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // This is reached only with no ToString01 and CallBase off; the behavior supplies
                // the string, keyed by ToString.
                return behavior.Result<StubEdgeGeometry, string>(this, "ToString");
            }
        }
    }
}
