namespace Microsoft.Msagl.Layout.Incremental.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.Msagl.Core.Layout;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Provides a type-safe and refactoring-safe way of working with an instance shim of type 'Microsoft.Msagl.Layout.Incremental.StickConstraint'.</summary>
    [DebuggerDisplay("Shim of StickConstraint")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(StickConstraint))]
    public class ShimStickConstraint : ShimBase<StickConstraint>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimStickConstraint" /> class.</summary>
        public ShimStickConstraint()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimStickConstraint" /> class.</summary>
        /// <param name="instance">The value used to initialize the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> property.</param>
        public ShimStickConstraint(StickConstraint instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.StickConstraint' to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every StickConstraint, so the original implementations run for any member
            // that has no shim delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.StickConstraint' to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies to every instance of the type, so calling a member that has no shim delegate
            // throws instead of running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.StickConstraint' to the specified value.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(StickConstraint), value);
            }
        }
        
        /// <summary>Binds the current shim instance to an instance of type <see cref="T:Microsoft.Msagl.Layout.Incremental.StickConstraint" />.</summary>
        /// <param name="target"> Mapping object </param>
        public ShimStickConstraint Bind(IConstraint target)
        {
            // A null target is rejected before binding, so the runtime never sees a null mapping
            // object.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IConstraint members of the target to the delegates registered on this
            // shim, and returns the shim for chaining.
            ShimRuntime.Bind<StickConstraint, ShimStickConstraint, IConstraint>(this, target);
            return this;
        }

        /// <summary>Sets the shim behavior for constructor '.ctor'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StickConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorNodeNodeDouble
        {
            // Only the three-argument constructor is shimmed for this type.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StickConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> b = value;
                global::System.Type c = typeof(StickConstraint);
                string d = ".ctor";
                global::System.Type e = typeof(void);
                // The parameter types must match the constructor exactly (Node, Node, double) in
                // order.
                global::System.Type[] a = new System.Type[3];
                a[0] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[1] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[2] = typeof(double);
                ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'Nodes'.</summary>
        /// <returns>
        /// <see cref="T:IEnumerable{Node}" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
        {
            [ShimMethodAttribute("get_Nodes", 20)]
            set
            {
                // Uncurrify ties the parameterless delegate to this.Instance, so only the wrapped
                // object is affected.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<StickConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>()), typeof(StickConstraint), ((StickConstraint)(this.Instance)), "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'Level'.</summary>
        /// <returns>
        /// <see cref="T:int" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet
        {
            [ShimMethodAttribute("get_Level", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<StickConstraint, int>()), typeof(StickConstraint), ((StickConstraint)(this.Instance)), "get_Level", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for method 'Project'.</summary>
        /// <returns>
        /// <see cref="T:double" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Project
        {
            [ShimMethodAttribute("Project", 20)]
            set
            {
                // This is a per-instance detour of Project. The AllInstances.Project setter
                // applies to every instance instead.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<StickConstraint, double>()), typeof(StickConstraint), ((StickConstraint)(this.Instance)), "Project", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Provides the accessors for the AllInstances behaviors.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior for get accessor of property 'Nodes'.</summary>
            /// <returns>
            /// <see cref="T:IEnumerable{Node}" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StickConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
            {
                [ShimMethodAttribute("get_Nodes", 20)]
                set
                {
                    // A null instance makes the Nodes getter detour apply type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StickConstraint), null, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'Level'.</summary>
            /// <returns>
            /// <see cref="T:int" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StickConstraint, int> LevelGet
            {
                [ShimMethodAttribute("get_Level", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StickConstraint), null, "get_Level", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for method 'Project'.</summary>
            /// <returns>
            /// <see cref="T:double" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StickConstraint, double> Project
            {
                [ShimMethodAttribute("Project", 20)]
                set
                {
                    // This applies to all StickConstraint instances. The delegate receives the
                    // target object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StickConstraint), null, "Project", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
