#pragma warning disable 1591

namespace Microsoft.Msagl.Miscellaneous.Routing.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ShortestPathTree")]
    public class ShimShortestPathTree : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree>
    {
        /// <summary>Initializes a new instance of the type ShimShortestPathTree</summary>
        public ShimShortestPathTree() {}
        /// <summary>Initializes a new instance of the type ShimShortestPathTree</summary>
        public ShimShortestPathTree(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree instance) : base(instance) {}
        /// <summary>
        /// Write-only: assigning a delegate replaces AddPathToTree(List&lt;Point&gt;) on the
        /// wrapped instance alone, and the delegate receives only the list because the setter
        /// supplies the instance itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> AddPathToTreeListOfPoint
        {
        // Ties this setter to the member named AddPathToTree; the same name is passed to
        // ShimRuntime below, and the two have to agree for the detour to land on the right method.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPathToTree", 20)]
        set
        {
            // Uncurrify turns the one-argument Action<List<Point>> into Action<ShortestPathTree,
            // List<Point>>, the shape ShimRuntime takes, with the target object first and the
            // original list argument after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> @__item = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>>(value);
            global::System.Type @__type = typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree);
            // Passing the wrapped instance limits the detour to this one object; the AllInstances
            // form of the same member passes null here instead and so covers every instance.
            global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree @__instance = this.Instance;
            global::System.String @__name = "AddPathToTree";
            // Return type and the one-entry argument array together identify the overload, so a
            // wrong element type or array length would not match AddPathToTree(List<Point>).
            global::System.Type @__return = typeof(void);
            global::System.Type[] @__args = new global::System.Type[1];
            @__args[0] = typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>);
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, @__instance, @__name, @__return, @__args);
        }}
        
        /// <summary>Behaves as the current proxy behavior for all instances of type ShimShortestPathTree</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter below, so every ShortestPathTree member that has
            // no explicit detour falls through to the current proxy behavior.
            global::Microsoft.Msagl.Miscellaneous.Routing.Fakes.ShimShortestPathTree.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves as if the shimmable method throws NotImplementedException for all instances of type ShimShortestPathTree</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member without a detour throws NotImplementedException, so a
            // test fails at once when it reaches a call it did not shim.
            global::Microsoft.Msagl.Miscellaneous.Routing.Fakes.ShimShortestPathTree.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets a value that represents the behavior of the shim type AllInstances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only: the behavior is attached to the ShortestPathTree type itself rather
            // than to this shim's instance, so it applies to all instances at once.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree), value);
            }
        }
        /// <summary>Gets or sets the shim's method body</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.Msagl.Core.Geometry.Point> ConstructorPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor detours pass a null instance because the object is still being
                // built; the delegate receives that object and the root Point, and the one-entry
                // type array selects the .ctor(Point) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree), null, ".ctor", typeof(void), new global::System.Type[]{
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        /// <summary>Gets or sets the Func&lt;Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;&gt; body for the method Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree.GetPathFromRoot(Microsoft.Msagl.Core.Geometry.Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> GetPathFromRootPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPathFromRoot", 20)]
            set {
                // Uncurrify widens Func<Point, List<Point>> to Func<ShortestPathTree, Point,
                // List<Point>> so the runtime can hand over the target object before the Point
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> @__item = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                global::System.Type @__type = typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree);
                global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree @__instance = this.Instance;
                global::System.String @__name = "GetPathFromRoot";
                // Unlike the void return of AddPathToTree, the return type here is List<Point>; it
                // must equal the real method's return type for the lookup to match.
                global::System.Type @__return = typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>);
                global::System.Type[] @__args = new global::System.Type[1];
                @__args[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, @__instance, @__name, @__return, @__args);
            }
        }
        /// <summary>Exposes the static methods on the type shimmed using ShimShortestPathTree</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the method Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree.AddPathToTree(System.Collections.Generic.List&lt;Microsoft.Msagl.Core.Geometry.Point&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> AddPathToTreeListOfPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPathToTree", 20)]
                set {
                    
                    // No Uncurrify is needed here: the delegate already takes the ShortestPathTree
                    // as its first parameter, so one body serves every instance and can tell them
                    // apart by that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree);
                    global::System.String @__name = "AddPathToTree";
                    global::System.Type @__return = typeof(void);
                    global::System.Type[] @__args = new global::System.Type[1];
                    @__args[0] = typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>);
                    // A null instance registers the body for every ShortestPathTree instead of one
                    // object, unlike the instance-level setter that passes this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
            /// <summary>Sets the implementation of the method Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree.GetPathFromRoot(Microsoft.Msagl.Core.Geometry.Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> GetPathFromRootPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPathFromRoot", 20)]
                set {
                    
                    // Taken as is, because this Func already lists the ShortestPathTree receiver
                    // first, followed by the Point argument and the List<Point> result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree);
                    global::System.String @__name = "GetPathFromRoot";
                    global::System.Type @__return = typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.Point>);
                    global::System.Type[] @__args = new global::System.Type[1];
                    @__args[0] = typeof(global::Microsoft.Msagl.Core.Geometry.Point);
                    // Null instance again makes the GetPathFromRoot(Point) body apply to all
                    // ShortestPathTree objects; the Point-only type array keeps it tied to that
                    // single-parameter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
        }
    }
    /// <summary>Stub type for Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ShortestPathTree")]
    public class StubShortestPathTree : global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Miscellaneous.Routing.ShortestPathTree>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs the CallBase property; as a bool field it starts false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-object behavior; stays null until assigned, and while null the InstanceBehavior
        /// getter reports the current default instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-object observer; stays null until assigned, and while null the InstanceObserver
        /// getter reports the current default instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of StubShortestPathTree</summary>
        public StubShortestPathTree(global::Microsoft.Msagl.Core.Geometry.Point root) : base(root) {
            // Runs only after the base ShortestPathTree constructor has finished with root;
            // InitializeStub has an empty body, so the stub adds no setup of its own.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when one was assigned and the
                // current default when the field is null, so an untouched stub still reports a
                // behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null clears the per-object choice, so the next get falls back to the
                // current default again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: the stored observer if assigned, otherwise
                // the current default observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null here likewise restores the fallback to the current default
                // observer on the next get.
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Microsoft.Msagl.Prototype.Constraints.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AlignmentConstraint")]
    public class ShimAlignmentConstraint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint>
    {
        /// <summary>Initializes a new instance of the type ShimAlignmentConstraint</summary>
        public ShimAlignmentConstraint() {}
        /// <summary>Initializes a new instance of the type ShimAlignmentConstraint</summary>
        public ShimAlignmentConstraint(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint instance) : base(instance) {}
        
        /// <summary>Behaves as the current proxy behavior for all instances of type ShimAlignmentConstraint</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so AlignmentConstraint members without an explicit
            // detour use the current proxy behavior.
            global::Microsoft.Msagl.Prototype.Constraints.Fakes.ShimAlignmentConstraint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves as if the shimmable method throws NotImplementedException for all instances of type ShimAlignmentConstraint</summary>
        public static void BehaveAsNotImplemented() {
            // Members of AlignmentConstraint with no detour then throw NotImplementedException
            // whenever they are reached.
            global::Microsoft.Msagl.Prototype.Constraints.Fakes.ShimAlignmentConstraint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets a value that represents the behavior of the shim type AllInstances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Setter only; the behavior is attached to the AlignmentConstraint type, not to
                // the instance this shim wraps, so it covers every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), value);
            }
        }
        
        /// <summary>Sets the target for runtime binding</summary>
        /// <param name="target">The target to bind to</param>
        public global::Microsoft.Msagl.Prototype.Constraints.Fakes.ShimAlignmentConstraint Bind(global::Microsoft.Msagl.Layout.Incremental.IConstraint target) {
            // A null target is rejected with ArgumentNullException before anything reaches
            // ShimRuntime, so no partial binding is left behind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // ShimRuntime.Bind receives this shim and the target, typed as AlignmentConstraint,
            // the shim type and the IConstraint interface, to bind that interface's members to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::Microsoft.Msagl.Prototype.Constraints.Fakes.ShimAlignmentConstraint, global::Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            // Returns the same shim so Bind can be chained with further setter assignments.
            return this;
        }
        /// <summary>Gets or sets the shim's method body</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> ConstructorIEnumerableOfNode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance because the object is not built yet; the delegate receives the new
                // AlignmentConstraint and the node sequence, and the type array selects the
                // .ctor(IEnumerable<Node>) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), null, ".ctor", typeof(void), new global::System.Type[]{
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>)});
            }
        }
        /// <summary>Gets or sets the System.Func&lt;System.Int32&gt; body for the property Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.Level</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set {
                // Property getters are shimmed by their accessor name get_Level; the empty Type
                // array says the getter takes no arguments, and Uncurrify puts the
                // AlignmentConstraint receiver in front of the int-returning Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, int>(value), typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), this.Instance, "get_Level", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Gets or sets the System.Func&lt;System.Collections.Generic.IEnumerable&lt;Microsoft.Msagl.Core.Layout.Node&gt;&gt; body for the property Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.Nodes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
            set {
                // Same pattern as LevelGet for get_Nodes: no parameters, an IEnumerable<Node>
                // return type, and the detour scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(value), typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), this.Instance, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new global::System.Type[0]);
            }
        }
        /// <summary>Gets or sets the Func&lt;System.Double&gt; body for the method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.Project()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Project
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
            set {
                // Project takes no arguments and returns double; the body set here replaces it on
                // the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double>(value), typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), this.Instance, "Project", typeof(double), new global::System.Type[0]);
            }
        }
        /// <summary>Gets or sets the Action&lt;Double, &amp;Double, &amp;Double&gt; body for the method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.leastSquaresLineFit(Double Out, Double Out)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double> leastSquaresLineFitDoubleOutDoubleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("leastSquaresLineFit", 36)]
            set {
                // leastSquaresLineFit is not public, so SetShimNonPublicInstance is used; both
                // parameters are out doubles, which reflection sees as by-ref types, so each entry
                // needs MakeByRefType or the signature would not match. Uncurrify places the
                // receiver before the OutOutAction's two out arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double, double>(value), typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint), this.Instance, "leastSquaresLineFit", typeof(void), new global::System.Type[]{
                            typeof(double).MakeByRefType(), 
                            typeof(double).MakeByRefType()});
            }
        }
        /// <summary>Exposes the static methods on the type shimmed using ShimAlignmentConstraint</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the virtual method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.get_Level</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, int> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set {
                    
                    // Taken as is, since the Func already has the AlignmentConstraint as its first
                    // parameter and int as its result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, int> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint);
                    global::System.String @__name = "get_Level";
                    global::System.Type @__return = typeof(int);
                    global::System.Type[] @__args = new global::System.Type[0];
                    // Null instance makes the get_Level body apply to every AlignmentConstraint
                    // rather than one shim's instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
            /// <summary>Sets the implementation of the virtual method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.get_Nodes</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nodes", 20)]
                set {
                    
                    // Used directly, because the receiver is already the Func's first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint);
                    global::System.String @__name = "get_Nodes";
                    global::System.Type @__return = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>);
                    global::System.Type[] @__args = new global::System.Type[0];
                    // Registered with a null instance, so every AlignmentConstraint's Nodes getter
                    // returns what this body returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
            /// <summary>Sets the implementation of the virtual method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.Project</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double> Project
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Project", 20)]
                set {
                    
                    // Used directly; the body receives the AlignmentConstraint being projected and
                    // supplies the double result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint);
                    global::System.String @__name = "Project";
                    global::System.Type @__return = typeof(double);
                    global::System.Type[] @__args = new global::System.Type[0];
                    // Null instance applies the Project body across all AlignmentConstraint
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
            /// <summary>Sets the implementation of the non-virtual method Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint.leastSquaresLineFit</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double, double> leastSquaresLineFitDoubleOutDoubleOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("leastSquaresLineFit", 36)]
                set {
                    
                    // OutOutAction with the receiver first and two out doubles after it; the body
                    // has to assign both out values, as C# requires for any out parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, double, double> @__item = value;
                    global::System.Type @__type = typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint);
                    global::System.String @__name = "leastSquaresLineFit";
                    global::System.Type @__return = typeof(void);
                    // Two entries, one per out parameter, both by-ref so they match the real
                    // leastSquaresLineFit(out double, out double) signature.
                    global::System.Type[] @__args = new global::System.Type[2];
                    @__args[0] = typeof(double).MakeByRefType();
                    @__args[1] = typeof(double).MakeByRefType();
                    // Non-public registration with a null instance, so the replacement applies to
                    // every AlignmentConstraint.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__item, @__type, null, @__name, @__return, @__args);
                }
            }
        }
    }
    /// <summary>Stub type for Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlignmentConstraint")]
    public class StubAlignmentConstraint : global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Microsoft.Msagl.Prototype.Constraints.AlignmentConstraint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-object behavior; null until assigned, and then the getter falls back to the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-object observer; null until assigned, and then the getter falls back to the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of StubAlignmentConstraint</summary>
        public StubAlignmentConstraint(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node> nodes) : base(nodes) {
            // Runs after the base AlignmentConstraint constructor has consumed nodes;
            // InitializeStub is empty, so no extra setup happens.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior if one was set, otherwise the current default, so
                // the property is never left without a value through this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null brings back the fallback to the current default.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the stored observer if one was set, otherwise the current default
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null brings back the fallback to the current default observer.
                this.___instanceObserver = value;
            }
        }
    }
}
