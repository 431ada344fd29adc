/*
 * Lets tests running under Microsoft Fakes replace members of OverlapRemovalFixedSegmentsBitmap
 * with their own delegates. Each property setter passes a delegate to ShimRuntime along with the
 * target type, a member name, a return type and an exact list of parameter types, so the runtime
 * can pick out one overload to detour. Properties on a shim object bind to the object it wraps
 * through Instance. The nested AllInstances class passes null instead, so its detours cover every
 * object of the type. The constructor, behavior and Translate properties are static. Every
 * property here is write-only, so a test can register a detour but cannot read one back.
 */
namespace Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.Fakes {
    using System;
    
    
    /// <summary>Detours the type <see cref="OverlapRemovalFixedSegmentsBitmap"/> for shim-based tests.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OverlapRemovalFixedSegmentsBitmap))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OverlapRemovalFixedSegmentsBitmap")]
    public class ShimOverlapRemovalFixedSegmentsBitmap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OverlapRemovalFixedSegmentsBitmap> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimOverlapRemovalFixedSegmentsBitmap"/> class.</summary>
        public ShimOverlapRemovalFixedSegmentsBitmap() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimOverlapRemovalFixedSegmentsBitmap"/> class.</summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimOverlapRemovalFixedSegmentsBitmap(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is assigned through the static Behavior setter below. It therefore
            // attaches to the whole type, not to the Instance held by whichever shim object
            // happens to exist.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented() {
            // Like the line above, this attaches to the type as a whole. With this behavior,
            // members that have no detour throw instead of quietly running their real code, so a
            // test notices when a call it did not expect reaches the bitmap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot ask which behavior is in force and has to track
            // that itself.
            set {
                // AttachToType receives only the shimmed Type and no instance. The behavior is
                // keyed on the class itself and covers every OverlapRemovalFixedSegmentsBitmap,
                // whether or not a shim object wraps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), value);
            }
        }
        
        /// <summary>Sets the implementation of .ctor(Microsoft.Msagl.Core.Geometry.Rectangle) in order to generate a detour to the current instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle> ConstructorRectangle {
            // The 20 here is a System.Reflection.BindingFlags value: Public (16) plus Instance
            // (4). This matches the SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate's first argument is the object under construction, and the instance
                // argument is null, so this detour applies to every construction rather than to
                // one object. The one-element Type array selects the constructor that takes a
                // single Rectangle, which keeps it apart from the three-array constructor below.
                // The return type is void, as it is for any constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the implementation of .ctor(Microsoft.Msagl.Core.Geometry.Rectangle[], Microsoft.Msagl.Core.Geometry.Rectangle[], Microsoft.Msagl.Core.DataStructures.SymmetricTuple&lt;Microsoft.Msagl.Core.Geometry.Point&gt;[]) in order to generate a detour to the current instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle[], global::Microsoft.Msagl.Core.Geometry.Rectangle[], global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>[]> ConstructorRectangleArrayRectangleArraySymmetricTupleOfPointArray {
            // This uses the same binding flags as the single-Rectangle constructor: 16 + 4 = 20, a
            // public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The three Type entries must keep the order and element types of the real
                // constructor's parameters, or no overload is matched. The last entry spells out
                // the closed generic SymmetricTuple<Point>[] so that the runtime compares against
                // the exact constructed array type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle[]),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle[]),
                            typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>[])});
            }
        }
        
        /// <summary>Sets the implementation of  DrawFixedRectsSegments(Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.Geometry.Rectangle&gt;, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.DataStructures.SymmetricTuple&lt;Microsoft.Msagl.Core.Geometry.Point&gt;&gt;) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>> DrawFixedRectsSegmentsRTreeOfRectangleRTreeOfSymmetricTupleOfPoint {
            // 36 is BindingFlags.NonPublic (32) plus Instance (4). DrawFixedRectsSegments is not
            // public, which is why the setter calls SetShimNonPublicInstance rather than the
            // public variant used by most other members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFixedRectsSegments", 36)]
            set {
                // The test's delegate takes only the two RTree arguments. Uncurrify wraps it in
                // one that also takes the bitmap first, which is the shape the runtime expects.
                // Passing this.Instance then confines the detour to the single object this shim
                // wraps. Each RTree entry in the Type array names both generic arguments, the item
                // type and Point, so that it matches the real parameter types exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "DrawFixedRectsSegments", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the implementation of DrawLineSegDilated(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> DrawLineSegDilatedPointPoint {
            // This is another non-public instance member: 32 + 4 = 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegDilated", 36)]
            set {
                // The delegate sees only the two Point arguments; Uncurrify adds the leading
                // bitmap parameter, and this.Instance scopes the detour to the wrapped object. The
                // two identical Point entries describe a method that takes exactly two Points, in
                // that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "DrawLineSegDilated", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the implementation of DrawRectDilated(Microsoft.Msagl.Core.Geometry.Rectangle) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> DrawRectDilatedRectangle {
            // DrawRectDilated is non-public as well, so the flags are 36 and the setter uses the
            // NonPublicInstance form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectDilated", 36)]
            set {
                // A single Rectangle entry in the Type array selects the one-argument signature.
                // Uncurrify and this.Instance play the same roles here as in the two drawing
                // setters above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "DrawRectDilated", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the implementation of FindClosestFreePos(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point&amp;) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> FindClosestFreePosPointPointOut {
            // The flags are 20, for a public instance member. The property type is OutFunc because
            // the real method returns a bool and also writes a Point through an out parameter, so
            // the replacement must do both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClosestFreePos", 20)]
            set {
                // MakeByRefType turns Point into Point&, which is how reflection writes an out or
                // ref Point. A plain typeof(Point) in that slot would describe a different
                // signature, and the method would not be found. The bool passed as the return type
                // is the value the replacement delegate has to produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "FindClosestFreePos", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the implementation of GetInitialBoundingBox() in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> GetInitialBoundingBox {
            // The flags are 20, public instance. The method takes no arguments, so the property is
            // a Func whose only type argument is the Rectangle it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInitialBoundingBox", 20)]
            set {
                // new System.Type[0] is an empty parameter list and selects the parameterless
                // overload. Uncurrify hands the runtime a delegate that takes the bitmap, while
                // the test's Func itself sees no arguments at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "GetInitialBoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of GetTranslations() in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point[]> GetTranslations {
            // This is a public instance member with no parameters, again 16 + 4 = 20. The Func's
            // single type argument, Point[], is its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTranslations", 20)]
            set {
                // The declared return type is typeof(Point[]), an array type, and it has to agree
                // with the Func's result. The empty Type array matches the parameterless
                // signature, and this.Instance limits the replacement to the wrapped bitmap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point[]>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "GetTranslations", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of InitBitmap() in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitBitmap {
            // InitBitmap takes nothing and returns nothing, so the property is the non-generic
            // Action and the flags are the public instance value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBitmap", 20)]
            set {
                // Uncurrify is given a single type argument because only the bitmap parameter is
                // added to a delegate that has none of its own. The void return type and the empty
                // Type array together describe the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "InitBitmap", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of InitInsertRectSize(Microsoft.Msagl.Core.Geometry.Rectangle) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Rectangle> InitInsertRectSizeRectangle {
            // InitInsertRectSize is public, so the flags are 20 and the setter uses
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitInsertRectSize", 20)]
            set {
                // The single Rectangle entry selects the one-argument signature. Uncurrify
                // prepends the bitmap so that the runtime can pass the object whose method was
                // called, and this.Instance keeps the detour on that object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "InitInsertRectSize", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }
        
        /// <summary>Sets the implementation of InitTransform() in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitTransform {
            // The flags are 20, public instance. Like InitBitmap, this is a parameterless void
            // method, so the property type is the plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitTransform", 20)]
            set {
                // The empty Type array and the void return type identify the method, and Uncurrify
                // with only the bitmap type argument adds the object parameter the runtime needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "InitTransform", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of  IsPositionFree(Microsoft.Msagl.Core.Geometry.Point) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, bool> IsPositionFreePoint {
            // The flags are 20. Func<Point, bool> reads as one Point parameter and a bool result,
            // because the last type argument of a Func is always its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPositionFree", 20)]
            set {
                // typeof(bool) as the return type and a one-Point Type array must match the real
                // signature. As in the other instance setters, the detour applies only to the
                // object held in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, bool>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "IsPositionFree", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>Sets the implementation of  PositionAllMoveableRectsSameSize(Int32, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.Geometry.Rectangle&gt;, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.DataStructures.SymmetricTuple&lt;Microsoft.Msagl.Core.Geometry.Point&gt;&gt;) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>, int> PositionAllMoveableRectsSameSizeInt32RTreeOfRectangleRTreeOfSymmetricTupleOfPoint {
            // For Func<int, RTree, RTree, int>, the first three type arguments are parameters and
            // the final int is the result. So a replacement such as (n, rects, segs) => n receives
            // an int and both trees and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PositionAllMoveableRectsSameSize", 20)]
            set {
                // Uncurrify's type arguments list the bitmap, the three parameters and then the
                // int result, five in total. The Type array lists only the three parameters, in
                // the same order, and the return type is passed separately as typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, int, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>, int>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "PositionAllMoveableRectsSameSize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>),
                            typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>Sets the implementation of ScaleBbox(Double) in order to generate a detour to the current instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ScaleBboxDouble {
            // ScaleBbox is public, so the flags are 20. Action<double> means the method takes one
            // double and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleBbox", 20)]
            set {
                // The single typeof(double) entry identifies the signature. Uncurrify adds the
                // bitmap parameter, and the detour stays on the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OverlapRemovalFixedSegmentsBitmap, double>(value)), typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), this.Instance, "ScaleBbox", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Defines detours for all instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the implementation of  DrawFixedRectsSegments(Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.Geometry.Rectangle&gt;, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.DataStructures.SymmetricTuple&lt;Microsoft.Msagl.Core.Geometry.Point&gt;&gt;) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>> DrawFixedRectsSegmentsRTreeOfRectangleRTreeOfSymmetricTupleOfPoint {
                // These flags are the same as for the instance-scoped DrawFixedRectsSegments
                // property, 36, because the target method and its visibility are the same. Only
                // the scope differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFixedRectsSegments", 36)]
                set {
                    // The delegate here already takes the bitmap as its first parameter, so it
                    // goes to the runtime without Uncurrify. Passing null as the instance makes
                    // the replacement apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "DrawFixedRectsSegments", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the implementation of DrawLineSegDilated(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point> DrawLineSegDilatedPointPoint {
                // The flags are 36, non-public instance, as for the per-object counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegDilated", 36)]
                set {
                    // The bitmap is the delegate's first argument, followed by the two Points.
                    // With a null instance, every call on any object is routed to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "DrawLineSegDilated", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the implementation of DrawRectDilated(Microsoft.Msagl.Core.Geometry.Rectangle) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle> DrawRectDilatedRectangle {
                // The flags are 36 here too: DrawRectDilated is non-public whether it is shimmed
                // per object or for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectDilated", 36)]
                set {
                    // The delegate type already has the bitmap as its first parameter, so no
                    // Uncurrify step is needed, and null selects all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "DrawRectDilated", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the implementation of FindClosestFreePos(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point&amp;) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, bool> FindClosestFreePosPointPointOut {
                // The flags are 20. OutFunc here gains the bitmap as its first type argument,
                // followed by the Point input, the out Point and the bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClosestFreePos", 20)]
                set {
                    // The by-ref Point from MakeByRefType is still required so that the runtime
                    // matches the out parameter. The delegate is passed as-is with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "FindClosestFreePos", typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the implementation of GetInitialBoundingBox() in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle> GetInitialBoundingBox {
                // The flags are 20. The Func's first type argument is the bitmap the call was made
                // on, and its second is the Rectangle result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInitialBoundingBox", 20)]
                set {
                    // The empty parameter list selects the parameterless method. A null instance
                    // spreads the detour to every object instead of binding it to one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "GetInitialBoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of GetTranslations() in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point[]> GetTranslations {
                // The flags are 20, public instance, as for the per-object GetTranslations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTranslations", 20)]
                set {
                    // The replacement receives the bitmap explicitly and must return a Point[]. A
                    // null instance applies it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "GetTranslations", typeof(global::Microsoft.Msagl.Core.Geometry.Point[]), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of InitBitmap() in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap> InitBitmap {
                // Action<Bitmap> here, rather than the bare Action used by the per-object form,
                // because the delegate has to be told which object it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitBitmap", 20)]
                set {
                    // No Uncurrify is used because the delegate already takes the bitmap. The
                    // empty Type array and the void return type match InitBitmap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "InitBitmap", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of InitInsertRectSize(Microsoft.Msagl.Core.Geometry.Rectangle) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Rectangle> InitInsertRectSizeRectangle {
                // The flags are 20. The delegate takes the bitmap and then the Rectangle argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitInsertRectSize", 20)]
                set {
                    // The one-Rectangle Type array matches the real parameter list, and null
                    // scopes the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "InitInsertRectSize", typeof(void), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }
            
            /// <summary>Sets the implementation of InitTransform() in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap> InitTransform {
                // This is the all-instances form of the parameterless InitTransform: the only
                // delegate argument is the bitmap itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitTransform", 20)]
                set {
                    // The delegate is passed straight through with a null instance; the empty Type
                    // array and the void return type select the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "InitTransform", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of  IsPositionFree(Microsoft.Msagl.Core.Geometry.Point) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, global::Microsoft.Msagl.Core.Geometry.Point, bool> IsPositionFreePoint {
                // The flags are 20. The delegate reads as (bitmap, point) => bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPositionFree", 20)]
                set {
                    // A single Point parameter and the bool return type identify IsPositionFree,
                    // and a null instance applies the replacement to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "IsPositionFree", typeof(bool), new System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
                }
            }
            
            /// <summary>Sets the implementation of  PositionAllMoveableRectsSameSize(Int32, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.Geometry.Rectangle&gt;, Microsoft.Msagl.Core.Geometry.RTree&lt;Microsoft.Msagl.Core.DataStructures.SymmetricTuple&lt;Microsoft.Msagl.Core.Geometry.Point&gt;&gt;) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, int, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>, global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>, int> PositionAllMoveableRectsSameSizeInt32RTreeOfRectangleRTreeOfSymmetricTupleOfPoint {
                // The Func's type arguments are the bitmap, the int and both RTrees as parameters,
                // with the trailing int as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PositionAllMoveableRectsSameSize", 20)]
                set {
                    // The Type array leaves out the bitmap, because the runtime supplies that
                    // itself, and lists only the three real parameters in order. The delegate is
                    // registered for all instances through the null argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "PositionAllMoveableRectsSameSize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point>),
                                typeof(global::Microsoft.Msagl.Core.Geometry.RTree<Microsoft.Msagl.Core.DataStructures.SymmetricTuple<Microsoft.Msagl.Core.Geometry.Point>, Microsoft.Msagl.Core.Geometry.Point>)});
                }
            }
            
            /// <summary>Sets the implementation of ScaleBbox(Double) in order to generate a detour to the all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap, double> ScaleBboxDouble {
                // The flags are 20. The delegate takes the bitmap and the double argument and
                // returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleBbox", 20)]
                set {
                    // The single double entry matches ScaleBbox's signature. A null instance makes
                    // every bitmap use the replacement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), null, "ScaleBbox", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
        
        /// <summary>Sets the implementation of Translate(Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Point) in order to generate a static detour.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Rectangle> TranslateRectanglePoint {
            // 40 is BindingFlags.NonPublic (32) plus Static (8): Translate is a non-public static
            // member. That is why this property sits outside AllInstances and uses the static
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 40)]
            set {
                // Static detours involve no object, so the call has no instance argument and the
                // delegate is used without Uncurrify. The replacement receives the Rectangle and
                // the Point and must return the Rectangle that Translate would otherwise produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Microsoft.Msagl.Layout.OverlapRemovalFixedSegments.OverlapRemovalFixedSegmentsBitmap), "Translate", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
    }
}
