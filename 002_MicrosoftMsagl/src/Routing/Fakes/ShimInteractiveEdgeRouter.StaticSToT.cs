/*
 * Lets a test replace individual methods and property accessors of one InteractiveEdgeRouter
 * object with its own delegates, through the Microsoft Fakes shim runtime. Each property is
 * write-only: assigning a delegate registers it with ShimRuntime for the wrapped Instance, naming
 * the target member by string and pinning its return type and parameter types so that reflection
 * finds exactly one method. Getter and setter of the same router property are separate members
 * here, so shimming one leaves the other running the router's own code. Each target member is
 * registered independently, and no call order between these setters is needed.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Msagl.Routing.Fakes
{
    /// <summary>
    /// A class for shimming class InteractiveEdgeRouter.
    /// </summary>
    public partial class ShimInteractiveEdgeRouter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Routing.InteractiveEdgeRouter>
    {
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.SmoothOneCorner(Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site, Microsoft.Msagl.Core.Geometry.Site)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site, global::Microsoft.Msagl.Core.Geometry.Site> SmoothOneCornerSiteSiteSite
        {
            // Marks this setter as the detour for the non-public instance method SmoothOneCorner;
            // the name and the Instance | NonPublic flags must agree with the registration call
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SmoothOneCorner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The target is identified by name, return type Site and exactly three Site
                // parameters in order, so the assigned delegate receives the router's three Site
                // arguments and its returned Site replaces the real result for this Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"SmoothOneCorner", typeof(global::Microsoft.Msagl.Core.Geometry.Site), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Site),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Site),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Site)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.SmoothedPolylineFromTwoPoints(Microsoft.Msagl.Core.Geometry.Point, Microsoft.Msagl.Core.Geometry.Point)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.Point, global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> SmoothedPolylineFromTwoPointsPointPoint
        {
            // SmoothedPolylineFromTwoPoints is non-public, so NonPublic is combined with Instance
            // for the reflection lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SmoothedPolylineFromTwoPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two Point entries follow the target's parameter order; the delegate gets
                // both points and must return the SmoothedPolyline the router would otherwise
                // build.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"SmoothedPolylineFromTwoPoints", typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourceLoosePolyline()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceLoosePolylineGet
        {
            // Property getters are matched by their accessor name, here get_SourceLoosePolyline,
            // since that is how the property's read appears to reflection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty Type array selects the parameterless getter; the delegate's returned
                // Polyline is what the router sees whenever it reads its source loose polyline.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_SourceLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourceLoosePolyline(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceLoosePolylineSetPolyline
        {
            // The setter half of SourceLoosePolyline is registered on its own; shimming it does
            // not affect reads through get_SourceLoosePolyline.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Setters are looked up with return type void and one Polyline parameter; the
                // delegate receives the value the router tries to assign, and any storing is left
                // to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_SourceLoosePolyline", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourcePort()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port> SourcePortGet
        {
            // Unlike most members in this class, get_SourcePort is public, so the flags use Public
            // and the registration below uses the public variant of the shim call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourcePort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicInstance pairs with the Public flag above; the delegate's Port
                // becomes the value every read of SourcePort on this Instance returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_SourcePort", typeof(global::Microsoft.Msagl.Core.Layout.Port), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourcePort(Microsoft.Msagl.Core.Layout.Port)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port> SourcePortSetPort
        {
            // The SourcePort setter is non-public even though its getter is public, so this pair
            // mixes binding flags; changing either side means changing the flag and the Set call
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourcePort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The setter is registered with void return and one Port parameter, matching
                // set_SourcePort's signature so the lookup resolves to that accessor alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_SourcePort", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Port)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourceTightPolyline()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceTightPolylineGet
        {
            // get_SourceTightPolyline is a non-public instance accessor, so it is matched with
            // Instance | NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No parameters, Polyline return; the delegate stands in for every read of the
                // source tight polyline on this router object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_SourceTightPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.SourceTightPolyline(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> SourceTightPolylineSetPolyline
        {
            // Registers the set accessor of SourceTightPolyline separately from its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // One Polyline parameter and void return identify set_SourceTightPolyline; an
                // assigned delegate receives each value the router writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_SourceTightPolyline", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.StartPointOfEdgeRouting()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Point> StartPointOfEdgeRoutingGet
        {
            // The start point property's getter is non-public, so it is bound with NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartPointOfEdgeRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate returns a Point by value; that Point is what the router uses each
                // time it reads StartPointOfEdgeRouting on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_StartPointOfEdgeRouting", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.StartPointOfEdgeRouting(Microsoft.Msagl.Core.Geometry.Point)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Point> StartPointOfEdgeRoutingSetPoint
        {
            // The matching non-public setter is registered under its own accessor name,
            // set_StartPointOfEdgeRouting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartPointOfEdgeRouting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return and a single Point parameter select the setter; the delegate
                // receives the Point being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_StartPointOfEdgeRouting", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Point)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TakeBoundaryPortOutsideOfItsLoosePolyline(Microsoft.Msagl.Core.Geometry.Curves.ICurve, System.Double, Microsoft.Msagl.Core.Geometry.Curves.Polyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.ICurve, double, global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point> TakeBoundaryPortOutsideOfItsLoosePolylineICurveDoublePolyline
        {
            // TakeBoundaryPortOutsideOfItsLoosePolyline is non-public, hence Instance | NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TakeBoundaryPortOutsideOfItsLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameter types are ICurve, double and Polyline in this order, with a Point
                // result; the delegate's parameters arrive in the same order, so the curve, the
                // number and the polyline map one to one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TakeBoundaryPortOutsideOfItsLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Point), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.ICurve),
                            typeof(double),
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetLoosePolyline()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetLoosePolylineGet
        {
            // get_TargetLoosePolyline is the non-public getter for the target side, mirroring the
            // source loose polyline shim above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameterless, Polyline return; reads of TargetLoosePolyline on this Instance
                // return whatever the delegate yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_TargetLoosePolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetLoosePolyline(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetLoosePolylineSetPolyline
        {
            // The setter for TargetLoosePolyline is registered independently of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetLoosePolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return with one Polyline parameter selects set_TargetLoosePolyline.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_TargetLoosePolyline", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetPort()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Layout.Port> TargetPortGet
        {
            // Here get_TargetPort is bound as non-public, whereas get_SourcePort above is bound as
            // public; each uses the flag matching its own accessibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty parameter list and a Port return type select the TargetPort getter; the
                // delegate supplies the Port the router reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_TargetPort", typeof(global::Microsoft.Msagl.Core.Layout.Port), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetPort(Microsoft.Msagl.Core.Layout.Port)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Layout.Port> TargetPortSetPort
        {
            // set_TargetPort is non-public and is bound with NonPublic to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetPort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return and one Port parameter identify the TargetPort setter; the delegate
                // receives the assigned Port.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_TargetPort", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Layout.Port)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetTightPolyline()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetTightPolylineGet
        {
            // The target tight polyline getter is non-public and is matched by its accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TargetTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameterless with a Polyline result; the delegate replaces each read of
                // TargetTightPolyline on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_TargetTightPolyline", typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.TargetTightPolyline(Microsoft.Msagl.Core.Geometry.Curves.Polyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline> TargetTightPolylineSetPolyline
        {
            // Registers the set accessor of TargetTightPolyline on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TargetTightPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // One Polyline parameter and void return select set_TargetTightPolyline.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_TargetTightPolyline", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.Polyline)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.TightHierarchy()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> TightHierarchyGet
        {
            // get_TightHierarchy is non-public and returns a generic node type, which reflection
            // must match exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TightHierarchy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type is the closed generic RectangleNode with Polyline and Point as
                // type arguments; the lookup compares this exact closed type, so any change to
                // those arguments must be copied here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_TightHierarchy", typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.TightHierarchy(Microsoft.Msagl.Core.Geometry.RectangleNode`1[Microsoft.Msagl.Core.Geometry.Curves.Polyline])
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>> TightHierarchySetRectangleNodeOfPolyline
        {
            // Registers the non-public setter for TightHierarchy.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TightHierarchy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single parameter uses the same closed RectangleNode of Polyline and Point as
                // the getter, with void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_TightHierarchy", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.RectangleNode<global::Microsoft.Msagl.Core.Geometry.Curves.Polyline, global::Microsoft.Msagl.Core.Geometry.Point>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method get Microsoft.Msagl.Routing.InteractiveEdgeRouter.TightPadding()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TightPaddingGet
        {
            // get_TightPadding is public, so the Public flag and SetShimPublicInstance are used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns a double and takes no parameters; the delegate's value is the padding
                // the router reads from this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"get_TightPadding", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  Sets the shim logic for method set Microsoft.Msagl.Routing.InteractiveEdgeRouter.TightPadding(System.Double)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TightPaddingSetDouble
        {
            // Both accessors of TightPadding are public, so this setter is bound with Public as
            // well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TightPadding", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Void return and one double parameter select set_TightPadding; the delegate
                // receives the padding being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"set_TightPadding", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryShortCutThePolylineEnds()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryShortCutThePolylineEnds
        {
            // TryShortCutThePolylineEnds is a non-public method taking no arguments and returning
            // nothing, so a plain Action delegate stands in for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryShortCutThePolylineEnds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty Type array and void return select the parameterless overload; whatever
                // the delegate does runs in place of the router's own body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryShortCutThePolylineEnds", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryShortcutPolyPoint(Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint, bool> TryShortcutPolyPointPolylinePoint
        {
            // TryShortcutPolyPoint is non-public and is bound with Instance | NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryShortcutPolyPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Takes one PolylinePoint and returns bool, so the delegate decides the boolean
                // outcome the router receives for each point it passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryShortcutPolyPoint", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Curves.PolylinePoint)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryShortcutPolyline()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryShortcutPolyline
        {
            // TryShortcutPolyline is non-public, parameterless and void, matching an Action
            // delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryShortcutPolyline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // With no parameters and a void return, this registration replaces the whole
                // method body for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryShortcutPolyline", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryShortcutPolylineEnd()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryShortcutPolylineEnd
        {
            // TryShortcutPolylineEnd is matched as a non-public, parameterless instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryShortcutPolylineEnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered with void return and no parameters, like its start counterpart below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryShortcutPolylineEnd", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryShortcutPolylineStart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryShortcutPolylineStart
        {
            // TryShortcutPolylineStart is bound like TryShortcutPolylineEnd: non-public, no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryShortcutPolylineStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty Type array and void return identify it; the delegate runs instead of
                // the router's method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryShortcutPolylineStart", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryToRemoveInflectionEdge(Microsoft.Msagl.Core.Geometry.Site)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Microsoft.Msagl.Core.Geometry.Site, bool> TryToRemoveInflectionEdgeSiteRef
        {
            // TryToRemoveInflectionEdge takes its Site by reference, which is why this property
            // uses a RefFunc delegate rather than Func.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryToRemoveInflectionEdge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns Site into Site&, the reflection form of a ref parameter;
                // without it the lookup would look for a by-value Site parameter and not match the
                // method, and a change made through the delegate's ref argument reaches the
                // caller's variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryToRemoveInflectionEdge", typeof(bool), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.Site).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method Microsoft.Msagl.Routing.InteractiveEdgeRouter.TryToRemoveInflectionsAndCollinearSegments(Microsoft.Msagl.Core.Geometry.SmoothedPolyline)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline> TryToRemoveInflectionsAndCollinearSegmentsSmoothedPolyline
        {
            // TryToRemoveInflectionsAndCollinearSegments is public, so it is bound with Public and
            // registered through the public variant below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryToRemoveInflectionsAndCollinearSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One SmoothedPolyline parameter and void return select this method; the delegate
                // receives the polyline the router would otherwise modify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Microsoft.Msagl.Routing.InteractiveEdgeRouter), Instance, @"TryToRemoveInflectionsAndCollinearSegments", typeof(void), new System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.Geometry.SmoothedPolyline)});
            }
        }
    }
}
