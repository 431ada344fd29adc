/*
 * Redirects calls on RTree<TData, Point> to delegates that a test supplies, using the Microsoft
 * Fakes shim runtime. The outer class has two kinds of setter. Its instance properties bind a
 * delegate to the one RTree wrapped by this shim object. Its static properties cover the
 * non-public static helpers and the three constructors. The nested AllInstances class binds
 * delegates for every RTree of the closed type. Each setter passes ShimRuntime the target type, a
 * method name and the return and parameter types, which together pick one overload; the static
 * Behavior property governs members that have no delegate.
 */
namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>ShimRTree`1 for RTree`1</summary>
    [System.Diagnostics.DebuggerDisplay("Shim of RTree`1")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(RTree<,>))]
    public class ShimRTree<TData>: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>>
    {
        /// <summary>Initializes a new instance of ShimRTree for the RTree`1 type using the default behavior</summary>
        public ShimRTree()
        {
        }
    
        /// <summary>Initializes a new instance of ShimRTree for the given RTree`1 instance</summary>
        public ShimRTree(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point> instance)
            : base(instance)
        {
        }
    
        /// <summary>Sets the behavior of shims in the RTree`1 type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // it. It applies to the closed type RTree<TData, Point> as a whole, not to one object.
            set
            {
                // The type passed here is closed over both TData and Point, so the registration is
                // tied to that exact constructed type rather than to the open RTree<,> named in
                // the class attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), value);
            }
        }
    
        /// <summary>Sets the behavior of shims in the RTree`1 type to NotImplemented behavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of the type that have no shim delegate throw
            // NotImplementedException. This makes any call a test did not plan for stand out.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>Sets the behavior of shims in the RTree`1 type to the current proxy behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Both this method and BehaveAsNotImplemented assign the same Behavior property. Each
            // therefore ends in AttachToType for the same closed type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Sets shim for RTree`1.AddNodeToTreeRecursive(RectangleNode&lt;TData&gt;, RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> AddNodeToTreeRecursiveRectangleNodeOfT0RectangleNodeOfT0
        {
            // The attribute records the target's name and binding flags. Static | NonPublic
            // matches a private or internal static method of RTree, which a test cannot call
            // directly but can still replace.
            [ShimMethodAttribute("AddNodeToTreeRecursive", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Static shims need no instance and no Uncurrify, because the delegate's two
                // RectangleNode parameters line up with the method's own. typeof(void) as the
                // return type, followed by the two node types, picks this exact signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "AddNodeToTreeRecursive", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Add(RectangleNode&lt;TData&gt;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> AddRectangleNodeOfT0
        {
            // RTree has two methods named Add. This one is non-public and takes a single
            // RectangleNode. The flags, together with the parameter list below, tell it apart from
            // the public Add(Rectangle, TData).
            [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less Action<RectangleNode> into a delegate that
                // also takes the RTree, which is the shape the shim runtime expects. Passing
                // Instance limits the detour to the RTree wrapped by this shim, so other RTree
                // objects keep running their own Add.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Add", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Add(Rectangle,TData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle, TData> AddRectangleT0
        {
            // This is the public overload of Add. The delegate receives the rectangle and the data
            // item in the order the method declares them.
            [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter types Rectangle then TData must follow the declared order of Add's
                // parameters, because the runtime looks the method up by its full signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Add", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Balanced(RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, bool> BalancedRectangleNodeOfT0
        {
            // Balanced is a static, non-public predicate over one node. A shim can force it to
            // return true or false for every call made while the detour is in place.
            [ShimMethodAttribute("Balanced", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) is the return type and comes before the single RectangleNode
                // parameter type. Every SetShim call in this class uses the same order: type,
                // name, return type, then parameter types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "Balanced", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is a public instance method with no arguments, so the delegate is a plain
            // Action.
            [ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify, given only the RTree type argument, adapts a parameterless Action to
                // one that takes the receiver. With no parameter types after typeof(void), only
                // the zero-argument Clear matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Clear", typeof(void));
            }
        }
    
        /// <summary>Sets shim for RTree`1.RTree()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>> Constructor
        {
            // Constructors are matched by the name ".ctor". The binding flags say Instance, yet
            // the property is static, because no RTree exists yet to bind to.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the detour covers every construction through
                // the parameterless constructor. The delegate receives the RTree being constructed
                // as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>Sets shim for RTree`1.RTree(IEnumerable&lt;KeyValuePair&lt;Rectangle,TData&gt;&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>>> ConstructorIEnumerableOfKeyValuePairOfRectangleT0
        {
            // This is the second of three constructor shims. All three share the ".ctor" name and
            // differ only in the parameter types passed below.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single parameter type, IEnumerable of KeyValuePair<Rectangle, TData>,
                // selects the constructor that takes a sequence of rectangle and data pairs. The
                // delegate gets the new RTree first and the sequence second.
                ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.RTree(RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> ConstructorRectangleNodeOfT0
        {
            // This is the third constructor shim, for the overload that takes a single
            // RectangleNode.
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other constructors, a null instance means the delegate applies to
                // every RTree<TData, Point> made through this overload, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, ".ctor", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Contains(Rectangle,TData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool> ContainsRectangleT0
        {
            // Contains takes a rectangle and a data item and returns bool. The delegate's last
            // type argument is that return value.
            [ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are the receiver, then Rectangle and TData, then
                // bool. They must agree with the FakesDelegates.Func of the property, or the call
                // does not compile.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Contains", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
            }
        }
    
        /// <summary>Sets shim for RTree`1.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Property getters are shimmed by their accessor name, get_Count, because the runtime
            // works with methods rather than properties.
            [ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments and returns the count to report. After Uncurrify
                // it is keyed to this shim's Instance, so Count on other trees is not routed to
                // it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, int>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "get_Count", typeof(int));
            }
        }
    
        /// <summary>Sets shim for RTree`1.FindTopUnbalancedNode(RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> FindTopUnbalancedNodeRectangleNodeOfT0
        {
            // FindTopUnbalancedNode is static and non-public and maps one RectangleNode to
            // another. The delegate therefore uses the same node type as both its argument and its
            // result.
            [ShimMethodAttribute("FindTopUnbalancedNode", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type and the single parameter type are the same RectangleNode type
                // here. Both are still passed, because the runtime matches on the full signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "FindTopUnbalancedNode", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.GetAllIntersecting(Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, TData[]> GetAllIntersectingRectangle
        {
            // GetAllIntersecting returns an array of TData rather than a sequence, so the delegate
            // must return TData[].
            [ShimMethodAttribute("GetAllIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(TData).MakeArrayType() builds the runtime type TData[] for the closed
                // TData, for example int[] when TData is int, so the return type matches the
                // method's declared array type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData[]>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "GetAllIntersecting", typeof(TData).MakeArrayType(), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
    
        /// <summary>Sets shim for RTree`1.GetAllLeaves()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<TData>> GetAllLeaves
        {
            // GetAllLeaves takes no arguments and returns IEnumerable<TData>. A shim may return
            // any sequence, including an empty one.
            [ShimMethodAttribute("GetAllLeaves", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the declared return type is the interface IEnumerable<TData>, a shim can
                // hand back a List or an array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.IEnumerable<TData>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "GetAllLeaves", typeof(System.Collections.Generic.IEnumerable<TData>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.GetAllLeavesIntersectingRectangle(Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>> GetAllLeavesIntersectingRectangleRectangle
        {
            // Unlike GetAllLeaves, this non-public method returns RectangleNode objects for a
            // given rectangle, not TData values.
            [ShimMethodAttribute("GetAllLeavesIntersectingRectangle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only the non-public instance method with one Rectangle parameter matches.
                // Instance ties the replacement to this shim's wrapped tree.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "GetAllLeavesIntersectingRectangle", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
    
        /// <summary>Sets shim for RTree`1.GetNodeRects(IEnumerable&lt;KeyValuePair&lt;Rectangle,TData&gt;&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>>, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>> GetNodeRectsIEnumerableOfKeyValuePairOfRectangleT0
        {
            // GetNodeRects is a static, non-public conversion from rectangle and data pairs to
            // RectangleNode objects. Shimming it changes what it returns to every caller.
            [ShimMethodAttribute("GetNodeRects", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both the parameter and the return are generic sequences closed over TData. The
                // runtime is given these exact constructed types, not the open IEnumerable<>, to
                // match against.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "GetNodeRects", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>), typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.IsIntersecting(Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, bool> IsIntersectingRectangle
        {
            // IsIntersecting answers yes or no for one rectangle. A shim that returns a fixed
            // value makes intersection checks on this tree predictable in a test.
            [ShimMethodAttribute("IsIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func<Rectangle, bool> is uncurried so that it also takes the RTree, matching
                // an instance method whose hidden first argument is the tree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, bool>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "IsIntersecting", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
    
        /// <summary>Sets shim for RTree`1.NumberOfIntersectedIsLessThanBoundOnNode(RectangleNode&lt;TData&gt;,Rectangle,Int32&amp;,Func`2)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.MicrosoftMsaglDelegates.Ref2Func5<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, Int32, System.Func<TData, bool>, bool> NumberOfIntersectedIsLessThanBoundOnNodeRectangleNodeOfT0RectangleInt32RefFuncOfT0Boolean
        {
            // This static helper takes its Int32 by reference, so the property uses the Ref2Func5
            // delegate type from MicrosoftMsaglDelegates instead of a FakesDelegates Func.
            [ShimMethodAttribute("NumberOfIntersectedIsLessThanBoundOnNode", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(Int32).MakeByRefType() gives Int32&, the runtime form of a ref int
                // parameter. Passing plain typeof(Int32) would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "NumberOfIntersectedIsLessThanBoundOnNode", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Int32).MakeByRefType(), typeof(System.Func<TData, bool>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.NumberOfIntersectedIsLessThanBound(Rectangle,Int32,Func`2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, int, System.Func<TData, bool>, bool> NumberOfIntersectedIsLessThanBoundRectangleInt32FuncOfT0Boolean
        {
            // This is the public instance method with a similar name. Here the Int32 bound is
            // passed by value, and the delegate receives the Func<TData, bool> argument as its
            // third parameter.
            [ShimMethodAttribute("NumberOfIntersectedIsLessThanBound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments follow the receiver in this order: Rectangle, int,
                // Func<TData, bool>, bool. They mirror the property's delegate so that it can be
                // bound to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, int, System.Func<TData, bool>, bool>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "NumberOfIntersectedIsLessThanBound", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(int), typeof(System.Func<TData, bool>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.OneIntersecting(Rectangle,TData&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool> OneIntersectingRectangleT0Out
        {
            // OneIntersecting returns bool and hands back one TData through a by-ref parameter, so
            // the property uses OutFunc instead of Func.
            [ShimMethodAttribute("OneIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(TData).MakeByRefType() is how that out TData parameter is typed at
                // runtime, because out and ref parameters share the same by-ref type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "OneIntersecting", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData).MakeByRefType());
            }
        }
    
        /// <summary>Sets shim for RTree`1.Rebuild()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rebuild
        {
            // Rebuild takes no arguments and returns nothing. A delegate that does nothing lets a
            // test skip the real Rebuild on this one tree.
            [ShimMethodAttribute("Rebuild", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This has the same shape as Clear: Uncurrify with only the receiver type, and a
                // void return with no parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Rebuild", typeof(void));
            }
        }
    
        /// <summary>Sets shim for RTree`1.RebuildUnderNodeWithoutLeaf(RectangleNode&lt;TData&gt;,RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RebuildUnderNodeWithoutLeafRectangleNodeOfT0RectangleNodeOfT0
        {
            // This method is static, non-public, takes two nodes and returns nothing. The delegate
            // receives the nodes in their declared order.
            [ShimMethodAttribute("RebuildUnderNodeWithoutLeaf", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both parameter types are the same RectangleNode type, so parameter order cannot
                // tell overloads apart here. The name RebuildUnderNodeWithoutLeaf and the
                // two-parameter count identify the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "RebuildUnderNodeWithoutLeaf", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.RemoveLeaf(RectangleNode&lt;TData&gt;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RemoveLeafRectangleNodeOfT0
        {
            // RemoveLeaf is a non-public instance method. This property replaces it on one tree,
            // while the members of that tree that have no shim run their real code.
            [ShimMethodAttribute("RemoveLeaf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Binding to Instance means the delegate runs only when RemoveLeaf is called on
                // the wrapped RTree. Calls on other trees are not routed to it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "RemoveLeaf", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.Remove(Rectangle,TData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle, TData, TData> RemoveRectangleT0
        {
            // Remove takes a rectangle and a data item and returns a TData. The delegate's third
            // type argument is that return value.
            [ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // TData appears twice in the type list: first as the return type, then as the
                // second parameter type, after Rectangle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, TData>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "Remove", typeof(TData), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
            }
        }
    
        /// <summary>Sets shim for RTree`1.get_RootNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RootNodeGet
        {
            // get_RootNode is the getter of the RootNode property. It is shimmed separately from
            // set_RootNode.
            [ShimMethodAttribute("get_RootNode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate returns a RectangleNode<TData, Point>. Uncurrify and Instance bind
                // it to this tree only, so other trees are not routed to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "get_RootNode", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.set_RootNode(RectangleNode&lt;TData&gt;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RootNodeSetRectangleNodeOfT0
        {
            // The setter is shimmed separately as set_RootNode, and replacing one accessor does
            // not replace the other.
            [ShimMethodAttribute("set_RootNode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A set accessor returns void and takes the assigned value as its single
                // parameter, which is why the list is typeof(void) followed by the node type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), Instance, "set_RootNode", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.TransferFromSibling(RectangleNode&lt;TData&gt;,RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> TransferFromSiblingRectangleNodeOfT0RectangleNodeOfT0
        {
            // TransferFromSibling is a static, non-public method that takes two nodes and returns
            // nothing.
            [ShimMethodAttribute("TransferFromSibling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Because the method is static, the delegate is passed on as given. Uncurrify is
                // used only where an instance receiver has to be added.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "TransferFromSibling", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.UpdateParent(RectangleNode&lt;TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> UpdateParentRectangleNodeOfT0
        {
            // UpdateParent takes one node and returns nothing. Like the other node helpers here,
            // it is static and non-public.
            [ShimMethodAttribute("UpdateParent", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The signature is fixed by typeof(void) followed by a single RectangleNode
                // parameter type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "UpdateParent", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
    
        /// <summary>Sets shim for RTree`1.&lt;GetNodeRects&gt;b__0(KeyValuePair`2&lt;Rectangle,TData&gt;)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> _GetNodeRectsb__0KeyValuePairOfRectangleT0
        {
            // The target's name contains angle brackets and is not a valid C# identifier, so it is
            // reached only by this string. The property name spells it without the brackets.
            [ShimMethodAttribute("<GetNodeRects>b__0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The method maps one KeyValuePair<Rectangle, TData> to one RectangleNode. That is
                // the per-item form of the pair-to-node mapping that GetNodeRects returns as a
                // sequence.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), "<GetNodeRects>b__0", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>), typeof(System.Collections.Generic.KeyValuePair<Microsoft.Msagl.Core.Geometry.Rectangle, TData>));
            }
        }
    
        /// <summary>Defines shims for all instances of RTree`1</summary>
        public static class AllInstances
        {
            /// <summary>Sets shim for RTree`1.AddRectangleNodeOfT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> AddRectangleNodeOfT0
            {
                // These setters differ from the outer instance ones in three ways: they are
                // static, the delegate takes the RTree as its first argument, and the detour
                // applies to every object of the closed type.
                [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance means no single object is targeted. No Uncurrify is needed,
                    // because the delegate already carries the receiver parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Add", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        
            /// <summary>Sets shim for RTree`1.AddRectangleT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData> AddRectangleT0
            {
                // The delegate gets the tree, the rectangle and the data item, in that order. One
                // delegate can therefore serve many trees and still tell them apart.
                [ShimMethodAttribute("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only the public Add(Rectangle, TData) overload is covered here. The
                    // non-public Add(RectangleNode) needs the separate setter just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Add", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
                }
            }
        
            /// <summary>Sets shim for RTree`1.Clear</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>> Clear
            {
                // This is an Action over the RTree alone. Every tree's Clear runs this delegate,
                // with the tree being cleared as the argument.
                [ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With no parameter types after typeof(void), the lookup picks the
                    // parameterless Clear.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Clear", typeof(void));
                }
            }
        
            /// <summary>Sets shim for RTree`1.ContainsRectangleT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool> ContainsRectangleT0
            {
                // The delegate takes the tree, the rectangle and the data item, and returns a
                // bool.
                [ShimMethodAttribute("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The name, return type and parameter types are the same as in the
                    // per-instance Contains setter. The null instance is the only difference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Contains", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
                }
            }
        
            /// <summary>Sets shim for RTree`1.CountGet</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, int> CountGet
            {
                // Every RTree<TData, Point> reports the delegate's result as its Count. The tree
                // argument lets the delegate return a different value for each object.
                [ShimMethodAttribute("get_Count", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The accessor name get_Count, an int return type and no parameter types
                    // identify the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "get_Count", typeof(int));
                }
            }
        
            /// <summary>Sets shim for RTree`1.GetAllIntersectingRectangle</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData[]> GetAllIntersectingRectangle
            {
                // The delegate receives the tree and the query rectangle and returns TData[] for
                // every tree.
                [ShimMethodAttribute("GetAllIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeArrayType again supplies the closed array type TData[] as the return
                    // type for the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllIntersecting", typeof(TData).MakeArrayType(), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
        
            /// <summary>Sets shim for RTree`1.GetAllLeaves</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, System.Collections.Generic.IEnumerable<TData>> GetAllLeaves
            {
                // The delegate maps a tree to an IEnumerable<TData> and is applied to all trees.
                [ShimMethodAttribute("GetAllLeaves", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The method takes no parameters, so the lookup needs only the name and the
                    // IEnumerable<TData> return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllLeaves", typeof(System.Collections.Generic.IEnumerable<TData>));
                }
            }
        
            /// <summary>Sets shim for RTree`1.GetAllLeavesIntersectingRectangleRectangle</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>> GetAllLeavesIntersectingRectangleRectangle
            {
                // This non-public method is reached through an all-instances delegate, which
                // returns the node objects for the given tree and rectangle.
                [ShimMethodAttribute("GetAllLeavesIntersectingRectangle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance is used here, not the public variant, in line with
                    // the NonPublic flag on the attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "GetAllLeavesIntersectingRectangle", typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>>), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
        
            /// <summary>Sets shim for RTree`1.IsIntersectingRectangle</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, bool> IsIntersectingRectangle
            {
                // For every tree, the delegate receives the tree and a rectangle and answers
                // whether they intersect.
                [ShimMethodAttribute("IsIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is bool, followed by one Rectangle parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "IsIntersecting", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
        
            /// <summary>Sets shim for RTree`1.NumberOfIntersectedIsLessThanBoundRectangleInt32FuncOfT0Boolean</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, int, System.Func<TData, bool>, bool> NumberOfIntersectedIsLessThanBoundRectangleInt32FuncOfT0Boolean
            {
                // The delegate receives the tree, the rectangle, the int bound and the filter, and
                // returns a bool.
                [ShimMethodAttribute("NumberOfIntersectedIsLessThanBound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This list writes typeof(System.Int32) where the per-instance setter writes
                    // typeof(int). Both name the same type, so both match the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "NumberOfIntersectedIsLessThanBound", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(System.Int32), typeof(System.Func<TData, bool>));
                }
            }
        
            /// <summary>Sets shim for RTree`1.OneIntersectingRectangleT0Out</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, bool> OneIntersectingRectangleT0Out
            {
                // This is an OutFunc whose first parameter is the tree. The TData result still
                // comes back through the by-ref parameter.
                [ShimMethodAttribute("OneIntersecting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // MakeByRefType is needed here just as in the per-instance setter, or the out
                    // parameter would not match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "OneIntersecting", typeof(bool), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData).MakeByRefType());
                }
            }
        
            /// <summary>Sets shim for RTree`1.Rebuild</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>> Rebuild
            {
                // This applies to every tree's Rebuild. The argument is the tree being rebuilt.
                [ShimMethodAttribute("Rebuild", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is a void return with no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Rebuild", typeof(void));
                }
            }
        
            /// <summary>Sets shim for RTree`1.RemoveLeafRectangleNodeOfT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RemoveLeafRectangleNodeOfT0
            {
                // This covers the non-public RemoveLeaf on every tree. The delegate gets the tree
                // and the leaf node.
                [ShimMethodAttribute("RemoveLeaf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with a null instance covers a non-public method on
                    // all trees at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "RemoveLeaf", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        
            /// <summary>Sets shim for RTree`1.RemoveRectangleT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Rectangle, TData, TData> RemoveRectangleT0
            {
                // The delegate takes the tree, the rectangle and the data item, and returns a
                // TData.
                [ShimMethodAttribute("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // TData is the return type, followed by the Rectangle and TData parameter
                    // types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "Remove", typeof(TData), typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(TData));
                }
            }
        
            /// <summary>Sets shim for RTree`1.RootNodeGet</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RootNodeGet
            {
                // This is the root getter for all trees. The delegate maps each tree to the node
                // it should report.
                [ShimMethodAttribute("get_RootNode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The lookup uses get_RootNode, a RectangleNode return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "get_RootNode", typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        
            /// <summary>Sets shim for RTree`1.RootNodeSetRectangleNodeOfT0</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>> RootNodeSetRectangleNodeOfT0
            {
                // This is the root setter for all trees. The delegate receives the tree and the
                // node being assigned.
                [ShimMethodAttribute("set_RootNode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is a void return with one RectangleNode parameter.
                    // AllInstances offers no setters for the constructors or the static helpers;
                    // those exist only on the outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Geometry.RTree<TData, Microsoft.Msagl.Core.Geometry.Point>), null, "set_RootNode", typeof(void), typeof(Microsoft.Msagl.Core.Geometry.RectangleNode<TData, Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        }
    }
}
