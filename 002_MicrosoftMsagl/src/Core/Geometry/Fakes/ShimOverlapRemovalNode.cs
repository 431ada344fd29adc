/*
 * Replaces the behaviour of `OverlapRemovalNode` members during Microsoft Fakes tests. Each
 * write-only property takes a delegate and registers it through `ShimRuntime` as a detour for one
 * member, named by its metadata name plus its return and parameter types. Instance-level
 * properties apply only to the node held in `Instance` and take delegates without the node
 * argument. The static constructor and `Overlap` properties, and every property in `AllInstances`,
 * register with a null instance and take the node explicitly. The `Behavior` setter picks what
 * happens to members that have no detour, and `Bind` routes interface members to another
 * implementation.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Msagl.Core.ProjectionSolver;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for Microsoft.Msagl.Core.Geometry.OverlapRemovalNode
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of OverlapRemovalNode")]
    [ShimClass(typeof(OverlapRemovalNode))]
    public class ShimOverlapRemovalNode : ShimBase<OverlapRemovalNode>
    {
        /// <summary>
        /// Takes no node argument, so the detours registered below target whatever node the base
        /// class keeps in `Instance`; no node is passed in here.
        /// </summary>
        public ShimOverlapRemovalNode()
        {
        }

        /// <summary>
        /// Wraps an existing node, so every instance-level detour set through this object affects
        /// only that node and leaves other `OverlapRemovalNode` objects untouched.
        /// </summary>
        public ShimOverlapRemovalNode(OverlapRemovalNode instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Instructs shim to use runtime proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behaviour, any member of the type that has no detour runs its
            // real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs shim to throw for members that have no detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling any member that has no detour throws instead of running
            // the real code, which shows when a test reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because the value is handed straight to the Fakes runtime and never kept
        /// here. Attaching by `typeof(OverlapRemovalNode)` makes the choice type-wide rather than
        /// per instance, so it also applies to nodes this shim does not wrap.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(OverlapRemovalNode), value);
            }
        }

        /// <summary>
        /// Sends the node's non-generic `IComparable` members to `target`. It returns the same shim
        /// so calls can be chained, for example `new
        /// ShimOverlapRemovalNode(node).Bind(cmp).Bind(typedCmp)`.
        /// </summary>
        public ShimOverlapRemovalNode Bind(System.IComparable target)
        {
            // The target is checked before anything reaches the runtime, so a null target throws
            // `ArgumentNullException` and leaves no partial binding.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument names the interface being bound, so only members declared on
            // `System.IComparable` are redirected; the typed `IComparable<OverlapRemovalNode>`
            // overload needs the `Bind` below.
            ShimRuntime.Bind<OverlapRemovalNode, ShimOverlapRemovalNode, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the non-generic `Bind`, but for the strongly typed
        /// `CompareTo(OverlapRemovalNode)` member; it also returns this shim for chaining.
        /// </summary>
        public ShimOverlapRemovalNode Bind(System.IComparable<OverlapRemovalNode> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<OverlapRemovalNode, ShimOverlapRemovalNode, System.IComparable<OverlapRemovalNode>>(this, target);
            return this;
        }
        /// <summary>
        /// The getter delegate takes no node argument. `Uncurrify` turns it into one that also
        /// receives the node, the form the runtime stores, and the registration is keyed to
        /// `Instance` so only this node's `Close` is detoured.
        /// </summary>
        public FakesDelegates.Func<System.Double> CloseGet
        {
            // The number is a `System.Reflection.BindingFlags` value: 20 is Public (16) plus
            // Instance (4). It must agree with the runtime call below, here
            // `SetShimPublicInstance`; 36 elsewhere means NonPublic (32) plus Instance (4).
            [ShimMethod("get_Close", 20)]
            set
            {
                // Arguments run in order: the uncurried delegate, the declaring type, the target
                // node, the metadata name, the return type, then any parameter types. A getter has
                // no parameter types, so `typeof(System.Double)` here is only the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_Close", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the `CloseP` getter on this node only, using the same pattern as `Close`; the
        /// two are registered under separate metadata names, so each keeps its own detour.
        /// </summary>
        public FakesDelegates.Func<System.Double> ClosePGet
        {
            [ShimMethod("get_CloseP", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_CloseP", typeof(System.Double));
            }
        }
        /// <summary>
        /// Both `CompareTo` overloads share one metadata name, so the trailing parameter type
        /// (`typeof(System.Object)` here) is what selects this overload; the `Int32` before it is
        /// the return type.
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Int32> CompareToObject
        {
            [ShimMethod("CompareTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Object, System.Int32>(value), typeof(OverlapRemovalNode), Instance, "CompareTo", typeof(System.Int32), typeof(System.Object));
            }
        }
        /// <summary>
        /// Selects the typed `CompareTo` overload through `typeof(OverlapRemovalNode)` as the
        /// parameter type, so setting this leaves the `object` overload above on its real code or
        /// on its own detour.
        /// </summary>
        public FakesDelegates.Func<OverlapRemovalNode, System.Int32> CompareToOverlapRemovalNode
        {
            [ShimMethod("CompareTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, OverlapRemovalNode, System.Int32>(value), typeof(OverlapRemovalNode), Instance, "CompareTo", typeof(System.Int32), typeof(OverlapRemovalNode));
            }
        }
        /// <summary>
        /// Constructor detours are static and registered with a null instance, so they apply to
        /// every node built through that constructor. The delegate's first argument is the node
        /// being constructed, followed by the `UInt32` and `Object` constructor arguments. The
        /// `void` return type and flag 36 mark it as a non-public instance member.
        /// </summary>
        public static FakesDelegates.Action<OverlapRemovalNode, System.UInt32, System.Object> ConstructorUInt32Object
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, ".ctor", typeof(void), typeof(System.UInt32), typeof(System.Object));
            }
        }
        /// <summary>
        /// Detours the longer non-public constructor. The parameter list here (`UInt32`, `Object`,
        /// then five `Double` values) must match the constructor exactly, or the runtime cannot
        /// find the member to replace.
        /// </summary>
        public static FakesDelegates.Action<OverlapRemovalNode, System.UInt32, System.Object, System.Double, System.Double, System.Double, System.Double, System.Double> ConstructorUInt32ObjectDoubleDoubleDoubleDoubleDouble
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, ".ctor", typeof(void), typeof(System.UInt32), typeof(System.Object), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double));
            }
        }
        /// <summary>
        /// `CreateVariable` returns nothing, so `typeof(void)` is passed as the return type and the
        /// `Solver` type follows as its only parameter; the delegate receives only the solver
        /// because `Uncurrify` supplies the node.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver> CreateVariableSolver
        {
            [ShimMethod("CreateVariable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Solver>(value), typeof(OverlapRemovalNode), Instance, "CreateVariable", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver));
            }
        }
        /// <summary>
        /// This getter is non-public, so it goes through `SetShimNonPublicInstance` with flag 36;
        /// using the public variant would register it under the wrong visibility.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DeferredLeftNeighborToVGet
        {
            [ShimMethod("get_DeferredLeftNeighborToV", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Boolean>(value), typeof(OverlapRemovalNode), Instance, "get_DeferredLeftNeighborToV", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// The setter is a separate member (`set_DeferredLeftNeighborToV`) from the getter, so
        /// detouring one leaves the other on its real code or on its own detour.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DeferredLeftNeighborToVSetBoolean
        {
            [ShimMethod("set_DeferredLeftNeighborToV", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Boolean>(value), typeof(OverlapRemovalNode), Instance, "set_DeferredLeftNeighborToV", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// The right-hand counterpart of the deferred-left getter, also non-public and registered
        /// on this node alone.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DeferredRightNeighborToVGet
        {
            [ShimMethod("get_DeferredRightNeighborToV", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Boolean>(value), typeof(OverlapRemovalNode), Instance, "get_DeferredRightNeighborToV", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Detours the non-public setter of the deferred-right flag; it receives the new `Boolean`
        /// and returns nothing, hence `typeof(void)`.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DeferredRightNeighborToVSetBoolean
        {
            [ShimMethod("set_DeferredRightNeighborToV", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Boolean>(value), typeof(OverlapRemovalNode), Instance, "set_DeferredRightNeighborToV", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// The `Id` getter is non-public and returns `UInt32`, the same type the constructors take
        /// as their first argument.
        /// </summary>
        public FakesDelegates.Func<System.UInt32> IdGet
        {
            [ShimMethod("get_Id", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.UInt32>(value), typeof(OverlapRemovalNode), Instance, "get_Id", typeof(System.UInt32));
            }
        }
        /// <summary>
        /// Detours the non-public `Id` setter; it takes the `UInt32` value and returns `void`.
        /// </summary>
        public FakesDelegates.Action<System.UInt32> IdSetUInt32
        {
            [ShimMethod("set_Id", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.UInt32>(value), typeof(OverlapRemovalNode), Instance, "set_Id", typeof(void), typeof(System.UInt32));
            }
        }
        /// <summary>
        /// Whatever list the delegate returns is what the node's callers receive. Returning one
        /// shared list lets a test see changes made to it through the node.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<OverlapRemovalNode>> LeftNeighborsGet
        {
            [ShimMethod("get_LeftNeighbors", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>>(value), typeof(OverlapRemovalNode), Instance, "get_LeftNeighbors", typeof(System.Collections.Generic.List<OverlapRemovalNode>));
            }
        }
        /// <summary>
        /// Detours the non-public setter of the left-neighbour list; the generic list type must
        /// match exactly for the member to be found.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<OverlapRemovalNode>> LeftNeighborsSetListOfOverlapRemovalNode
        {
            [ShimMethod("set_LeftNeighbors", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>>(value), typeof(OverlapRemovalNode), Instance, "set_LeftNeighbors", typeof(void), typeof(System.Collections.Generic.List<OverlapRemovalNode>));
            }
        }
        /// <summary>
        /// Public getter, flag 20, routed through `SetShimPublicInstance` on this node only.
        /// </summary>
        public FakesDelegates.Func<System.Double> OpenGet
        {
            [ShimMethod("get_Open", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_Open", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the public `OpenP` getter on this node, kept apart from `Open` by its metadata
        /// name.
        /// </summary>
        public FakesDelegates.Func<System.Double> OpenPGet
        {
            [ShimMethod("get_OpenP", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_OpenP", typeof(System.Double));
            }
        }
        /// <summary>
        /// A static method has no instance, so there is no `Uncurrify` and no `Instance` argument.
        /// The delegate gets both nodes and the `Double` and returns the `Double` result. Flag 40
        /// is NonPublic (32) plus Static (8), which matches `SetShimNonPublicStatic`.
        /// </summary>
        public static FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode, System.Double, System.Double> OverlapOverlapRemovalNodeOverlapRemovalNodeDouble
        {
            [ShimMethod("Overlap", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OverlapRemovalNode), "Overlap", typeof(System.Double), typeof(OverlapRemovalNode), typeof(OverlapRemovalNode), typeof(System.Double));
            }
        }
        /// <summary>
        /// Same registration as `Overlap`, but for the separate static `OverlapP` member; the two
        /// are detoured independently.
        /// </summary>
        public static FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode, System.Double, System.Double> OverlapPOverlapRemovalNodeOverlapRemovalNodeDouble
        {
            [ShimMethod("OverlapP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OverlapRemovalNode), "OverlapP", typeof(System.Double), typeof(OverlapRemovalNode), typeof(OverlapRemovalNode), typeof(System.Double));
            }
        }
        /// <summary>
        /// The `Position` getter is public (flag 20), but its setter below is non-public (flag 36).
        /// Each accessor therefore needs the matching runtime method.
        /// </summary>
        public FakesDelegates.Func<System.Double> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_Position", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the public `PositionP` getter on this node only.
        /// </summary>
        public FakesDelegates.Func<System.Double> PositionPGet
        {
            [ShimMethod("get_PositionP", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_PositionP", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the non-public `PositionP` setter, which takes a `Double` and returns `void`.
        /// </summary>
        public FakesDelegates.Action<System.Double> PositionPSetDouble
        {
            [ShimMethod("set_PositionP", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "set_PositionP", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the non-public `Position` setter on this node; the real getter still runs unless
        /// `PositionGet` is set too.
        /// </summary>
        public FakesDelegates.Action<System.Double> PositionSetDouble
        {
            [ShimMethod("set_Position", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "set_Position", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// Mirror of the left-neighbour getter. The list the delegate returns becomes the node's
        /// right neighbours for every caller on this node.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<OverlapRemovalNode>> RightNeighborsGet
        {
            [ShimMethod("get_RightNeighbors", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>>(value), typeof(OverlapRemovalNode), Instance, "get_RightNeighbors", typeof(System.Collections.Generic.List<OverlapRemovalNode>));
            }
        }
        /// <summary>
        /// Detours the non-public setter of the right-neighbour list on this node.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<OverlapRemovalNode>> RightNeighborsSetListOfOverlapRemovalNode
        {
            [ShimMethod("set_RightNeighbors", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>>(value), typeof(OverlapRemovalNode), Instance, "set_RightNeighbors", typeof(void), typeof(System.Collections.Generic.List<OverlapRemovalNode>));
            }
        }
        /// <summary>
        /// Public `Size` getter (flag 20); as with `Position`, its setter is non-public and is
        /// registered separately.
        /// </summary>
        public FakesDelegates.Func<System.Double> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_Size", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the public `SizeP` getter on this node.
        /// </summary>
        public FakesDelegates.Func<System.Double> SizePGet
        {
            [ShimMethod("get_SizeP", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_SizeP", typeof(System.Double));
            }
        }
        /// <summary>
        /// Non-public `SizeP` setter, registered with `typeof(void)` as return type and `Double` as
        /// its one parameter.
        /// </summary>
        public FakesDelegates.Action<System.Double> SizePSetDouble
        {
            [ShimMethod("set_SizeP", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "set_SizeP", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the non-public `Size` setter on this node only.
        /// </summary>
        public FakesDelegates.Action<System.Double> SizeSetDouble
        {
            [ShimMethod("set_Size", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "set_Size", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// Replaces `ToString` for this one node; the delegate's returned string is what callers
        /// get back.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.String>(value), typeof(OverlapRemovalNode), Instance, "ToString", typeof(System.String));
            }
        }
        /// <summary>
        /// Detours the non-public `UpdateDesiredPosition` method, which takes one `Double` and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action<System.Double> UpdateDesiredPositionDouble
        {
            [ShimMethod("UpdateDesiredPosition", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "UpdateDesiredPosition", typeof(void), typeof(System.Double));
            }
        }
        /// <summary>
        /// The method has no parameters, so the delegate is a bare `Action` and `Uncurrify` needs
        /// only the node type argument; no parameter types follow `typeof(void)`.
        /// </summary>
        public FakesDelegates.Action UpdateFromVariable
        {
            [ShimMethod("UpdateFromVariable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode>(value), typeof(OverlapRemovalNode), Instance, "UpdateFromVariable", typeof(void));
            }
        }
        /// <summary>
        /// Both `UserData` accessors are public (flag 20), unlike most setters in this type.
        /// </summary>
        public FakesDelegates.Func<System.Object> UserDataGet
        {
            [ShimMethod("get_UserData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Object>(value), typeof(OverlapRemovalNode), Instance, "get_UserData", typeof(System.Object));
            }
        }
        /// <summary>
        /// Public setter, so `SetShimPublicInstance` is used even though it returns `void`.
        /// </summary>
        public FakesDelegates.Action<System.Object> UserDataSetObject
        {
            [ShimMethod("set_UserData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Object>(value), typeof(OverlapRemovalNode), Instance, "set_UserData", typeof(void), typeof(System.Object));
            }
        }
        /// <summary>
        /// Non-public getter that returns a `String`; it is registered separately from `UserData`.
        /// </summary>
        public FakesDelegates.Func<System.String> UserDataStringGet
        {
            [ShimMethod("get_UserDataString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.String>(value), typeof(OverlapRemovalNode), Instance, "get_UserDataString", typeof(System.String));
            }
        }
        /// <summary>
        /// Public `Variable` getter; the delegate's returned `Variable` replaces what this node
        /// reports.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Variable> VariableGet
        {
            [ShimMethod("get_Variable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Variable>(value), typeof(OverlapRemovalNode), Instance, "get_Variable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable));
            }
        }
        /// <summary>
        /// Public `Variable` setter, detoured on this node only.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Variable> VariableSetVariable
        {
            [ShimMethod("set_Variable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Variable>(value), typeof(OverlapRemovalNode), Instance, "set_Variable", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable));
            }
        }
        /// <summary>
        /// `Weight` has a public getter (20) and a non-public setter (36), like `Position` and
        /// `Size`.
        /// </summary>
        public FakesDelegates.Func<System.Double> WeightGet
        {
            [ShimMethod("get_Weight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "get_Weight", typeof(System.Double));
            }
        }
        /// <summary>
        /// Detours the non-public `Weight` setter on this node.
        /// </summary>
        public FakesDelegates.Action<System.Double> WeightSetDouble
        {
            [ShimMethod("set_Weight", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OverlapRemovalNode, System.Double>(value), typeof(OverlapRemovalNode), Instance, "set_Weight", typeof(void), typeof(System.Double));
            }
        }

        #region All Instances
        /// <summary>
        /// Each property here registers with a null instance, so the detour covers every
        /// `OverlapRemovalNode`, including nodes created after it is set. Because no node is bound,
        /// each delegate takes the node as its first argument instead of going through `Uncurrify`.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the node whose `Close` is read and returns the value to
            /// report, so one detour can answer differently per node.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> CloseGet
            {
                [ShimMethod("get_Close", 20)]
                set
                {
                    // Passing `null` where the instance-level version passes `Instance` is what
                    // widens the detour to all nodes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Close", typeof(System.Double));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> ClosePGet
            {
                [ShimMethod("get_CloseP", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_CloseP", typeof(System.Double));
                }
            }
            /// <summary>
            /// As with the instance-level shim, the `typeof(System.Object)` parameter type selects
            /// this `CompareTo` overload for all nodes.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Object, System.Int32> CompareToObject
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "CompareTo", typeof(System.Int32), typeof(System.Object));
                }
            }
            /// <summary>
            /// The typed `CompareTo` overload across all nodes; the delegate gets the receiving
            /// node, then the node it is compared with.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, OverlapRemovalNode, System.Int32> CompareToOverlapRemovalNode
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "CompareTo", typeof(System.Int32), typeof(OverlapRemovalNode));
                }
            }
            /// <summary>
            /// The delegate receives the node first, then the `Solver` passed to `CreateVariable`.
            /// </summary>
            public static FakesDelegates.Action<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Solver> CreateVariableSolver
            {
                [ShimMethod("CreateVariable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "CreateVariable", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver));
                }
            }
            /// <summary>
            /// Non-public getter across all nodes; flag 36 and `SetShimNonPublicInstance` must stay
            /// in step.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Boolean> DeferredLeftNeighborToVGet
            {
                [ShimMethod("get_DeferredLeftNeighborToV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_DeferredLeftNeighborToV", typeof(System.Boolean));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Boolean> DeferredLeftNeighborToVSetBoolean
            {
                [ShimMethod("set_DeferredLeftNeighborToV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_DeferredLeftNeighborToV", typeof(void), typeof(System.Boolean));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Boolean> DeferredRightNeighborToVGet
            {
                [ShimMethod("get_DeferredRightNeighborToV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_DeferredRightNeighborToV", typeof(System.Boolean));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Boolean> DeferredRightNeighborToVSetBoolean
            {
                [ShimMethod("set_DeferredRightNeighborToV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_DeferredRightNeighborToV", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// The `Id` getter for every node; the delegate can read the node argument to return a
            /// different id for each.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.UInt32> IdGet
            {
                [ShimMethod("get_Id", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Id", typeof(System.UInt32));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.UInt32> IdSetUInt32
            {
                [ShimMethod("set_Id", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_Id", typeof(void), typeof(System.UInt32));
                }
            }
            /// <summary>
            /// Returns the left-neighbour list for any node; the delegate decides per node which
            /// list is handed out.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>> LeftNeighborsGet
            {
                [ShimMethod("get_LeftNeighbors", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_LeftNeighbors", typeof(System.Collections.Generic.List<OverlapRemovalNode>));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>> LeftNeighborsSetListOfOverlapRemovalNode
            {
                [ShimMethod("set_LeftNeighbors", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_LeftNeighbors", typeof(void), typeof(System.Collections.Generic.List<OverlapRemovalNode>));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> OpenGet
            {
                [ShimMethod("get_Open", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Open", typeof(System.Double));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> OpenPGet
            {
                [ShimMethod("get_OpenP", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_OpenP", typeof(System.Double));
                }
            }
            /// <summary>
            /// Detours the public `Position` getter for every node; the non-public setter is
            /// detoured separately below.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Position", typeof(System.Double));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> PositionPGet
            {
                [ShimMethod("get_PositionP", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_PositionP", typeof(System.Double));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> PositionPSetDouble
            {
                [ShimMethod("set_PositionP", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_PositionP", typeof(void), typeof(System.Double));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> PositionSetDouble
            {
                [ShimMethod("set_Position", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_Position", typeof(void), typeof(System.Double));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>> RightNeighborsGet
            {
                [ShimMethod("get_RightNeighbors", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_RightNeighbors", typeof(System.Collections.Generic.List<OverlapRemovalNode>));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Collections.Generic.List<OverlapRemovalNode>> RightNeighborsSetListOfOverlapRemovalNode
            {
                [ShimMethod("set_RightNeighbors", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_RightNeighbors", typeof(void), typeof(System.Collections.Generic.List<OverlapRemovalNode>));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Size", typeof(System.Double));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> SizePGet
            {
                [ShimMethod("get_SizeP", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_SizeP", typeof(System.Double));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> SizePSetDouble
            {
                [ShimMethod("set_SizeP", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_SizeP", typeof(void), typeof(System.Double));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> SizeSetDouble
            {
                [ShimMethod("set_Size", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_Size", typeof(void), typeof(System.Double));
                }
            }
            /// <summary>
            /// Replaces `ToString` on every node; the delegate gets the node and returns its text.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "ToString", typeof(System.String));
                }
            }
            /// <summary>
            /// Non-public method across all nodes; the delegate gets the node, then the `Double`
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> UpdateDesiredPositionDouble
            {
                [ShimMethod("UpdateDesiredPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "UpdateDesiredPosition", typeof(void), typeof(System.Double));
                }
            }
            /// <summary>
            /// The parameterless method across all nodes, so the delegate takes only the node.
            /// </summary>
            public static FakesDelegates.Action<OverlapRemovalNode> UpdateFromVariable
            {
                [ShimMethod("UpdateFromVariable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "UpdateFromVariable", typeof(void));
                }
            }
            /// <summary>
            /// Public `UserData` getter across all nodes, keyed by the node passed to the delegate.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Object> UserDataGet
            {
                [ShimMethod("get_UserData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_UserData", typeof(System.Object));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, System.Object> UserDataSetObject
            {
                [ShimMethod("set_UserData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "set_UserData", typeof(void), typeof(System.Object));
                }
            }
            public static FakesDelegates.Func<OverlapRemovalNode, System.String> UserDataStringGet
            {
                [ShimMethod("get_UserDataString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "get_UserDataString", typeof(System.String));
                }
            }
            /// <summary>
            /// Public `Variable` getter across all nodes; the delegate chooses the `Variable` for
            /// each node.
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Variable> VariableGet
            {
                [ShimMethod("get_Variable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Variable", typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable));
                }
            }
            public static FakesDelegates.Action<OverlapRemovalNode, Microsoft.Msagl.Core.ProjectionSolver.Variable> VariableSetVariable
            {
                [ShimMethod("set_Variable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "set_Variable", typeof(void), typeof(Microsoft.Msagl.Core.ProjectionSolver.Variable));
                }
            }
            /// <summary>
            /// Public `Weight` getter across all nodes (flag 20).
            /// </summary>
            public static FakesDelegates.Func<OverlapRemovalNode, System.Double> WeightGet
            {
                [ShimMethod("get_Weight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OverlapRemovalNode), null, "get_Weight", typeof(System.Double));
                }
            }
            /// <summary>
            /// Non-public `Weight` setter across all nodes (flag 36); the delegate receives the
            /// node and the new weight.
            /// </summary>
            public static FakesDelegates.Action<OverlapRemovalNode, System.Double> WeightSetDouble
            {
                [ShimMethod("set_Weight", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OverlapRemovalNode), null, "set_Weight", typeof(void), typeof(System.Double));
                }
            }
        }
        #endregion
    }
}
