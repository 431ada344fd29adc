/*
 * Lets tests replace what Database members do by assigning delegates, either for the one Database
 * object a ShimDatabase wraps or for every Database at once. Each write-only property in the outer
 * class passes its delegate to ShimRuntime together with the wrapped Instance, the member's name,
 * its return type and its parameter types, so that the runtime can find the exact member,
 * including non-public ones and overloads that share a name. The nested AllInstances class does
 * the same with a null instance and with delegates that already take the Database as their first
 * argument, so its replacements apply to whichever object a call runs on. The static Behavior
 * property and the two BehaveAs methods attach a ShimBehaviors value to the Database type as a
 * whole. None of these properties can be read back; assigning them is the only operation they
 * offer.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Microsoft.Msagl.Layout.Layered.Fakes
{
    /// <summary>
    /// Database Shim Class
    /// </summary>
    /// <remarks>
    /// Shims type <see cref="T:Microsoft.Msagl.Layout.Layered.Database"/>.
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Database")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Layout.Layered.Database))]
    public class ShimDatabase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Layout.Layered.Database>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDatabase"/> class.
        /// </summary>
        public ShimDatabase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDatabase"/> class.
        /// </summary>
        /// <param name="instance">The instance of the instance being shimmed.</param>
        public ShimDatabase(global::Microsoft.Msagl.Layout.Layered.Database instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // Database before; whichever of BehaveAsCurrent, BehaveAsNotImplemented or a direct
            // Behavior assignment runs last decides the attached value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same route as BehaveAsCurrent but with the NotImplemented behavior;
            // calling the two methods one after the other just swaps the value attached to the
            // Database type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the constructors of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior can't be read back through
            // this class; the value goes to AttachToType with typeof(Database), which ties it to
            // the type rather than to the Instance of any one ShimDatabase.
            set
            {
                // AttachToType is keyed on typeof(Database) alone, so every ShimDatabase object
                // shares the same setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.Layered.Database), value);
            }
        }

        #region Shims



        #region Database.AddFeedbackSet

        /// <summary>
        /// Sets the implementation of ShimDatabase.AddFeedbackSet(IEnumerable{IEdge})
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> AddFeedbackSetIEnumerableOfIEdge
        {
            // The attribute names the target as AddFeedbackSet, the same name string passed to
            // ShimRuntime below; the two must change together if the target is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFeedbackSet", 36)]
            set
            {
                // Uncurrify turns the one-argument delegate into one whose first argument is the
                // Database, as its type arguments show, and passing this.Instance scopes the
                // replacement to the wrapped object; the Type array with one IEnumerable of IEdge
                // and the void return identify the AddFeedbackSet member to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "AddFeedbackSet", 
                typeof(void), new System.Type[] {
                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>)});
            }
        }
        #endregion


        #region Database.AllIntEdges

        /// <summary>
        /// Sets the implementation of ShimDatabase.AllIntEdges.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> AllIntEdgesGet
        {
            // A property getter is addressed by its accessor name get_AllIntEdges, not by the
            // property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllIntEdges", 36)]
            set
            {
                // The code reaches get_AllIntEdges as a non-public instance member; the empty Type
                // array matches a getter with no arguments, and IEnumerable of PolyIntEdge is
                // passed as the return type that identifies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "get_AllIntEdges", 
                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {    });
            }
        }
        #endregion

        #region Database.Anchors

        /// <summary>
        /// Sets the implementation of ShimDatabase.Anchors.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Anchor[]> AnchorsGet
        {
            // Anchors is reached through its accessor get_Anchors; unlike AllIntEdges, it goes
            // through the public-instance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anchors", 20)]
            set
            {
                // The delegate supplies the Anchor array the getter hands back for this.Instance
                // only; other Database objects are not touched by this assignment unless
                // AllInstances.AnchorsGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.Anchor[]>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "get_Anchors", 
                typeof(global::Microsoft.Msagl.Layout.Layered.Anchor[]), new System.Type[] {    });
            }
        }

        /// <summary>
        /// Sets the implementation of ShimDatabase.Anchors.set(Anchor[])
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.Anchor[]> AnchorsSetAnchorArray
        {
            // The setter accessor set_Anchors is shimmed apart from the getter, so replacing one
            // leaves the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Anchors", 20)]
            set
            {
                // Uncurrify puts the Database ahead of the Anchor array in the delegate's
                // arguments; the Type array with a single Anchor[] and the void return identify
                // set_Anchors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.Anchor[]>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "set_Anchors", 
                typeof(void), new System.Type[] {
                typeof(global::Microsoft.Msagl.Layout.Layered.Anchor[])});
            }
        }
        #endregion


        #region Database..ctor()

        /// <summary>
        /// Sets the implementation of ShimDatabase..ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.Database> Constructor
        {
            // This property is static because no Database exists yet when a constructor runs; the
            // name .ctor addresses a constructor rather than a method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as is, without Uncurrify, since an Action taking the
                // Database already receives the object being built as its only argument; the null
                // instance applies it to every Database constructed while it is in place, and the
                // empty Type array picks the constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value,
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                null, 
                ".ctor", 
                typeof(void), new System.Type[] {    });
            }
        }
        #endregion


        #region Database.GetMultiedge(Int32, Int32)

        /// <summary>
        /// Sets the implementation of ShimDatabase.GetMultiedge(Int32, Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> GetMultiedgeInt32Int32
        {
            // Two overloads share the name GetMultiedge, so the name in the attribute does not
            // pick one by itself; the parameter type array below does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMultiedge", 36)]
            set
            {
                // The Type array of two int values selects GetMultiedge(int, int) rather than the
                // IntPair overload; the test's delegate receives the two ints and returns the List
                // of PolyIntEdge that the call yields for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, int, int, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "GetMultiedge", 
                typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {
                typeof(int), 
                typeof(int)});
            }
        }
        #endregion


        #region Database.GetMultiedge(IntPair)

        /// <summary>
        /// Sets the implementation of ShimDatabase.GetMultiedge(IntPair)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> GetMultiedgeIntPair
        {
            // Same member name as the region above; this registration is told apart only by the
            // parameter list passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMultiedge", 36)]
            set
            {
                // With a single IntPair in the Type array, the runtime binds this delegate to
                // GetMultiedge(IntPair); after Uncurrify, the delegate's arguments are the
                // Database followed by the IntPair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "GetMultiedge", 
                typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {
                typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair)});
            }
        }
        #endregion

        #region Database.Multiedges

        /// <summary>
        /// Sets the implementation of ShimDatabase.Multiedges.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>> MultiedgesGet
        {
            // get_Multiedges is reached here as a public getter, while both GetMultiedge overloads
            // above go through the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Multiedges", 20)]
            set
            {
                // The delegate must produce the whole Dictionary keyed by IntPair with a List of
                // PolyIntEdge per key; that Dictionary type and the empty parameter list are what
                // identify get_Multiedges.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "get_Multiedges", 
                typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>), new System.Type[] {    });
            }
        }
        #endregion

        #region Database.MultipleMiddles

        /// <summary>
        /// Sets the implementation of ShimDatabase.MultipleMiddles.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<int>> MultipleMiddlesGet
        {
            // MultipleMiddles is shimmed through its getter get_MultipleMiddles, addressed as a
            // public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultipleMiddles", 20)]
            set
            {
                // The replacement returns a Set of int for this.Instance; the empty Type array
                // matches a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Core.DataStructures.Set<int>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "get_MultipleMiddles", 
                typeof(global::Microsoft.Msagl.Core.DataStructures.Set<int>), new System.Type[] {    });
            }
        }
        #endregion


        #region Database.RegisterOriginalEdgeInMultiedges(IntEdge)

        /// <summary>
        /// Sets the implementation of ShimDatabase.RegisterOriginalEdgeInMultiedges(IntEdge)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge> RegisterOriginalEdgeInMultiedgesIntEdge
        {
            // The attribute and the name string both spell RegisterOriginalEdgeInMultiedges, so
            // they must change together if the target is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOriginalEdgeInMultiedges", 36)]
            set
            {
                // The lookup matches on a single PolyIntEdge parameter and a void return, so the
                // delegate receives a PolyIntEdge; Uncurrify adds the wrapped Database ahead of
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "RegisterOriginalEdgeInMultiedges", 
                typeof(void), new System.Type[] {
                typeof(global::Microsoft.Msagl.Layout.Layered.PolyIntEdge)});
            }
        }
        #endregion

        #region Database.RegularMultiedges

        /// <summary>
        /// Sets the implementation of ShimDatabase.RegularMultiedges.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>> RegularMultiedgesGet
        {
            // get_RegularMultiedges is reached as a non-public instance getter, unlike the public
            // get_Multiedges.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegularMultiedges", 36)]
            set
            {
                // IEnumerable of List of PolyIntEdge is passed as the return type, so the
                // delegate's result must have that type; Uncurrify again puts the Database first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "get_RegularMultiedges", 
                typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>), new System.Type[] {    });
            }
        }
        #endregion

        #region Database.SkeletonEdges

        /// <summary>
        /// Sets the implementation of ShimDatabase.SkeletonEdges()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> SkeletonEdges
        {
            // SkeletonEdges is addressed by its plain name, with no get_ prefix, so it is matched
            // as an ordinary method that takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkeletonEdges", 36)]
            set
            {
                // This replaces SkeletonEdges for this.Instance only; the two static members
                // shimmed next are separate targets with their own properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>(),
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                this.Instance, 
                "SkeletonEdges", 
                typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {    });
            }
        }
        #endregion


        #region Database._SkeletonEdgesb__10(KeyValuePair<IntPair, List<IntEdge>>)

        /// <summary>
        /// Sets the implementation of ShimDatabase._SkeletonEdgesb__10(KeyValuePair{IntPair, List{IntEdge}})
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>, global::Microsoft.Msagl.Layout.Layered.PolyIntEdge> _SkeletonEdgesb__10KeyValuePairOfIntPairListOfIntEdge
        {
            // The target is matched by the literal string <SkeletonEdges>b__10, which must be kept
            // exactly as it stands; the property is static because the target is a non-public
            // static member, so there is no instance to scope it to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SkeletonEdges>b__10", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and the delegate is passed
                // unchanged; the Type array holds the KeyValuePair of IntPair and List of
                // PolyIntEdge that the member takes, and PolyIntEdge is passed as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                value,
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                "<SkeletonEdges>b__10", 
                typeof(global::Microsoft.Msagl.Layout.Layered.PolyIntEdge), new System.Type[] {
                typeof(global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>)});
            }
        }
        #endregion


        #region Database._SkeletonEdgesb__f(KeyValuePair<IntPair, List<IntEdge>>)

        /// <summary>
        /// Sets the implementation of ShimDatabase._SkeletonEdgesb__f(KeyValuePair{IntPair, List{IntEdge}})
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>, bool> _SkeletonEdgesb__fKeyValuePairOfIntPairListOfIntEdge
        {
            // Like the member above, <SkeletonEdges>b__f is matched by that exact string and takes
            // the same KeyValuePair parameter, but it returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<SkeletonEdges>b__f", 40)]
            set
            {
                // Both static targets take the same parameter type, so the name string is what
                // separates this registration from the previous one; bool is passed as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                value,
                typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                "<SkeletonEdges>b__f", 
                typeof(bool), new System.Type[] {
                typeof(global::System.Collections.Generic.KeyValuePair<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>)});
            }
        }
        #endregion

        #endregion

        #region Nested AllInstances class

        /// <summary>
        /// Exposes shims which are invoked for every instance of the corresponding type.
        /// </summary>
        public static class AllInstances
        {



            #region Database.AddFeedbackSet

            /// <summary>
            /// Sets the implementation of ShimDatabase.AddFeedbackSet(IEnumerable{IEdge})
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>> AddFeedbackSetIEnumerableOfIEdge
            {
                // The attribute and the name string match the per-instance AddFeedbackSet property
                // in the outer class; only the instance argument and the delegate's shape differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFeedbackSet", 36)]
                set
                {
                    // The null instance makes this replacement apply to every Database; the
                    // delegate already takes the Database as its first argument, so it is passed
                    // without Uncurrify and receives whichever object AddFeedbackSet was called
                    // on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "AddFeedbackSet", 
                    typeof(void), new System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.GraphAlgorithms.IEdge>)});
                }
            }
            #endregion


            #region Database.AllIntEdges

            /// <summary>
            /// Sets the implementation of ShimDatabase.AllIntEdges.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> AllIntEdgesGet
            {
                // Same get_AllIntEdges target as the per-instance property, but registered for all
                // Database objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllIntEdges", 36)]
                set
                {
                    // With a null instance, the delegate is called with the Database whose getter
                    // was read, so one delegate can return different edge sequences for different
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "get_AllIntEdges", 
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {    });
                }
            }
            #endregion

            #region Database.Anchors

            /// <summary>
            /// Sets the implementation of ShimDatabase.Anchors.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.Anchor[]> AnchorsGet
            {
                // get_Anchors for every Database, reached through the public-instance call like
                // its per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Anchors", 20)]
                set
                {
                    // The Func takes the Database and returns the Anchor array to hand back; the
                    // empty parameter list matches the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "get_Anchors", 
                    typeof(global::Microsoft.Msagl.Layout.Layered.Anchor[]), new System.Type[] {    });
                }
            }

            /// <summary>
            /// Sets the implementation of ShimDatabase.Anchors.set(Anchor[])
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.Anchor[]> AnchorsSetAnchorArray
            {
                // set_Anchors is registered apart from get_Anchors here too, so a test that
                // replaces both accessors has to assign both properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Anchors", 20)]
                set
                {
                    // The delegate receives the Database and the Anchor array being assigned, and
                    // it runs in place of the setter for every Database.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "set_Anchors", 
                    typeof(void), new System.Type[] {
                    typeof(global::Microsoft.Msagl.Layout.Layered.Anchor[])});
                }
            }
            #endregion


            #region Database.GetMultiedge(Int32, Int32)

            /// <summary>
            /// Sets the implementation of ShimDatabase.GetMultiedge(Int32, Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, int, int, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> GetMultiedgeInt32Int32
            {
                // As in the outer class, the two GetMultiedge overloads share this name and are
                // told apart by the parameter types below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMultiedge", 36)]
                set
                {
                    // The delegate's arguments are the Database followed by the two ints; the Type
                    // array of two int values binds it to that overload for all Database objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "GetMultiedge", 
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {
                    typeof(int), 
                    typeof(int)});
                }
            }
            #endregion


            #region Database.GetMultiedge(IntPair)

            /// <summary>
            /// Sets the implementation of ShimDatabase.GetMultiedge(IntPair)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> GetMultiedgeIntPair
            {
                // The IntPair overload of GetMultiedge, registered for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMultiedge", 36)]
                set
                {
                    // A single IntPair in the Type array binds this delegate to
                    // GetMultiedge(IntPair); the delegate gets the Database first and the IntPair
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "GetMultiedge", 
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {
                    typeof(global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair)});
                }
            }
            #endregion

            #region Database.Multiedges

            /// <summary>
            /// Sets the implementation of ShimDatabase.Multiedges.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>> MultiedgesGet
            {
                // get_Multiedges for every Database, reached through the public-instance call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Multiedges", 20)]
                set
                {
                    // The delegate returns the Dictionary of IntPair to List of PolyIntEdge for
                    // whichever Database is passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "get_Multiedges", 
                    typeof(global::System.Collections.Generic.Dictionary<global::Microsoft.Msagl.Core.GraphAlgorithms.IntPair, global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>), new System.Type[] {    });
                }
            }
            #endregion

            #region Database.MultipleMiddles

            /// <summary>
            /// Sets the implementation of ShimDatabase.MultipleMiddles.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Core.DataStructures.Set<int>> MultipleMiddlesGet
            {
                // get_MultipleMiddles for every Database.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultipleMiddles", 20)]
                set
                {
                    // The Func maps each Database to the Set of int its getter should return; the
                    // empty Type array matches the getter with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "get_MultipleMiddles", 
                    typeof(global::Microsoft.Msagl.Core.DataStructures.Set<int>), new System.Type[] {    });
                }
            }
            #endregion


            #region Database.RegisterOriginalEdgeInMultiedges(IntEdge)

            /// <summary>
            /// Sets the implementation of ShimDatabase.RegisterOriginalEdgeInMultiedges(IntEdge)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Layered.Database, global::Microsoft.Msagl.Layout.Layered.PolyIntEdge> RegisterOriginalEdgeInMultiedgesIntEdge
            {
                // RegisterOriginalEdgeInMultiedges for every Database, reached through the
                // non-public call like the per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterOriginalEdgeInMultiedges", 36)]
                set
                {
                    // The delegate receives the Database and the PolyIntEdge passed to the call;
                    // the void return and the single PolyIntEdge parameter identify the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "RegisterOriginalEdgeInMultiedges", 
                    typeof(void), new System.Type[] {
                    typeof(global::Microsoft.Msagl.Layout.Layered.PolyIntEdge)});
                }
            }
            #endregion

            #region Database.RegularMultiedges

            /// <summary>
            /// Sets the implementation of ShimDatabase.RegularMultiedges.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>> RegularMultiedgesGet
            {
                // get_RegularMultiedges for every Database.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegularMultiedges", 36)]
                set
                {
                    // The Func returns the sequence of Lists of PolyIntEdge; the non-public call
                    // matches the way the per-instance property reaches the same getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "get_RegularMultiedges", 
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.List<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>>), new System.Type[] {    });
                }
            }
            #endregion

            #region Database.SkeletonEdges

            /// <summary>
            /// Sets the implementation of ShimDatabase.SkeletonEdges()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Layered.Database, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>> SkeletonEdges
            {
                // SkeletonEdges for every Database, matched as a method with no get_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkeletonEdges", 36)]
                set
                {
                    // The two static members whose names start with <SkeletonEdges> have no
                    // counterparts in AllInstances, because their outer properties are already
                    // static and take no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::Microsoft.Msagl.Layout.Layered.Database), 
                    null, 
                    "SkeletonEdges", 
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Layout.Layered.PolyIntEdge>), new System.Type[] {    });
                }
            }
            #endregion

        }
        #endregion
    }
}
