/*
 * Redirects calls to members of ProximityOverlapRemoval to delegates that a test supplies, using
 * the Microsoft Fakes shim runtime. Each property setter registers its delegate with ShimRuntime
 * under the target member's name, its binding flags, its return type and its parameter types, and
 * that list is what picks one overload from another. Instance properties on the outer class attach
 * the delegate to the one wrapped Instance. Static properties cover static methods and
 * constructors, and the nested AllInstances class attaches to every object of the type. Behavior
 * decides what members without a shim do, and Bind routes IOverlapRemoval members to another
 * object. As with any Fakes shim, the detours take effect only while a ShimsContext is active.
 */
namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.Fakes {
    using Microsoft.Msagl.Core.DataStructures;
    using Microsoft.Msagl.Core.Geometry;
    using Microsoft.Msagl.Core.Geometry.Curves;
    using Microsoft.Msagl.Core.Layout;
    using Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy;
    using Microsoft.Msagl.DebugHelpers;
    using Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval</summary>
    [ShimClass(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ProximityOverlapRemoval")]
    public class ShimProximityOverlapRemoval : ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> {
        
        /// <summary>Initializes a new instance of <see cref="ShimProximityOverlapRemoval" />.</summary>
        public ShimProximityOverlapRemoval() {
            // Adds nothing to the base ShimBase constructor. No member of the target is redirected
            // until one of the instance setters below is assigned on this shim.
            return;
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimProximityOverlapRemoval" />.</summary>
        public ShimProximityOverlapRemoval(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval instance) : 
                base(instance) {
            // The object passed here becomes the Instance that every instance setter in this class
            // hands to ShimRuntime. Detours registered through this shim are therefore keyed to
            // that one object, and other ProximityOverlapRemoval objects keep running their own
            // code.
            return;
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AddStressFromProximityEdges(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AddStressFromProximityEdges(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) method.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, List<Tuple<int, int, double, double>>> AddStressFromProximityEdgesStressMajorizationListOfTupleOfInt32Int32DoubleDouble {
            // The name and BindingFlags in this attribute repeat the ones passed to ShimRuntime
            // below. Static with NonPublic marks the target as a non-public static method, so no
            // instance is involved.
            [ShimMethod("AddStressFromProximityEdges", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The static form takes no instance and no Uncurrify, so the delegate's two
                // parameters map straight onto the target's StressMajorization and list
                // parameters. The typeof(void) before them states that nothing is returned. Once
                // this is set, every call to the method runs the delegate, whichever object or
                // code makes the call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "AddStressFromProximityEdges", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), typeof(List<Tuple<int, int, double, double>>));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AvgEdgeLength(Microsoft.Msagl.Core.Layout.Edge[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AvgEdgeLength(Microsoft.Msagl.Core.Layout.Edge[]) method.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Edge[], double> AvgEdgeLengthEdgeArray {
            // Instance with NonPublic selects a non-public instance method, so the registration
            // below needs an object to attach to.
            [ShimMethod("AvgEdgeLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // this.Instance limits the detour to the object this shim wraps. Uncurrify adapts
                // the delegate, which has no receiver parameter, to the receiver-first shape; the
                // matching AllInstances property passes a delegate of that shape with no
                // conversion. The double return type followed by Edge[] must match the target's
                // signature, or no method is found under that name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "AvgEdgeLength", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.Edge[]));
            }
        }
        
        /// <summary>Sets the current behavior of all of the instance methods, properties, indexers, and events of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval to invoke the current (non-shim) implementation.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it covers the type as a whole rather
            // than one wrapped instance. Members with no registered shim then run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of all of the instance methods, properties, indexers, and events of Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval to throw a System.NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member that lacks its own shim throws instead of running. A
            // test that reaches a member it did not plan for fails at that call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <value>The behavior to use for the shim.</value>
        public static IShimBehavior Behavior {
            // Write-only. The value is handed to the Fakes runtime and not stored in this class,
            // so it cannot be read back through this property.
            set {
                // AttachToType applies the behavior to the ProximityOverlapRemoval type, not to
                // this shim's Instance, which is why the property and both Behave methods above
                // are static.
                ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), value);
            }
        }
        
        /// <summary>
        /// Binds the IOverlapRemoval members of the wrapped object to target, so calls made through
        /// that interface on the shimmed instance reach target's implementations.
        /// </summary>
        public ShimProximityOverlapRemoval Bind(IOverlapRemoval target) {
            // A null target throws ArgumentNullException naming the parameter, before ShimRuntime
            // is called, so no binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. Passing this supplies the wrapped Instance that receives
            // the binding.
            ShimRuntime.Bind<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, ShimProximityOverlapRemoval, IOverlapRemoval>(this, target);
            // Returning this lets a test create the shim and bind it in a single expression.
            return this;
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval() constructor.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> Constructor {
            // '.ctor' is the runtime name of an instance constructor. Instance with Public picks
            // the public constructors, and the parameter list in the call below picks one of them.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance argument keys the detour to the type, so it replaces the
                // constructor body for every new object, not one. The delegate receives the object
                // under construction as its only parameter. typeof(void) with no parameter types
                // after it selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval(Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval(Microsoft.Msagl.Core.Layout.GeometryGraph) constructor.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, GeometryGraph> ConstructorGeometryGraph {
            // Same member name and flags as the other two constructor shims; only the parameter
            // types in the call below tell the three apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Differs from the Constructor setter only in the trailing typeof(GeometryGraph),
                // which selects the overload that takes a graph. The delegate gets the new object
                // first and the graph second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, ".ctor", typeof(void), typeof(GeometryGraph));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings,Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ProximityOverlapRemoval(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings,Microsoft.Msagl.Core.Layout.GeometryGraph) constructor.</summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, OverlapRemovalSettings, GeometryGraph> ConstructorOverlapRemovalSettingsGeometryGraph {
            // This is the third registration under '.ctor' in this class, separated from the other
            // two by its two-parameter signature.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Parameter types are listed in declaration order, settings before graph, matching
                // the delegate's second and third type arguments. Swapping them would describe a
                // different signature, and this overload would not be selected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, ".ctor", typeof(void), typeof(OverlapRemovalSettings), typeof(GeometryGraph));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CountCrossingsWithRTree(Microsoft.Msagl.Core.DataStructures.Size[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CountCrossingsWithRTree(Microsoft.Msagl.Core.DataStructures.Size[]) method.</summary>
        public FakesDelegates.Func<Size[], int> CountCrossingsWithRTreeSizeArray {
            // Non-public instance method, so the detour below is tied to the wrapped object.
            [ShimMethod("CountCrossingsWithRTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The replacement receives only the Size[] and returns an int. The object it runs
                // on is supplied by the runtime and fixed to Instance, so calls on other objects
                // are unaffected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "CountCrossingsWithRTree", typeof(int), typeof(Size[]));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CreateProximityEdgesWithRTree(System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CreateProximityEdgesWithRTree(System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) method.</summary>
        public FakesDelegates.Func<List<Tuple<int, int, double, double>>, int> CreateProximityEdgesWithRTreeListOfTupleOfInt32Int32DoubleDouble {
            // Matches the private instance method by name; no other overload is involved.
            [ShimMethod("CreateProximityEdgesWithRTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The list is a reference type passed by value. The delegate therefore receives
                // the same List object as the caller, and entries it adds or removes are visible
                // to the caller afterwards, separately from the int it returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "CreateProximityEdgesWithRTree", typeof(int), typeof(List<Tuple<int, int, double, double>>));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DebugMode() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DebugMode() property getter.</summary>
        public static FakesDelegates.Func<bool> DebugModeGet {
            // A property getter is reached through its accessor method, named get_ followed by the
            // property name.
            [ShimMethod("get_DebugMode", BindingFlags.Static | BindingFlags.Public)]
            set {
                // DebugMode is static, so the shim has no instance, and every read of the property
                // from any code returns the delegate's value while the shim is active.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "get_DebugMode", typeof(bool));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DebugMode(System.Boolean) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DebugMode(System.Boolean) property setter.</summary>
        public static FakesDelegates.Action<bool> DebugModeSetBoolean {
            // The setter accessor is a separate member from the getter, registered under
            // set_DebugMode.
            [ShimMethod("set_DebugMode", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Takes the bool being assigned and returns void. Shimming only this accessor
                // leaves reads of DebugMode on the real getter, so a test that wants both
                // directions redirected must also assign DebugModeGet.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "set_DebugMode", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoInitialScaling() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoInitialScaling() method.</summary>
        public FakesDelegates.Action DoInitialScaling {
            // Non-public instance method with no parameters and no result.
            [ShimMethod("DoInitialScaling", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // With no parameters and no result, typeof(void) alone after the name describes
                // the signature, and the delegate is a plain action. Uncurrify supplies the
                // receiver slot that the runtime expects.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "DoInitialScaling", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoSingleIteration(System.Int32,System.Boolean@) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoSingleIteration(System.Int32,System.Boolean@) method.</summary>
        public FakesDelegates.RefFunc<int, bool, bool> DoSingleIterationInt32BooleanRef {
            // Non-public instance method taking an int and a by-ref bool and returning a bool.
            [ShimMethod("DoSingleIteration", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(bool).MakeByRefType() stands for the ref bool, whose type is bool&; plain
                // typeof(bool) would not match. The first typeof(bool) is the return value and the
                // second is the by-ref argument. Through RefFunc the replacement can read the
                // caller's bool and write a new value back to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "DoSingleIteration", typeof(bool), typeof(int), typeof(bool).MakeByRefType());
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetCommonRectangle(Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetCommonRectangle(Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[]) method.</summary>
        public FakesDelegates.Func<Size[], Point[], Rectangle> GetCommonRectangleSizeArrayPointArray {
            // Non-public instance method returning a Rectangle.
            [ShimMethod("GetCommonRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate's type arguments run Size[], Point[], Rectangle, with the result
                // last. The runtime call lists the return type first, then Size[] and Point[].
                // Both orders must describe the same signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "GetCommonRectangle", typeof(Rectangle), typeof(Size[]), typeof(Point[]));
            }
        }
        
        /// <summary>
        /// Replacement for the public static GetIdealDistanceBetweenNodes, which takes two ints,
        /// two Points, a Size[] and an out double and returns a double. Both the out parameter and
        /// the result are double, which is why the last two type arguments are both double.
        /// </summary>
        public static FakesDelegates.OutFunc<int, int, Point, Point, Size[], double, double> GetIdealDistanceBetweenNodesInt32Int32PointPointSizeArrayDoubleOut {
            // Public static, so the shim is registered on the type with no instance and holds for
            // every caller.
            [ShimMethod("GetIdealDistanceBetweenNodes", BindingFlags.Static | BindingFlags.Public)]
            set {
                // typeof(double).MakeByRefType() stands for the out double; out and ref parameters
                // share the same by-ref type. The replacement must assign the out value before
                // returning, as C# requires of any out parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "GetIdealDistanceBetweenNodes", typeof(double), typeof(int), typeof(int), typeof(Point), typeof(Point), typeof(Size[]), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunCpuTime() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunCpuTime() method.</summary>
        public FakesDelegates.Func<TimeSpan> GetLastRunCpuTime {
            // Public instance method; the shim below is tied to the wrapped object.
            [ShimMethod("GetLastRunCpuTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No parameters, so typeof(TimeSpan) alone describes the signature. The TimeSpan
                // the delegate returns is what the caller gets in place of the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "GetLastRunCpuTime", typeof(TimeSpan));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunIterations() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunIterations() method.</summary>
        public FakesDelegates.Func<int> GetLastRunIterations {
            // This targets the method GetLastRunIterations, not the LastRunIterations property
            // accessors further down.
            [ShimMethod("GetLastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered separately from LastRunIterationsGet; assigning one leaves the
                // other's registration untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "GetLastRunIterations", typeof(int));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             GetNodeSizesByPaddingWithHalfSeparation(Microsoft.Msagl.Core.Layout.Node[],System.Double) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             GetNodeSizesByPaddingWithHalfSeparation(Microsoft.Msagl.Core.Layout.Node[],System.Double) method.</summary>
        public static FakesDelegates.Func<Node[], double, Size[]> GetNodeSizesByPaddingWithHalfSeparationNodeArrayDouble {
            // Static and non-public, so the detour has no instance and applies to all callers.
            [ShimMethod("GetNodeSizesByPaddingWithHalfSeparation", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate gets the Node[] and the double, in that order, and returns the
                // Size[] that is handed back to the caller. For example, returning an empty array
                // gives the caller zero sizes no matter how many nodes were passed in.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "GetNodeSizesByPaddingWithHalfSeparation", typeof(Size[]), typeof(Node[]), typeof(double));
            }
        }
        
        /// <summary>
        /// Same shape as GetIdealDistanceBetweenNodesInt32Int32PointPointSizeArrayDoubleOut: two
        /// ints, two Points, a Size[], an out double and a double result.
        /// </summary>
        public static FakesDelegates.OutFunc<int, int, Point, Point, Size[], double, double> GetOverlapFactorBetweenNodesInt32Int32PointPointSizeArrayDoubleOut {
            // Public static method; the only thing separating it from the ideal-distance shim is
            // the method name.
            [ShimMethod("GetOverlapFactorBetweenNodes", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The typeof list is identical to the one for GetIdealDistanceBetweenNodes, so
                // only the name string keeps the two registrations apart. A mistyped name would
                // fail to find the method, not fall back to the other one.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "GetOverlapFactorBetweenNodes", typeof(double), typeof(int), typeof(int), typeof(Point), typeof(Point), typeof(Size[]), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Replacement for the public static GetProximityEdgesWithDistance, which takes Node[], Cdt
        /// and Size[], returns an int and hands back a list through an out parameter.
        /// </summary>
        public static FakesDelegates.OutFunc<Node[], Cdt, Size[], List<Tuple<int, int, double, double>>, int> GetProximityEdgesWithDistanceNodeArrayCdtSizeArrayListOfTupleOfInt32Int32DoubleDoubleOut {
            // Public static, registered on the type with no instance.
            [ShimMethod("GetProximityEdgesWithDistance", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The list is an out parameter, shown by MakeByRefType on its List type. The
                // replacement must assign it, and whatever it assigns, a new list or null,
                // overwrites the caller's variable.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "GetProximityEdgesWithDistance", typeof(int), typeof(Node[]), typeof(Cdt), typeof(Size[]), typeof(List<Tuple<int, int, double, double>>).MakeByRefType());
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Graph(Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Graph(Microsoft.Msagl.Core.Layout.GeometryGraph) property setter.</summary>
        public FakesDelegates.Action<GeometryGraph> GraphSetGeometryGraph {
            // Public instance setter of Graph, reached through the accessor name set_Graph.
            [ShimMethod("set_Graph", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the setter of Graph is shimmed in this class. Reads of Graph are not
                // redirected by anything here, so a replacement that skips storing the graph
                // leaves the real getter returning whatever it held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "set_Graph", typeof(void), typeof(GeometryGraph));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             InitNodePositionsAndBoxes(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings,Microsoft.Msagl.Core.Layout.Node[],Microsoft.Msagl.Core.Geometry.Point[]@,Microsoft.Msagl.Core.DataStructures.Size[]@) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitNodePositionsAndBoxes(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings,Microsoft.Msagl.Core.Layout.Node[],Microsoft.Msagl.Core.Geometry.Point[]@,Microsoft.Msagl.Core.DataStructures.Size[]@) method.
        ///             </summary>
        public static FakesDelegates.OutOutFunc<OverlapRemovalSettings, Node[], Point[], Size[], Point[]> InitNodePositionsAndBoxesOverlapRemovalSettingsNodeArrayPointArrayOutSizeArrayOut {
            // Static and non-public, with two out parameters.
            [ShimMethod("InitNodePositionsAndBoxes", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // OutOutFunc carries two out parameters, Point[] then Size[], after settings and
                // nodes. The replacement must assign both and also return a Point[], since the
                // typeof list opens with typeof(Point[]) for the result. The two MakeByRefType
                // entries mark the out arrays.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "InitNodePositionsAndBoxes", typeof(Point[]), typeof(OverlapRemovalSettings), typeof(Node[]), typeof(Point[]).MakeByRefType(), typeof(Size[]).MakeByRefType());
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             InitStressWithGraph(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization,Microsoft.Msagl.Core.Layout.Node[],Microsoft.Msagl.Core.Geometry.Point[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitStressWithGraph(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization,Microsoft.Msagl.Core.Layout.Node[],Microsoft.Msagl.Core.Geometry.Point[]) method.
        ///             </summary>
        public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization, Node[], Point[]> InitStressWithGraphStressMajorizationNodeArrayPointArray {
            // Static, non-public and void.
            [ShimMethod("InitStressWithGraph", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The three arguments reach the delegate in declaration order: StressMajorization,
                // Node[], Point[]. The arrays are passed as references, so writes into their
                // elements are seen by the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "InitStressWithGraph", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization), typeof(Node[]), typeof(Point[]));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitWithGraph() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitWithGraph() method.</summary>
        public FakesDelegates.Action InitWithGraph {
            // Non-public instance method without parameters.
            [ShimMethod("InitWithGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replacing this with an empty action makes the real initialization steps for the
                // wrapped object never run, while the caller continues as if they had.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "InitWithGraph", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitializeSettings() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitializeSettings() method.</summary>
        public FakesDelegates.Action InitializeSettings {
            // Non-public instance method without parameters, registered separately from
            // InitWithGraph.
            [ShimMethod("InitializeSettings", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Tied to Instance through the this.Instance argument; other objects still run
                // their real InitializeSettings.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "InitializeSettings", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations() property getter.</summary>
        public FakesDelegates.Func<int> LastRunIterationsGet {
            // Getter accessor of the LastRunIterations property.
            [ShimMethod("get_LastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Returns the int the delegate supplies for every read of the property on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "get_LastRunIterations", typeof(int));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations(System.Int32) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations(System.Int32) property setter.</summary>
        public FakesDelegates.Action<int> LastRunIterationsSetInt32 {
            // Setter accessor of the same property, registered on its own.
            [ShimMethod("set_LastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the assigned int. If the replacement does not store it, later reads
                // through the real getter do not reflect the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "set_LastRunIterations", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings method.</summary>
        public FakesDelegates.Action<OverlapRemovalSettings> MicrosoftMsaglCoreLayoutProximityOverlapRemovalIOverlapRemovalSettingsOverlapRemovalSettings {
            // An explicit interface implementation is private to the class and named with its
            // interface prefix. That is why the lookup uses NonPublic and the fully qualified name
            // as shown.
            [ShimMethod("Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The name string must carry the full interface prefix character for character.
                // The short name Settings would instead select the public accessors get_Settings
                // or set_Settings, which have shims of their own.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", typeof(void), typeof(OverlapRemovalSettings));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.NodeSizes() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.NodeSizes() property getter.</summary>
        public FakesDelegates.Func<Size[]> NodeSizesGet {
            // Getter accessor of NodeSizes; no setter shim for this property appears in this
            // class.
            [ShimMethod("get_NodeSizes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The returned array is handed to the caller as is, so a test can supply sizes
                // directly without running the real computation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "get_NodeSizes", typeof(Size[]));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.PrintTimeSpan(System.Diagnostics.Stopwatch) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.PrintTimeSpan(System.Diagnostics.Stopwatch) method.</summary>
        public static FakesDelegates.Action<Stopwatch> PrintTimeSpanStopwatch {
            // Static and non-public, taking the Stopwatch to report on.
            [ShimMethod("PrintTimeSpan", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The Stopwatch arrives as the caller's own object, so a replacement can read its
                // elapsed time or stop it, and the caller sees the result of either.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "PrintTimeSpan", typeof(void), typeof(Stopwatch));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             RandomizePoints(Microsoft.Msagl.Core.Geometry.Point[],System.Random,System.Double,System.Boolean) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             RandomizePoints(Microsoft.Msagl.Core.Geometry.Point[],System.Random,System.Double,System.Boolean) method.</summary>
        public static FakesDelegates.Action<Point[], Random, double, bool> RandomizePointsPointArrayRandomDoubleBoolean {
            // Public static method taking the points, a Random, a double and a bool.
            [ShimMethod("RandomizePoints", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The Point[] is passed as a reference to the caller's array. A replacement that
                // writes into its elements changes the caller's points, and one that does nothing
                // leaves them exactly as they were, which gives a test repeatable positions.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "RandomizePoints", typeof(void), typeof(Point[]), typeof(Random), typeof(double), typeof(bool));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps() method.</summary>
        public FakesDelegates.Action RemoveOverlaps {
            // First of three RemoveOverlaps shims; this one is a public instance method without
            // parameters.
            [ShimMethod("RemoveOverlaps", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The three RemoveOverlaps overloads share one name. This registration picks the
                // instance one with no parameters: typeof(void) and nothing after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "RemoveOverlaps", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph) method.</summary>
        public FakesDelegates.Action<GeometryGraph> RemoveOverlapsGeometryGraph {
            // Second RemoveOverlaps shim, the instance overload that takes a graph.
            [ShimMethod("RemoveOverlaps", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same flags as the parameterless overload. The trailing typeof(GeometryGraph) is
                // what selects this one, and the delegate receives the graph passed by the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "RemoveOverlaps", typeof(void), typeof(GeometryGraph));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph,System.Double) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph,System.Double) method.</summary>
        public static FakesDelegates.Action<GeometryGraph, double> RemoveOverlapsGeometryGraphDouble {
            // Third RemoveOverlaps shim; Static in the flags separates it from the two instance
            // overloads.
            [ShimMethod("RemoveOverlaps", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Static, so no Instance and no Uncurrify. The graph and double arrive in that
                // order, and the registration holds for every caller regardless of any object.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "RemoveOverlaps", typeof(void), typeof(GeometryGraph), typeof(double));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.SetPositionsToGraph() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.SetPositionsToGraph() method.</summary>
        public FakesDelegates.Action SetPositionsToGraph {
            // Non-public instance method without parameters.
            [ShimMethod("SetPositionsToGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replacing this leaves the graph's positions as they were, whatever the wrapped
                // object computed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "SetPositionsToGraph", typeof(void));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings() property getter.</summary>
        public FakesDelegates.Func<OverlapRemovalSettings> SettingsGet {
            // Getter accessor of Settings, distinct from the explicit interface member above.
            [ShimMethod("get_Settings", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's OverlapRemovalSettings is returned for every read on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "get_Settings", typeof(OverlapRemovalSettings));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) property setter.</summary>
        public FakesDelegates.Action<OverlapRemovalSettings> SettingsSetOverlapRemovalSettings {
            // Setter accessor of Settings.
            [ShimMethod("set_Settings", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the assigned settings object. If the replacement discards it, the real
                // getter keeps returning the earlier value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "set_Settings", typeof(void), typeof(OverlapRemovalSettings));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             ShowCurrentMovementVectors(System.Int32,Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[],System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;,Microsoft.Msagl.Core.Geometry.Point[]) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             ShowCurrentMovementVectors(System.Int32,Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[],System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;,Microsoft.Msagl.Core.Geometry.Point[]) method.</summary>
        public static FakesDelegates.Action<int, Size[], Point[], List<Point>, List<Tuple<int, int, double, double>>, Point[]> ShowCurrentMovementVectorsInt32SizeArrayPointArrayListOfPointListOfTupleOfInt32Int32DoubleDoublePointArray {
            // Static and non-public, with six parameters.
            [ShimMethod("ShowCurrentMovementVectors", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Parameter types are listed in declaration order: int, Size[], Point[],
                // List<Point>, the tuple list and a second Point[]. The delegate's six type
                // arguments follow the same order. The return type typeof(void) comes first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "ShowCurrentMovementVectors", typeof(void), typeof(int), typeof(Size[]), typeof(Point[]), typeof(List<Point>), typeof(List<Tuple<int, int, double, double>>), typeof(Point[]));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ShowTrajectoriesOfNodes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Curves.Polyline&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ShowTrajectoriesOfNodes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Curves.Polyline&gt;) method.</summary>
        public FakesDelegates.Action<List<Polyline>> ShowTrajectoriesOfNodesListOfPolyline {
            // Non-public instance method taking a list of polylines.
            [ShimMethod("ShowTrajectoriesOfNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The list is the caller's own object, so changes the replacement makes to it stay
                // visible after the call returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "ShowTrajectoriesOfNodes", typeof(void), typeof(List<Polyline>));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver() property getter.</summary>
        public FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> StressSolverGet {
            // Getter accessor of StressSolver.
            [ShimMethod("get_StressSolver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared return type is StressMajorization, so the delegate must return that
                // type or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "get_StressSolver", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization) property setter.</summary>
        public FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> StressSolverSetStressMajorization {
            // Setter accessor of StressSolver, registered apart from the getter.
            [ShimMethod("set_StressSolver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the assigned StressMajorization. Shimming only this accessor leaves
                // reads through the real getter unaffected by the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "set_StressSolver", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization));
            }
        }
        
        /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.UpdatePointsAndBoxes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.UpdatePointsAndBoxes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;) method.</summary>
        public FakesDelegates.Action<List<Point>> UpdatePointsAndBoxesListOfPoint {
            // Non-public instance method taking a List<Point>.
            [ShimMethod("UpdatePointsAndBoxes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The list arrives by reference to the same object the caller holds, so the
                // replacement can read the caller's points directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "UpdatePointsAndBoxes", typeof(void), typeof(List<Point>));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;CountCrossingsWithRTree&gt;b__12(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;CountCrossingsWithRTree&gt;b__12(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) method.</summary>
        public FakesDelegates.Func<Size, int, RectangleNode<int, Point>> _CountCrossingsWithRTreeb__12SizeInt32 {
            // The member name includes the angle brackets and suffix exactly as shown.
            [ShimMethod("<CountCrossingsWithRTree>b__12", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Takes a Size and an int and returns RectangleNode<int, Point>. The name string
                // must match character for character, since a near miss finds no member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "<CountCrossingsWithRTree>b__12", typeof(RectangleNode<int, Point>), typeof(Size), typeof(int));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;CreateProximityEdgesWithRTree&gt;b__e(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;CreateProximityEdgesWithRTree&gt;b__e(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) method.</summary>
        public FakesDelegates.Func<Size, int, RectangleNode<int, Point>> _CreateProximityEdgesWithRTreeb__eSizeInt32 {
            // Same parameter and return types as the shim above; only the name string tells them
            // apart.
            [ShimMethod("<CreateProximityEdgesWithRTree>b__e", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Tied to Instance like the other instance shims. Both odd-named registrations can
                // be set on one shim without affecting each other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), this.Instance, "<CreateProximityEdgesWithRTree>b__e", typeof(RectangleNode<int, Point>), typeof(Size), typeof(int));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;DoSingleIteration&gt;b__2(Microsoft.Msagl.Core.Geometry.Point,System.Int32) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;DoSingleIteration&gt;b__2(Microsoft.Msagl.Core.Geometry.Point,System.Int32) method.</summary>
        public static FakesDelegates.Func<Point, int, Tuple<Point, object>> _DoSingleIterationb__2PointInt32 {
            // Static and non-public.
            [ShimMethod("<DoSingleIteration>b__2", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Maps a Point and an int to a Tuple<Point, object>; registered on the type with
                // no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "<DoSingleIteration>b__2", typeof(Tuple<Point, object>), typeof(Point), typeof(int));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;InitNodePositionsAndBoxes&gt;b__c(Microsoft.Msagl.Core.Layout.Node) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;InitNodePositionsAndBoxes&gt;b__c(Microsoft.Msagl.Core.Layout.Node) method.</summary>
        public static FakesDelegates.Func<Node, Point> _InitNodePositionsAndBoxesb__cNode {
            // Static and non-public, taking one Node.
            [ShimMethod("<InitNodePositionsAndBoxes>b__c", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate turns the Node into the Point handed back to the caller, replacing
                // the real per-node result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "<InitNodePositionsAndBoxes>b__c", typeof(Point), typeof(Node));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;RemoveOverlaps&gt;b__0(Microsoft.Msagl.Core.DataStructures.Size) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;RemoveOverlaps&gt;b__0(Microsoft.Msagl.Core.DataStructures.Size) method.</summary>
        public static FakesDelegates.Func<Size, double> _RemoveOverlapsb__0Size {
            // Static and non-public, taking one Size.
            [ShimMethod("<RemoveOverlaps>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Returns a double for each Size it receives; the value replaces whatever the real
                // member would give for that size.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "<RemoveOverlaps>b__0", typeof(double), typeof(Size));
            }
        }
        
        /// <summary>Get or sets the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;ShowCurrentMovementVectors&gt;b__4(Microsoft.Msagl.Core.Geometry.Rectangle) shim of the 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.
        ///             &lt;ShowCurrentMovementVectors&gt;b__4(Microsoft.Msagl.Core.Geometry.Rectangle) method.</summary>
        public static FakesDelegates.Func<Rectangle, DebugCurve> _ShowCurrentMovementVectorsb__4Rectangle {
            // Static and non-public, taking one Rectangle.
            [ShimMethod("<ShowCurrentMovementVectors>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Returns the DebugCurve the caller receives for the Rectangle passed in.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), "<ShowCurrentMovementVectors>b__4", typeof(DebugCurve), typeof(Rectangle));
            }
        }
        
        /// <summary>Shims for all instances of 
        ///             Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval
        ///             .</summary>
        public static class AllInstances {
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AvgEdgeLength(Microsoft.Msagl.Core.Layout.Edge[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.AvgEdgeLength(Microsoft.Msagl.Core.Layout.Edge[]) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Microsoft.Msagl.Core.Layout.Edge[], double> AvgEdgeLengthEdgeArray {
                // Same target as the outer AvgEdgeLengthEdgeArray, but without an instance.
                [ShimMethod("AvgEdgeLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance keys the detour to the type, so every object's call reaches
                    // the delegate, which receives that object as its first argument. That is why
                    // the delegate type starts with ProximityOverlapRemoval and no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "AvgEdgeLength", typeof(double), typeof(global::Microsoft.Msagl.Core.Layout.Edge[]));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CompleteProximityGraphWithRTree(System.Int32@,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CompleteProximityGraphWithRTree(System.Int32@,System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref1Func4<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, int, List<Tuple<int, int, double, double>>, int> CompleteProximityGraphWithRTreeInt32RefListOfTupleOfInt32Int32DoubleDouble {
                // Non-public instance method with a ref int followed by the list.
                [ShimMethod("CompleteProximityGraphWithRTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // typeof(int).MakeByRefType() marks the ref int. Ref1Func4 takes the object,
                    // the ref int, the list, and returns an int, and through the ref the
                    // replacement can write a new count back to the caller. This is the only shim
                    // for this method in the class, so it cannot be limited to a single object
                    // here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "CompleteProximityGraphWithRTree", typeof(int), typeof(int).MakeByRefType(), typeof(List<Tuple<int, int, double, double>>));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CountCrossingsWithRTree(Microsoft.Msagl.Core.DataStructures.Size[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CountCrossingsWithRTree(Microsoft.Msagl.Core.DataStructures.Size[]) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Size[], int> CountCrossingsWithRTreeSizeArray {
                // All-instances form of CountCrossingsWithRTreeSizeArray.
                [ShimMethod("CountCrossingsWithRTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes the receiving object, then the Size[], and returns the
                    // int; null in place of an instance applies it to every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "CountCrossingsWithRTree", typeof(int), typeof(Size[]));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CreateProximityEdgesWithRTree(System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.CreateProximityEdgesWithRTree(System.Collections.Generic.List&lt;System.Tuple&lt;System.Int32,System.Int32,System.Double,System.Double&gt;&gt;) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, List<Tuple<int, int, double, double>>, int> CreateProximityEdgesWithRTreeListOfTupleOfInt32Int32DoubleDouble {
                // All-instances form of the proximity-edge creation shim.
                [ShimMethod("CreateProximityEdgesWithRTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The list reaches the delegate as the caller's own object, after the
                    // receiving instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "CreateProximityEdgesWithRTree", typeof(int), typeof(List<Tuple<int, int, double, double>>));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoInitialScaling() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoInitialScaling() method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> DoInitialScaling {
                // All-instances form of DoInitialScaling.
                [ShimMethod("DoInitialScaling", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Action receives only the object the call was made on, since the method
                    // itself has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "DoInitialScaling", typeof(void));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoSingleIteration(System.Int32,System.Boolean@) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.DoSingleIteration(System.Int32,System.Boolean@) method.</summary>
            public static FakesDelegates.RefFunc<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, int, bool, bool> DoSingleIterationInt32BooleanRef {
                // All-instances form of DoSingleIteration, with the receiver added as the first
                // type argument.
                [ShimMethod("DoSingleIteration", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The by-ref bool keeps its MakeByRefType entry here as well; the receiver is
                    // not part of the typeof list because it is the instance, not a parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "DoSingleIteration", typeof(bool), typeof(int), typeof(bool).MakeByRefType());
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetCommonRectangle(Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[]) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetCommonRectangle(Microsoft.Msagl.Core.DataStructures.Size[],Microsoft.Msagl.Core.Geometry.Point[]) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Size[], Point[], Rectangle> GetCommonRectangleSizeArrayPointArray {
                // All-instances form of GetCommonRectangle.
                [ShimMethod("GetCommonRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receiver first, then Size[] and Point[], with the Rectangle result last in
                    // the delegate type and first in the typeof list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "GetCommonRectangle", typeof(Rectangle), typeof(Size[]), typeof(Point[]));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunCpuTime() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunCpuTime() method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, TimeSpan> GetLastRunCpuTime {
                // All-instances form of GetLastRunCpuTime.
                [ShimMethod("GetLastRunCpuTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the receiver and returns a TimeSpan. Because it receives
                    // the object, a replacement can return a different time for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "GetLastRunCpuTime", typeof(TimeSpan));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunIterations() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.GetLastRunIterations() method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, int> GetLastRunIterations {
                // All-instances form of GetLastRunIterations.
                [ShimMethod("GetLastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered under the method name GetLastRunIterations, not under the
                    // property accessor get_LastRunIterations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "GetLastRunIterations", typeof(int));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Graph(Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Graph(Microsoft.Msagl.Core.Layout.GeometryGraph) property setter.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, GeometryGraph> GraphSetGeometryGraph {
                // All-instances form of the Graph setter.
                [ShimMethod("set_Graph", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the object being assigned to and the new graph, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "set_Graph", typeof(void), typeof(GeometryGraph));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitWithGraph() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitWithGraph() method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> InitWithGraph {
                // All-instances form of InitWithGraph.
                [ShimMethod("InitWithGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // With a null instance, every object's InitWithGraph runs the delegate
                    // instead, including objects created after the shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "InitWithGraph", typeof(void));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitializeSettings() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.InitializeSettings() method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> InitializeSettings {
                // All-instances form of InitializeSettings.
                [ShimMethod("InitializeSettings", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate gets each receiving object in turn, so per-object state can
                    // still be reached through that argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "InitializeSettings", typeof(void));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations() property getter.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, int> LastRunIterationsGet {
                // All-instances form of the LastRunIterations getter.
                [ShimMethod("get_LastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The int returned is what every object reports for the property while the
                    // shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "get_LastRunIterations", typeof(int));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations(System.Int32) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.LastRunIterations(System.Int32) property setter.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, int> LastRunIterationsSetInt32 {
                // All-instances form of the LastRunIterations setter.
                [ShimMethod("set_LastRunIterations", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the object and the assigned int; the real setter does not run for
                    // any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "set_LastRunIterations", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, OverlapRemovalSettings> MicrosoftMsaglCoreLayoutProximityOverlapRemovalIOverlapRemovalSettingsOverlapRemovalSettings {
                // All-instances form of the explicit interface member.
                [ShimMethod("Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The fully qualified interface name and NonPublic are kept here as well,
                    // since the member's name and visibility do not change with the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.IOverlapRemoval.Settings", typeof(void), typeof(OverlapRemovalSettings));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.NodeSizes() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.NodeSizes() property getter.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Size[]> NodeSizesGet {
                // All-instances form of the NodeSizes getter.
                [ShimMethod("get_NodeSizes", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's NodeSizes read goes to the delegate, which can tell objects
                    // apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "get_NodeSizes", typeof(Size[]));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps() method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> RemoveOverlaps {
                // All-instances form of the parameterless instance RemoveOverlaps.
                [ShimMethod("RemoveOverlaps", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The static RemoveOverlaps overload has no counterpart in this nested class.
                    // Static methods have no instance, so the outer static property already covers
                    // every caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "RemoveOverlaps", typeof(void));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.RemoveOverlaps(Microsoft.Msagl.Core.Layout.GeometryGraph) method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, GeometryGraph> RemoveOverlapsGeometryGraph {
                // All-instances form of the instance RemoveOverlaps taking a graph.
                [ShimMethod("RemoveOverlaps", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The trailing typeof(GeometryGraph) separates this registration from the
                    // parameterless one just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "RemoveOverlaps", typeof(void), typeof(GeometryGraph));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.SetPositionsToGraph() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.SetPositionsToGraph() method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval> SetPositionsToGraph {
                // All-instances form of SetPositionsToGraph.
                [ShimMethod("SetPositionsToGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Once set, no object writes its positions back to a graph through the real
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "SetPositionsToGraph", typeof(void));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings() property getter.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, OverlapRemovalSettings> SettingsGet {
                // All-instances form of the Settings getter.
                [ShimMethod("get_Settings", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Keyed by get_Settings, separate from the explicit interface member
                    // registered above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "get_Settings", typeof(OverlapRemovalSettings));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.Settings(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.OverlapRemovalSettings) property setter.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, OverlapRemovalSettings> SettingsSetOverlapRemovalSettings {
                // All-instances form of the Settings setter.
                [ShimMethod("set_Settings", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the object and the new settings, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "set_Settings", typeof(void), typeof(OverlapRemovalSettings));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ShowTrajectoriesOfNodes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Curves.Polyline&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.ShowTrajectoriesOfNodes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Curves.Polyline&gt;) method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, List<Polyline>> ShowTrajectoriesOfNodesListOfPolyline {
                // All-instances form of ShowTrajectoriesOfNodes.
                [ShimMethod("ShowTrajectoriesOfNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The polyline list arrives after the receiving object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "ShowTrajectoriesOfNodes", typeof(void), typeof(List<Polyline>));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver() shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver() property getter.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> StressSolverGet {
                // All-instances form of the StressSolver getter.
                [ShimMethod("get_StressSolver", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type in the typeof list is StressMajorization, matching the last
                    // type argument of the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "get_StressSolver", typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.StressSolver(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization) property setter.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization> StressSolverSetStressMajorization {
                // All-instances form of the StressSolver setter.
                [ShimMethod("set_StressSolver", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives each object and the solver being assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "set_StressSolver", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.StressEnergy.StressMajorization));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.UpdatePointsAndBoxes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.UpdatePointsAndBoxes(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;) method.</summary>
            public static FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, List<Point>> UpdatePointsAndBoxesListOfPoint {
                // All-instances form of UpdatePointsAndBoxes.
                [ShimMethod("UpdatePointsAndBoxes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The caller's List<Point> reaches the delegate after the receiving object, as
                    // the same list the caller holds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "UpdatePointsAndBoxes", typeof(void), typeof(List<Point>));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.&lt;CountCrossingsWithRTree&gt;b__12(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.&lt;CountCrossingsWithRTree&gt;b__12(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Size, int, RectangleNode<int, Point>> _CountCrossingsWithRTreeb__12SizeInt32 {
                // All-instances form of the first odd-named member taking a Size and an int.
                [ShimMethod("<CountCrossingsWithRTree>b__12", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Name, parameter types and RectangleNode<int, Point> result match the outer
                    // registration; only the null instance differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "<CountCrossingsWithRTree>b__12", typeof(RectangleNode<int, Point>), typeof(Size), typeof(int));
                }
            }
            
            /// <summary>Get or sets the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.&lt;CreateProximityEdgesWithRTree&gt;b__e(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) shim of the Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval.&lt;CreateProximityEdgesWithRTree&gt;b__e(Microsoft.Msagl.Core.DataStructures.Size,System.Int32) method.</summary>
            public static FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval, Size, int, RectangleNode<int, Point>> _CreateProximityEdgesWithRTreeb__eSizeInt32 {
                // All-instances form of the second odd-named member with the same signature.
                [ShimMethod("<CreateProximityEdgesWithRTree>b__e", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Set apart from the shim just above only by its name string, so the exact
                    // spelling decides which member is redirected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.ProximityOverlapRemoval), null, "<CreateProximityEdgesWithRTree>b__e", typeof(RectangleNode<int, Point>), typeof(Size), typeof(int));
                }
            }
        }
    }
}
