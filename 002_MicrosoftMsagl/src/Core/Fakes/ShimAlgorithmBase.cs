/*
 * Lets tests replace what AlgorithmBase members do (cancellation, progress reporting, running and
 * child-algorithm handling) with delegates, either for one bound object or for every object of the
 * type. Each write-only property passes its delegate to ShimRuntime along with the target type,
 * the member's name, its return type and its parameter types; together these pick one member,
 * which is how the two Run overloads stay apart. Per-object properties adapt a delegate that lacks
 * the receiver argument with Uncurrify and pass the bound Instance. The nested AllInstances class
 * takes delegates that get the object as first argument and passes null, so the detour covers all
 * objects. The static Behavior setter and the two Behave methods choose what members without a
 * delegate do for the whole type, and no detour takes effect outside an open ShimsContext from the
 * Fakes library.
 */
namespace Microsoft.Msagl.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Microsoft.Msagl.Core.Fakes;
    
    /// <summary>Shim type for Microsoft.Msagl.Core.AlgorithmBase</summary>
    [ShimClassAttribute(typeof(global::Microsoft.Msagl.Core.AlgorithmBase))]
    [DebuggerDisplay("Shim of AlgorithmBase")]
    [DebuggerNonUserCode()]
    public class ShimAlgorithmBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Msagl.Core.AlgorithmBase>
    {
        
        /// <summary>Initializes a new instance of type <see cref="T:ShimAlgorithmBase" /></summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimAlgorithmBase(global::Microsoft.Msagl.Core.AlgorithmBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Resets the delegates to their current values on all shims, except property setters, Finalize, and MemberwiseClone. Call BehaveAsCurrent to ensure that all shims for members added after an type shim was created will also be reset.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the
            // AlgorithmBase type as a whole, not to the object bound by any one ShimAlgorithmBase
            // instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Returns all shims to their default NotImplemented behaviors, except constructors, property setters, Finalize, and MemberwiseClone.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with the NotImplemented behaviour from the Fakes
            // library instead of the current proxy.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shims in this instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior has a setter and no getter, so the behaviour in force can't be read
                // back here; the value is attached by type, so it reaches objects of AlgorithmBase
                // whichever shim instance made the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Msagl.Core.AlgorithmBase), value);
            }
        }
        
        /// <summary>Sets the shim for Void Cancel()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cancel
        {
            // The number given to ShimMethod is 20 on each member registered through
            // SetShimPublicInstance and 36 on each one registered through
            // SetShimNonPublicInstance, in both the per-object and AllInstances parts; a member
            // registered the other way would break that pairing.
            [ShimMethod("Cancel", 20)]
            set
            {
                // Cancel takes no arguments, so the test hands in a plain Action; Uncurrify turns
                // it into a delegate that also accepts the AlgorithmBase receiver, and passing
                // Instance confines the detour to the object given to the constructor. The empty
                // Type array and typeof(void) match the parameterless, void-returning member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "Cancel", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for CancelToken get_CancelToken()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.CancelToken> CancelTokenGet
        {
            // get_CancelToken is the accessor name of the CancelToken property getter, looked up
            // among the non-public members of AlgorithmBase.
            [ShimMethod("get_CancelToken", 36)]
            set
            {
                // Whatever CancelToken the Func returns is what reads of the property on the bound
                // object yield; the CancelToken return type is part of the match, so Uncurrify
                // takes the receiver type first and the result type last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "get_CancelToken", typeof(global::Microsoft.Msagl.Core.CancelToken), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Void .ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> Constructor
        {
            // Static, unlike the other per-object properties: there is no bound object when a
            // constructor runs, so the delegate is passed as is with a null instance, receives the
            // AlgorithmBase being built as its argument, and covers every construction through the
            // parameterless constructor.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Boolean get_IsCanceled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCanceledGet
        {
            // IsCanceled has a public getter, hence the public registration call and the attribute
            // number that goes with it.
            [ShimMethod("get_IsCanceled", 20)]
            set
            {
                // The bool the delegate returns becomes the value of IsCanceled on the bound
                // object only; other objects keep their own getter unless
                // AllInstances.IsCanceledGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,bool>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "get_IsCanceled", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Void NotifyProgressChanged(System.Object, Microsoft.Msagl.Core.ProgressChangedEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Msagl.Core.ProgressChangedEventArgs> NotifyProgressChangedObjectProgressChangedEventArgs
        {
            // NotifyProgressChanged takes an object and a ProgressChangedEventArgs, and the
            // delegate's generic arguments follow that same order.
            [ShimMethod("NotifyProgressChanged", 36)]
            set
            {
                // The Type array lists object first and ProgressChangedEventArgs second; the
                // runtime matches on this list, so swapping or dropping a type would name a
                // different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,object,global::Microsoft.Msagl.Core.ProgressChangedEventArgs>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "NotifyProgressChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::Microsoft.Msagl.Core.ProgressChangedEventArgs)});
            }
        }
        
        /// <summary>Sets the shim for Void add_ProgressChanged(System.EventHandler`1[Microsoft.Msagl.Core.ProgressChangedEventArgs])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>> ProgressChangedAddEventHandlerOfProgressChangedEventArgs
        {
            // add_ProgressChanged is the accessor run when a handler is attached to the
            // ProgressChanged event with +=, so this property catches subscriptions on the bound
            // object.
            [ShimMethod("add_ProgressChanged", 20)]
            set
            {
                // The one-element Type array holds the closed generic EventHandler of
                // ProgressChangedEventArgs, which is the only parameter of an event accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "add_ProgressChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>)});
            }
        }
        
        /// <summary>Sets the shim for Void remove_ProgressChanged(System.EventHandler`1[Microsoft.Msagl.Core.ProgressChangedEventArgs])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>> ProgressChangedRemoveEventHandlerOfProgressChangedEventArgs
        {
            // remove_ProgressChanged is the accessor run by -=; it is registered apart from
            // add_ProgressChanged, so setting one does not detour the other.
            [ShimMethod("remove_ProgressChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "remove_ProgressChanged", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>)});
            }
        }
        
        /// <summary>Sets the shim for Void ProgressComplete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProgressComplete
        {
            // ProgressComplete is non-public and parameterless, so the test supplies an Action
            // with no arguments, and Uncurrify adds the receiver slot.
            [ShimMethod("ProgressComplete", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "ProgressComplete", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Void ProgressStep()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProgressStep
        {
            // ProgressStep is registered separately from ProgressSteps; the two names differ, so a
            // delegate for one never stands in for the other.
            [ShimMethod("ProgressStep", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "ProgressStep", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Void ProgressSteps(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ProgressStepsInt32
        {
            // ProgressSteps takes one int, so the delegate is an Action of int; the Type array
            // holding typeof(int) makes the parameter list part of the match.
            [ShimMethod("ProgressSteps", 36)]
            set
            {
                // Uncurrify gets AlgorithmBase then int: receiver first, then the single
                // parameter, the order the runtime expects for instance members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,int>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "ProgressSteps", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim for Void Run()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Run
        {
            // Run and Run(CancelToken) carry the same name in both ShimMethod and the registration
            // call; only the Type array tells them apart.
            [ShimMethod("Run", 20)]
            set
            {
                // The empty Type array selects the parameterless Run, so setting this property
                // leaves Run(CancelToken) on the same object untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "Run", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for Void Run(Microsoft.Msagl.Core.CancelToken)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.CancelToken> RunCancelToken
        {
            [ShimMethod("Run", 20)]
            set
            {
                // With typeof(CancelToken) in the Type array this registers the one-argument Run;
                // to detour both overloads, both properties must be set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "Run", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.CancelToken)});
            }
        }
        
        /// <summary>Sets the shim for Void RunChildAlgorithm(Microsoft.Msagl.Core.AlgorithmBase, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,double> RunChildAlgorithmAlgorithmBaseDouble
        {
            // RunChildAlgorithm takes another AlgorithmBase plus a double, so the delegate is an
            // Action of those two.
            [ShimMethod("RunChildAlgorithm", 36)]
            set
            {
                // Uncurrify is given AlgorithmBase twice: the first is the bound receiver and the
                // second the child argument, followed by double; the Type array repeats only the
                // two real parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase,double>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "RunChildAlgorithm", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.AlgorithmBase),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for Microsoft.Msagl.Core.CancelToken SetCancelToken(Microsoft.Msagl.Core.CancelToken)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.CancelToken,global::Microsoft.Msagl.Core.CancelToken> SetCancelTokenCancelToken
        {
            // SetCancelToken both takes and returns a CancelToken, so the delegate is a Func of
            // CancelToken to CancelToken and the registration names CancelToken as the return type
            // instead of void.
            [ShimMethod("SetCancelToken", 20)]
            set
            {
                // Three type arguments go to Uncurrify here: receiver, parameter, result; the
                // value the Func returns is what the shimmed call hands back to its caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken,global::Microsoft.Msagl.Core.CancelToken>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "SetCancelToken", typeof(global::Microsoft.Msagl.Core.CancelToken), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.CancelToken)});
            }
        }
        
        /// <summary>Sets the shim for Void StartListenToLocalProgress(Int32, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,double> StartListenToLocalProgressInt32Double
        {
            // StartListenToLocalProgress takes an int and a double, in that order, and is looked
            // up among non-public members.
            [ShimMethod("StartListenToLocalProgress", 36)]
            set
            {
                // The Type array holding int then double must keep the member's parameter order,
                // matching the Action's generic arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,int,double>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "StartListenToLocalProgress", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for Void StartListenToProgress(Microsoft.Msagl.Core.AlgorithmBase, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,double> StartListenToProgressAlgorithmBaseDouble
        {
            // StartListenToProgress has the same parameter list as RunChildAlgorithm, another
            // AlgorithmBase and a double; only the member name passed to the runtime separates
            // their detours.
            [ShimMethod("StartListenToProgress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase,double>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "StartListenToProgress", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.AlgorithmBase),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim for Void StopListenToProgress(Microsoft.Msagl.Core.AlgorithmBase)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> StopListenToProgressAlgorithmBase
        {
            // StopListenToProgress takes just the other AlgorithmBase, so the delegate is an
            // Action of one AlgorithmBase before Uncurrify adds the receiver.
            [ShimMethod("StopListenToProgress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "StopListenToProgress", typeof(void), new global::System.Type[] {
                            typeof(global::Microsoft.Msagl.Core.AlgorithmBase)});
            }
        }
        
        /// <summary>Sets the shim for Void ThrowIfCanceled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ThrowIfCanceled
        {
            // ThrowIfCanceled is non-public and parameterless; if the delegate returns normally,
            // the call on the bound object returns normally too, whatever the real member would
            // have done.
            [ShimMethod("ThrowIfCanceled", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Microsoft.Msagl.Core.AlgorithmBase>(), typeof(global::Microsoft.Msagl.Core.AlgorithmBase), (object)Instance, "ThrowIfCanceled", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shims for all instances of Microsoft.Msagl.Core.AlgorithmBase</summary>
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for Void Cancel()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> Cancel
            {
                // In AllInstances each delegate already takes the AlgorithmBase receiver as its
                // first argument, so no Uncurrify is needed and the test can tell which object was
                // called.
                [ShimMethod("Cancel", 20)]
                set
                {
                    // Passing null in place of an instance makes the detour apply to every
                    // AlgorithmBase object, not one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "Cancel", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for CancelToken get_CancelToken()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken> CancelTokenGet
            {
                [ShimMethod("get_CancelToken", 36)]
                set
                {
                    // The Func gets the object whose CancelToken is read and returns the token to
                    // hand back, which lets one delegate answer differently per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "get_CancelToken", typeof(global::Microsoft.Msagl.Core.CancelToken), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for Boolean get_IsCanceled()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.AlgorithmBase,bool> IsCanceledGet
            {
                [ShimMethod("get_IsCanceled", 20)]
                set
                {
                    // The delegate receives the object being asked and returns its IsCanceled
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "get_IsCanceled", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for Void NotifyProgressChanged(System.Object, Microsoft.Msagl.Core.ProgressChangedEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,object,global::Microsoft.Msagl.Core.ProgressChangedEventArgs> NotifyProgressChangedObjectProgressChangedEventArgs
            {
                [ShimMethod("NotifyProgressChanged", 36)]
                set
                {
                    // The delegate's arguments are the receiver, then the object and
                    // ProgressChangedEventArgs of the call; the Type array lists only the last
                    // two.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "NotifyProgressChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::Microsoft.Msagl.Core.ProgressChangedEventArgs)});
                }
            }
            
            /// <summary>Sets the shim for Void add_ProgressChanged(System.EventHandler`1[Microsoft.Msagl.Core.ProgressChangedEventArgs])</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>> ProgressChangedAddEventHandlerOfProgressChangedEventArgs
            {
                [ShimMethod("add_ProgressChanged", 20)]
                set
                {
                    // Catches += on the ProgressChanged event of every object; the delegate gets
                    // the object and the handler being attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "add_ProgressChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim for Void remove_ProgressChanged(System.EventHandler`1[Microsoft.Msagl.Core.ProgressChangedEventArgs])</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>> ProgressChangedRemoveEventHandlerOfProgressChangedEventArgs
            {
                [ShimMethod("remove_ProgressChanged", 20)]
                set
                {
                    // Catches -= on every object, separately from the add accessor above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "remove_ProgressChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::Microsoft.Msagl.Core.ProgressChangedEventArgs>)});
                }
            }
            
            /// <summary>Sets the shim for Void ProgressComplete()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> ProgressComplete
            {
                [ShimMethod("ProgressComplete", 36)]
                set
                {
                    // Parameterless apart from the receiver, so the delegate is an Action of
                    // AlgorithmBase alone.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "ProgressComplete", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for Void ProgressStep()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> ProgressStep
            {
                [ShimMethod("ProgressStep", 36)]
                set
                {
                    // Same shape as ProgressComplete but a different member name, so each detour
                    // stands on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "ProgressStep", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for Void ProgressSteps(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,int> ProgressStepsInt32
            {
                [ShimMethod("ProgressSteps", 36)]
                set
                {
                    // The delegate receives the object, then the int argument of the ProgressSteps
                    // call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "ProgressSteps", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim for Void Run()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> Run
            {
                [ShimMethod("Run", 20)]
                set
                {
                    // The empty Type array picks the parameterless Run for every object;
                    // Run(CancelToken) keeps its own behaviour unless RunCancelToken below is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "Run", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for Void Run(Microsoft.Msagl.Core.CancelToken)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken> RunCancelToken
            {
                [ShimMethod("Run", 20)]
                set
                {
                    // Picks Run(CancelToken) for every object; the delegate gets the object and
                    // the token it was called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "Run", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.CancelToken)});
                }
            }
            
            /// <summary>Sets the shim for Void RunChildAlgorithm(Microsoft.Msagl.Core.AlgorithmBase, Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase,double> RunChildAlgorithmAlgorithmBaseDouble
            {
                [ShimMethod("RunChildAlgorithm", 36)]
                set
                {
                    // The two AlgorithmBase arguments of the delegate are the receiver and then
                    // the child passed to RunChildAlgorithm, followed by the double.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "RunChildAlgorithm", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.AlgorithmBase),
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for Microsoft.Msagl.Core.CancelToken SetCancelToken(Microsoft.Msagl.Core.CancelToken)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.CancelToken,global::Microsoft.Msagl.Core.CancelToken> SetCancelTokenCancelToken
            {
                [ShimMethod("SetCancelToken", 20)]
                set
                {
                    // The Func gets the object and the CancelToken argument and its result is what
                    // SetCancelToken returns, which is why CancelToken appears three times in its
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "SetCancelToken", typeof(global::Microsoft.Msagl.Core.CancelToken), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.CancelToken)});
                }
            }
            
            /// <summary>Sets the shim for Void StartListenToLocalProgress(Int32, Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,int,double> StartListenToLocalProgressInt32Double
            {
                [ShimMethod("StartListenToLocalProgress", 36)]
                set
                {
                    // The delegate gets the object, then the int and the double, in the member's
                    // parameter order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "StartListenToLocalProgress", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for Void StartListenToProgress(Microsoft.Msagl.Core.AlgorithmBase, Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase,double> StartListenToProgressAlgorithmBaseDouble
            {
                [ShimMethod("StartListenToProgress", 36)]
                set
                {
                    // The first AlgorithmBase is the receiver and the second the algorithm passed
                    // in; the double follows.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "StartListenToProgress", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.AlgorithmBase),
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the shim for Void StopListenToProgress(Microsoft.Msagl.Core.AlgorithmBase)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase,global::Microsoft.Msagl.Core.AlgorithmBase> StopListenToProgressAlgorithmBase
            {
                [ShimMethod("StopListenToProgress", 36)]
                set
                {
                    // The delegate gets the receiver and the AlgorithmBase passed to
                    // StopListenToProgress.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "StopListenToProgress", typeof(void), new global::System.Type[] {
                                typeof(global::Microsoft.Msagl.Core.AlgorithmBase)});
                }
            }
            
            /// <summary>Sets the shim for Void ThrowIfCanceled()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Msagl.Core.AlgorithmBase> ThrowIfCanceled
            {
                [ShimMethod("ThrowIfCanceled", 36)]
                set
                {
                    // Covers ThrowIfCanceled on every object; the delegate receives the object on
                    // which the call was made.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Msagl.Core.AlgorithmBase), null, "ThrowIfCanceled", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
