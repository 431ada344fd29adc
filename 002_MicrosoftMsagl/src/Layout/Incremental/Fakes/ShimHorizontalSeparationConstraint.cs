using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    /// <summary>
    /// Shim type of Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint))]
    [DebuggerDisplay("Shim of HorizontalSeparationConstraint")]
    [DebuggerNonUserCode]
    public class ShimHorizontalSeparationConstraint : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint>
    {
        /// <summary>
        /// Routes calls to the current instance.
        /// </summary>
        public ShimHorizontalSeparationConstraint()
        {
        }

        /// <summary>
        /// Routes calls to the specified instance.
        /// </summary>
        public ShimHorizontalSeparationConstraint(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Changes the behavior of all the shims attached to this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routing every shimmed member of this type to its real implementation lets a test
            // restore the original behaviour without leaving the shims context; this replaces any
            // behaviour attached to the type earlier.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes the behavior of all the shims attached to this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any shimmed member that has no delegate set throws instead of
            // running the real code, so a test notices calls it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Sets the behavior of all the shims attached to this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the constrained type itself rather than to this
                // shim object, so it applies to every instance, including ones created before the
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), value);
            }
        }

        /// <summary>
        /// Binds type instance to the current fake.
        /// </summary>
        public ShimHorizontalSeparationConstraint Bind(Microsoft.Msagl.Layout.Incremental.IConstraint target)
        {
            // A null target is rejected here, before anything is bound, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Binding goes through the IConstraint interface, so the shimmed interface members
            // (Level, Nodes, Project) of the target route to this shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, ShimHorizontalSeparationConstraint, Microsoft.Msagl.Layout.Incremental.IConstraint>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }


        /// <summary>
        /// Sets the static fake of the .ctor(Microsoft.Msagl.Core.Layout.Node leftNode, Microsoft.Msagl.Core.Layout.Node rightNode, double separation) method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of new Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint(Microsoft.Msagl.Core.Layout.Node leftNode, Microsoft.Msagl.Core.Layout.Node rightNode, double separation).
        ///</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorNodeNodeDouble {
            // The name ".ctor" together with the parameter types below picks the overload; both
            // constructor setters share this name, so the type list must match the constructor's
            // exact signature, or the delegate lands on the other overload or on none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null because a constructor shim applies to every object
                // of the type; the delegate gets the object under construction as its first
                // argument instead of a bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), 
typeof(global::Microsoft.Msagl.Core.Layout.Node), 
typeof(double));
            }
        }

        /// <summary>
        /// Sets the static fake of the .ctor(Microsoft.Msagl.Core.Layout.Node leftNode, Microsoft.Msagl.Core.Layout.Node rightNode, double separation, bool isEquality) method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of new Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint(Microsoft.Msagl.Core.Layout.Node leftNode, Microsoft.Msagl.Core.Layout.Node rightNode, double separation, bool isEquality).
        ///</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double, bool> ConstructorNodeNodeDoubleBoolean {
            // This overload differs from the three-argument one only by the trailing bool, so the
            // type list below must keep all four parameter types in order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null delegate here reaches the shim runtime unchanged; how it handles that
                // depends on the runtime, not on this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Node), 
typeof(global::Microsoft.Msagl.Core.Layout.Node), 
typeof(double), 
typeof(bool));
            }
        }
        /// <summary>
        /// Sets the current fake of the get_IsEquality() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of bool HorizontalSeparationConstraint.IsEquality { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEqualityGet { 
// The setter works on Instance, so it affects only the object this shim wraps or was bound to, not
// other constraints.
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEquality", 20)]
set {
        // Uncurrify turns the parameterless delegate into one taking the instance as first
        // argument, because the runtime always passes the target object. Unlike the AllInstances
        // setters, value is dereferenced here, so assigning null fails before the runtime is
        // reached.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, bool>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_IsEquality", typeof(bool));
	}
}
        /// <summary>
        /// Sets the current fake of the get_LeftNode() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of Microsoft.Msagl.Core.Layout.Node HorizontalSeparationConstraint.LeftNode { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> LeftNodeGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftNode", 20)]
set {
        // The declared return type must match the real getter's Node return type, or the runtime
        // cannot find the method to detour.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_LeftNode", typeof(global::Microsoft.Msagl.Core.Layout.Node));
	}
}
        /// <summary>
        /// Sets the current fake of the get_Level() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of int IConstraint.Level { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet { 
// Level belongs to IConstraint, yet the shim is registered on the concrete type, so only calls
// that resolve to this class's implementation are detoured.
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Level", 20)]
set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, int>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_Level", typeof(int));
	}
}
        /// <summary>
        /// Sets the current fake of the get_Nodes() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of IEnumerable&lt;Microsoft.Msagl.Core.Layout.Node&gt; IConstraint.Nodes { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet { 
// The delegate's enumerable is returned as it is, so a lazy sequence is enumerated each time the
// caller walks it, not when the getter runs.
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Nodes", 20)]
set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
	}
}
        /// <summary>
        /// Sets the current fake of the Project() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of double IConstraint.Project()
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Project { 
// The setter shares the method's own name Project, so assigning it replaces the projection step
// for this instance only; the double that the delegate returns is what callers receive.
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Project", 20)]
set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "Project", typeof(double));
	}
}
        /// <summary>
        /// Sets the current fake of the get_RightNode() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of Microsoft.Msagl.Core.Layout.Node HorizontalSeparationConstraint.RightNode { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> RightNodeGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightNode", 20)]
set {
        // RightNode is registered apart from LeftNode; shimming only one leaves the other on
        // whichever behaviour is attached to the type.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_RightNode", typeof(global::Microsoft.Msagl.Core.Layout.Node));
	}
}
        /// <summary>
        /// Sets the current fake of the get_Separation() method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of double HorizontalSeparationConstraint.Separation { get; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SeparationGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Separation", 20)]
set {
        // Shimming the getter alone does not intercept the setter, so a test that writes
        // Separation and reads it back can see values that disagree unless both are shimmed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "get_Separation", typeof(double));
	}
}
        /// <summary>
        /// Sets the current fake of the set_Separation(double value) method.
        /// </summary>
        ///<remarks>
        /// Sets a stub of void HorizontalSeparationConstraint.Separation { set; }
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SeparationSetDouble { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Separation", 20)]
set {
        // The return type void comes first and the parameter type after it; that is how the
        // runtime tells the setter apart from the getter of the same property.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double>(), typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), Instance, "set_Separation", typeof(void), typeof(double));
	}
}

        /// <summary>
        /// Fakes all the instances of Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance fake of the get_IsEquality() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of bool HorizontalSeparationConstraint.IsEquality { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, bool> IsEqualityGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEquality", 20)]
set {
        // A null instance argument makes this delegate apply to every instance of the type, and
        // the delegate takes the instance explicitly, so no Uncurrify is needed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_IsEquality", typeof(bool));
	}
}
            /// <summary>
            /// Sets the instance fake of the get_LeftNode() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of Microsoft.Msagl.Core.Layout.Node HorizontalSeparationConstraint.LeftNode { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node> LeftNodeGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeftNode", 20)]
set {
        // This all-instances delegate and a per-instance one can both target the same getter;
        // which one wins for a bound object is decided by the shim runtime.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_LeftNode", typeof(global::Microsoft.Msagl.Core.Layout.Node));
	}
}
            /// <summary>
            /// Sets the instance fake of the get_Level() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of int IConstraint.Level { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, int> LevelGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Level", 20)]
set {
        // The delegate receives the constraint as its first argument, so one delegate can return a
        // different level for each instance.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_Level", typeof(int));
	}
}
            /// <summary>
            /// Sets the instance fake of the get_Nodes() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of IEnumerable&lt;Microsoft.Msagl.Core.Layout.Node&gt; IConstraint.Nodes { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Nodes", 20)]
set {
        // Every instance shares this one delegate, so a sequence cached in a closure would be
        // handed to all constraints at once.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>));
	}
}
            /// <summary>
            /// Sets the instance fake of the Project() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of double IConstraint.Project()
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double> Project { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Project", 20)]
set {
        // Project is replaced for all instances, including those the code under test creates
        // inside its own methods.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "Project", typeof(double));
	}
}
            /// <summary>
            /// Sets the instance fake of the get_RightNode() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of Microsoft.Msagl.Core.Layout.Node HorizontalSeparationConstraint.RightNode { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node> RightNodeGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightNode", 20)]
set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_RightNode", typeof(global::Microsoft.Msagl.Core.Layout.Node));
	}
}
            /// <summary>
            /// Sets the instance fake of the get_Separation() method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of double HorizontalSeparationConstraint.Separation { get; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double> SeparationGet { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Separation", 20)]
set {
        // The registered return type double must match the real getter, or no method is found.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "get_Separation", typeof(double));
	}
}
            /// <summary>
            /// Sets the instance fake of the set_Separation(double value) method.
            /// </summary>
            ///<remarks>
            /// Sets a stub of void HorizontalSeparationConstraint.Separation { set; }
            ///</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint, double> SeparationSetDouble { 
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Separation", 20)]
set {
        // The delegate receives the instance and the new value; the real setter does not run
        // unless the delegate calls it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Layout.Incremental.HorizontalSeparationConstraint), null, "set_Separation", typeof(void), typeof(double));
	}
}

        }
    }
}
