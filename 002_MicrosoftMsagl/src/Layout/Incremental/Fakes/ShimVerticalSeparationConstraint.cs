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
    
    
    /// <summary>Provides a type-safe and refactoring-safe way of working with an instance shim of type 'Microsoft.Msagl.Layout.Incremental.VerticalSeparationConstraint'.</summary>
    [DebuggerDisplay("Shim of VerticalSeparationConstraint")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(VerticalSeparationConstraint))]
    public class ShimVerticalSeparationConstraint : ShimBase<VerticalSeparationConstraint>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimVerticalSeparationConstraint" /> class.</summary>
        public ShimVerticalSeparationConstraint()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimVerticalSeparationConstraint" /> class.</summary>
        /// <param name="instance">The value used to initialize the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> property.</param>
        public ShimVerticalSeparationConstraint(VerticalSeparationConstraint instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.VerticalSeparationConstraint' to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every instance of the type, so the original implementations run for any
            // member that has no shim delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.VerticalSeparationConstraint' to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies to every instance of the type, so calling a member that has no shim delegate
            // throws instead of running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behaviors of type 'Microsoft.Msagl.Layout.Incremental.VerticalSeparationConstraint' to the specified value.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A type-wide setting: it affects all instances, not only the one held by this
                // shim.
                ShimBehaviors.AttachToType(typeof(VerticalSeparationConstraint), value);
            }
        }
        
        /// <summary>Binds the current shim instance to an instance of type <see cref="T:Microsoft.Msagl.Layout.Incremental.VerticalSeparationConstraint" />.</summary>
        /// <param name="target"> Mapping object </param>
        public ShimVerticalSeparationConstraint Bind(IConstraint target)
        {
            // Binding needs a live mapping object; a null target is rejected here before the
            // runtime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IConstraint members of the target to the delegates registered on this
            // shim. The shim itself is returned so calls can be chained.
            ShimRuntime.Bind<VerticalSeparationConstraint, ShimVerticalSeparationConstraint, IConstraint>(this, target);
            return this;
        }

        /// <summary>Sets the shim behavior for constructor '.ctor'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> ConstructorNodeNodeDouble
        {
            // Constructor shims are static because no instance exists yet. The delegate receives
            // the object under construction as its first argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double> b = value;
                global::System.Type c = typeof(VerticalSeparationConstraint);
                string d = ".ctor";
                global::System.Type e = typeof(void);
                // The parameter types must match the constructor exactly (Node, Node, double), or
                // the detour will not find the constructor. The return type is void.
                global::System.Type[] a = new System.Type[3];
                a[0] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[1] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[2] = typeof(double);
                // A null instance argument makes this detour apply to all constructions, not to
                // one object.
                ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }

        /// <summary>Sets the shim behavior for constructor '.ctor'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double, bool> ConstructorNodeNodeDoubleBoolean
        {
            // This is the four-argument overload (Node, Node, double, bool). It is detoured on its
            // own, apart from the three-argument constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node, global::Microsoft.Msagl.Core.Layout.Node, double, bool> b = value;
                global::System.Type c = typeof(VerticalSeparationConstraint);
                string d = ".ctor";
                global::System.Type e = typeof(void);
                // The array has four entries, one for each constructor parameter in declaration
                // order. A wrong count or order misses the overload.
                global::System.Type[] a = new System.Type[4];
                a[0] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[1] = typeof(global::Microsoft.Msagl.Core.Layout.Node);
                a[2] = typeof(double);
                a[3] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'IsEquality'.</summary>
        /// <returns>
        /// <see cref="T:bool" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEqualityGet
        {
            [ShimMethodAttribute("get_IsEquality", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance. The
                // detour is then tied to this.Instance alone.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, bool>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_IsEquality", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'BottomNode'.</summary>
        /// <returns>
        /// <see cref="T:global::Microsoft.Msagl.Core.Layout.Node" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> BottomNodeGet
        {
            [ShimMethodAttribute("get_BottomNode", 20)]
            set
            {
                // This is bound to the one instance this shim wraps. Other instances keep their
                // own behaviour.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_BottomNode", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'TopNode'.</summary>
        /// <returns>
        /// <see cref="T:global::Microsoft.Msagl.Core.Layout.Node" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Node> TopNodeGet
        {
            [ShimMethodAttribute("get_TopNode", 20)]
            set
            {
                // This is bound to the one instance this shim wraps. Other instances keep their
                // own behaviour.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_TopNode", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for get accessor of property 'Separation'.</summary>
        /// <returns>
        /// <see cref="T:double" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SeparationGet
        {
            [ShimMethodAttribute("get_Separation", 20)]
            set
            {
                // The getter and setter of Separation are shimmed apart. Replacing one leaves the
                // other on its current behaviour.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, double>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_Separation", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim behavior for set accessor of property 'Separation'.</summary>
        /// <returns>
        /// <see cref="T:double" />
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SeparationSetDouble
        {
            [ShimMethodAttribute("set_Separation", 20)]
            set
            {
                // The setter delegate is uncurried to take the instance first and then the new
                // double value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, double> b = value.Uncurrify<VerticalSeparationConstraint, double>();
                global::System.Type c = typeof(VerticalSeparationConstraint);
                VerticalSeparationConstraint d = ((VerticalSeparationConstraint)(this.Instance));
                string e = "set_Separation";
                // A property setter returns void. The only parameter type is the double being
                // assigned.
                global::System.Type f = typeof(void);
                global::System.Type[] a = new System.Type[1];
                a[0] = typeof(double);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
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
                // This replaces Project for this instance only. The AllInstances version covers
                // every object of the type.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, double>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "Project", typeof(double), new System.Type[0]);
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
                // The return type must be the exact generic IEnumerable of Node for the getter
                // signature to match.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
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
                // This is bound to the one instance this shim wraps. Other instances keep their
                // own behaviour.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<VerticalSeparationConstraint, int>()), typeof(VerticalSeparationConstraint), ((VerticalSeparationConstraint)(this.Instance)), "get_Level", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Provides the accessors for the AllInstances behaviors.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior for get accessor of property 'IsEquality'.</summary>
            /// <returns>
            /// <see cref="T:bool" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, bool> IsEqualityGet
            {
                [ShimMethodAttribute("get_IsEquality", 20)]
                set
                {
                    // A null instance means the delegate applies to every
                    // VerticalSeparationConstraint. It receives the target object as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_IsEquality", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'BottomNode'.</summary>
            /// <returns>
            /// <see cref="T:global::Microsoft.Msagl.Core.Layout.Node" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node> BottomNodeGet
            {
                [ShimMethodAttribute("get_BottomNode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_BottomNode", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'TopNode'.</summary>
            /// <returns>
            /// <see cref="T:global::Microsoft.Msagl.Core.Layout.Node" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, global::Microsoft.Msagl.Core.Layout.Node> TopNodeGet
            {
                [ShimMethodAttribute("get_TopNode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_TopNode", typeof(global::Microsoft.Msagl.Core.Layout.Node), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'Separation'.</summary>
            /// <returns>
            /// <see cref="T:double" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, double> SeparationGet
            {
                [ShimMethodAttribute("get_Separation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_Separation", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for set accessor of property 'Separation'.</summary>
            /// <returns>
            /// <see cref="T:double" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, double> SeparationSetDouble
            {
                [ShimMethodAttribute("set_Separation", 20)]
                set
                {
                    // The delegate already takes the instance, so no Uncurrify step is needed,
                    // unlike the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalSeparationConstraint, double> b = value;
                    global::System.Type c = typeof(VerticalSeparationConstraint);
                    string d = "set_Separation";
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new System.Type[1];
                    a[0] = typeof(double);
                    // A null instance makes this setter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>Sets the shim behavior for method 'Project'.</summary>
            /// <returns>
            /// <see cref="T:double" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, double> Project
            {
                [ShimMethodAttribute("Project", 20)]
                set
                {
                    // This applies to all instances. Per-instance shims set through the instance
                    // members are registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "Project", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'Nodes'.</summary>
            /// <returns>
            /// <see cref="T:IEnumerable{Node}" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>> NodesGet
            {
                [ShimMethodAttribute("get_Nodes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_Nodes", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Layout.Node>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim behavior for get accessor of property 'Level'.</summary>
            /// <returns>
            /// <see cref="T:int" />
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalSeparationConstraint, int> LevelGet
            {
                [ShimMethodAttribute("get_Level", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VerticalSeparationConstraint), null, "get_Level", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
