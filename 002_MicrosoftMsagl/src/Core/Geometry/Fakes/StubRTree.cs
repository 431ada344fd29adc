/*
 * Test double for RTree with its second type argument fixed to Point, so only point-keyed trees of
 * any TData are covered. It overrides no members and only adds the stub settings. Its three
 * constructors forward to the matching base constructors: an empty tree, a tree built on an
 * existing root node, or a tree built from rectangle-and-data pairs. Behavior and observer fall
 * back to the library's current defaults when unset.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Msagl.Core.Geometry.RTree`1 </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of RTree`1")]
    [StubClass(typeof(global::Microsoft.Msagl.Core.Geometry.RTree<,>))]
    public class StubRTree<TData> : global::Microsoft.Msagl.Core.Geometry.RTree<TData, global::Microsoft.Msagl.Core.Geometry.Point>, IStub<global::Microsoft.Msagl.Core.Geometry.RTree<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, IStubObservable, IPartialStub {
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RTree+RTree`1</summary>
        public StubRTree() {
            // No arguments reach the base, so the tree starts in whatever state its parameterless
            // constructor gives it.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RTree+RTree`1</summary>
        public StubRTree(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point> rootNode) : 
                base(rootNode) {
            // The root node is passed to the base unchanged; it must also be keyed by Point to
            // match the fixed type argument.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor for class Microsoft.Msagl.Core.Geometry.RTree+RTree`1</summary>
        public StubRTree(IEnumerable<KeyValuePair<global::Microsoft.Msagl.Core.Geometry.IRectangle<global::Microsoft.Msagl.Core.Geometry.Point>, TData>> rectsAndData) : 
                base(rectsAndData) {
            // The pairs are handed to the base as given, with each key a Point-based rectangle.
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
        /// Only the CallBase property reads this, since no member of this class is overridden.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With nothing set on this instance, this returns the library's current default
                // behavior.
                return  StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With nothing set on this instance, this returns the library's current observer.
                return  StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
