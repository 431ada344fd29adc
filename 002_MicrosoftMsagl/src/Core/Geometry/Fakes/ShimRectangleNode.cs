/*
 * Lets tests replace members of RectangleNode<TData, Point> with delegates through the Microsoft
 * Fakes shim runtime. Each property setter takes a delegate and registers it with ShimRuntime
 * under the target member's name, its return type and its parameter type list; together these
 * single out one overload. The instance-level setters on ShimRectangleNode bind the detour to the
 * wrapped Instance. They first Uncurrify the delegate so that it gains a leading receiver
 * parameter. The nested AllInstances setters pass null and take the receiver explicitly, so they
 * cover every node, while static methods and constructors are registered without any instance at
 * all. The Behavior setters decide what happens when a member has no delegate, and shims only take
 * effect while a ShimsContext is active.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes {
    
    
    /// <summary>Shim type of Microsoft.Msagl.Core.Geometry.RectangleNode`1</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<,>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of RectangleNode`1")]
    public class ShimRectangleNode<TData> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> {
        /// <summary>Initializes a new shim for type RectangleNode{TData}</summary>
        public ShimRectangleNode() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimRectangleNode(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point> instance) : 
                base(instance) {
        }
        
        /// <summary>Sets all shimmed methods and constructors of type 'RectangleNode{TData}' to their default behavior</summary>
        public static void BehaveAsCurrent() {
            // Sends every member that has no explicit delegate back to the real RectangleNode
            // code. A test can then detour one method and still rely on the rest of the node
            // working as usual.
            ShimRectangleNode<TData>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all shimmed methods and constructors of type 'RectangleNode{TData}' to not be implemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any RectangleNode member without a delegate of its own throws
            // NotImplementedException. That makes any call the test did not expect show up at once
            // instead of running real code silently.
            ShimRectangleNode<TData>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets all shimmed methods and constructors of type 'RectangleNode{TData}' to use the specified behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. The behavior is attached to the closed type
            // RectangleNode<TData, Point>, so each TData has its own setting, and there is no
            // getter to read the current one back.
            set {
                // AttachToType applies to the type as a whole rather than to one wrapped instance.
                // The chosen behavior therefore covers every node used while the context is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), value);
            }
        }
        
        /// <summary>Sets the static implementation of ChooseSeeds(IList{RectangleNode{T}}, Rectangle&amp;, Int32&amp;)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.Rectangle, int, int> ChooseSeedsIListOfRectangleNodeOfT0RectangleRefInt32Ref {
            // ChooseSeeds is static and non-public. This property is therefore static, and the
            // detour goes through the non-public static lookup with no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChooseSeeds", 40)]
            set {
                // A RefRefFunc is needed because a plain Func cannot declare parameters by
                // reference. The Rectangle and int arguments are ref, so the replacement can write
                // back to both of them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.Rectangle, int, int> shimFunc = value;
                // The lookup key is the name, the int return type and three parameter types.
                // MakeByRefType marks the second and third entries as ref; without it the
                // Rectangle& and Int32& signature would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "ChooseSeeds", typeof(int), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim of Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> Clone {
            // Clone is shimmed only for the object this shim wraps. Every other RectangleNode
            // instance keeps its usual Clone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that also receives the node,
                // because the runtime passes the receiver first. The empty Type array selects the
                // overload that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Constructor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> Constructor {
            // The constructor detour is static because no instance exists before construction. The
            // delegate receives the newly allocated node as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and a typeof(void) return type make the runtime detour the
                // parameterless .ctor for every construction. The delegate then runs in place of
                // the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Constructor(Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> ConstructorInt32 {
            // The int overload is registered through SetShimNonPublicInstance. The parameterless
            // and (TData, Rectangle) constructors go through the public variant instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The first argument is the node under construction and the second is the int
                // passed to new.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> shimFunc = value;
                // The single typeof(int) entry is what separates this constructor from the other
                // two. Changing it would attach the delegate to a different overload or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the static implementation of Constructor(TData, Rectangle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData, global::Microsoft.Msagl.Core.Geometry.Rectangle> ConstructorT0Rectangle {
            // Shims the public constructor that takes the user data and its Rectangle. The
            // delegate sees the new node, the TData value and the Rectangle, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is applied here, because constructor delegates already list the
                // node as their first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData, global::Microsoft.Msagl.Core.Geometry.Rectangle> shimFunc = value;
                // typeof(TData) resolves per closed generic type. A ShimRectangleNode<string>
                // therefore registers against the string-typed constructor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(TData),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of Count.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            // Property getters are shimmed through their accessor method name, get_Count, rather
            // than through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // The detour is bound to this.Instance, so Count on any other node still reads the
                // real value. Uncurrify adds the receiver parameter that the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_Count", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Count.set(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CountSetInt32 {
            // Setter shims replace set_Count. The delegate receives the assigned value and may
            // store it elsewhere or ignore it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
            set {
                // Uncurrify with explicit type arguments produces an Action of node and int. This
                // matches how the runtime calls an instance setter, with the receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int>(value);
                // A void return and a single int parameter identify the set accessor. The get
                // accessor is keyed separately under get_Count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_Count", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the static implementation of CreateRectangleNodeOnData(IEnumerable{TData}, Func{TData, Rectangle})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<TData>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.Rectangle>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> CreateRectangleNodeOnDataIEnumerableOfT0FuncOfT0Rectangle {
            // This is a static factory, so the shim lives on the class rather than on an instance.
            // It redirects the call for every caller in the context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRectangleNodeOnData", 24)]
            set {
                // The delegate takes the items and a selector that maps each item to its
                // Rectangle. It must return the node that the caller will receive.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<TData>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.Rectangle>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                // SetShimPublicStatic takes no instance argument. The two-entry Type array, data
                // plus selector, sets this factory apart from the CreateRectangleNodeOn methods
                // that take node collections.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "CreateRectangleNodeOnData", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<TData>),
                            typeof(global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.Rectangle>)});
            }
        }
        
        /// <summary>Sets the static implementation of CreateRectangleNodeOnEnumeration(IEnumerable{RectangleNode{TData}})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> CreateRectangleNodeOnEnumerationIEnumerableOfRectangleNodeOfT0 {
            // Replaces the factory that builds a node from an enumeration of existing nodes rather
            // than from raw TData items.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRectangleNodeOnEnumeration", 24)]
            set {
                // The parameter is an IEnumerable of nodes and the return is a single node. A test
                // can hand back a prepared node here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                // The key is IEnumerable<RectangleNode<TData, Point>>, so this registration does
                // not collide with CreateRectangleNodeOnListOfNodes, whose parameter is an IList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "CreateRectangleNodeOnEnumeration", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>)});
            }
        }
        
        /// <summary>Sets the static implementation of CreateRectangleNodeOnListOfNodes(IList{RectangleNode{TData}})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> CreateRectangleNodeOnListOfNodesIListOfRectangleNodeOfT0 {
            // The list-based factory is registered separately from the enumeration-based one, even
            // though both return a single node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRectangleNodeOnListOfNodes", 24)]
            set {
                // The delegate receives the caller's IList of nodes, and whatever node it returns
                // goes straight back to that caller.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                // The single IList entry has to equal the declared parameter type for the lookup
                // to find this factory.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "CreateRectangleNodeOnListOfNodes", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>)});
            }
        }
        
        /// <summary>Sets the static implementation of DivideNodes(IList{RectangleNode{TData}}, Int32, Int32, List{RectangleNode{TData}}, List{RectangleNode{TData}}, Rectangle&amp;, Rectangle&amp;, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref5Ref6Action8<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, int, int, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, int> DivideNodesIListOfRectangleNodeOfT0Int32Int32ListOfRectangleNodeOfT0ListOfRectangleNodeOfT0RectangleRefRectangleRefInt32 {
            // DivideNodes is a non-public static with eight parameters, two of which are ref, so
            // it needs a delegate type of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DivideNodes", 40)]
            set {
                // Ref5Ref6Action8 lines up with the eight Type entries below. The sixth and
                // seventh entries, both Rectangles, are by reference, so the replacement can write
                // results back through them.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref5Ref6Action8<global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, int, int, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Rectangle, int> shimFunc = value;
                // The order is list, int, int, two Lists, Rectangle&, Rectangle&, int. Swapping
                // any entry or dropping MakeByRefType makes the signature fail to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "DivideNodes", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>),
                            typeof(global::System.Collections.Generic.List<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType(),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle).MakeByRefType(),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the static implementation of EnumRectangleNodes(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> EnumRectangleNodesBoolean {
            // A non-public instance method bound to this.Instance through the non-public lookup.
            // The bool argument reaches the delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumRectangleNodes", 36)]
            set {
                // Uncurrify widens the Func of bool into one that takes the node and then the
                // bool. That is the order in which the runtime calls instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>>(value);
                // Only the wrapped node is affected. Calls on other nodes run the real
                // EnumRectangleNodes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "EnumRectangleNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the static implementation of TraverseHierarchy(RectangleNode{TData}, Action{RectangleNode{TData}})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> TraverseHierarchyRectangleNodeOfT0ActionOfRectangleNodeOfT0 {
            // A public static method that takes a starting node and an Action. The shim replaces
            // the whole call, so the Action runs only if the delegate invokes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TraverseHierarchy", 24)]
            set {
                // The node is an ordinary first parameter of a static method, not a receiver, so
                // no Uncurrify is applied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> shimFunc = value;
                // Registered with a void return and the node and Action parameter types. There is
                // no instance, so every caller in the context is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "TraverseHierarchy", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::System.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>)});
            }
        }
        
        /// <summary>Sets the static implementation of AllHitItems(Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<TData>> AllHitItemsPoint {
            // One of two AllHitItems overloads. Both share the method name, so only the parameter
            // list tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllHitItems", 20)]
            set {
                // The delegate receives the node and the query Point and returns the TData items
                // to report.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<TData>>(value);
                // A single Point entry selects this overload. The rectangle-and-filter overload is
                // registered by the next property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "AllHitItems", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the static implementation of AllHitItems(Rectangle, Func{TData, Boolean})</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Func<TData, bool>, global::System.Collections.Generic.IEnumerable<TData>> AllHitItemsRectangleFuncOfT0Boolean {
            // The second AllHitItems overload takes a Rectangle and a TData predicate. A delegate
            // set here also decides whether that predicate is consulted at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllHitItems", 20)]
            set {
                // The predicate arrives as a Func<TData, bool>. The replacement may call it on
                // each candidate or ignore it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Func<TData, bool>, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Func<TData, bool>, global::System.Collections.Generic.IEnumerable<TData>>(value);
                // The two parameter types must appear in this order, Rectangle and then
                // Func<TData, bool>; reversed, they would match no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "AllHitItems", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                            typeof(global::System.Func<TData, bool>)});
            }
        }
        
        /// <summary>Sets the static implementation of FirstHitNode(Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstHitNodePoint {
            // Replaces the single-argument FirstHitNode on this node only. The delegate's return
            // value is handed back to the caller in place of the real lookup's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstHitNode", 20)]
            set {
                // After Uncurrify, the delegate receives the node and then the Point, and returns
                // a RectangleNode<TData, Point>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // Point is the only parameter type, which keeps this registration apart from the
                // overload that also takes a HitTestBehavior callback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "FirstHitNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the static implementation of FirstHitNode(Point, Func{Point, TData, HitTestBehavior})</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstHitNodePointFuncOfPointT0HitTestBehavior {
            // The overload with a Func<Point, TData, HitTestBehavior> callback. The delegate
            // receives that callback and chooses whether to call it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstHitNode", 20)]
            set {
                // Three inputs reach the delegate: the receiver node, the Point and the callback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // Two parameter types are given, so this registration cannot be confused with
                // FirstHitNode(Point) above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "FirstHitNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>)});
            }
        }
        
        /// <summary>Sets the static implementation of FirstIntersectedNode(Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstIntersectedNodeRectangle {
            // Detours FirstIntersectedNode for the wrapped node. The delegate receives the query
            // Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstIntersectedNode", 20)]
            set {
                // The resulting Func takes a node and a Rectangle and returns a node, matching the
                // return type given to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // The Rectangle entry here is passed by value, so no MakeByRefType is applied,
                // unlike in ChooseSeeds and DivideNodes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "FirstIntersectedNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of GetAllLeafNodes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetAllLeafNodes {
            // GetAllLeafNodes is non-public, so it is registered through the non-public instance
            // lookup even though this shim property is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllLeafNodes", 36)]
            set {
                // Uncurrify infers its type arguments from value here. The empty Type array means
                // the target method takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "GetAllLeafNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of GetAllLeaves()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<TData>> GetAllLeaves {
            // GetAllLeaves is public and yields TData values, whereas GetAllLeafNodes yields
            // nodes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllLeaves", 20)]
            set {
                // Only the wrapped instance is affected. The return type passed is
                // IEnumerable<TData>, so the delegate must return data items, not nodes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "GetAllLeaves", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of GetAllNodes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetAllNodes {
            // A non-public instance method that returns nodes. Shimming it on one node leaves
            // GetAllNodes on every other node untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllNodes", 36)]
            set {
                // Follows the GetAllLeafNodes pattern: Uncurrify, bind to this.Instance, no
                // parameters, and an IEnumerable of nodes as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "GetAllNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of GetLeafRectangleNodesIntersectingRectangle(Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetLeafRectangleNodesIntersectingRectangleRectangle {
            // Replaces, for this node, the query for leaf nodes that intersect a Rectangle. The
            // delegate returns nodes, not their data.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLeafRectangleNodesIntersectingRectangle", 20)]
            set {
                // Uncurrify produces Func<node, Rectangle, IEnumerable<node>>, and its explicit
                // type arguments must match the shape of value exactly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>>(value);
                // Registered through the public instance lookup with a single Rectangle parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "GetLeafRectangleNodesIntersectingRectangle", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of GetNodeItemsIntersectingRectangle(Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<TData>> GetNodeItemsIntersectingRectangleRectangle {
            // The data-returning counterpart of the leaf-node query. It takes the same Rectangle
            // input, but the result is IEnumerable<TData>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeItemsIntersectingRectangle", 20)]
            set {
                // The delegate receives the node and the query Rectangle and returns the TData
                // items to report.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<TData>>(value);
                // Both this method and GetLeafRectangleNodesIntersectingRectangle take one
                // Rectangle, so the name and return type are what distinguish them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "GetNodeItemsIntersectingRectangle", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of IsLeaf.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLeafGet {
            // get_IsLeaf is non-public, so the accessor is found through the non-public instance
            // lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLeaf", 36)]
            set {
                // The bool the delegate returns is what every read of IsLeaf sees, but only for
                // the wrapped node.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_IsLeaf", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of IsLeftChild.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLeftChildGet {
            // get_IsLeftChild is another non-public accessor, with no parameters and a bool
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLeftChild", 36)]
            set {
                // The delegate answers for the wrapped node alone, and other nodes compute the
                // value normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_IsLeftChild", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Left.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> LeftGet {
            // get_Left is registered as public while set_Left below is non-public, so reading and
            // writing Left go through different lookups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set {
                // The delegate returns the node that callers see as Left for the wrapped instance;
                // the stored child is not changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_Left", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Left.set(RectangleNode{TData})</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> LeftSetRectangleNodeOfT0 {
            // set_Left is non-public, so this property uses the non-public instance lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 36)]
            set {
                // Uncurrify yields Action<node, node>: the receiver first, then the node being
                // assigned as its Left.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // While this detour is active, an assignment to Left runs the delegate instead, so
                // nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_Left", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the static implementation of Parent.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> ParentGet {
            // Public get_Parent. A delegate can make the wrapped node report any parent, including
            // null, without rebuilding any links.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
            set {
                // Bound to this.Instance. The empty Type array and the node return type select the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_Parent", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Parent.set(RectangleNode{TData})</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> ParentSetRectangleNodeOfT0 {
            // set_Parent is non-public, like set_Left and set_Right.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parent", 36)]
            set {
                // The second parameter of the uncurried Action is the parent being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // Keyed by the name set_Parent, a void return and one node parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_Parent", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the static implementation of Rectangle.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet {
            // get_Rectangle is public. The delegate's result replaces the Rectangle this node
            // reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
            set {
                // Other nodes keep their real rectangles, because the registration carries
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_Rectangle", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Rectangle.set(Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle {
            // Both Rectangle accessors are public, unlike Left, Right and Parent, whose setters
            // are non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
            set {
                // The Action receives the node and the new Rectangle. Without this detour, the
                // real setter would run.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value);
                // One Rectangle parameter and a void return identify set_Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_Rectangle", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of Right.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> RightGet {
            // Public get_Right, the counterpart to get_Left.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set {
                // The returned node is what callers see as Right for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_Right", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of Right.set(RectangleNode{TData})</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> RightSetRectangleNodeOfT0 {
            // set_Right is non-public, so the non-public instance lookup is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 36)]
            set {
                // Uncurried to Action<node, node>, with the receiver first and the assigned child
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>(value);
                // The name, a void return and one node parameter select the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_Right", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the shim of ToString()</summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Declared with new because it hides the ToString method inherited through ShimBase.
            // It shims RectangleNode.ToString for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The delegate's string is returned in place of the wrapped node's own ToString
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of UserData.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TData> UserDataGet {
            // get_UserData returns TData. The delegate's value is what callers read from the
            // wrapped node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserData", 20)]
            set {
                // typeof(TData) is this shim's closed type argument, so the return type checked
                // matches the node's data type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "get_UserData", typeof(TData), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of UserData.set(TData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TData> UserDataSetT0 {
            // Shims the public UserData setter, on this node only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserData", 20)]
            set {
                // Uncurrify gives Action<node, TData>, and the assigned value arrives as the
                // second argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData>(value);
                // While this detour is active, the assignment runs the delegate, so the node's
                // data changes only if the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "set_UserData", typeof(void), new global::System.Type[] {
                            typeof(TData)});
            }
        }
        
        /// <summary>Sets the static implementation of VisitTree(Func{TData, HitTestBehavior}, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle> VisitTreeFuncOfT0HitTestBehaviorRectangle {
            // VisitTree is non-public. The delegate receives the callback Func<TData,
            // HitTestBehavior> and the Rectangle to visit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitTree", 36)]
            set {
                // Uncurried so the receiver comes first, then the callback, then the Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle> shimFunc = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value);
                // The Type array lists the callback and then the Rectangle, the same order as in
                // the method signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), this.Instance, "VisitTree", typeof(void), new global::System.Type[] {
                            typeof(global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of VisitTreeStatic(RectangleNode{TData}, Func{TData, HitTestBehavior}, Rectangle)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior> VisitTreeStaticRectangleNodeOfT0FuncOfT0HitTestBehaviorRectangle {
            // The static form takes the starting node explicitly and returns a HitTestBehavior,
            // whereas the instance VisitTree returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitTreeStatic", 40)]
            set {
                // No Uncurrify is applied, because the node is an ordinary first parameter of a
                // static method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior> shimFunc = value;
                // The HitTestBehavior return type plus the three parameter types select this
                // static method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "VisitTreeStatic", typeof(global::Microsoft.Msagl.Core.Geometry.HitTestBehavior), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the static implementation of &lt;GetAllLeaves&gt;b__12(RectangleNode{TData})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> _GetAllLeavesb__12RectangleNodeOfT0 {
            // Targets the non-public static method named exactly <GetAllLeaves>b__12, which takes
            // a node and returns a TData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetAllLeaves>b__12", 40)]
            set {
                // The delegate receives a node and returns the TData that callers of that method
                // will get.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> shimFunc = value;
                // The lookup goes by this exact name string. It finds a method only while
                // RectangleNode declares a static member with that name and signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "<GetAllLeaves>b__12", typeof(TData), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the static implementation of &lt;GetNodeItemsIntersectingRectangle&gt;b__b(RectangleNode{TData})</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> _GetNodeItemsIntersectingRectangleb__bRectangleNodeOfT0 {
            // Same shape as the GetAllLeaves entry: a non-public static that takes a node and
            // returns TData, under the name <GetNodeItemsIntersectingRectangle>b__b.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetNodeItemsIntersectingRectangle>b__b", 40)]
            set {
                // Static shims carry no instance, so this delegate replaces that node-to-data
                // mapping for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> shimFunc = value;
                // Matched by name, by the TData return type and by a single node parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), "<GetNodeItemsIntersectingRectangle>b__b", typeof(TData), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Shims all instances of type 'RectangleNode{TData}'</summary>
        public static class AllInstances {
            /// <summary>Sets the static implementation of AllHitItems(Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<TData>> AllHitItemsPoint {
                // AllInstances properties need no wrapper object. Each one is static and its
                // delegate names the node as the first parameter, so a single assignment covers
                // every RectangleNode<TData, Point>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllHitItems", 20)]
                set {
                    // value is already in receiver-first form, so it is passed on without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = value;
                    // The null instance argument is what widens the detour from one node to all of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "AllHitItems", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the static implementation of AllHitItems(Rectangle, Func{TData, Boolean})</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Func<TData, bool>, global::System.Collections.Generic.IEnumerable<TData>> AllHitItemsRectangleFuncOfT0Boolean {
                // The rectangle-and-predicate overload for all instances. The delegate's first
                // argument tells it which node was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllHitItems", 20)]
                set {
                    // Four type arguments: the receiver node, the query Rectangle, the TData
                    // predicate and the IEnumerable<TData> result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Func<TData, bool>, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = value;
                    // The parameter types Rectangle and Func<TData, bool> pick this overload over
                    // AllHitItems(Point).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "AllHitItems", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                                typeof(global::System.Func<TData, bool>)});
                }
            }
            
            /// <summary>Sets the static implementation of Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> Clone {
                // Clone for every node. The delegate receives the node being cloned and returns
                // the node to hand back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Passed straight through with a null instance and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "Clone", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Count.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> CountGet {
                // The Count getter is shimmed across all instances, and the delegate can derive a
                // count from the node it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // Keyed as get_Count with an int return, so set_Count is left alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_Count", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Count.set(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> CountSetInt32 {
                // Intercepts every assignment to Count. The delegate receives the node and the new
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
                set {
                    // The local has the same type as value and only names the delegate before
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, int> shimFunc = value;
                    // A void return and one int parameter identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_Count", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the static implementation of EnumRectangleNodes(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> EnumRectangleNodesBoolean {
                // Non-public EnumRectangleNodes on every node, registered through the non-public
                // lookup although this property is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumRectangleNodes", 36)]
                set {
                    // The delegate receives the receiver node and the bool argument, and returns
                    // the nodes to enumerate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> shimFunc = value;
                    // One bool parameter, no instance, and a non-public registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "EnumRectangleNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the static implementation of FirstHitNode(Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstHitNodePoint {
                // FirstHitNode(Point) for all nodes. Because it applies everywhere, a call to
                // FirstHitNode made on any node from inside the delegate reaches the delegate
                // again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstHitNode", 20)]
                set {
                    // The receiver node and the query Point go in, and a node comes out.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // The single Point parameter distinguishes this from the callback overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "FirstHitNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the static implementation of FirstHitNode(Point, Func{Point, TData, HitTestBehavior})</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstHitNodePointFuncOfPointT0HitTestBehavior {
                // FirstHitNode with a HitTestBehavior callback, for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstHitNode", 20)]
                set {
                    // Four type arguments: the node, the Point, the Func<Point, TData,
                    // HitTestBehavior> callback and the node result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Point, global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // A two-entry Type array, Point and then the callback.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "FirstHitNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::System.Func<global::Microsoft.Msagl.Core.Geometry.Point, TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>)});
                }
            }
            
            /// <summary>Sets the static implementation of FirstIntersectedNode(Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> FirstIntersectedNodeRectangle {
                // FirstIntersectedNode for every node. The delegate sees which node was queried
                // and with which Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstIntersectedNode", 20)]
                set {
                    // The shape Func<node, Rectangle, node> is the same as the per-instance
                    // version after Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // Public instance lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "FirstIntersectedNode", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the static implementation of GetAllLeafNodes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetAllLeafNodes {
                // Non-public GetAllLeafNodes for all nodes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllLeafNodes", 36)]
                set {
                    // value goes directly to the runtime with an empty Type array and nodes as the
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllLeafNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of GetAllLeaves()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.IEnumerable<TData>> GetAllLeaves {
                // GetAllLeaves for all nodes. It returns TData items, not nodes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllLeaves", 20)]
                set {
                    // Public lookup, null instance, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllLeaves", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of GetAllNodes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetAllNodes {
                // Non-public GetAllNodes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllNodes", 36)]
                set {
                    // The return type, an IEnumerable of nodes, and the empty parameter list
                    // identify the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllNodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of GetLeafRectangleNodesIntersectingRectangle(Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> GetLeafRectangleNodesIntersectingRectangleRectangle {
                // The leaf-node query by Rectangle, for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLeafRectangleNodesIntersectingRectangle", 20)]
                set {
                    // The delegate receives the receiver and the query Rectangle and returns
                    // nodes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>> shimFunc = value;
                    // One Rectangle parameter and a public lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "GetLeafRectangleNodesIntersectingRectangle", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the static implementation of GetNodeItemsIntersectingRectangle(Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<TData>> GetNodeItemsIntersectingRectangleRectangle {
                // The data query by Rectangle for every node, whose results are TData.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNodeItemsIntersectingRectangle", 20)]
                set {
                    // Same inputs as the leaf-node query, but the result type is
                    // IEnumerable<TData>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle, global::System.Collections.Generic.IEnumerable<TData>> shimFunc = value;
                    // The name and return type set it apart from
                    // GetLeafRectangleNodesIntersectingRectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "GetNodeItemsIntersectingRectangle", typeof(global::System.Collections.Generic.IEnumerable<TData>), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the static implementation of IsLeaf.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool> IsLeafGet {
                // The non-public IsLeaf getter for every node. The delegate can decide per node
                // from the node it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLeaf", 36)]
                set {
                    // Registered with a bool return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_IsLeaf", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of IsLeftChild.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, bool> IsLeftChildGet {
                // The non-public IsLeftChild getter for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLeftChild", 36)]
                set {
                    // Same registration shape as get_IsLeaf, differing only in the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_IsLeftChild", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Left.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> LeftGet {
                // get_Left for all nodes. A delegate that returns null makes every read of Left
                // yield null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set {
                    // Public lookup, in contrast to set_Left.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_Left", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Left.set(RectangleNode{TData})</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> LeftSetRectangleNodeOfT0 {
                // set_Left for all nodes, through the non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 36)]
                set {
                    // The Action receives the node being changed and the node assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // One node parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_Left", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the static implementation of Parent.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> ParentGet {
                // get_Parent for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
                set {
                    // Public lookup with a node return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_Parent", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Parent.set(RectangleNode{TData})</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> ParentSetRectangleNodeOfT0 {
                // set_Parent for every node, through the non-public lookup.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parent", 36)]
                set {
                    // The receiver comes first and the assigned parent second.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // A void return and a single node parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_Parent", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the static implementation of Rectangle.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleGet {
                // get_Rectangle for every node. The delegate's result replaces the Rectangle each
                // node reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
                set {
                    // Public lookup, a Rectangle return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_Rectangle", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Rectangle.set(Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle> RectangleSetRectangle {
                // set_Rectangle for every node; both accessors of Rectangle are public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
                set {
                    // The Action receives the node and the Rectangle being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.Rectangle> shimFunc = value;
                    // One Rectangle parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_Rectangle", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the static implementation of Right.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> RightGet {
                // get_Right for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set {
                    // Public lookup with a node return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_Right", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of Right.set(RectangleNode{TData})</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> RightSetRectangleNodeOfT0 {
                // set_Right for every node, non-public like set_Left.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 36)]
                set {
                    // The receiver node first, then the assigned child.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>> shimFunc = value;
                    // A void return and one node parameter select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_Right", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the static implementation of ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, string> ToString01 {
                // The member is ToString01 rather than ToString. The name string passed below is
                // what selects RectangleNode.ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Null instance, a string return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of UserData.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> UserDataGet {
                // get_UserData for every node. The delegate returns the TData to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserData", 20)]
                set {
                    // The return type typeof(TData) ties this registration to the closed generic
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "get_UserData", typeof(TData), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static implementation of UserData.set(TData)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> UserDataSetT0 {
                // set_UserData for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserData", 20)]
                set {
                    // The Action receives the node and the TData being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, TData> shimFunc = value;
                    // One TData parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "set_UserData", typeof(void), new global::System.Type[] {
                                typeof(TData)});
                }
            }
            
            /// <summary>Sets the static implementation of VisitTree(Func{TData, HitTestBehavior}, Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle> VisitTreeFuncOfT0HitTestBehaviorRectangle {
                // Non-public VisitTree for every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitTree", 36)]
                set {
                    // The receiver node, the callback and the Rectangle, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>, global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>, global::Microsoft.Msagl.Core.Geometry.Rectangle> shimFunc = value;
                    // The Type array lists the callback and then the Rectangle, matching the
                    // per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimFunc, typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<TData, global::Microsoft.Msagl.Core.Geometry.Point>), null, "VisitTree", typeof(void), new global::System.Type[] {
                                typeof(global::System.Func<TData, global::Microsoft.Msagl.Core.Geometry.HitTestBehavior>),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
        }
    }
}
