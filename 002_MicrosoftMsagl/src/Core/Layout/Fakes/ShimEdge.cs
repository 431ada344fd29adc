/*
 * Lets tests swap the bodies of Edge members for delegates by registering each delegate with the
 * Fakes shim runtime under the member's name, return type and parameter types. Instance properties
 * on ShimEdge affect only the wrapped Instance and use Uncurrify to add the Edge argument the
 * runtime expects. Static ones cover the constructors and two non-public static methods. The
 * nested AllInstances class registers Edge-taking delegates with a null instance, so they reach
 * every Edge. Behavior sets a type-wide fallback for unshimmed members, and Bind links a target's
 * ILabeledObject members to the shim.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Shim type of Edge</summary>
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Shims must have same name as type being faked")]
    [SuppressMessage("Microsoft.Naming", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims must have public accessors")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Edge")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Microsoft.Msagl.Core.Layout.Edge))]
    public class ShimEdge : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Microsoft.Msagl.Core.Layout.Edge> {
        /// <summary>Default constructor.</summary>
        public ShimEdge() {
        }

        /// <summary>A constructor for subclasses.</summary>
        /// <param name="instance">The runtime instance.</param>
        public ShimEdge(Microsoft.Msagl.Core.Layout.Edge instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the delegate for adding handlers to BeforeLayoutChangeEvent of this instance.
        /// <para>Replaces&#32;the&#32;add&#32;accessor&#32;of&#32;event&#32;BeforeLayoutChangeEvent</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs {
            // Registered against this.Instance, so only a += on the wrapped Edge's
            // BeforeLayoutChangeEvent runs this delegate. The delegate receives the handler being
            // subscribed, and Edge's own add body is skipped. A handler is therefore kept only if
            // the delegate itself stores or forwards it; raising the event afterwards cannot reach
            // a handler the delegate dropped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeLayoutChangeEvent", 20)]
            set {
                // Uncurrify turns the one-argument Action that takes the handler into a
                // two-argument one that takes the Edge first, which is the shape the runtime
                // calls. The delegate is registered against the wrapped Instance alone.
                // typeof(void) and the single EventHandler parameter type, together with the
                // accessor name, pick out the add accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "add_BeforeLayoutChangeEvent", typeof(void), new Type[] {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// Sets the delegate for removing handlers from BeforeLayoutChangeEvent of this instance.
        /// <para>Replaces&#32;the&#32;remove&#32;accessor&#32;of&#32;event&#32;BeforeLayoutChangeEvent</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs {
            // This is the remove counterpart: a -= on the wrapped Edge calls this delegate instead
            // of Edge's remove body. If only one of add or remove is shimmed, subscribing and
            // unsubscribing run different code, so a test that stores handlers in its add delegate
            // usually needs a matching remove delegate to take them out again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeLayoutChangeEvent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "remove_BeforeLayoutChangeEvent", typeof(void), new Type[] {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)});
            }
        }

        /// <summary>
        /// Sets the shim of the ArrowheadAtSource getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ArrowheadAtSourceGet {
            // Takes a Func<bool> with no Edge argument. For example, ArrowheadAtSourceGet = () =>
            // true makes the wrapped Edge report true for ArrowheadAtSource, while any other Edge
            // object still runs its own getter, because the registration is tied to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowheadAtSource", 20)]
            set {
                // The empty Type[] marks a parameterless getter and typeof(bool) is its return
                // type. Together with the name get_ArrowheadAtSource they identify which Edge
                // member is detoured, so these three values have to stay in step with Edge's
                // declaration. As with every Fakes shim, the detour is active only while a
                // ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, bool>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_ArrowheadAtSource", typeof(bool), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the ArrowheadAtTarget getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ArrowheadAtTargetGet {
            // This is independent of the source-side getter. Shimming ArrowheadAtTarget leaves
            // ArrowheadAtSource running Edge's own code unless it is shimmed too, so a test that
            // wants both arrowhead flags fixed sets both properties on the same ShimEdge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowheadAtTarget", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, bool>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_ArrowheadAtTarget", typeof(bool), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the parameterless constructor.
        /// <para>Replaces&#32;the&#32;constructor&#32;body&#32;of&#32;Microsoft.Msagl.Core.Layout.Edge()</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge> Constructor {
            // This property is static because no Edge exists yet when a constructor runs. The
            // delegate is not uncurried and receives the object being built as its only argument,
            // so it can prepare that object directly. Edge's own parameterless constructor body
            // does not run while the shim is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every parameterless construction of
                // Edge, not to one object. The empty Type[] is what separates this overload from
                // the two others that are also registered under the name .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the constructor Edge(Node, Node).
        /// <para>Replaces&#32;the&#32;constructor&#32;body&#32;of&#32;Microsoft.Msagl.Core.Layout.Edge(Node,Node)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node> ConstructorNodeNode {
            // For example, ConstructorNodeNode = (e, s, t) => { } makes new Edge(a, b) run the
            // delegate with e as the new Edge, s = a and t = b. None of Edge's own constructor
            // body runs, so any state that constructor would set up stays unset unless the
            // delegate provides it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The two Node entries in the Type[] select the Edge(Node, Node) overload among
                // the three constructors that share the .ctor name. The null instance spreads the
                // detour to every Edge built through this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, ".ctor", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node),
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Sets the shim of the constructor Edge(Node, Node, double, double, double).
        /// <para>Replaces&#32;the&#32;constructor&#32;body&#32;of&#32;Microsoft.Msagl.Core.Layout.Edge(Node,Node,Double,Double,Double)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node, Microsoft.Msagl.Core.Layout.Node, double, double, double> ConstructorNodeNodeDoubleDoubleDouble {
            // The delegate gets six arguments. The Edge under construction comes first, then the
            // two nodes and the three doubles in declaration order, matching the five-entry Type[]
            // below. A call such as new Edge(a, b, 1, 2, 3) therefore arrives as (e, a, b, 1, 2,
            // 3).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Like the other constructor shims, this is registered with a null instance. Every
                // Edge built through this five-argument overload is affected while the shim is
                // active, not just one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, ".ctor", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node),
                        typeof(Microsoft.Msagl.Core.Layout.Node),
                        typeof(double),
                        typeof(double),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of the static method RouteSelfEdge(ICurve, double, out SmoothedPolyline).
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.RouteSelfEdge(Microsoft.Msagl.Core.Geometry.Curves.ICurve,System.Double,Microsoft.Msagl.Core.Geometry.SmoothedPolyline&amp;)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.SmoothedPolyline, Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteSelfEdgeICurveDoubleSmoothedPolylineOut {
            // Shims a non-public static method, so the delegate has no Edge argument and nothing
            // is uncurried. The OutFunc shape lets the delegate assign the out SmoothedPolyline as
            // well as return the ICurve, and both reach the caller of RouteSelfEdge in place of
            // the values its own body would compute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RouteSelfEdge", 40)]
            set {
                // MakeByRefType is needed because reflection treats the out parameter's type as
                // SmoothedPolyline&, which is distinct from SmoothedPolyline. With the plain type,
                // the three-entry signature would not describe RouteSelfEdge. The registration
                // call is the non-public static one, so no instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.Edge), "RouteSelfEdge", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve),
                        typeof(double),
                        typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the shim of the static method RouteSelfEdgeAtSide(ICurve, double).
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.RouteSelfEdgeAtSide(Microsoft.Msagl.Core.Geometry.Curves.ICurve,System.Double)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, Microsoft.Msagl.Core.Geometry.Curves.ICurve> RouteSelfEdgeAtSideICurveDouble {
            // This is the two-argument static counterpart with no out parameter, so a plain
            // Func<ICurve, double, ICurve> is enough. The returned ICurve replaces whatever
            // RouteSelfEdgeAtSide would compute for the given curve and double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RouteSelfEdgeAtSide", 40)]
            set {
                // The ICurve and double entries, in that order, must match the method's parameter
                // list. The runtime tells this method apart from RouteSelfEdge by name and by its
                // shorter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Microsoft.Msagl.Core.Layout.Edge), "RouteSelfEdgeAtSide", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve),
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of the Length getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LengthGet {
            // For example, LengthGet = () => 12.5 makes reading Length on the wrapped Edge return
            // 12.5, whatever was assigned through the setter before. The getter body no longer
            // runs, so stored state is not consulted.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Length", typeof(double), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Length setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LengthSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Length", 20)]
            set {
                // Shimming only the setter means assignments to Length reach the delegate instead
                // of Edge's own setter body. If the getter is not shimmed too, reads keep
                // returning what Edge's own getter yields, and the assignment never changed that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Length", typeof(void), new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of the LineWidth getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineWidthGet {
            // Only the getter is shimmed here. The matching setter is registered by
            // LineWidthSetDouble further down, and the two can be set independently of each other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_LineWidth", typeof(double), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Separation getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SeparationGet {
            // The return type passed below is typeof(int), so the delegate must produce an int.
            // For example, SeparationGet = () => 2 makes the wrapped Edge report a Separation of
            // 2.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Separation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Separation", typeof(int), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the SourceAnchorNumber getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceAnchorNumberGet {
            // The source and target anchor numbers are separate members with separate shims.
            // Setting SourceAnchorNumberGet leaves TargetAnchorNumber running Edge's own getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceAnchorNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_SourceAnchorNumber", typeof(int), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Source getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node> SourceGet {
            // The Node the delegate returns goes straight to every reader of Source on the wrapped
            // Edge. Returning null hands null to those readers, because this registration does no
            // checking of its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Source", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the SourcePort getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Port> SourcePortGet {
            // This is independent of SourceGet. A shimmed SourcePort can return a port unrelated
            // to the node that Source returns, because nothing in these registrations ties the two
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourcePort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_SourcePort", typeof(Microsoft.Msagl.Core.Layout.Port), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Target getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Node> TargetGet {
            // Mirror of SourceGet for the target end. A test that needs both ends of one Edge
            // fixed sets SourceGet and TargetGet on the same ShimEdge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Target", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the TargetAnchorNumber getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TargetAnchorNumberGet {
            // Has the same parameterless, int-returning shape as SourceAnchorNumberGet. Only the
            // name get_TargetAnchorNumber tells the two registrations apart, so that string is
            // what routes the delegate to the right member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetAnchorNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_TargetAnchorNumber", typeof(int), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the TargetPort getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Port> TargetPortGet {
            // As with TargetGet, the lookup name is the only thing that distinguishes this from
            // SourcePortGet, because both take no arguments and return Port.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetPort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_TargetPort", typeof(Microsoft.Msagl.Core.Layout.Port), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of ToString() for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.ToString()</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Detours ToString on the wrapped Edge, so any code that calls ToString on that object
            // gets the delegate's string, including string concatenation. Other Edge objects keep
            // their own ToString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // The empty Type[] selects the parameterless ToString with a string return type.
                // The name passed is the method name itself, with no get_ prefix, because ToString
                // is a method rather than a property accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, string>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "ToString", typeof(string), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Weight getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WeightGet {
            // For example, WeightGet = () => 0 makes the wrapped Edge report a weight of 0. The
            // value is passed back as it is; this registration does no range check.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Weight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Weight", typeof(int), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Makes all shimmed members of Edge call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a shim run Edge's real code on every instance. A
            // test can then shim one member and leave the rest of Edge working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of Edge throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any Edge member reached without a registered shim throw. This
            // reveals which members a test relied on without shimming them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior by typeof(Edge), so it is type-wide rather than
                // tied to this.Instance. Both helpers above go through this setter and so write
                // the same type-wide setting.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.Edge), value);
            }
        }

        /// <summary>
        /// Sets the shim of RaiseLayoutChangeEvent(object) for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.RaiseLayoutChangeEvent(System.Object)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject {
            // Replacing RaiseLayoutChangeEvent on the wrapped Edge stops its own body from running
            // there. The object argument is passed to the delegate unchanged, and nothing that
            // body would have done happens unless the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaiseLayoutChangeEvent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, object>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "RaiseLayoutChangeEvent", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <returns>The current instance.</returns>
        public ShimEdge Bind(Microsoft.Msagl.Core.Layout.ILabeledObject target) {
            // The check runs here, so a null target fails with an ArgumentNullException naming
            // target before the runtime ever sees it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound from target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Microsoft.Msagl.Core.Layout.Edge, ShimEdge, Microsoft.Msagl.Core.Layout.ILabeledObject>(this, target);
            // Returning this lets a test chain further shim assignments straight after Bind.
            return this;
        }

        /// <summary>
        /// Sets the shim of the LineWidth setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineWidthSetDouble {
            // For example, LineWidthSetDouble = w => seen = w makes edge.LineWidth = 1.5 store 1.5
            // in seen, and Edge's own setter body does not run. Pair it with LineWidthGet if reads
            // should reflect the assigned width.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_LineWidth", typeof(void), new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of the Separation setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SeparationSetInt32 {
            // The int parameter type in the Type[] must match the value type of set_Separation.
            // With SeparationSetInt32 = v => { }, an assignment such as edge.Separation = 4 is
            // simply dropped on the wrapped Edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Separation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Separation", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim of the SourceAnchorNumber setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceAnchorNumberSetInt32 {
            // Each instance setter shim takes only the new value, because Uncurrify adds the Edge
            // argument. For SourceAnchorNumber = 1, the delegate receives 1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceAnchorNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_SourceAnchorNumber", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim of the Source setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> SourceSetNode {
            // Assigning Source on the wrapped Edge passes the new Node to the delegate. Nothing
            // else that Edge's setter would do on that assignment happens unless the delegate does
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Source", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Sets the shim of the SourcePort setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort {
            // The Port parameter type in the Type[] selects set_SourcePort. The delegate receives
            // the port being assigned, null included.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourcePort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_SourcePort", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Port)});
            }
        }

        /// <summary>
        /// Sets the shim of the Target setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Node> TargetSetNode {
            // Target counterpart of SourceSetNode. The two share the Node parameter type, so only
            // the names set_Source and set_Target keep the registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Target", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Node)});
            }
        }

        /// <summary>
        /// Sets the shim of the TargetAnchorNumber setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TargetAnchorNumberSetInt32 {
            // Mirror of SourceAnchorNumberSetInt32 for the target end, kept separate from it by
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetAnchorNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_TargetAnchorNumber", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim of the TargetPort setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort {
            // Target counterpart of SourcePortSetPort, again distinguished from it only by the
            // accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetPort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_TargetPort", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Port)});
            }
        }

        /// <summary>
        /// Sets the shim of the Weight setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WeightSetInt32 {
            // For example, WeightSetInt32 = w => log.Add(w) records each weight assigned to the
            // wrapped Edge. After edge.Weight = 3 and then edge.Weight = 5, log holds 3 and 5 in
            // that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Weight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, int>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Weight", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim of the BoundingBox getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
            // Rectangle is the return type handed to the runtime. Whatever Rectangle the delegate
            // returns is what the wrapped Edge reports as its BoundingBox, without Edge computing
            // anything.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BoundingBox", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the BoundingBox setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
            // With the BoundingBox setter replaced, a Rectangle assigned to the wrapped Edge
            // reaches only the delegate. If the getter is also shimmed, it still answers reads
            // independently of what was assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BoundingBox", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_BoundingBox", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }

        /// <summary>
        /// Sets the shim of the Curve getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
            // The ICurve the delegate returns becomes the wrapped Edge's Curve for every reader
            // while the shim is active. A null return is passed through as null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Curve", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Curve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Curve setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
            // Pairs with CurveGet. Shim both when assigned curves need to read back, because with
            // only the setter shimmed the assignment never reaches Edge's storage.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Curve", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Curve", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
            }
        }

        /// <summary>
        /// Sets the shim of the EdgeGeometry getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.EdgeGeometry> EdgeGeometryGet {
            // The EdgeGeometry the delegate returns is handed as it is, null included, to callers
            // of this getter on the wrapped Edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EdgeGeometry", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.EdgeGeometry>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_EdgeGeometry", typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the EdgeGeometry setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.EdgeGeometry> EdgeGeometrySetEdgeGeometry {
            // The EdgeGeometry parameter type in the Type[] selects set_EdgeGeometry. The delegate
            // receives the assigned geometry, and Edge's own setter does not store it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EdgeGeometry", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.EdgeGeometry>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_EdgeGeometry", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry)});
            }
        }

        /// <summary>
        /// Sets the shim of the non-public LabelBBox getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.Rectangle> LabelBBoxGet {
            // The 36 in the attribute appears on every non-public instance registration in this
            // file, just as 20 appears on the public ones and 40 on the non-public static ones.
            // Because LabelBBox is non-public, a test can supply its Rectangle here even though it
            // cannot call the getter directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelBBox", 36)]
            set {
                // Uses the same Uncurrify adaptation as the public getters. Only the registration
                // call differs: SetShimNonPublicInstance instead of SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_LabelBBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Label getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Label> LabelGet {
            // Shims the Label getter only. Labels, the list, has its own shim further down, so
            // this registration leaves Labels running Edge's own getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Label", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Label>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Label", typeof(Microsoft.Msagl.Core.Layout.Label), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the Label setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Label> LabelSetLabel {
            // The Label parameter in the Type[] picks set_Label. The delegate gets the assigned
            // Label, and Edge's own setter body does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Label", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Label>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_Label", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Layout.Label)});
            }
        }

        /// <summary>
        /// Sets the shim of the Labels getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Label>> LabelsGet {
            // The return type is the interface IList<Label>, so the delegate may hand back any
            // implementation of it, such as a List<Label> or a Label array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Labels", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Label>>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_Labels", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Label>), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the non-public OriginalLabelHeight getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OriginalLabelHeightGet {
            // A non-public getter, registered with SetShimNonPublicInstance. For example,
            // OriginalLabelHeightGet = () => 10.0 makes the wrapped Edge report 10.0.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLabelHeight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_OriginalLabelHeight", typeof(double), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the non-public OriginalLabelHeight setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OriginalLabelHeightSetDouble {
            // Non-public setter for the same value. The delegate receives the double being
            // assigned, for example 10.0 for an assignment of 10.0.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OriginalLabelHeight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_OriginalLabelHeight", typeof(void), new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of the non-public OriginalLabelWidth getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OriginalLabelWidthGet {
            // Width counterpart of OriginalLabelHeightGet. The two are told apart only by name,
            // because both take nothing and return double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLabelWidth", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_OriginalLabelWidth", typeof(double), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the non-public OriginalLabelWidth setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OriginalLabelWidthSetDouble {
            // Width counterpart of OriginalLabelHeightSetDouble. Both take one double and return
            // void, so the accessor name is all that separates the two registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OriginalLabelWidth", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, double>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_OriginalLabelWidth", typeof(void), new Type[] {
                        typeof(double)});
            }
        }

        /// <summary>
        /// Sets the shim of TransformRelativeTo(Rectangle, Rectangle) for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.TransformRelativeTo(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Rectangle)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle> TransformRelativeToRectangleRectangle {
            // The delegate receives both Rectangle arguments in the order TransformRelativeTo is
            // called with them. The wrapped Edge's own transform code is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransformRelativeTo", 20)]
            set {
                // Uncurrify with two type arguments after Edge yields a delegate that takes the
                // Edge and then both rectangles, matching the two-entry Type[] below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "TransformRelativeTo", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Rectangle),
                        typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
            }
        }

        /// <summary>
        /// Sets the shim of the non-public Transform(PlaneTransformation) for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.Transform(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation {
            // Transform is non-public, so this uses SetShimNonPublicInstance. The
            // PlaneTransformation passed by the caller reaches the delegate unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transform", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "Transform", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
            }
        }

        /// <summary>
        /// Sets the shim of Translate(Point) for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.Translate(Microsoft.Msagl.Core.Geometry.Point)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
            // For example, TranslatePoint = p => moved = p makes edge.Translate(delta) record
            // delta in moved. The wrapped Edge's geometry is left untouched, because Translate's
            // own body no longer runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Translate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Point>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "Translate", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.Point)});
            }
        }

        /// <summary>
        /// Sets the shim of the non-public method UnderCollapsedCluster() for this instance.
        /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.UnderCollapsedCluster()</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnderCollapsedCluster {
            // UnderCollapsedCluster is a non-public method, not a property, so the registration
            // name has no get_ prefix. The bool the delegate returns becomes the method's result
            // on the wrapped Edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnderCollapsedCluster", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, bool>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "UnderCollapsedCluster", typeof(bool), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the UnderlyingPolyline getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet {
            // The SmoothedPolyline the delegate returns, null included, is what callers of
            // UnderlyingPolyline on the wrapped Edge receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingPolyline", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "get_UnderlyingPolyline", typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the shim of the UnderlyingPolyline setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline {
            // Like the other setter shims, this stops the wrapped Edge from storing the assigned
            // polyline unless the delegate stores it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UnderlyingPolyline", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(Microsoft.Msagl.Core.Layout.Edge), (object)this.Instance, "set_UnderlyingPolyline", typeof(void), new Type[] {
                        typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline)});
            }
        }

        /// <summary>
        /// Shims that apply to all instances of Edge.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of the ArrowheadAtSource getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> ArrowheadAtSourceGet {
                // Unlike the matching ShimEdge instance property, the delegate here takes the Edge
                // as its first argument. One delegate can therefore answer differently per object,
                // for example e => ReferenceEquals(e, special).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowheadAtSource", 20)]
                set {
                    // A null instance makes this registration apply to every Edge. No Uncurrify is
                    // needed, because the delegate already takes the Edge.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_ArrowheadAtSource", typeof(bool), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the ArrowheadAtTarget getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> ArrowheadAtTargetGet {
                // Target-side flag for all instances. Together with ArrowheadAtSourceGet, a test
                // can fix both flags on every Edge at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowheadAtTarget", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_ArrowheadAtTarget", typeof(bool), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the LineWidth setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> LineWidthSetDouble {
                // The delegate receives the Edge being assigned to and the new width. Assigning
                // edge1.LineWidth = 2 and then edge2.LineWidth = 3 reaches it as (edge1, 2) and
                // then (edge2, 3).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineWidth", 20)]
                set {
                    // Copying value into __d and passing that local registers the same delegate as
                    // passing value directly would.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_LineWidth", typeof(void), new Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Sets the shim of the Separation setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> SeparationSetInt32 {
                // An int-typed setter for every Edge. An assignment such as e.Separation = 5 calls
                // the delegate with (e, 5).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Separation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Separation", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim of the SourceAnchorNumber setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> SourceAnchorNumberSetInt32 {
                // Every SourceAnchorNumber assignment on any Edge reaches this delegate with the
                // Edge and the new int. No Edge keeps the value unless the delegate stores it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceAnchorNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_SourceAnchorNumber", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim of the Source setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> SourceSetNode {
                // Applies to Source assignments on every Edge, including calls from Edge's own
                // code, because the setter body itself is detoured rather than individual call
                // sites.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Source", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Sets the shim of the SourcePort setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort {
                // The delegate sees (edge, port) for every SourcePort assignment. A null port
                // arrives as null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourcePort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_SourcePort", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Port)});
                }
            }

            /// <summary>
            /// Sets the shim of the Target setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> TargetSetNode {
                // Target twin of SourceSetNode. Both take (Edge, Node), so only the accessor name
                // keeps the two registrations apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Target", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Node)});
                }
            }

            /// <summary>
            /// Sets the shim of the TargetAnchorNumber setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> TargetAnchorNumberSetInt32 {
                // Target twin of SourceAnchorNumberSetInt32, separated from it by the accessor
                // name alone.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetAnchorNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_TargetAnchorNumber", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim of the TargetPort setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort {
                // Target twin of SourcePortSetPort, with the same (Edge, Port) shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetPort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_TargetPort", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Port)});
                }
            }

            /// <summary>
            /// Sets the shim of the Weight setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> WeightSetInt32 {
                // For example, WeightSetInt32 = (e, w) => weights[e] = w records the last weight
                // assigned to each Edge. Assigning 2 and then 7 to one edge leaves 7 for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Weight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, int> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Weight", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim of the Length getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> LengthGet {
                // A per-object result is possible here. For example, e => ReferenceEquals(e,
                // longEdge) ? 100.0 : 1.0 gives one Edge a length of 100 and every other Edge a
                // length of 1.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Length", typeof(double), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Length setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> LengthSetDouble {
                // The delegate receives the Edge and the assigned length. No Edge keeps the
                // assigned value unless the delegate stores it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Length", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Length", typeof(void), new Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Sets the shim of the LineWidth getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> LineWidthGet {
                // LineWidth getter for every Edge. The Edge argument lets the delegate return a
                // different width for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_LineWidth", typeof(double), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Separation getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, int> SeparationGet {
                // Returns an int for each Edge asked. It is registered with the empty Type[] of a
                // parameterless getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Separation", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Separation", typeof(int), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the SourceAnchorNumber getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, int> SourceAnchorNumberGet {
                // While this is registered, every read of SourceAnchorNumber on any Edge goes
                // through the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceAnchorNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_SourceAnchorNumber", typeof(int), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Source getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> SourceGet {
                // The delegate maps an Edge to its Node. For example, e => sources[e] lets a test
                // give each Edge a chosen source.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Source", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the SourcePort getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> SourcePortGet {
                // SourcePort reads on every Edge return the delegate's Port, which can be chosen
                // per Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourcePort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_SourcePort", typeof(Microsoft.Msagl.Core.Layout.Port), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the EdgeGeometry getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.EdgeGeometry> EdgeGeometryGet {
                // Registered for every Edge. The EdgeGeometry the delegate returns is what each
                // caller of the getter receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EdgeGeometry", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_EdgeGeometry", typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Target getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Node> TargetGet {
                // Target twin of SourceGet. Both map an Edge to a Node, so the accessor name keeps
                // them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Target", typeof(Microsoft.Msagl.Core.Layout.Node), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the TargetAnchorNumber getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, int> TargetAnchorNumberGet {
                // Target twin of SourceAnchorNumberGet, with the same Edge-to-int shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetAnchorNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_TargetAnchorNumber", typeof(int), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the TargetPort getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Port> TargetPortGet {
                // Target twin of SourcePortGet, with the same Edge-to-Port shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetPort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_TargetPort", typeof(Microsoft.Msagl.Core.Layout.Port), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of ToString() for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.ToString()</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, string> ToString01 {
                // The property is named ToString01, but the runtime lookup uses the string
                // ToString passed below, not the property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "ToString", typeof(string), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Weight getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, int> WeightGet {
                // Every Weight read on any Edge returns the delegate's int for that Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Weight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Weight", typeof(int), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the non-public method UnderCollapsedCluster() for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.UnderCollapsedCluster()</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, bool> UnderCollapsedCluster {
                // UnderCollapsedCluster is non-public, so SetShimNonPublicInstance is used here
                // too. The bool returned for each Edge replaces what UnderCollapsedCluster would
                // compute for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnderCollapsedCluster", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "UnderCollapsedCluster", typeof(bool), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the UnderlyingPolyline getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineGet {
                // Every UnderlyingPolyline read on any Edge returns the delegate's
                // SmoothedPolyline for that Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingPolyline", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_UnderlyingPolyline", typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the UnderlyingPolyline setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline> UnderlyingPolylineSetSmoothedPolyline {
                // The delegate gets (edge, polyline) for each assignment on any Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UnderlyingPolyline", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.SmoothedPolyline> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_UnderlyingPolyline", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.SmoothedPolyline)});
                }
            }

            /// <summary>
            /// Sets the shim of RaiseLayoutChangeEvent(object) for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.RaiseLayoutChangeEvent(System.Object)</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, object> RaiseLayoutChangeEventObject {
                // Any Edge calling RaiseLayoutChangeEvent runs the delegate with itself and the
                // object argument instead of its own method body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaiseLayoutChangeEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, object> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "RaiseLayoutChangeEvent", typeof(void), new Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Sets the shim of the non-public LabelBBox getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle> LabelBBoxGet {
                // Non-public getter on every Edge. The delegate supplies the Rectangle for each
                // Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelBBox", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_LabelBBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Label getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Label> LabelGet {
                // Label reads on any Edge return the delegate's Label for that Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Label", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Label", typeof(Microsoft.Msagl.Core.Layout.Label), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Label setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Label> LabelSetLabel {
                // Label assignments on any Edge reach the delegate as (edge, label).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Label", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.Label> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Label", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.Label)});
                }
            }

            /// <summary>
            /// Sets the shim of the Labels getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Label>> LabelsGet {
                // Returns a list for each Edge. If the delegate returns the same list object for
                // several Edges, they share it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Labels", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Labels", typeof(System.Collections.Generic.IList<Microsoft.Msagl.Core.Layout.Label>), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the non-public OriginalLabelHeight getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> OriginalLabelHeightGet {
                // Non-public height getter for every Edge, registered through
                // SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLabelHeight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_OriginalLabelHeight", typeof(double), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the non-public OriginalLabelHeight setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> OriginalLabelHeightSetDouble {
                // Non-public height setter. The delegate receives the Edge and the double assigned
                // to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OriginalLabelHeight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_OriginalLabelHeight", typeof(void), new Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Sets the shim of the non-public OriginalLabelWidth getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, double> OriginalLabelWidthGet {
                // Width twin of OriginalLabelHeightGet, told apart from it only by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OriginalLabelWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_OriginalLabelWidth", typeof(double), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the non-public OriginalLabelWidth setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> OriginalLabelWidthSetDouble {
                // Width twin of OriginalLabelHeightSetDouble, again told apart only by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OriginalLabelWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, double> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_OriginalLabelWidth", typeof(void), new Type[] {
                            typeof(double)});
                }
            }

            /// <summary>
            /// Sets the shim of the non-public Transform(PlaneTransformation) for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.Transform(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> TransformPlaneTransformation {
                // Non-public Transform on every Edge. The delegate receives the Edge and the
                // PlaneTransformation.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transform", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "Transform", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Curves.PlaneTransformation)});
                }
            }

            /// <summary>
            /// Sets the shim of TransformRelativeTo(Rectangle, Rectangle) for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.TransformRelativeTo(Microsoft.Msagl.Core.Geometry.Rectangle,Microsoft.Msagl.Core.Geometry.Rectangle)</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle> TransformRelativeToRectangleRectangle {
                // The delegate has the shape (Edge, Rectangle, Rectangle): the Edge first, then
                // both rectangles in the order of the Type[] below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransformRelativeTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle, Microsoft.Msagl.Core.Geometry.Rectangle> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "TransformRelativeTo", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle),
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }

            /// <summary>
            /// Sets the shim of Translate(Point) for all instances of Edge.
            /// <para>Replaces&#32;the&#32;body&#32;of&#32;method&#32;Microsoft.Msagl.Core.Layout.Edge.Translate(Microsoft.Msagl.Core.Geometry.Point)</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Point> TranslatePoint {
                // A Translate call on any Edge passes (edge, point) to the delegate. The point
                // arrives unchanged, and the Edge moves only if the delegate moves it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Translate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Point> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "Translate", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Point)});
                }
            }

            /// <summary>
            /// Sets the shim of the Curve getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet {
                // Curve reads on any Edge return the delegate's ICurve for that Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Curve", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_Curve", typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the shim of the Curve setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve {
                // Curve assignments on any Edge go to the delegate as (edge, curve).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Curve", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Curves.ICurve> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_Curve", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Curves.ICurve)});
                }
            }

            /// <summary>
            /// Sets the shim of the EdgeGeometry setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.EdgeGeometry> EdgeGeometrySetEdgeGeometry {
                // EdgeGeometry assignments on any Edge go to the delegate as (edge, geometry).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EdgeGeometry", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Layout.EdgeGeometry> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_EdgeGeometry", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Layout.EdgeGeometry)});
                }
            }

            /// <summary>
            /// Sets the shim of the BoundingBox setter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxSetRectangle {
                // BoundingBox assignments on any Edge go to the delegate as (edge, rectangle).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BoundingBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "set_BoundingBox", typeof(void), new Type[] {
                            typeof(Microsoft.Msagl.Core.Geometry.Rectangle)});
                }
            }

            /// <summary>
            /// Sets the shim of the BoundingBox getter for all instances of Edge.
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Msagl.Core.Layout.Edge, Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet {
                // BoundingBox reads on any Edge return the delegate's Rectangle for that Edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BoundingBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "get_BoundingBox", typeof(Microsoft.Msagl.Core.Geometry.Rectangle), new Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate for adding handlers to BeforeLayoutChangeEvent of all instances of Edge.
            /// <para>Replaces&#32;the&#32;add&#32;accessor&#32;of&#32;event&#32;BeforeLayoutChangeEvent</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs {
                // Subscriptions to BeforeLayoutChangeEvent on any Edge reach the delegate as
                // (edge, handler). A handler the delegate does not store stays unsubscribed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeLayoutChangeEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "add_BeforeLayoutChangeEvent", typeof(void), new Type[] {
                            typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)});
                }
            }

            /// <summary>
            /// Sets the delegate for removing handlers from BeforeLayoutChangeEvent of all instances of Edge.
            /// <para>Replaces&#32;the&#32;remove&#32;accessor&#32;of&#32;event&#32;BeforeLayoutChangeEvent</para>
            /// </summary>
            [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(System.Delegate,System.Type,System.Object,System.String,System.Type,System.Type[])", Justification = "Explicitly inserted.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs {
                // Unsubscriptions on any Edge reach the delegate as (edge, handler). Pair it with
                // the add shim above so that both accessors follow the same rules.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeLayoutChangeEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Msagl.Core.Layout.Edge, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> __d = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__d, typeof(Microsoft.Msagl.Core.Layout.Edge), (object)null, "remove_BeforeLayoutChangeEvent", typeof(void), new Type[] {
                            typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)});
                }
            }
        }
    }
}
