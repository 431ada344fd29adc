namespace Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.ThreeArray`1 for test automation.</summary>
    [StubClass(typeof(ThreeArray<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ThreeArray`1")]
    public class StubThreeArray<T> : ThreeArray<T>, IStub<ThreeArray<T>>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubThreeArray`1 class.
        /// </summary>
        public StubThreeArray()
        {
            // The parameterless base constructor runs first, so the three items start as the
            // defaults of T.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubThreeArray`1 class.</summary>
        /// <param name="item0">The item0.</param>
        /// <param name="item1">The item1.</param>
        /// <param name="item2">The item2.</param>
        public StubThreeArray(T item0, T item1, T item2) : 
                base(item0, item1, item2)
        {
            // The items are stored by the base constructor before stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // With false as the default, members without a delegate go to InstanceBehavior,
                // not to ThreeArray.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An instance behavior that was never set falls back to the current global stub
                // behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An observer that was never set falls back to the current global stub observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
