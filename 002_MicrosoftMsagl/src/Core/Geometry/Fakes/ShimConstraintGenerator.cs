/*
 * Lets tests that run under Microsoft Fakes swap ConstraintGenerator's methods, property accessors
 * and constructors for delegates. Each write-only property hands its delegate to ShimRuntime along
 * with the member's runtime name (such as "AddCluster" or "get_Padding"), its return type and its
 * exact parameter types. That triple is the only thing that tells the four AddCluster overloads
 * apart. The top-level instance properties bind a delegate to the one wrapped Instance, and the
 * nested AllInstances class binds with a null instance so a delegate covers every
 * ConstraintGenerator. The static properties cover the DefaultPadding getter and the three
 * constructors, while BehaveAsCurrent, BehaveAsNotImplemented and Behavior choose what members
 * without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using Microsoft.Msagl.Core.Geometry.Curves;
using Microsoft.Msagl.Core.Geometry;
using Microsoft.Msagl.Core.DataStructures;
using Microsoft.Msagl.Core.Geometry.Fakes;

namespace Microsoft.Msagl.Core.Geometry.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of ConstraintGenerator")]
    [ShimClass(typeof(ConstraintGenerator))]
    public class ShimConstraintGenerator : ShimBase<ConstraintGenerator>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimConstraintGenerator()
        {
        }

        /// <summary>
        /// Shim constructor that assigns the instance that will receive shim call-backs.
        /// </summary>
        /// <param name="instance">Instance receiving shim call-backs.</param>
        public ShimConstraintGenerator(Microsoft.Msagl.Core.Geometry.ConstraintGenerator instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObject
        {
            // The name string in this attribute must match the name string passed to ShimRuntime
            // below; both have to be edited together if the target method is renamed.
            [ShimMethod("AddCluster", 20)]
            set
            {
                // Uncurrify turns the test's two-argument delegate (cluster, object) into a
                // three-argument one whose first parameter is the ConstraintGenerator receiver,
                // the shape ShimRuntime stores for instance methods. Passing this.Instance limits
                // the detour to that one object. For example, assigning (c, o) => c makes
                // Instance.AddCluster(c, o) return c itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddCluster" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Object)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, BorderInfo, BorderInfo, BorderInfo, BorderInfo)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectBorderInfoBorderInfoBorderInfoBorderInfo
        {
            // This has the same member name as the other three top-level AddCluster setters, so
            // only the Type array in the call below selects this overload.
            [ShimMethod("AddCluster", 20)]
            set
            {
                // The target is the overload taking a cluster, an object and four BorderInfo
                // values. After Uncurrify the stored delegate has seven parameters, receiver
                // first, while the test writes only six. The Func's type arguments and this Type
                // array must list the same parameters in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddCluster" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Object) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectDoubleDouble
        {
            // This overload shares its name and return type with the BorderInfo overloads, so a
            // wrong Type array here would attach the delegate to a different AddCluster.
            [ShimMethod("AddCluster", 20)]
            set
            {
                // The array (cluster, object, double, double) picks the four-argument overload.
                // Uncurrify prepends the receiver, so a delegate such as (c, o, a, b) => c is
                // stored as a five-parameter function and returns c whatever a and b are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddCluster" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Object) ,
                        typeof(double) ,
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectDoubleDoubleBorderInfoBorderInfoBorderInfoBorderInfo
        {
            // This is the widest AddCluster overload, with eight declared parameters.
            [ShimMethod("AddCluster", 20)]
            set
            {
                // The eight types run cluster, object, double, double, then four BorderInfo
                // values, and the delegate must use that order. With Uncurrify the stored function
                // takes nine arguments. If the Func type arguments and this array disagree in
                // count or order, they no longer describe the same method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddCluster" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Object) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo) ,
                        typeof(BorderInfo)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddNode(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, double, double, double)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode> AddNodeOverlapRemovalClusterObjectDoubleDoubleDoubleDoubleDouble
        {
            // AddNode has one overload in this class, yet the parameter Type array is still
            // passed, as every registration call here passes one.
            [ShimMethod("AddNode", 20)]
            set
            {
                // The return type is OverlapRemovalNode, not OverlapRemovalCluster, and five
                // doubles follow the cluster and object. For example, a delegate returning one
                // prepared node makes every AddNode call on Instance yield that same node,
                // whatever the five numbers are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddNode" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalNode) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Object) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddNodeToCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode> AddNodeToClusterOverlapRemovalClusterOverlapRemovalNode
        {
            // AddNodeToCluster returns nothing, so the property takes an Action instead of a Func,
            // and typeof(void) stands in as the return type below.
            [ShimMethod("AddNodeToCluster", 20)]
            set
            {
                // Uncurrify here wraps a two-argument Action into a three-argument one with the
                // receiver first. Assigning an empty lambda such as (c, n) => { } means the
                // original AddNodeToCluster body does not run for calls on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "AddNodeToCluster" ,
                typeof(void) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalNode)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Generate(Microsoft.Msagl.Core.ProjectionSolver.Solver, OverlapRemovalParameters)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters> GenerateSolverOverlapRemovalParameters
        {
            // Generate is void and takes a Solver and an OverlapRemovalParameters, so it is stored
            // as an Action like AddNodeToCluster.
            [ShimMethod("Generate", 20)]
            set
            {
                // The Solver parameter comes from the ProjectionSolver namespace, and the array
                // has to name that exact type to match. With a no-op delegate, calls to Generate
                // on Instance skip the original body, so whatever it would have done to the passed
                // solver does not happen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "Generate" ,
                typeof(void) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver) ,
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters)});
            }
        }

        /// <summary>
        /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Solve(Microsoft.Msagl.Core.ProjectionSolver.Solver, OverlapRemovalParameters, bool)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, bool, Microsoft.Msagl.Core.ProjectionSolver.Solution> SolveSolverOverlapRemovalParametersBoolean
        {
            // Solve is the only member here whose return type is Solution; its third parameter is
            // a bool.
            [ShimMethod("Solve", 20)]
            set
            {
                // The return type is given as Solution and the parameters as (Solver,
                // OverlapRemovalParameters, bool). A delegate such as (s, p, b) =>
                // preparedSolution lets a test make Solve on Instance return a chosen result
                // without running the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, bool, Microsoft.Msagl.Core.ProjectionSolver.Solution>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "Solve" ,
                typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution) ,
                new Type[] {
                        typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver) ,
                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters) ,
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.DefaultClusterHierarchy" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> DefaultClusterHierarchyGet
        {
            // Property getters are detoured through their accessor method name, the property name
            // with a get_ prefix.
            [ShimMethod("get_DefaultClusterHierarchy", 20)]
            set
            {
                // The Type array is empty because the getter takes no arguments. Uncurrify is
                // given only ConstraintGenerator and the result type, so () => cluster becomes
                // (generator) => cluster before it is stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_DefaultClusterHierarchy" ,
                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterHierarchies" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>> ClusterHierarchiesGet
        {
            // The return type is a closed generic, IEnumerable of OverlapRemovalCluster, and the
            // typeof below must name it the same way.
            [ShimMethod("get_ClusterHierarchies", 20)]
            set
            {
                // With a delegate such as () => new OverlapRemovalCluster[0], enumerating
                // ClusterHierarchies on Instance sees no elements, whatever the object holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_ClusterHierarchies" ,
                typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPadding" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ClusterPaddingGet
        {
            // This replaces only the getter of ClusterPadding; the setter has its own property,
            // ClusterPaddingSetDouble, below.
            [ShimMethod("get_ClusterPadding", 20)]
            set
            {
                // For example, () => 2.5 makes every read of ClusterPadding on Instance return
                // 2.5, even after a different value is assigned, because the getter itself is
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_ClusterPadding" ,
                typeof(double) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPadding" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ClusterPaddingSetDouble
        {
            // This setter is registered through SetShimNonPublicInstance, and its attribute
            // carries 36 where the public-instance setters carry 20. The attribute and the
            // registration call must stay paired if the accessor's visibility changes.
            [ShimMethod("set_ClusterPadding", 36)]
            set
            {
                // The non-public lookup matches set_ClusterPadding among ConstraintGenerator's
                // non-public instance members, while the getter above goes through the public
                // lookup. Uncurrify makes the one-argument Action take the receiver first, so v =>
                // { } stops assignments to ClusterPadding on Instance from running the original
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "set_ClusterPadding" ,
                typeof(void) ,
                new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPaddingP" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ClusterPaddingPGet
        {
            // Only the getter of ClusterPaddingP is replaced here; reading it on Instance calls
            // the delegate instead.
            [ShimMethod("get_ClusterPaddingP", 20)]
            set
            {
                // The return type is double and the parameter list is empty. A delegate such as ()
                // => 0.0 makes reads of ClusterPaddingP on Instance yield 0.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_ClusterPaddingP" ,
                typeof(double) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPaddingP" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ClusterPaddingPSetDouble
        {
            // The setter of ClusterPaddingP takes the same non-public path and attribute value as
            // set_ClusterPadding.
            [ShimMethod("set_ClusterPaddingP", 36)]
            set
            {
                // The single double in the Type array is the value being assigned. The wrapped
                // Action receives the receiver first and that value second, so a delegate can
                // record each assignment made to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "set_ClusterPaddingP" ,
                typeof(void) ,
                new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.DefaultPadding" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultPaddingGet
        {
            // This attribute carries 24 and is paired with SetShimPublicStatic below; it is the
            // only static method registration in this class besides the constructors.
            [ShimMethod("get_DefaultPadding", 24)]
            set
            {
                // DefaultPadding is static, so there is no receiver: the delegate is stored
                // without Uncurrify and no instance argument is passed. A replacement such as ()
                // => 1.0 therefore changes every read of ConstraintGenerator.DefaultPadding, not
                // one object's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                "get_DefaultPadding" ,
                typeof(double) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.IsHorizontal" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHorizontalGet
        {
            // The IsHorizontal getter returns bool, so the delegate is a Func of bool with no
            // parameters.
            [ShimMethod("get_IsHorizontal", 20)]
            set
            {
                // For example, () => true makes Instance report true for IsHorizontal whatever was
                // passed to its constructor or setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_IsHorizontal" ,
                typeof(bool) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.IsHorizontal" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsHorizontalSetBoolean
        {
            // The IsHorizontal setter is looked up as a non-public instance member, like the
            // padding setters.
            [ShimMethod("set_IsHorizontal", 36)]
            set
            {
                // The Type array holds one bool, the assigned value, and the return type is void.
                // After Uncurrify the stored Action is (generator, value).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "set_IsHorizontal" ,
                typeof(void) ,
                new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Padding" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PaddingGet
        {
            // The Padding getter is public, so it is registered with the public-instance lookup
            // and has no parameters.
            [ShimMethod("get_Padding", 20)]
            set
            {
                // A delegate such as () => 4.0 makes reads of Padding on Instance return 4.0.
                // Other objects are not affected by this registration, because it is tied to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_Padding" ,
                typeof(double) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Padding" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PaddingSetDouble
        {
            // The Padding setter takes the non-public path; its getter above does not.
            [ShimMethod("set_Padding", 36)]
            set
            {
                // The registration names set_Padding with void return and one double parameter.
                // Assigning null to the property leaves Uncurrify and the registration to deal
                // with the null, since this setter checks nothing itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "set_Padding" ,
                typeof(void) ,
                new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.PaddingP" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PaddingPGet
        {
            // PaddingP's getter follows the same public pattern as Padding's.
            [ShimMethod("get_PaddingP", 20)]
            set
            {
                // The empty Type array and double return type match a parameterless getter.
                // Uncurrify changes () => value into a delegate taking the ConstraintGenerator
                // first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "get_PaddingP" ,
                typeof(double) ,
                new Type[] {
                });
            }
        }

        /// <summary>
        /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.PaddingP" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PaddingPSetDouble
        {
            // PaddingP's setter follows the same non-public pattern as Padding's.
            [ShimMethod("set_PaddingP", 36)]
            set
            {
                // This is the last per-instance registration. Like each instance setter above, it
                // passes this.Instance, so it only affects the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double>(value)) ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                this.Instance ,
                "set_PaddingP" ,
                typeof(void) ,
                new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for constructor <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.#ctor(bool)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool> ConstructorBoolean
        {
            // Constructors are detoured under the runtime name ".ctor" with a void return type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This property is static because no instance exists before construction. The
                // delegate is stored as is and already takes the ConstraintGenerator being built
                // as its first parameter. The null instance makes it apply to every construction
                // through the (bool) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                null ,
                ".ctor" ,
                typeof(void) ,
                new Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Sets stub replacement for constructor <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.#ctor(bool, double, double)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool, double, double> ConstructorBooleanDoubleDouble
        {
            // Three constructor overloads share the ".ctor" name, so the Type arrays alone select
            // which one each property detours.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array (bool, double, double) selects the three-argument constructor. A
                // delegate (g, h, a, b) => { } runs in place of that constructor's body for every
                // new ConstraintGenerator built with three arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                null ,
                ".ctor" ,
                typeof(void) ,
                new Type[] {
                        typeof(bool) ,
                        typeof(double) ,
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets stub replacement for constructor <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.#ctor(bool, double, double, double, double)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool, double, double, double, double> ConstructorBooleanDoubleDoubleDoubleDouble
        {
            // This covers the five-argument constructor, the widest overload here.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new object first, then a bool and four doubles. For
                // example, new ConstraintGenerator(true, 1, 2, 3, 4) passes (g, true, 1, 2, 3, 4)
                // to the delegate instead of running the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value ,
                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator) ,
                null ,
                ".ctor" ,
                typeof(void) ,
                new Type[] {
                        typeof(bool) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(double) ,
                        typeof(double)});
            }
        }



        /// <summary>
        /// Shim helper for stubbing static and instance methods and constructors for type <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator" /> to behave as their non-shimmed version.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a call happens, so
            // members of ConstraintGenerator without a delegate follow that setting even if it
            // changes later.
            ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Shim helper for stubbing static and instance methods and constructors for type <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator" /> to behave as their 'not implemented' version.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaching NotImplemented makes members of ConstraintGenerator that have no delegate
            // throw when called. Tests can use this to catch calls they did not expect.
            ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Shim helper for stubbing static and instance methods and constructors for type <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator" /> to behave as a custom behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behaviour attached to the type cannot be read
            // back through it.
            set
            {
                // This is the same call the two helpers above make with fixed behaviours. It
                // attaches to the type as a whole, not to the wrapped Instance, and a later
                // assignment or helper call replaces the earlier choice.
                ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator), value);

            }
        }

        /// <summary>
        /// Shim container for sets of instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObject
            {
                // Inside AllInstances, each property mirrors a top-level instance property, but
                // its delegate is written with the ConstraintGenerator receiver as an explicit
                // first parameter.
                [ShimMethod("AddCluster", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver
                    // first. Null in place of an instance registers it for every
                    // ConstraintGenerator. For example, (g, c, o) => c makes AddCluster(c, o) on
                    // any generator return c, and g tells the delegate which object was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddCluster",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Object)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, BorderInfo, BorderInfo, BorderInfo, BorderInfo)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectBorderInfoBorderInfoBorderInfoBorderInfo
            {
                // This is the six-argument AddCluster overload with four BorderInfo values,
                // applied to all instances.
                [ShimMethod("AddCluster", 20)]
                set
                {
                    // The delegate has seven parameters, the receiver plus the six in this array.
                    // Its order must match both the Func type arguments and the array, just as for
                    // the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddCluster",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Object),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Double, Double)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectDoubleDouble
            {
                // This is the (cluster, object, double, double) AddCluster overload for all
                // instances.
                [ShimMethod("AddCluster", 20)]
                set
                {
                    // The array chooses this overload over the other three named AddCluster. A
                    // delegate (g, c, o, a, b) => c returns the passed cluster for every
                    // generator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddCluster",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Object),
                                        typeof(double),
                                        typeof(double)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Double, Double, BorderInfo, BorderInfo, BorderInfo, BorderInfo)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, BorderInfo, BorderInfo, BorderInfo, BorderInfo, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> AddClusterOverlapRemovalClusterObjectDoubleDoubleBorderInfoBorderInfoBorderInfoBorderInfo
            {
                // This is the eight-argument AddCluster overload for all instances.
                [ShimMethod("AddCluster", 20)]
                set
                {
                    // The stored delegate has nine parameters, receiver first, then the eight
                    // types in this array. Dropping or reordering a BorderInfo entry would make
                    // the array and the Func type arguments describe different methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddCluster",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Object),
                                        typeof(double),
                                        typeof(double),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo),
                                        typeof(BorderInfo)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddNode(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, Double, Double, Double, Double, Double)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Object, double, double, double, double, double, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode> AddNodeOverlapRemovalClusterObjectDoubleDoubleDoubleDoubleDouble
            {
                // AddNode is detoured for every instance, returning OverlapRemovalNode.
                [ShimMethod("AddNode", 20)]
                set
                {
                    // The delegate's first parameter is the generator that received the call,
                    // followed by the cluster, the object and five doubles. A test can use that
                    // first argument to answer differently per generator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddNode",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalNode),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Object),
                                        typeof(double),
                                        typeof(double),
                                        typeof(double),
                                        typeof(double),
                                        typeof(double)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.AddNodeToCluster(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster, Microsoft.Msagl.Core.Geometry.OverlapRemovalNode> AddNodeToClusterOverlapRemovalClusterOverlapRemovalNode
            {
                // AddNodeToCluster is detoured for every instance; it is void, hence an Action
                // with the receiver as its first type argument.
                [ShimMethod("AddNodeToCluster", 20)]
                set
                {
                    // With an empty delegate (g, c, n) => { }, calls to AddNodeToCluster on any
                    // ConstraintGenerator skip the original body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "AddNodeToCluster",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalNode)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Generate(Microsoft.Msagl.Core.ProjectionSolver.Solver, OverlapRemovalParameters)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters> GenerateSolverOverlapRemovalParameters
            {
                // Generate is detoured for every instance, taking a Solver and an
                // OverlapRemovalParameters after the receiver.
                [ShimMethod("Generate", 20)]
                set
                {
                    // The receiver, solver and parameters arrive as the delegate's three
                    // arguments. A recording lambda lets a test check which generator called
                    // Generate with which solver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "Generate",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver),
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Solve(Microsoft.Msagl.Core.ProjectionSolver.Solver, OverlapRemovalParameters, Boolean)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.ProjectionSolver.Solver, Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters, bool, Microsoft.Msagl.Core.ProjectionSolver.Solution> SolveSolverOverlapRemovalParametersBoolean
            {
                // Solve is detoured for every instance, returning a Solution.
                [ShimMethod("Solve", 20)]
                set
                {
                    // The delegate gets (generator, solver, parameters, bool). The return type and
                    // the three-entry Type array must match Solve's declaration for the lookup to
                    // succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "Solve",
                                typeof(Microsoft.Msagl.Core.ProjectionSolver.Solution),
                                new Type[]
                                    {
                                        typeof(Microsoft.Msagl.Core.ProjectionSolver.Solver),
                                        typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalParameters),
                                        typeof(bool)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.DefaultClusterHierarchy" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster> DefaultClusterHierarchyGet
            {
                // The DefaultClusterHierarchy getter is detoured for every instance.
                [ShimMethod("get_DefaultClusterHierarchy", 20)]
                set
                {
                    // The empty Type array marks a parameterless getter. The delegate still
                    // receives the generator, so (g) => someCluster can hand each caller the same
                    // cluster or choose by g.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_DefaultClusterHierarchy",
                                typeof(Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterHierarchies" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>> ClusterHierarchiesGet
            {
                // The ClusterHierarchies getter is detoured for every instance.
                [ShimMethod("get_ClusterHierarchies", 20)]
                set
                {
                    // The closed generic IEnumerable return type must match the getter exactly.
                    // Returning an empty sequence makes the property appear empty on every
                    // generator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_ClusterHierarchies",
                                typeof(System.Collections.Generic.IEnumerable<Microsoft.Msagl.Core.Geometry.OverlapRemovalCluster>),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPadding" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> ClusterPaddingGet
            {
                // The ClusterPadding getter is detoured for every instance.
                [ShimMethod("get_ClusterPadding", 20)]
                set
                {
                    // For example, g => 2.5 makes every generator report ClusterPadding as 2.5,
                    // while the setter keeps running its original code unless
                    // ClusterPaddingSetDouble is also assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_ClusterPadding",
                                typeof(double),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPadding" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> ClusterPaddingSetDouble
            {
                // This setter uses SetShimNonPublicInstance and the attribute value 36, matching
                // its per-instance counterpart.
                [ShimMethod("set_ClusterPadding", 36)]
                set
                {
                    // The delegate receives the generator and the value being assigned. With a
                    // null instance, an assignment to ClusterPadding on any ConstraintGenerator
                    // goes to the delegate instead of the original setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "set_ClusterPadding",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(double)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPaddingP" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> ClusterPaddingPGet
            {
                // The ClusterPaddingP getter is detoured for every instance.
                [ShimMethod("get_ClusterPaddingP", 20)]
                set
                {
                    // The getter takes no parameters, so the array is empty. g => 0.0 makes every
                    // generator report 0.0 for ClusterPaddingP.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_ClusterPaddingP",
                                typeof(double),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.ClusterPaddingP" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> ClusterPaddingPSetDouble
            {
                // The ClusterPaddingP setter is detoured for every instance through the non-public
                // lookup.
                [ShimMethod("set_ClusterPaddingP", 36)]
                set
                {
                    // The one double in the array is the assigned value; the delegate sees it
                    // second, after the generator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "set_ClusterPaddingP",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(double)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.IsHorizontal" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool> IsHorizontalGet
            {
                // The IsHorizontal getter is detoured for every instance.
                [ShimMethod("get_IsHorizontal", 20)]
                set
                {
                    // For example, g => false makes every ConstraintGenerator report false for
                    // IsHorizontal, whatever its constructor received.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_IsHorizontal",
                                typeof(bool),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.IsHorizontal" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, bool> IsHorizontalSetBoolean
            {
                // The IsHorizontal setter is detoured for every instance through the non-public
                // lookup.
                [ShimMethod("set_IsHorizontal", 36)]
                set
                {
                    // The bool in the array is the assigned value. The delegate receives
                    // (generator, value) and replaces the original setter on all objects of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "set_IsHorizontal",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(bool)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Padding" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> PaddingGet
            {
                // The Padding getter is detoured for every instance.
                [ShimMethod("get_Padding", 20)]
                set
                {
                    // g => 4.0 makes every generator report Padding as 4.0. A test that needs a
                    // per-object value can switch on g inside the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_Padding",
                                typeof(double),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.Padding" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> PaddingSetDouble
            {
                // The Padding setter is detoured for every instance through the non-public lookup.
                [ShimMethod("set_Padding", 36)]
                set
                {
                    // The registration names set_Padding with void return and one double. The
                    // Action receives the generator and the new value in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "set_Padding",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(double)
                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.PaddingP" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> PaddingPGet
            {
                // The PaddingP getter is detoured for every instance.
                [ShimMethod("get_PaddingP", 20)]
                set
                {
                    // The empty Type array and double return type match a parameterless getter,
                    // and the generator arrives as the delegate's only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "get_PaddingP",
                                typeof(double),
                                new Type[]
                                    {

                                    });
                }
            }

            /// <summary>
            /// Sets stub replacement for property <see cref="Microsoft.Msagl.Core.Geometry.ConstraintGenerator.PaddingP" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.ConstraintGenerator, double> PaddingPSetDouble
            {
                // The PaddingP setter is detoured for every instance through the non-public
                // lookup.
                [ShimMethod("set_PaddingP", 36)]
                set
                {
                    // This is the last AllInstances registration. Like every one in this class, it
                    // passes null for the instance, so assignments to PaddingP on any
                    // ConstraintGenerator go to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                typeof(Microsoft.Msagl.Core.Geometry.ConstraintGenerator),
                                null,
                                "set_PaddingP",
                                typeof(void),
                                new Type[]
                                    {
                                        typeof(double)
                                    });
                }
            }
        }
    }
}
