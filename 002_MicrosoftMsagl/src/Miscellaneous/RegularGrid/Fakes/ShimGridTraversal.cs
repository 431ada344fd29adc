/*
 * Redirects calls to GridTraversal members during tests by registering replacement delegates with
 * the Fakes shim runtime. Each registration is keyed by member name, binding flags, return type
 * and parameter types. Instance-level properties on ShimGridTraversal pass the wrapped Instance,
 * so a delegate affects only that one object. The static AllInstances properties and the
 * constructor shim pass null, so they apply to every GridTraversal. The static Behavior setter
 * attaches a fallback to the type for members that have no delegate. Every property is write-only,
 * so assigning is the only way to install a detour, and as usual for Fakes shims the assignments
 * take effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Miscellaneous.RegularGrid.Fakes
{
    /// <summary>
    /// Shims type <see cref="Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GridTraversal")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal))]
    public class ShimGridTraversal : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGridTraversal"/> class.
        /// </summary> 
        public ShimGridTraversal() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGridTraversal"/> class.
        /// </summary>
        /// <param name="instance">The instance that should be used as a shim target by the current instance.</param>
        public ShimGridTraversal(Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal instance) : base(instance) {}
        #endregion

        #region Mangaged Static Behavior
        /// <summary>
        /// Sets the static behavior to the current proxy behavior in the Shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every GridTraversal member that has no delegate through the CurrentProxy
            // behavior, whereas BehaveAsNotImplemented makes such members throw. Both go through
            // the Behavior setter, so the last call wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior so that an exception is thrown when ShimNotImplementedException is thrown
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls a test did not plan for: any GridTraversal member left
            // without a delegate fails loudly instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static behavior for all the instance of type <see cref="Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal" /> with an <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; it must
            // remember what it assigned.
            set
            {
                // Attaches the behavior to the type rather than to a single instance, so it
                // reaches all GridTraversal objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), value);
            }
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Sets the static implementation of the ** Constructor ** method in the Shim for all the instances of the type <see cref="Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Rectangle, Int32> ConstructorRectangleInt32
        {
            // The ".ctor" name with Instance | Public flags and the Type[] below select the public
            // constructor taking (Rectangle, Int32); a constructor with any other parameter list
            // is not matched by this registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passes null as the instance and a delegate whose first argument is the object
                // under construction, so the replacement runs for every new GridTraversal(rect,
                // level). The real constructor body does not run, so any state the test needs on
                // the new object must be set by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, ".ctor", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Rectangle), typeof(Int32) }
)                ;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Sets the implementation of the ** GetTileCenter ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Microsoft.Msagl.Core.Geometry.Point> GetTileCenterInt32Int32
        {
            // Matches the public instance GetTileCenter(int, int) returning Point; the name
            // string, flags, return type and Type[] must all agree with the real signature for the
            // detour to bind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTileCenter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the (int, int) to Point delegate into one that also takes the
                // GridTraversal receiver, and this.Instance limits the detour to the wrapped
                // object. Example: GetTileCenterInt32Int32 = (i, j) => new Point(i * 10, j * 10)
                // makes GetTileCenter(2, 3) on that instance return (20, 30), while other
                // instances still run the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "GetTileCenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(int), typeof(int) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** GetTileRect ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Microsoft.Msagl.Core.Geometry.Rectangle> GetTileRectInt32Int32
        {
            // Same matching rule as for GetTileCenter, here for GetTileRect(int, int) returning
            // Rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTileRect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance, so a delegate here changes what GetTileRect returns for
                // the wrapped object only; rectangles taken from other GridTraversal objects are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "GetTileRect", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] { typeof(int), typeof(int) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** GetTilesIntersectedByLineSeg ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>> GetTilesIntersectedByLineSegPointPoint
        {
            // Public instance method taking two Points and returning a list of (int, int) tuples;
            // the return type passed below is the full generic List<Tuple<int, int>> and must
            // match exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTilesIntersectedByLineSeg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The replacement delegate supplies the whole list, so a test decides which tiles
                // the segment between the two Points is reported to cross; whatever the delegate
                // returns, including an empty list, is what callers on the wrapped instance
                // receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "GetTilesIntersectedByLineSeg", typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** InsertTilesLeftHalf ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Tuple<int, int>, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>> InsertTilesLeftHalfTupleOfInt32Int32PointPointListOfTupleOfInt32Int32
        {
            // NonPublic in the flags reaches this non-public member, which is why the setter below
            // calls SetShimNonPublicInstance rather than SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTilesLeftHalf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type[] order (Tuple, Point, Point, List) mirrors the real parameter order
                // and the delegate's order, and it differs from InsertTilesRightHalf, so the two
                // cannot share a delegate shape. The method returns void, so any tiles meant to
                // land in the passed list must be added by the delegate itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, global::System.Tuple<int, int>, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "InsertTilesLeftHalf", typeof(void), new Type[] { typeof(global::System.Tuple<int, int>), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** InsertTilesRightHalf ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Tuple<int, int>, System.Collections.Generic.List<global::System.Tuple<int, int>>> InsertTilesRightHalfPointPointTupleOfInt32Int32ListOfTupleOfInt32Int32
        {
            // Also non-public, so it is registered through SetShimNonPublicInstance like
            // InsertTilesLeftHalf.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTilesRightHalf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameters here run (Point, Point, Tuple, List), with the tuple after the two
                // points; using the LeftHalf order in the Type[] or the delegate would describe a
                // signature this method does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, global::System.Tuple<int, int>, System.Collections.Generic.List<global::System.Tuple<int, int>>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "InsertTilesRightHalf", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(global::System.Tuple<int, int>), typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** PointToTuple ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Point, System.Tuple<int, int>> PointToTuplePoint
        {
            // Public PointToTuple(Point) returning Tuple<int, int>, a single-parameter match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToTuple", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the wrapped instance is affected. Example: PointToTuplePoint = p =>
                // Tuple.Create(0, 0) makes every PointToTuple call on that object return (0, 0),
                // whatever point is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, global::System.Tuple<int, int>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "PointToTuple", typeof(global::System.Tuple<int, int>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** SplitTileNameOnDirectories ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Collections.Generic.List<string>> SplitTileNameOnDirectoriesInt32Int32
        {
            // Public SplitTileNameOnDirectories(int, int) returning List<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SplitTileNameOnDirectories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate returns the entire string list, so a test can fix the names
                // produced for a given pair of ints without depending on how the real method
                // builds them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, System.Collections.Generic.List<string>>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "SplitTileNameOnDirectories", typeof(System.Collections.Generic.List<string>), new Type[] { typeof(int), typeof(int) }
)                ;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Sets the implementation of the ** get_ILevel ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ILevelGet
        {
            // Property getters are shimmed as their accessor methods, so the name is "get_ILevel"
            // with an empty Type[] rather than the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ILevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With a delegate here, reading ILevel on the wrapped instance returns the
                // delegate's value and the real getter is not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "get_ILevel", typeof(int), new Type[] {}
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** get_TileHeight ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TileHeightGet
        {
            // Public getter accessor get_TileHeight, no parameters, returning double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TileHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours only reads of TileHeight on this.Instance; the setter is a separate
                // member and is shimmed independently below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "get_TileHeight", typeof(double), new Type[] {}
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** set_TileHeight ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TileHeightSetDouble
        {
            // The setter is non-public while the getter is public, which is why these flags differ
            // from the getter's and the call below uses SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TileHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Return type typeof(void) and one double parameter describe set_TileHeight;
                // shimming only the setter leaves the getter real, and the reverse also holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "set_TileHeight", typeof(void), new Type[] { typeof(double) }
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** get_TileWidth ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TileWidthGet
        {
            // Public get_TileWidth accessor, no parameters, returning double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TileWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: TileWidthGet = () => 0.5 makes TileWidth on the wrapped instance read
                // 0.5, while other instances keep their real width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "get_TileWidth", typeof(double), new Type[] {}
)                ;
            }
        }
        /// <summary>
        /// Sets the implementation of the ** set_TileWidth ** method in the Shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TileWidthSetDouble
        {
            // Non-public setter, matched with NonPublic flags just as set_TileHeight is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TileWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered per instance; a delegate that ignores its double argument means
                // assignments to TileWidth on this object do not run the real setter at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double>(value), typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), this.Instance, "set_TileWidth", typeof(void), new Type[] { typeof(double) }
)                ;
            }
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Shims instances of type <see cref="Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal" />.
        /// </summary>
        public static class AllInstances
        {
            #region Methods

            /// <summary>
            /// Sets the implementation of the ** GetTileCenter ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, Microsoft.Msagl.Core.Geometry.Point> GetTileCenterInt32Int32
            {
                // Same member match as the instance-level GetTileCenterInt32Int32, but exposed on
                // the static AllInstances class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTileCenter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passes value unchanged and null as the instance: the delegate already takes
                    // the GridTraversal as its first argument, so no Uncurrify step is needed, and
                    // the detour applies to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "GetTileCenter", typeof(Microsoft.Msagl.Core.Geometry.Point), new Type[] { typeof(int), typeof(int) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** GetTileRect ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, Microsoft.Msagl.Core.Geometry.Rectangle> GetTileRectInt32Int32
            {
                // GetTileRect for all instances; the first delegate argument tells which
                // GridTraversal was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTileRect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the receiver arrives as the first argument, one delegate can still
                    // tell objects apart, for example returning a different rectangle for one
                    // particular instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "GetTileRect", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] { typeof(int), typeof(int) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** GetTilesIntersectedByLineSeg ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>> GetTilesIntersectedByLineSegPointPoint
            {
                // All-instances form of GetTilesIntersectedByLineSeg.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTilesIntersectedByLineSeg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate order is (GridTraversal, Point, Point) returning
                    // List<Tuple<int, int>>, while the Type[] lists only the two Points: the
                    // receiver of an instance method is not part of its parameter signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "GetTilesIntersectedByLineSeg", typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** InsertTilesLeftHalf ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, System.Tuple<int, int>, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Collections.Generic.List<global::System.Tuple<int, int>>> InsertTilesLeftHalfTupleOfInt32Int32PointPointListOfTupleOfInt32Int32
            {
                // Non-public member for all instances, so the flags include NonPublic for the same
                // reason as the instance-level form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTilesLeftHalf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The receiver comes first, followed by the real (Tuple, Point, Point, List)
                    // parameters; the method's own list argument is what the delegate gets to fill
                    // or leave untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "InsertTilesLeftHalf", typeof(void), new Type[] { typeof(global::System.Tuple<int, int>), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** InsertTilesRightHalf ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point, System.Tuple<int, int>, System.Collections.Generic.List<global::System.Tuple<int, int>>> InsertTilesRightHalfPointPointTupleOfInt32Int32ListOfTupleOfInt32Int32
            {
                // Non-public InsertTilesRightHalf for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertTilesRightHalf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Delegate order is (GridTraversal, Point, Point, Tuple, List), with the tuple
                    // after the points, unlike the LeftHalf form above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "InsertTilesRightHalf", typeof(void), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(Microsoft.Msagl.Core.Geometry.Point), typeof(global::System.Tuple<int, int>), typeof(System.Collections.Generic.List<global::System.Tuple<int, int>>) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** PointToTuple ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, Microsoft.Msagl.Core.Geometry.Point, System.Tuple<int, int>> PointToTuplePoint
            {
                // PointToTuple for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToTuple", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single detour here changes every point-to-tuple mapping made by any
                    // GridTraversal while it is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "PointToTuple", typeof(global::System.Tuple<int, int>), new Type[] { typeof(Microsoft.Msagl.Core.Geometry.Point) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** SplitTileNameOnDirectories ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int, int, System.Collections.Generic.List<string>> SplitTileNameOnDirectoriesInt32Int32
            {
                // SplitTileNameOnDirectories for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SplitTileNameOnDirectories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, receiver as the first delegate argument, two int parameters
                    // and a List<string> result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "SplitTileNameOnDirectories", typeof(System.Collections.Generic.List<string>), new Type[] { typeof(int), typeof(int) }
)                    ;
                }
            }
            #endregion

            #region Properties

            /// <summary>
            /// Sets the implementation of the ** get_ILevel ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, int> ILevelGet
            {
                // get_ILevel accessor for all instances, with an empty parameter list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ILevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every GridTraversal reads ILevel through this delegate, which receives the
                    // object being read and returns the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "get_ILevel", typeof(int), new Type[] {}
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** get_TileHeight ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double> TileHeightGet
            {
                // get_TileHeight for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TileHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours only the getter; set_TileHeight is a separate registration below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "get_TileHeight", typeof(double), new Type[] {}
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** set_TileHeight ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double> TileHeightSetDouble
            {
                // Non-public setter for all instances, hence the NonPublic flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TileHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes (GridTraversal, double): the object whose TileHeight is
                    // being assigned and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "set_TileHeight", typeof(void), new Type[] { typeof(double) }
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** get_TileWidth ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double> TileWidthGet
            {
                // get_TileWidth for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TileWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: TileWidthGet = t => 2.0 makes every GridTraversal report a
                    // TileWidth of 2.0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "get_TileWidth", typeof(double), new Type[] {}
)                    ;
                }
            }
            /// <summary>
            /// Sets the implementation of the ** set_TileWidth ** method in the Shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal, double> TileWidthSetDouble
            {
                // Non-public setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TileWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Like the other AllInstances registrations, this passes null as the instance
                    // and the delegate unchanged, with typeof(void) as the return type because a
                    // setter returns nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Miscellaneous.RegularGrid.GridTraversal), null, "set_TileWidth", typeof(void), new Type[] { typeof(double) }
)                    ;
                }
            }
            #endregion
        }
        #endregion
    }
}
