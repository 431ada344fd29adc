namespace Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.Fakes
{
    /// <summary>Shim type for Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MstOnDelaunayTriangulation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation))]
    public class ShimMstOnDelaunayTriangulation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimMstOnDelaunayTriangulation" /> class.</summary>
        /// <remarks>The instance methods will be automatically associated with this instance.</remarks>
        public ShimMstOnDelaunayTriangulation()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimMstOnDelaunayTriangulation" /> class.</summary>
        /// <remarks>The instance methods will be automatically associated with the specified instance.</remarks>
        public ShimMstOnDelaunayTriangulation(global::Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation instance)
            : base(instance)
        {
        }

        /// <summary>Gets or sets the behavior of all methods of the shimmed type to the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy follows whatever ShimBehaviors.Current is when a call happens, rather than
            // the behavior in force at the time of this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gets or sets the behavior of all methods of the shimmed type to the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type without its own shim throws, which shows at once
            // which calls a test failed to cover.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of all methods of the shimmed type to the specified <paramref name="value" />.</summary>
        /// <param name="value">The shim behavior to set.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the whole type for the current shims context, not to one
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation), value);
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.#ctor" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the constructor is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation> Constructor
        {
            // Setting this redirects every constructor call on the type to the delegate, which
            // receives the new uninitialized instance, so the real constructor body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter types are given because only the parameterless constructor is
                // matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation), default(System.Type), ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.GetMstOnTuple(System.Collections.Generic.List{System.Tuple{System.Int32,System.Int32,System.Double,System.Double,System.Double}},System.Int32)" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>, int, System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>> GetMstOnTupleListOfTupleOfInt32Int32DoubleDoubleDoubleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMstOnTuple", 40)]
            set
            {
                // The method is found by name, return type and exact parameter types, so a change
                // in the real signature makes the lookup fail instead of hooking another overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>, int, System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>> shim = value;
                System.Type shimmedType = typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation);
                string methodName = "GetMstOnTuple";
                System.Type returnType = typeof(System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>);
                // Two parameters: the tuple list first, then an int, in the same order as the real
                // method.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(System.Collections.Generic.List<System.Tuple<int, int, double, double, double>>);
                parameterTypes[1] = typeof(int);
                // Non-public static: the hook is resolved by reflection because the test assembly
                // cannot name this member directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, shimmedType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.GetEdges(Microsoft.Msagl.Routing.CdtSite[],System.Collections.Generic.Dictionary{Microsoft.Msagl.Routing.CdtSite,System.Int32})" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.CdtSite[], System.Collections.Generic.Dictionary<Microsoft.Msagl.Routing.CdtSite, int>, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.GraphAlgorithms.IntPair, Microsoft.Msagl.Routing.CdtEdge>> GetEdgesCdtSiteArrayDictionaryOfCdtSiteInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEdges", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.CdtSite[], System.Collections.Generic.Dictionary<Microsoft.Msagl.Routing.CdtSite, int>, System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.GraphAlgorithms.IntPair, Microsoft.Msagl.Routing.CdtEdge>> shim = value;
                System.Type shimmedType = typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation);
                string methodName = "GetEdges";
                System.Type returnType = typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Core.GraphAlgorithms.IntPair, Microsoft.Msagl.Routing.CdtEdge>);
                System.Type[] parameterTypes = new System.Type[2];
                // MakeArrayType gives the one-dimensional CdtSite array type, matching the array
                // parameter of the real method.
                parameterTypes[0] = typeof(Microsoft.Msagl.Routing.CdtSite).MakeArrayType();
                parameterTypes[1] = typeof(System.Collections.Generic.Dictionary<Microsoft.Msagl.Routing.CdtSite, int>);
                // The delegate's return type matches the real method, a dictionary from IntPair to
                // CdtEdge, so a replacement must build that type itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, shimmedType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.GetMstOnCdt(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt,System.Func{Microsoft.Msagl.Routing.CdtEdge,System.Double})" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, System.Func<Microsoft.Msagl.Routing.CdtEdge, double>, System.Collections.Generic.List<Microsoft.Msagl.Routing.CdtEdge>> GetMstOnCdtCdtFuncOfCdtEdgeDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMstOnCdt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt, System.Func<Microsoft.Msagl.Routing.CdtEdge, double>, System.Collections.Generic.List<Microsoft.Msagl.Routing.CdtEdge>> shim = value;
                System.Type shimmedType = typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation);
                string methodName = "GetMstOnCdt";
                System.Type returnType = typeof(System.Collections.Generic.List<Microsoft.Msagl.Routing.CdtEdge>);
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(Microsoft.Msagl.Routing.ConstrainedDelaunayTriangulation.Cdt);
                // The second parameter is a plain System.Func rather than a Fakes delegate,
                // because it is an argument the real method receives, not the shim itself.
                parameterTypes[1] = typeof(System.Func<Microsoft.Msagl.Routing.CdtEdge, double>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, shimmedType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.Test" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Test
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Test", 24)]
            set
            {
                // Test is public static and takes no arguments, so it is matched only by name and
                // its void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation), "Test", typeof(void));
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.&lt;GetMstOnTuple&gt;b__0(System.Tuple{System.Int32,System.Int32,System.Double,System.Double,System.Double})" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Tuple<int, int, double, double, double>, Microsoft.Msagl.Core.GraphAlgorithms.IntPair> _GetMstOnTupleb__0TupleOfInt32Int32DoubleDoubleDouble
        {
            // This targets a compiler-generated lambda body by its generated name, so it applies
            // only while that name stays the same in the shimmed assembly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetMstOnTuple>b__0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Tuple<int, int, double, double, double>, Microsoft.Msagl.Core.GraphAlgorithms.IntPair> shim = value;
                System.Type shimmedType = typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation);
                // The name is matched literally; if the lambda gets another generated name,
                // setting this no longer finds its target.
                string methodName = "<GetMstOnTuple>b__0";
                System.Type returnType = typeof(Microsoft.Msagl.Core.GraphAlgorithms.IntPair);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(System.Tuple<int, int, double, double, double>);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, shimmedType, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>Sets the implementation of the <see cref="M:Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation.&lt;Test&gt;b__a(Microsoft.Msagl.Routing.CdtEdge)" /> method for all instances of the shimmed type.</summary>
        /// <remarks>Configures all instances of the shimmed type to call the delegate <paramref name="value" /> every time the method is executed.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtEdge, double> _Testb__aCdtEdge
        {
            // Like the lambda above, this hooks a generated method inside Test that maps a CdtEdge
            // to a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Test>b__a", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.CdtEdge, double> shim = value;
                System.Type shimmedType = typeof(Microsoft.Msagl.Core.Layout.ProximityOverlapRemoval.MinimumSpanningTree.MstOnDelaunayTriangulation);
                string methodName = "<Test>b__a";
                System.Type returnType = typeof(double);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(Microsoft.Msagl.Routing.CdtEdge);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, shimmedType, methodName, returnType, parameterTypes);
            }
        }
    }
}
