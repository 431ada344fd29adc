/*
 * Lets tests replace what members of Microsoft.Msagl.Routing.Shape do by supplying delegates to
 * the Microsoft Fakes shim runtime. Each write-only property on a ShimShape object registers its
 * delegate for one method or accessor of the single Shape held in base.Instance. The static
 * properties of AllInstances and the two constructor properties register delegates that apply to
 * every Shape instead. Each registration names the target member by its metadata name, return type
 * and parameter types, and a matching call on a Shape then runs the delegate in place of the
 * member's own body. The static Behavior setter decides what Shape members with no delegate do,
 * and, as with any Fakes shim, registrations take effect only while a ShimsContext is open.
 */
#pragma warning disable 1591

namespace Microsoft.Msagl.Routing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Diverting calls to Shape to shim type Microsoft.Msagl.Routing.Fakes.ShimShape
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Routing.Shape))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Shape")]
    public class ShimShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.Shape>
    {
        /// <summary>
        ///Creates an uninitialized instance of  Microsoft.Msagl.Routing.Fakes.ShimShape
        ///</summary>
        public ShimShape()
        {
        }
        
        /// <summary>
        ///Creates an instance that is an instance of a different type than shim type
        ///</summary>
        public ShimShape(global::Microsoft.Msagl.Routing.Shape instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Per-instance detour for AddChild(Shape). The delegate gets only the argument, because
        /// the receiver is fixed to base.Instance. For example, setting it to child =&gt;
        /// added.Add(child) makes instance.AddChild(c) append c to added and skip the real method,
        /// while every other Shape keeps its normal AddChild.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> AddChildShape
        {
            // The attribute names the detoured member. In this file its second argument is 20 on
            // every member registered through SetShimPublicInstance and 36 on every member
            // registered through SetShimNonPublicInstance, so the attribute and the registration
            // call must be changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChild", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the Shape
                // receiver as its first parameter, which is the form the runtime calls. The void
                // return type and the single Shape parameter type identify the AddChild overload
                // that gets detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "AddChild", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Detours AddParent(Shape) on base.Instance only. It is independent of AddChildShape, so
        /// shimming one of the two leaves the other running its real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> AddParentShape
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddParent", 20)]
            set
            {
                // Only the name, the void return type and the one Shape parameter type identify
                // the target here, so all three must match AddParent's declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "AddParent", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// The getter is registered through the non-public call below, so Ancestors is not public
        /// on Shape. The delegate returns the sequence that every read of Ancestors on this one
        /// instance will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AncestorsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ancestors", 36)]
            set
            {
                // An empty Type array marks an accessor with no parameters, and the
                // IEnumerable<Shape> return type has to equal the property's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_Ancestors", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the shim behaviors for type Microsoft.Msagl.Routing.Fakes.ShimShape
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, Shape members that have no delegate follow the CurrentProxy
            // behavior of the Fakes library rather than a behavior chosen at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the shim behaviors for type Microsoft.Msagl.Routing.Fakes.ShimShape
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a Shape member that has no delegate throws when it is called, so
            // any call a test did not plan for fails at once instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the shim behavior for the given behavior type for the shim type Microsoft.Msagl.Routing.Fakes.ShimShape
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and attached to the Shape type as a whole. The chosen behavior therefore
            // covers every Shape, including objects never wrapped in a ShimShape, and this class
            // offers no way to read it back.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Routing.Shape), value);
            }
        }
        
        /// <summary>
        /// Detours the BoundaryCurve getter of base.Instance. The delegate supplies the ICurve that
        /// code under test reads from this one shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryCurve", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_BoundaryCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BoundaryCurve setter of base.Instance, and the delegate receives the curve
        /// being written. Because the real setter body no longer runs, neither the real getter nor
        /// BoundaryCurveGet sees that curve unless the delegate stores it somewhere they read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryCurve", 20)]
            set
            {
                // The ICurve entry in the parameter list selects the setter. Pair this property
                // with BoundaryCurveGet when a test needs to read back the value it wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "set_BoundaryCurve", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }
        
        /// <summary>
        /// Detours the BoundingBox getter of base.Instance. The delegate returns the Rectangle
        /// directly, and the real getter is not run for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Rectangle>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Children getter of base.Instance. The returned sequence is what callers
        /// enumerate. Shimming it does not change what the real AddChild or RemoveChild do.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ChildrenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_Children", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because it detours the parameterless Shape constructor for every Shape created
        /// while the shim is active. The delegate receives the object under construction and runs
        /// in place of the constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify step is needed here, because Action<Shape> already takes the object
                // being built as its first argument. Passing null as the instance means the detour
                // is not tied to one particular Shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Shape(ICurve) constructor for all new shapes. The delegate gets the object
        /// being built and the curve passed to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> ConstructorICurve
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The local holds the same delegate unchanged, since it already takes the receiver
                // first, as the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> uncurriedValue = value;
                // The single ICurve entry in the Type array is what separates this constructor
                // from the parameterless one that Constructor registers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedValue, typeof(global::Microsoft.Msagl.Routing.Shape), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }
        
        /// <summary>
        /// Like Ancestors, Descendants is registered through the non-public call. The delegate's
        /// sequence replaces whatever the real getter would return for base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> DescendantsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descendants", 36)]
            set
            {
                // No parameter types and an IEnumerable<Shape> return type describe a plain
                // property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_Descendants", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours IsGroup on base.Instance only. Returning a fixed bool lets this one shape answer
        /// differently from all other shapes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsGroupGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGroup", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, bool>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_IsGroup", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter of the non-public IsTransparent property, detoured on base.Instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTransparentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTransparent", 36)]
            set
            {
                // Registered as non-public, in agreement with the attribute value above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, bool>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_IsTransparent", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public IsTransparent setter, and the delegate receives the bool being
        /// written. Since the real setter no longer runs, IsTransparentGet and the real getter see
        /// that value only if the delegate passes it on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTransparentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTransparent", 36)]
            set
            {
                // The single bool parameter type identifies the setter, and void is its return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, bool>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "set_IsTransparent", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours Parents on base.Instance. It is separate from AncestorsGet, so a test that shims
        /// only Parents still gets the real Ancestors result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ParentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parents", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_Parents", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Ports on base.Instance. The delegate returns a Set&lt;Port&gt;, so any changes a
        /// caller makes to the result go to whichever set the delegate hands out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.Port>> PortsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ports", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.Port>>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_Ports", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.Port>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours RemoveChild(Shape) on base.Instance. The delegate gets the shape that is being
        /// removed, and the real removal does not happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> RemoveChildShape
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChild", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "RemoveChild", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Detours RemoveParent(Shape) on base.Instance. This is independent of RemoveChildShape,
        /// so a test that needs both sides of a link replaced must set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape> RemoveParentShape
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveParent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "RemoveParent", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Routing.Shape)});
            }
        }
        
        /// <summary>
        /// Detours ToString on base.Instance. For example, a delegate such as () =&gt; "A" gives
        /// this one shape a fixed label in any text that includes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, string>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the UserData getter on base.Instance. The result is typed as object, so the test
        /// chooses the value that code under test will receive and cast.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UserDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserData", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, object>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "get_UserData", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the UserData setter on base.Instance. Because the real setter is bypassed, the
        /// written value reaches UserDataGet or the real getter only if the delegate keeps it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UserDataSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserData", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Routing.Shape, object>(), typeof(global::Microsoft.Msagl.Routing.Shape), base.Instance, "set_UserData", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///Exposes the static methods for shimming instances for the shim type
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of AddChildShape. The delegate takes the receiving Shape first
            /// and the child second, and it applies to every Shape rather than to one wrapped
            /// instance. For example, (parent, child) =&gt; log.Add(parent) records each shape on
            /// which AddChild is called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape> AddChildShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChild", 20)]
                set
                {
                    // Null as the instance argument is what widens the detour to all Shape
                    // objects. The delegate is passed without Uncurrify because it already
                    // includes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "AddChild", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Detours AddParent for every Shape, with the receiving shape first and the new parent
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape> AddParentShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddParent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "AddParent", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Detours the Ancestors getter for every Shape. Because the receiver is passed in, one
            /// delegate can return a different sequence for each shape. Like its per-instance twin,
            /// it is registered as non-public.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> AncestorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ancestors", 36)]
                set
                {
                    // Same non-public registration as AncestorsGet on the outer class, except that
                    // the target is null instead of base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_Ancestors", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BoundaryCurve getter for every Shape. The receiver argument lets the
            /// delegate look up a curve for each shape, for example from a dictionary keyed by
            /// shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundaryCurve", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_BoundaryCurve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BoundaryCurve setter for every Shape, and the delegate receives the
            /// target shape and the new curve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> BoundaryCurveSetICurve
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundaryCurve", 20)]
                set
                {
                    // Kept unchanged in a local, because its receiver-first form is already what
                    // the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> uncurriedValue = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedValue, typeof(global::Microsoft.Msagl.Routing.Shape), null, "set_BoundaryCurve", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }
            
            /// <summary>
            /// Detours the BoundingBox getter for every Shape. The delegate gets the shape being
            /// asked and returns its Rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Children getter for every Shape, returning a sequence chosen for each
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ChildrenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_Children", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public Descendants getter for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> DescendantsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descendants", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_Descendants", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours IsGroup for every Shape. For example, s =&gt; s == groupShape makes exactly
            /// one chosen shape report true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, bool> IsGroupGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGroup", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_IsGroup", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public IsTransparent getter for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, bool> IsTransparentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTransparent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_IsTransparent", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public IsTransparent setter for every Shape. The delegate receives
            /// the shape and the bool being written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, bool> IsTransparentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTransparent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "set_IsTransparent", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the Parents getter for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>> ParentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parents", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_Parents", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Routing.Shape>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Ports getter for every Shape. The delegate picks the Set&lt;Port&gt;
            /// returned for each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.Port>> PortsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ports", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_Ports", typeof(global::Microsoft.Msagl.Core.DataStructures.Set<global::Microsoft.Msagl.Core.Layout.Port>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours RemoveChild for every Shape, with the receiving shape first and the child
            /// being removed second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape> RemoveChildShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChild", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "RemoveChild", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Detours RemoveParent for every Shape, with the receiving shape first and the parent
            /// being removed second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, global::Microsoft.Msagl.Routing.Shape> RemoveParentShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveParent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "RemoveParent", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Routing.Shape)});
                }
            }
            
            /// <summary>
            /// Detours ToString for every Shape. The delegate receives the shape being converted to
            /// text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the UserData getter for every Shape. The receiver lets the delegate return
            /// different data for each shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Routing.Shape, object> UserDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "get_UserData", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the UserData setter for every Shape. The delegate receives the shape and the
            /// value being written, and the real setter does not store that value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Routing.Shape, object> UserDataSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Routing.Shape), null, "set_UserData", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
