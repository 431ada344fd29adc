/*
 * Implements IPortEntry for tests, where GetEntryPoints returns whatever the public delegate field
 * of the same name produces. The method notifies the observer when one exists, then calls the
 * delegate, and otherwise asks the instance behavior for a sequence of points. Because the
 * interface method is implemented explicitly, the field and the method can share a name.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Layout.IPortEntry</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPortEntry")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry))]
    public class StubIPortEntry : StubBase<global::Microsoft.Msagl.Core.Layout.IPortEntry>, global::Microsoft.Msagl.Core.Layout.IPortEntry {
        /// <summary>Initializes a new instance</summary>
        public StubIPortEntry() {
        }
        /// <summary>Sets the stub of IPortEntry.GetEntryPoints()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> GetEntryPoints;
        /// <summary>Sets the stub of IPortEntry.GetEntryPoints()</summary>
        global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point> global::Microsoft.Msagl.Core.Layout.IPortEntry.GetEntryPoints() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> callback;
            if (stubObserver != null) {
                // The cast selects the interface method rather than the same-named field, so the
                // observer receives a callback to this method.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(((global::Microsoft.Msagl.Core.Layout.IPortEntry)this).GetEntryPoints);
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Core.Layout.IPortEntry), callback);
            }
            // This reads the delegate field, not the method; a null field falls through to the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> behaved = this.GetEntryPoints;
            if (behaved != null) {
                return behaved();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is keyed by the interface-qualified method name and decides what
            // sequence, if any, comes back.
            return stubBehavior.Result<global::Microsoft.Msagl.Core.Layout.Fakes.StubIPortEntry, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(this, "Microsoft.Msagl.Core.Layout.IPortEntry.GetEntryPoints");
        }
    }
}
