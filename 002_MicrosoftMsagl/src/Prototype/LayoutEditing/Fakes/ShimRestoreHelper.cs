/*
 * Lets a test replace each static GetRestoreData overload of RestoreHelper with its own delegate,
 * or set one fallback behavior for all of the type's members. The class has only a private
 * constructor and static members, so it is never instantiated, and every property exposes only a
 * setter, so a registration cannot be read back. Each overload setter registers its delegate with
 * ShimRuntime under the method name, the return type and a one-element parameter-type array.
 * Behavior attaches a behavior to the whole type, and BehaveAsCurrent and BehaveAsNotImplemented
 * are shortcuts that set it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Msagl.Core.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Prototype.LayoutEditing.Fakes {
    
    
    /// <summary>
    /// Shim for Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper that delegates to the current instance via a call to Current* properties.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of RestoreHelper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper))]
    public sealed class ShimRestoreHelper : ShimBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRestoreHelper"/> class.
        /// </summary>
        private ShimRestoreHelper() : 
                base(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper)) {
        }
        
        /// <summary>
        /// Configures the shim to Current* property behaviors.
        /// </summary>
        public static void BehaveAsCurrent() {
            // RestoreHelper members that have no delegate of their own use the library's
            // CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the shim to Not Implemented behaviors.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // RestoreHelper members without their own delegate then throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets this shim's behavior.
        /// </summary>
        /// <remarks>
        /// This behavior will apply to all members of <see cref="RestoreHelper"/> type.
        /// </remarks>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, not to an instance, since every
                // member shimmed here is static.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), value);
            }
        }
        
        /// <summary>
        /// Each of the five properties from here on targets one GetRestoreData overload, and the
        /// delegate's parameter type has to match the overload it replaces.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Edge, global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> GetRestoreDataEdge {
            [ShimMethodAttribute("GetRestoreData", 24)]
            set {
                // All five overloads share a name and a return type, so only this Type array,
                // holding Edge, selects GetRestoreData(Edge).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), "GetRestoreData", typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), new Type[] { typeof(Edge) });
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GeometryGraph, global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> GetRestoreDataGeometryGraph {
            [ShimMethodAttribute("GetRestoreData", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), "GetRestoreData", typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), new Type[] { typeof(GeometryGraph) });
            }
        }
        
        /// <summary>
        /// This overload is a separate method, so calls that the compiler binds to the Edge, Node,
        /// Label or GeometryGraph overload are not redirected by this delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GeometryObject, global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> GetRestoreDataGeometryObject {
            [ShimMethodAttribute("GetRestoreData", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), "GetRestoreData", typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), new Type[] { typeof(GeometryObject) });
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Label, global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> GetRestoreDataLabel {
            [ShimMethodAttribute("GetRestoreData", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), "GetRestoreData", typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), new Type[] { typeof(Label) });
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Node, global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData> GetRestoreDataNode {
            [ShimMethodAttribute("GetRestoreData", 24)]
            set {
                // Setting a second delegate for the same parameter type registers again under the
                // same key.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreHelper), "GetRestoreData", typeof(global::Microsoft.Msagl.Prototype.LayoutEditing.RestoreData), new Type[] { typeof(Node) });
            }
        }
    }
}
