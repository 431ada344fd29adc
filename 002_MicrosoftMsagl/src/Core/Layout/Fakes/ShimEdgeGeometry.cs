/*
 * Redirects calls on EdgeGeometry to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. A test can then fix what an edge reports for its curve, ports, arrowheads, line width,
 * waypoints and bounding box without running the real members. A ShimEdgeGeometry wraps one
 * EdgeGeometry, and each of its write-only delegate properties passes the delegate to ShimRuntime
 * along with that wrapped instance, the member name and its signature, so the detour applies to
 * that object alone. The nested AllInstances class and the static constructor properties register
 * the same kinds of detours with a null instance, which covers every EdgeGeometry. Behavior
 * attaches a default policy for the whole type, and all of these assignments belong inside an open
 * ShimsContext.
 */
namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode keeps the debugger from stepping into these setters. ShimClassAttribute
    /// names EdgeGeometry as the shimmed type, matching the ShimBase&lt;EdgeGeometry&gt; the class
    /// derives from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of EdgeGeometry")]
    public class ShimEdgeGeometry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.Layout.EdgeGeometry>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimEdgeGeometry" /> class.</summary>
        public ShimEdgeGeometry()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimEdgeGeometry" /> class.</summary>
        /// <param name="instance">
        /// The instance the new shim will be based on.
        /// </param>
        public ShimEdgeGeometry(global::Microsoft.Msagl.Core.Layout.EdgeGeometry instance) : 
                base(instance)
        {
        }
        
        /// <summary>Attaches the current behavior to the given type.</summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior goes through the static Behavior setter and so through
            // AttachToType, so it covers the EdgeGeometry type as a whole and not just the
            // instance a particular shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches the not implemented behavior to a type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but with the NotImplemented behavior. A test
            // can call it and then assign delegates for the members it expects, so that a call to
            // any other shimmed-type member throws instead of passing unnoticed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for type EdgeGeometry.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior now in force cannot be read back through
            // this class; a test that needs it again must keep its own reference.
            set
            {
                // The behavior is attached to typeof(EdgeGeometry), not to this.Instance, so it
                // also reaches edges that the code under test creates on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), value);
            }
        }
        
        /// <summary>Sets the shim implementation for the get_BoundingBox.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
        {
            // The string in ShimMethodAttribute is the accessor name that ShimRuntime receives
            // below, get_BoundingBox being the runtime name of the BoundingBox getter. Members
            // tagged 20 here are the ones registered through SetShimPublicInstance, and members
            // tagged 36 go through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Rectangle> into a function that also
                // takes the EdgeGeometry, the shape the runtime invokes, and discards that
                // argument. Passing this.Instance limits the detour to the wrapped edge. For
                // example, with shim.BoundingBoxGet = () => r, the wrapped edge's BoundingBox
                // returns r, while other edges keep computing their own boxes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Rectangle>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
            }
        }
        
        /// <summary>Sets the shim implementation for simple .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry> Constructor
        {
            // This property is static because a constructor runs before there is an instance to
            // wrap. Its 20 corresponds to the public registration below, whereas the (Port, Port)
            // constructor is tagged 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the Action already receives the EdgeGeometry
                // being built. The null instance makes the detour apply to every parameterless
                // construction. typeof(void) followed by no parameter types selects the overload
                // with no arguments, which keeps it apart from the (Port, Port) constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim implementation for .ctor(Port, Port).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port, global::Microsoft.Msagl.Core.Layout.Port> ConstructorPortPort
        {
            // The name ".ctor" is shared with the parameterless constructor above; only the
            // parameter types passed to ShimRuntime below tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The registration goes through SetShimNonPublicInstance, so the two-Port
                // constructor is looked up among non-public instance members. The two typeof(Port)
                // entries after typeof(void) select it. The delegate receives the new object first
                // and then both Port arguments in the order the constructor takes them, and it
                // replaces the constructor body for every edge built that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, ".ctor", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Port), typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_Curve.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
        {
            // This getter shim is independent of the setter shim CurveSetICurve; shimming one
            // leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
            set
            {
                // Uncurrify adapts Func<ICurve> to a function that takes the edge first, and
                // this.Instance scopes the detour. Code that reads the wrapped edge's Curve
                // receives whatever the delegate returns, including null if the delegate returns
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_Curve.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
        {
            // set_Curve is the runtime name of the Curve setter. Assigning edge.Curve = c on the
            // wrapped instance then calls the delegate with c.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Curve", 20)]
            set
            {
                // The trailing typeof(void) and typeof(ICurve) give the setter's signature. Once
                // this detour is in place, the real setter body no longer runs for the wrapped
                // edge, so a later read of Curve returns the stored value only if CurveGet is also
                // left unshimmed and the delegate itself stored something.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
            }
        }
        
        /// <summary>Sets the shim implementation for the GetMaxArrowheadLength.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetMaxArrowheadLength
        {
            // This member is tagged 36 and registered below as non-public, so it can be redirected
            // even though the code under test cannot be called on it from outside.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMaxArrowheadLength", 36)]
            set
            {
                // Func<double> is uncurried to take the edge first. For example,
                // GetMaxArrowheadLength = () => 0.0 makes every call on the wrapped edge report
                // zero, whatever its arrowheads hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "GetMaxArrowheadLength", typeof(double));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_HasWaypoints.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasWaypointsGet
        {
            // HasWaypoints and Waypoints are registered as separate detours. A test that shims
            // WaypointsGet to return points still sees the real HasWaypoints unless it shims
            // HasWaypointsGet too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasWaypoints", 20)]
            set
            {
                // The bool-returning getter is uncurried and scoped to this.Instance. For example,
                // () => true makes the wrapped edge report waypoints even when its real list is
                // empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_HasWaypoints", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim implementation for the add_LayoutChangeEvent.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> LayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs
        {
            // add_LayoutChangeEvent is the accessor that += on LayoutChangeEvent calls, so this
            // shim intercepts subscription rather than raising the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayoutChangeEvent", 20)]
            set
            {
                // The delegate receives each EventHandler<LayoutChangeEventArgs> passed to += on
                // the wrapped edge in place of the real add accessor. A test can capture handlers
                // this way, but a captured handler is not subscribed unless the delegate does so
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "add_LayoutChangeEvent", typeof(void), typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>));
            }
        }
        
        /// <summary>Sets the shim implementation for the remove_LayoutChangeEvent.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> LayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs
        {
            // Pairs with the add shim above; remove_LayoutChangeEvent is the accessor behind -= on
            // the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayoutChangeEvent", 20)]
            set
            {
                // The handler given to -= reaches the delegate instead of the real remove
                // accessor. If only the add side is shimmed, removal still runs the real code
                // against whatever the real add stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "remove_LayoutChangeEvent", typeof(void), typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_LineWidth.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineWidthGet
        {
            // The getter and setter of LineWidth are separate detours, so a test can fix the width
            // that is read and still let assignments run normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                // The double-returning getter is uncurried and bound to this.Instance. For
                // example, () => 2.5 makes the wrapped edge report a width of 2.5 regardless of
                // earlier assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_LineWidth", typeof(double));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_LineWidth.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineWidthSetDouble
        {
            // set_LineWidth is the runtime name of the LineWidth setter, whose single parameter is
            // a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
            set
            {
                // The delegate receives the assigned width. For example, after edge.LineWidth = 3
                // on the wrapped instance, the delegate sees 3.0, and the real setter does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_LineWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the shim implementation for the RaiseLayoutChangeEvent.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RaiseLayoutChangeEventObject
        {
            // RaiseLayoutChangeEvent takes one object argument, which the typeof(object) in the
            // registration below matches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseLayoutChangeEvent", 20)]
            set
            {
                // When this is shimmed, calls on the wrapped edge reach the delegate with their
                // object argument, and the subscribers of LayoutChangeEvent are not notified by
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, object>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "RaiseLayoutChangeEvent", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Sets the shim implementation for the SetSmoothedPolylineAndCurve.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SetSmoothedPolylineAndCurveSmoothedPolyline
        {
            // Tagged 36 and registered as non-public below, like GetMaxArrowheadLength and the
            // two-Port constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSmoothedPolylineAndCurve", 36)]
            set
            {
                // The delegate receives the SmoothedPolyline argument in place of the real method.
                // This is a separate detour from set_SmoothedPolyline, so shimming one leaves the
                // other running its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "SetSmoothedPolylineAndCurve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_SmoothedPolyline.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineGet
        {
            // Returns the SmoothedPolyline the wrapped edge reports, and is independent of both
            // the setter shim and SetSmoothedPolylineAndCurve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmoothedPolyline", 20)]
            set
            {
                // Uncurried and scoped to this.Instance. A delegate returning null makes the edge
                // report no polyline, whatever was assigned earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_SmoothedPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_SmoothedPolyline.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineSetSmoothedPolyline
        {
            // set_SmoothedPolyline is the property setter, which is a different member from
            // SetSmoothedPolylineAndCurve even though both take a SmoothedPolyline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothedPolyline", 20)]
            set
            {
                // typeof(void) plus typeof(SmoothedPolyline) give the setter signature.
                // Assignments on the wrapped edge then go to the delegate alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_SmoothedPolyline", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_SourceArrowhead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Arrowhead> SourceArrowheadGet
        {
            // Source and target arrowheads are shimmed separately, so fixing one leaves the other
            // on the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceArrowhead", 20)]
            set
            {
                // The Arrowhead-returning getter is uncurried and bound to this.Instance. A test
                // can return a prepared Arrowhead, or null to make the edge appear to have no
                // source arrowhead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_SourceArrowhead", typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_SourceArrowhead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Arrowhead> SourceArrowheadSetArrowhead
        {
            // set_SourceArrowhead is the setter behind assigning SourceArrowhead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceArrowhead", 20)]
            set
            {
                // The delegate receives the assigned Arrowhead in place of the real setter, for
                // the wrapped edge only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_SourceArrowhead", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_SourcePort.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port> SourcePortGet
        {
            // The source port getter is the counterpart of the Port arguments taken by the shimmed
            // two-Port constructor, but the two detours are registered independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
            set
            {
                // The Port-returning getter is uncurried and scoped to this.Instance, so code
                // reading SourcePort on the wrapped edge gets the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_SourcePort", typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_SourcePort.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort
        {
            // set_SourcePort is the setter behind assigning SourcePort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourcePort", 20)]
            set
            {
                // The delegate receives the new Port. If SourcePortGet is shimmed too, later reads
                // return the getter delegate's value, not what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_SourcePort", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_TargetArrowhead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Arrowhead> TargetArrowheadGet
        {
            // The mirror of SourceArrowheadGet for the target end, registered as its own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetArrowhead", 20)]
            set
            {
                // Uncurried Func<Arrowhead> bound to this.Instance; it governs only reads of
                // TargetArrowhead on the wrapped edge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_TargetArrowhead", typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_TargetArrowhead.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Arrowhead> TargetArrowheadSetArrowhead
        {
            // set_TargetArrowhead is the setter behind assigning TargetArrowhead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetArrowhead", 20)]
            set
            {
                // The delegate receives the assigned Arrowhead, and the real setter body is
                // skipped for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_TargetArrowhead", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_TargetPort.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port> TargetPortGet
        {
            // The mirror of SourcePortGet for the target end.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetPort", 20)]
            set
            {
                // The Port-returning getter is uncurried and bound to this.Instance, so each
                // ShimEdgeGeometry can give its own edge a different target port.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_TargetPort", typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_TargetPort.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort
        {
            // set_TargetPort is the setter behind assigning TargetPort.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetPort", 20)]
            set
            {
                // typeof(void) plus typeof(Port) describe the setter, and the delegate takes the
                // assigned Port.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_TargetPort", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Port));
            }
        }
        
        /// <summary>Sets the shim implementation for the ToString.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString, inside ShimEdgeGeometry that name refers to
            // the property and not to the inherited method; the AllInstances counterpart is named
            // ToString01.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The delegate replaces EdgeGeometry.ToString for the wrapped edge, so string
                // conversions of that edge, for example in messages or string concatenation, use
                // the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, string>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets the shim implementation for the Translate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
        {
            // Translate takes a single Point, which the typeof(Point) in the registration below
            // matches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set
            {
                // The delegate receives the Point argument, and the real method does not run for
                // the wrapped edge. Its curve, polyline and box are therefore not shifted unless
                // the delegate changes them itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Point>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "Translate", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
            }
        }
        
        /// <summary>Sets the shim implementation for the get_Waypoints.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> WaypointsGet
        {
            // The waypoint getter returns IEnumerable<Point>, so a test can supply any sequence,
            // including an empty one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Waypoints", 20)]
            set
            {
                // Uncurried and scoped to this.Instance. For example, () => new[] { p1, p2 } makes
                // the wrapped edge enumerate exactly those two points, while HasWaypoints stays on
                // its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "get_Waypoints", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>Sets the shim implementation for the set_Waypoints.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> WaypointsSetIEnumerableOfPoint
        {
            // set_Waypoints is the setter behind assigning Waypoints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Waypoints", 20)]
            set
            {
                // The delegate receives the assigned sequence as given, and the real setter does
                // not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>>(value), typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), this.Instance, "set_Waypoints", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
            }
        }
        
        /// <summary>Shims for all instances of EdgeGeometry.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim implementation for the get_BoundingBox.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Rectangle> BoundingBoxGet
            {
                // Each AllInstances delegate takes the EdgeGeometry as its first argument, so it
                // can tell the edges apart, and Uncurrify is not needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundingBox", 20)]
                set
                {
                    // A null instance registers the detour for every EdgeGeometry. For example,
                    // BoundingBoxGet = e => r makes every edge, including ones created later by
                    // the code under test, report r.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_BoundingBox", typeof(global::Microsoft.Msagl.Core.Geometry.Rectangle));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_Curve.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveGet
            {
                // A type-wide version of CurveGet, whose delegate receives the edge whose Curve is
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Curve", 20)]
                set
                {
                    // Registered with a null instance, so every EdgeGeometry in the context
                    // reports the delegate's curve.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_Curve", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_Curve.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Curves.ICurve> CurveSetICurve
            {
                // A type-wide version of CurveSetICurve, whose delegate receives the edge first
                // and then the assigned curve.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Curve", 20)]
                set
                {
                    // The types after "set_Curve", void then ICurve, select the setter, just as in
                    // the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_Curve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve));
                }
            }
            
            /// <summary>Sets the shim implementation for the GetMaxArrowheadLength.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double> GetMaxArrowheadLength
            {
                // Tagged 36 like the per-instance form and registered as non-public below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMaxArrowheadLength", 36)]
                set
                {
                    // The delegate maps each edge to the double it reports. For example, e =>
                    // e.LineWidth * 2 would tie the result to that edge's own width, read through
                    // its LineWidth getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "GetMaxArrowheadLength", typeof(double));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_HasWaypoints.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, bool> HasWaypointsGet
            {
                // A type-wide version of HasWaypointsGet; it is still separate from the type-wide
                // WaypointsGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasWaypoints", 20)]
                set
                {
                    // Null instance plus typeof(bool) registers the getter for every edge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_HasWaypoints", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim implementation for the add_LayoutChangeEvent.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> LayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs
            {
                // Every subscription to LayoutChangeEvent on any edge reaches this delegate with
                // the edge and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_LayoutChangeEvent", 20)]
                set
                {
                    // Because all edges share this detour, a delegate that records handlers should
                    // key them by the edge argument to keep subscribers of different edges apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "add_LayoutChangeEvent", typeof(void), typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>));
                }
            }
            
            /// <summary>Sets the shim implementation for the remove_LayoutChangeEvent.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> LayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs
            {
                // A type-wide remove counterpart to the add shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_LayoutChangeEvent", 20)]
                set
                {
                    // Every -= on LayoutChangeEvent for any edge calls the delegate with that edge
                    // and handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "remove_LayoutChangeEvent", typeof(void), typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_LineWidth.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double> LineWidthGet
            {
                // A type-wide LineWidth getter; the delegate can compute each edge's width from
                // the edge it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    // Registered with null and typeof(double). For example, e => 1.0 gives every
                    // edge a width of 1.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_LineWidth", typeof(double));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_LineWidth.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, double> LineWidthSetDouble
            {
                // A type-wide LineWidth setter; the delegate receives the edge and the new width.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
                set
                {
                    // typeof(void) then typeof(double) select the setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_LineWidth", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim implementation for the RaiseLayoutChangeEvent.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, object> RaiseLayoutChangeEventObject
            {
                // A type-wide version of RaiseLayoutChangeEventObject; the delegate receives the
                // edge and the object argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RaiseLayoutChangeEvent", 20)]
                set
                {
                    // With this in place, no edge raises LayoutChangeEvent through the real method
                    // while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "RaiseLayoutChangeEvent", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Sets the shim implementation for the SetSmoothedPolylineAndCurve.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SetSmoothedPolylineAndCurveSmoothedPolyline
            {
                // Tagged 36 and registered through SetShimNonPublicInstance, like the per-instance
                // form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSmoothedPolylineAndCurve", 36)]
                set
                {
                    // The delegate receives each edge and the SmoothedPolyline passed to it, in
                    // place of the real method for every edge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "SetSmoothedPolylineAndCurve", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_SmoothedPolyline.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineGet
            {
                // A type-wide polyline getter, keyed by the edge the delegate receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmoothedPolyline", 20)]
                set
                {
                    // Registered with a null instance and typeof(SmoothedPolyline) as the result
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_SmoothedPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_SmoothedPolyline.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineSetSmoothedPolyline
            {
                // A type-wide polyline setter; it is distinct from SetSmoothedPolylineAndCurve
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothedPolyline", 20)]
                set
                {
                    // typeof(void) plus typeof(SmoothedPolyline) give the setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_SmoothedPolyline", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_SourceArrowhead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead> SourceArrowheadGet
            {
                // A type-wide source arrowhead getter; returning null for chosen edges makes them
                // appear to have no source arrowhead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceArrowhead", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every edge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_SourceArrowhead", typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_SourceArrowhead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead> SourceArrowheadSetArrowhead
            {
                // A type-wide source arrowhead setter, whose delegate gets the edge and the
                // assigned Arrowhead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceArrowhead", 20)]
                set
                {
                    // The void result and the single Arrowhead parameter match the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_SourceArrowhead", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_SourcePort.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port> SourcePortGet
            {
                // A type-wide source port getter; the delegate can look up a port per edge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
                set
                {
                    // Registered with a null instance and typeof(Port) as the result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_SourcePort", typeof(global::Microsoft.Msagl.Core.Layout.Port));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_SourcePort.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort
            {
                // A type-wide source port setter; the delegate receives the edge and the new Port.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourcePort", 20)]
                set
                {
                    // typeof(void) plus typeof(Port) select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_SourcePort", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Port));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_TargetArrowhead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead> TargetArrowheadGet
            {
                // A type-wide target arrowhead getter, separate from the source one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetArrowhead", 20)]
                set
                {
                    // Registered with a null instance for every edge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_TargetArrowhead", typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_TargetArrowhead.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Arrowhead> TargetArrowheadSetArrowhead
            {
                // A type-wide target arrowhead setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetArrowhead", 20)]
                set
                {
                    // The delegate takes the edge and the assigned Arrowhead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_TargetArrowhead", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Arrowhead));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_TargetPort.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port> TargetPortGet
            {
                // A type-wide target port getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetPort", 20)]
                set
                {
                    // Registered with a null instance and typeof(Port) as the result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_TargetPort", typeof(global::Microsoft.Msagl.Core.Layout.Port));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_TargetPort.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort
            {
                // A type-wide target port setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetPort", 20)]
                set
                {
                    // The delegate receives the edge and the Port being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_TargetPort", typeof(void), typeof(global::Microsoft.Msagl.Core.Layout.Port));
                }
            }
            
            /// <summary>Sets the shim implementation for the ToString.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, string> ToString01
            {
                // The suffix 01 keeps this static property's name from coinciding with ToString,
                // while the name passed to ShimRuntime stays "ToString".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Every edge's ToString goes through the delegate, which gets the edge and
                    // returns the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets the shim implementation for the Translate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::Microsoft.Msagl.Core.Geometry.Point> TranslatePoint
            {
                // A type-wide Translate shim; the delegate receives the edge and the Point
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    // With this in place, no edge runs the real Translate while the context is
                    // open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "Translate", typeof(void), typeof(global::Microsoft.Msagl.Core.Geometry.Point));
                }
            }
            
            /// <summary>Sets the shim implementation for the get_Waypoints.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> WaypointsGet
            {
                // A type-wide waypoint getter returning IEnumerable<Point> for the edge it is
                // given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Waypoints", 20)]
                set
                {
                    // Registered with a null instance, so every edge enumerates what the delegate
                    // returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "get_Waypoints", typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
            
            /// <summary>Sets the shim implementation for the set_Waypoints.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.EdgeGeometry, global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>> WaypointsSetIEnumerableOfPoint
            {
                // A type-wide waypoint setter, whose delegate receives the edge and the assigned
                // sequence.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Waypoints", 20)]
                set
                {
                    // typeof(void) plus typeof(IEnumerable<Point>) select the setter signature for
                    // every EdgeGeometry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.Layout.EdgeGeometry), null, "set_Waypoints", typeof(void), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Msagl.Core.Geometry.Point>));
                }
            }
        }
    }
}
