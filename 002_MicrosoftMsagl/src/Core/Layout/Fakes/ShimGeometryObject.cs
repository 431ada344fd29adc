/*
 * Lets tests replace the behaviour of GeometryObject members through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and describes one member of GeometryObject by
 * its declaring type, name, return type and parameter types. It then hands the delegate and that
 * description to ShimRuntime, which sends calls to the member into the delegate. Properties on a
 * ShimGeometryObject instance bind the detour to the wrapped object alone, while the static
 * Constructor and the members of the nested AllInstances class pass a null target, so they cover
 * every instance. The static Behave methods and the Behavior setter decide what members without a
 * delegate do. The shim runtime only applies these registrations inside an active ShimsContext.
 */
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Msagl.Core.Layout.Fakes
{
    /// <summary>Shim type of GeometryObject</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of GeometryObject")]
    [ShimClass(typeof(Microsoft.Msagl.Core.Layout.GeometryObject))]
    public class ShimGeometryObject : ShimBase<Microsoft.Msagl.Core.Layout.GeometryObject>
    {
        /// <summary>
        /// Wraps one existing GeometryObject, which the base class keeps as Instance. Every
        /// per-instance setter below passes it as the target, so their detours affect only this
        /// object and other GeometryObject instances keep their own code.
        /// </summary>
        public ShimGeometryObject(Microsoft.Msagl.Core.Layout.GeometryObject instance): base(instance)
        {
        }
            
        /// <summary>
        /// Replaces the public add accessor of BeforeLayoutChangeEvent on the wrapped object, so
        /// subscribing a handler to that event runs the delegate instead of the real accessor.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs 
        {
            [ShimMethod("add_BeforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the two-argument shape the runtime
                // calls, with the GeometryObject first, so the test's delegate receives only the
                // handler and never the instance.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>();
                // Declaring type, accessor name, void return type and the single EventHandler
                // parameter together identify the member to detour; if any of them stops matching
                // GeometryObject's real signature, the registration no longer describes that
                // accessor.
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "add_BeforeLayoutChangeEvent";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                };

                // The public-instance entry point agrees with the Public binding flag on the
                // ShimMethod attribute above; the lower-case non-public event further down goes
                // through SetShimNonPublicInstance instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Counterpart of the add shim above for the remove accessor, so unsubscribing from
        /// BeforeLayoutChangeEvent on the wrapped object runs the delegate.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs 
        {
            [ShimMethod("remove_BeforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same adaptation as in the add shim: the delegate the test supplies sees only the
                // handler being removed.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                // Add and remove accessors have identical return and parameter types, so this name
                // string is the only thing that separates this registration from the add shim.
                string name = "remove_BeforeLayoutChangeEvent";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole GeometryObject type, so members without
        /// a shim delegate run their real implementation; it acts on the type, not on one wrapped
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.GeometryObject), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to GeometryObject, so any member reached without a
        /// shim delegate fails instead of running real code; a test using it must set a delegate
        /// for every member the code under test calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.GeometryObject), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the shim behavior attached to the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only general form of the two methods above: BehaveAsCurrent and
            // BehaveAsNotImplemented are this setter with a fixed behavior value.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Microsoft.Msagl.Core.Layout.GeometryObject), value);
            }
        }
        /// <summary>
        /// Static because no object exists before its constructor runs; the delegate receives the
        /// GeometryObject being built and replaces the body of its parameterless non-public
        /// constructor for each instance created while the shim is set.
        /// </summary>
        public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject> Constructor 
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject> del = value;
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                // Null target because there is no instance to bind to yet, so the detour applies
                // to every construction of GeometryObject.
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                string name = ".ctor";
                System.Type ret = typeof(void);
                // The empty parameter array selects the parameterless constructor; any constructor
                // taking arguments would need its parameter types listed here to be matched.
                System.Type[] parameters = new System.Type[]
                {
                };

                // The non-public entry point matches the NonPublic binding flag on the attribute
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Detours the GeometryParent getter on the wrapped object; the delegate's return value is
        /// what callers read, whatever parent the object actually holds.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject> GeometryParentGet 
        {
            [ShimMethod("get_GeometryParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "get_GeometryParent";
                // The getter returns a GeometryObject, so the declaring type and the return type
                // are the same type here.
                System.Type ret = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                System.Type[] parameters = new System.Type[]
                {
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Detours the GeometryParent setter on the wrapped object; the delegate receives the
        /// parent being assigned, and the real setter's body does not run while the shim is set.
        /// </summary>
        public FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject> GeometryParentSetGeometryObject 
        {
            [ShimMethod("set_GeometryParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify both type arguments are GeometryObject: the first is the target
                // instance supplied by the runtime, and the second is the new parent value.
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "set_GeometryParent";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(Microsoft.Msagl.Core.Layout.GeometryObject)
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Detours RaiseLayoutChangeEvent on the wrapped object; the delegate receives the object
        /// argument, so a test can observe each raise for that object.
        /// </summary>
        public FakesDelegates.Action<object> RaiseLayoutChangeEventObject 
        {
            [ShimMethod("RaiseLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, object>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "RaiseLayoutChangeEvent";
                System.Type ret = typeof(void);
                // The single parameter is typed object, and that exact type is part of what the
                // runtime matches against.
                System.Type[] parameters = new System.Type[]
                {
                    typeof(object)
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Detours the UserData getter on the wrapped object, so a test can supply whatever object
        /// callers read.
        /// </summary>
        public FakesDelegates.Func<object> UserDataGet 
        {
            [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapted delegate returns whatever the test's parameterless function returns,
                // with the instance argument from the runtime left unused.
                FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, object>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "get_UserData";
                System.Type ret = typeof(object);
                System.Type[] parameters = new System.Type[]
                {
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Detours the UserData setter on the wrapped object; the assigned value goes to the
        /// delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<object> UserDataSetObject 
        {
            [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, object>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "set_UserData";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(object)
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Shims the non-public add accessor of beforeLayoutChangeEvent, which is a separate member
        /// from BeforeLayoutChangeEvent above. The two names differ only in the case of the first
        /// letter, and reflection names are case-sensitive, so each event needs its own shim.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> beforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs 
        {
            [ShimMethod("add_beforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "add_beforeLayoutChangeEvent";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                };

                // Non-public entry point, matching the NonPublic flag on the attribute; together
                // with the name's casing, this is what separates it from the public event's shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Remove counterpart of the non-public add shim above, for unsubscribing from
        /// beforeLayoutChangeEvent on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> beforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs 
        {
            [ShimMethod("remove_beforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value.Uncurrify<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>>();
                System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = base.Instance;
                string name = "remove_beforeLayoutChangeEvent";
                System.Type ret = typeof(void);
                System.Type[] parameters = new System.Type[]
                {
                    typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                };

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, decType, targetInstance, name, ret, parameters);
                return;
            }
        }
        /// <summary>
        /// Static counterparts of the per-instance properties: each delegate takes the
        /// GeometryObject as its first argument and is registered with a null target, so it runs
        /// for every instance rather than one wrapped object. Because the instance already arrives
        /// as an argument, none of these setters needs Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Runs for every GeometryObject when a handler is added to BeforeLayoutChangeEvent;
            /// the first argument tells the delegate which object is being subscribed to.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs 
            {
                [ShimMethod("add_BeforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stored as is, since the delegate already has the (instance, handler) shape
                    // the runtime calls.
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    // Null target widens the detour to all instances; apart from the delegate
                    // shape, this is the one difference from the matching per-instance setter.
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "add_BeforeLayoutChangeEvent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// All-instance shim of the public remove accessor of BeforeLayoutChangeEvent,
            /// receiving the instance and the handler being removed.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> BeforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs 
            {
                [ShimMethod("remove_BeforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "remove_BeforeLayoutChangeEvent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// Every GeometryParent read on any instance returns what this delegate returns for
            /// that instance.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> GeometryParentGet 
            {
                [ShimMethod("get_GeometryParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "get_GeometryParent";
                    System.Type ret = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    System.Type[] parameters = new System.Type[]
                    {
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// Every GeometryParent assignment on any instance goes to this delegate with the
            /// instance and the new parent.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> GeometryParentSetGeometryObject 
            {
                [ShimMethod("set_GeometryParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, Microsoft.Msagl.Core.Layout.GeometryObject> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "set_GeometryParent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(Microsoft.Msagl.Core.Layout.GeometryObject)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// Every RaiseLayoutChangeEvent call on any instance goes to this delegate with the
            /// instance and the object argument.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> RaiseLayoutChangeEventObject 
            {
                [ShimMethod("RaiseLayoutChangeEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "RaiseLayoutChangeEvent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(object)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// All-instance UserData getter; because the instance is passed in, the delegate can
            /// give each object a different answer.
            /// </summary>
            public static FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, object> UserDataGet 
            {
                [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "get_UserData";
                    System.Type ret = typeof(object);
                    System.Type[] parameters = new System.Type[]
                    {
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// All-instance UserData setter, receiving the instance and the value being assigned.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> UserDataSetObject 
            {
                [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, object> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "set_UserData";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(object)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// All-instance shim of the non-public lower-case beforeLayoutChangeEvent add accessor.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> beforeLayoutChangeEventAddEventHandlerOfLayoutChangeEventArgs 
            {
                [ShimMethod("add_beforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "add_beforeLayoutChangeEvent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                    };

                    // Non-public entry point with a null target, combining the NonPublic lookup of
                    // the per-instance version with the all-instance scope of this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
            /// <summary>
            /// All-instance shim of the non-public beforeLayoutChangeEvent remove accessor.
            /// </summary>
            public static FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> beforeLayoutChangeEventRemoveEventHandlerOfLayoutChangeEventArgs 
            {
                [ShimMethod("remove_beforeLayoutChangeEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Microsoft.Msagl.Core.Layout.GeometryObject, System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>> del = value;
                    System.Type decType = typeof(Microsoft.Msagl.Core.Layout.GeometryObject);
                    Microsoft.Msagl.Core.Layout.GeometryObject targetInstance = null;
                    string name = "remove_beforeLayoutChangeEvent";
                    System.Type ret = typeof(void);
                    System.Type[] parameters = new System.Type[]
                    {
                        typeof(System.EventHandler<Microsoft.Msagl.Core.Layout.LayoutChangeEventArgs>)
                    };

                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, decType, targetInstance, name, ret, parameters);
                    return;
                }
            }
        }
    }
}
