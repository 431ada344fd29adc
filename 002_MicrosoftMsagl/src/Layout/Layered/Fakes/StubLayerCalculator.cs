/*
 * Stands in for the LayerCalculator interface in tests, letting a test supply the GetLayers result
 * through the public GetLayers delegate field. The explicit interface method first reports the
 * call to the observer, if one is set. It then runs the delegate if assigned, and otherwise asks
 * the instance behavior for a result. There is no base implementation to fall back on, because
 * LayerCalculator is implemented as an interface here.
 */
namespace Microsoft.Msagl.Layout.Layered.Fakes {
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Msagl.Layout.Layered.LayerCalculator
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LayerCalculator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.LayerCalculator))]
    public class StubLayerCalculator : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Msagl.Layout.Layered.LayerCalculator>, global::Microsoft.Msagl.Layout.Layered.LayerCalculator {
        
        /// <summary>
        ///Sets a stub of Int32[] Microsoft.Msagl.Layout.Layered.LayerCalculator.GetLayers()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> GetLayers;
        
        /// <summary>
        ///Initializes a new instance of the StubLayerCalculator class.
        ///</summary>
        public StubLayerCalculator() {
        }
        
        /// <summary>
        ///Sets the stub of LayerCalculator.GetLayers()
        ///</summary>
        int[] global::Microsoft.Msagl.Layout.Layered.LayerCalculator.GetLayers() {
            // The observer is read through the IStubObservable view of this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate given to the observer wraps this same interface method, so
                // replaying it goes back through this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]>(((global::Microsoft.Msagl.Layout.Layered.LayerCalculator)(this)).GetLayers);
                stubObserver.Enter(typeof(global::Microsoft.Msagl.Layout.Layered.LayerCalculator), callDelegate);
            }
            // Copying the field into a local makes the null check and the call use the same
            // delegate even if the field changes in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> fh_GetLayers2 = this.GetLayers;
            if ((fh_GetLayers2 != null)) {
                // A set delegate always wins over the behavior, and its array is returned
                // unchanged.
                return fh_GetLayers2();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the fully qualified interface method name, and what it
                // returns or throws depends on which behavior is configured.
                return behavior.Result<global::Microsoft.Msagl.Layout.Layered.Fakes.StubLayerCalculator, int[]>(this, "Microsoft.Msagl.Layout.Layered.LayerCalculator.GetLayers");;
            }
        }
    }
}
