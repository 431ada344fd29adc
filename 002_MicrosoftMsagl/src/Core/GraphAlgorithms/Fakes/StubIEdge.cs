/*
 * Gives tests an IEdge whose Source and Target properties are driven by public delegate fields.
 * Each accessor first tries to attach a backing field, then notifies the observer if one is set,
 * then calls the matching delegate, and with no delegate it falls back to the instance behavior.
 * When both delegates of a property are null and the behavior yields a default value, the getter
 * and setter are wired to one shared holder. The property then acts like an ordinary stored int.
 */
namespace Microsoft.Msagl.Core.GraphAlgorithms.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.GraphAlgorithms.IEdge</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IEdge")]
    public class StubIEdge : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>, IEdge {
        
        /// <summary>Sets the stub of IEdge.get_Source()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceGet;
        
        /// <summary>Sets the stub of IEdge.set_Source(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceSetInt32;
        
        /// <summary>Sets the stub of IEdge.get_Target()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TargetGet;
        
        /// <summary>Sets the stub of IEdge.set_Target(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TargetSetInt32;
        
        /// <summary>Create a new stub instance.</summary>
        public StubIEdge() {
        }
        
        /// <summary>Implements the Source pattern using a backing field.</summary>
        /// <remarks>Attaches a backing field to the Source</remarks>
        public void AttachBackingFieldToSource() {
            // Reads the stub's behavior, which decides whether a default value is available for a
            // backing field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int defaultValue;
            // A backing field is attached only when neither Source delegate is set and the
            // behavior yields a value; if a test has set either delegate, that choice stands and
            // nothing changes.
            if (((this.SourceSetInt32 == null) 
                        && ((this.SourceGet == null) 
                            && InstanceBehavior.TryGetValue(this, out defaultValue)))) {
                // The getter and setter come from the same holder, so setting Source to 3 and then
                // reading it returns 3.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.SourceGet = backingField.GetGetter();
                // After this both delegates are non-null, so later calls skip attachment and keep
                // the stored value instead of resetting it.
                this.SourceSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Implements the Target pattern using a backing field.</summary>
        /// <remarks>Attaches a backing field to the Target</remarks>
        public void AttachBackingFieldToTarget() {
            // Target follows the same rule as Source but with its own holder, so the two values
            // are stored separately.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int defaultValue;
            if (((this.TargetSetInt32 == null) 
                        && ((this.TargetGet == null) 
                            && InstanceBehavior.TryGetValue(this, out defaultValue)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.TargetGet = backingField.GetGetter();
                this.TargetSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: Source is reachable only through an IEdge reference,
        /// not through a StubIEdge variable.
        /// </summary>
        int global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge.Source {
            get {
                // Attaching first lets the delegate check below see a backing field installed on
                // first use.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // When an observer is set, it is told of the call, with a delegate bound to this
                // getter, before any value is produced.
                if ((InstanceObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), "Source", true, typeof(int)))));
                    InstanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), Delegate);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceGetValue = this.SourceGet;
                if ((SourceGetValue != null)) {
                    return SourceGetValue();
                }
                // With no delegate, the behavior decides the result, such as a default value or an
                // exception; the string names the member being called.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return InstanceBehavior.Result<StubIEdge, int>(this, "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Source");
            }
            set {
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)((Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), "Source", false, typeof(int)))));
                    InstanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), Delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceSetInt32Value = this.SourceSetInt32;
                // Returning right after the delegate runs keeps the behavior fallback from also
                // being applied.
                if ((SourceSetInt32Value != null)) {
                    SourceSetInt32Value(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the behavior handles the assignment; it has no result
                // to return because the setter is void.
                InstanceBehavior.VoidResult<StubIEdge>(this, "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Source");
            }
        }
        
        /// <summary>
        /// Target mirrors Source accessor by accessor, using TargetGet, TargetSetInt32 and
        /// AttachBackingFieldToTarget.
        /// </summary>
        int global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge.Target {
            get {
                this.AttachBackingFieldToTarget();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null)) {
                    // The true flag here and the false flag in the setter select which accessor
                    // the observer's delegate is bound to.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), "Target", true, typeof(int)))));
                    InstanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), Delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TargetGetValue = this.TargetGet;
                if ((TargetGetValue != null)) {
                    return TargetGetValue();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return InstanceBehavior.Result<StubIEdge, int>(this, "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.get_Target");
            }
            set {
                this.AttachBackingFieldToTarget();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((InstanceObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)((Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), "Target", false, typeof(int)))));
                    InstanceObserver.Enter(typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge), Delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TargetSetInt32Value = this.TargetSetInt32;
                if ((TargetSetInt32Value != null)) {
                    // Same early return as the Source setter, so the behavior is consulted only
                    // when no setter delegate exists.
                    TargetSetInt32Value(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                InstanceBehavior.VoidResult<StubIEdge>(this, "Microsoft.Msagl.Core.GraphAlgorithms.IEdge.set_Target");
            }
        }
    }
}
