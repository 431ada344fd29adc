/*
 * Subclasses Arrowhead so tests can use it wherever an Arrowhead is expected, and adds per-object
 * stub behavior, observer and call-base settings held in three private fields. The constructor
 * runs InitializeStub, which does nothing. A new stub therefore starts with no behavior or
 * observer assigned and with CallBase false.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    using System.Diagnostics;
    
    
    /// <summary>Stub type for Microsoft.Msagl.Core.Layout.Arrowhead</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Arrowhead")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead))]
    public class StubArrowhead : Microsoft.Msagl.Core.Layout.Arrowhead, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Microsoft.Msagl.Core.Layout.Arrowhead>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Backs CallBase. It is false after construction because neither the constructor nor
        /// InitializeStub sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter passes it to
        /// StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned, and is read through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance.</summary>
        public StubArrowhead()
        {
            InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        /// <summary>
        /// The body is empty, so construction sets no state and all three fields keep their
        /// defaults.
        /// </summary>
        void InitializeStub()
        {
        }
    }
}
