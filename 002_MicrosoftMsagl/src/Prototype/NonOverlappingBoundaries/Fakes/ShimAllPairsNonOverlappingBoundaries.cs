/*
 * Lets tests replace what AllPairsNonOverlappingBoundaries does by means of Microsoft Fakes shims.
 * Each settable property hands a delegate to ShimRuntime as a detour for one member, and that
 * member is found by its name, return type and parameter types. Properties on a
 * ShimAllPairsNonOverlappingBoundaries object detour calls on the one wrapped instance only. The
 * nested AllInstances class and the constructor and static constructor shims pass a null instance,
 * so they reach every object of the type. Behavior decides what members without a detour do, and
 * Bind ties the wrapped object's IConstraint members to another implementation.
 */
using Microsoft.Msagl.Prototype.NonOverlappingBoundaries;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.Layout;
using Microsoft.Msagl.Layout.Incremental;

namespace Microsoft.Msagl.Prototype.NonOverlappingBoundaries.Fakes {
    /// <summary>Shim type for Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AllPairsNonOverlappingBoundaries")]
    public class ShimAllPairsNonOverlappingBoundaries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries> {
        /// <summary>Initializes a new instance of the ShimAllPairsNonOverlappingBoundaries class.</summary>
        public ShimAllPairsNonOverlappingBoundaries() {
        }
        
        /// <summary>Initializes a new instance of the ShimAllPairsNonOverlappingBoundaries class.</summary>
        public ShimAllPairsNonOverlappingBoundaries(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries instance) : 
                base(instance) {
        }

                /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        /// <remarks>All methods will fall back to their original implementation.</remarks>
        public static void BehaveAsCurrent() {
            // After this call, a test that shims only Project can still get real results from
            // Level and Nodes, because CurrentProxy lets every member without a detour run its own
            // code.
            ShimAllPairsNonOverlappingBoundaries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        /// <remarks>All methods will throw a <see cref="System.NotImplementedException"/> or, for void methods, do nothing.</remarks>
        public static void BehaveAsNotImplemented() {
            // This setting makes unexpected calls show up: an unshimmed member that returns a
            // value throws instead of quietly running real layout code.
            ShimAllPairsNonOverlappingBoundaries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all shim instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter and no getter, so a test cannot read back which behavior
            // is attached.
            set {
                // The behavior is attached to typeof(AllPairsNonOverlappingBoundaries) rather than
                // to Instance, so it applies to every object of that type, not only the wrapped
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), value);
            }
        }

        /// <summary>Binds the shimmed type to <paramref name="target"/>.</summary>
        /// <param name="target">A target to bind the shimmed type to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        /// <returns>This shim instance.</returns>
        public ShimAllPairsNonOverlappingBoundaries Bind(IConstraint target) {
            // The null check comes before the ShimRuntime call, so a null target throws without
            // leaving a partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound. The wrapped object's
            // IConstraint members are redirected to target, which lets a test answer those calls
            // with its own IConstraint implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, ShimAllPairsNonOverlappingBoundaries, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            // Returning this lets a Bind call be chained with further property assignments in one
            // expression.
            return this;
        }

        /// <summary>Sets the static constructor is shimmed.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer is static, takes no parameters and returns void, which is why
                // the registration uses SetShimNonPublicStatic with typeof(void) and an empty Type
                // array. A delegate set here runs in place of the type's static initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for constructor <code>public .ctor(Cluster root, FastIncrementalLayoutSettings settings)</code>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::Microsoft.Msagl.Core.Layout.Cluster, global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings> ConstructorClusterFastIncrementalLayoutSettings {
            // The property is static even though a constructor acts on an instance, because no
            // wrapped object exists yet. The delegate receives the object being built as its first
            // argument, followed by the Cluster and the FastIncrementalLayoutSettings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every construction. The two
                // parameter types select the (Cluster, FastIncrementalLayoutSettings) constructor,
                // so they must stay in step with that constructor's real parameters for the lookup
                // to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Cluster), typeof(global::Microsoft.Msagl.Layout.Incremental.FastIncrementalLayoutSettings));
            }
        }

        /// <summary>Sets the shim for method <code>public System.Int32 get_Level()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet {
            // The incoming Func<int> takes no arguments. Uncurrify turns it into a delegate that
            // also takes the AllPairsNonOverlappingBoundaries object, which is the form
            // ShimRuntime stores.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set {
                // Passing this.Instance confines the detour to the wrapped object, so Level on any
                // other object still follows Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, int>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), this.Instance, "get_Level", typeof(int));
            }
        }

        /// <summary>Sets the shim for method <code>public IEnumerable&lt;Node&gt; get_Nodes()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet {
            // Nodes follows the same pattern as Level. The return type given to ShimRuntime is the
            // closed IEnumerable<Node>, and it must equal the getter's declared type for the
            // detour to attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), this.Instance, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
            }
        }

        /// <summary>Sets the shim for method <code>public Double Project()</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Project {
            // A test can pin the value that Project returns for this one object, for example 0.0,
            // without running the real computation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
            set {
                // The registration gives typeof(double) and no parameter types, which matches a
                // parameterless Project that returns double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, double>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), this.Instance, "Project", typeof(double));
            }
        }

        /// <summary>Sets the shim for method <code>Void traverseClusters(ClusterConvexHull ccHull, Cluster cluster, Double parentWeight)</code>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Layout.Cluster, double> traverseClustersClusterConvexHullClusterDouble {
            // traverseClusters is not public, so this property registers through
            // SetShimNonPublicInstance instead of the public variant used above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("traverseClusters", 36)]
            set {
                // ClusterConvexHull, Cluster and double, in that order, identify the
                // traverseClusters overload. The delegate receives these three arguments after
                // Uncurrify prepends the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Layout.Cluster, double>(), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), this.Instance, "traverseClusters", typeof(void), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), typeof(global::Microsoft.Msagl.Core.Layout.Cluster), typeof(double));
            }
        }

        /// <summary>
        /// These are the type-wide counterparts of the instance properties. Each delegate already
        /// takes the AllPairsNonOverlappingBoundaries object as its first parameter, so no
        /// Uncurrify step is needed. Null is passed as the instance, so a detour set here covers
        /// objects the test never wrapped.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the shim for method <code>public System.Int32 get_Level()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, int> LevelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set {
                    // The delegate's first argument is the object whose Level is being read, so
                    // one lambda can return different levels for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), null, "get_Level", typeof(int));
                }
            }

            /// <summary>Sets the shim for method <code>public IEnumerable&lt;Node&gt; get_Nodes()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
                set {
                    // This covers get_Nodes on every instance and returns whatever sequence the
                    // delegate produces. An empty sequence is passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), null, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
                }
            }

            /// <summary>Sets the shim for method <code>public Double Project()</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, double> Project {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
                set {
                    // A single delegate can give each object its own Project result, because the
                    // first argument identifies which object is projecting.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), null, "Project", typeof(double));
                }
            }

            /// <summary>Sets the shim for method <code>Void traverseClusters(ClusterConvexHull ccHull, Cluster cluster, Double parentWeight)</code>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries, global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull, global::Microsoft.Msagl.Core.Layout.Cluster, double> traverseClustersClusterConvexHullClusterDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("traverseClusters", 36)]
                set {
                    // This registers the non-public traverseClusters for all instances. The
                    // delegate gets the object, then the hull, the cluster and the parent weight.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.AllPairsNonOverlappingBoundaries), null, "traverseClusters", typeof(void), typeof(global::Microsoft.Msagl.Prototype.NonOverlappingBoundaries.ClusterConvexHull), typeof(global::Microsoft.Msagl.Core.Layout.Cluster), typeof(double));
                }
            }
        }
    }
}
