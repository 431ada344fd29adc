/*
 * Test stubs for CollectionUtilities, Set<T> and SymmetricTuple<T>, built as subclasses that plug
 * into the Fakes stub runtime through IStub, IStubObservable and IPartialStub. Each overridden
 * Equals, GetHashCode and ToString follows one fixed order. First it reports the call to the
 * instance observer, if one is returned. Then it runs the matching public delegate field if one is
 * assigned, falls back to the base class when CallBase is true, and otherwise asks the instance
 * behavior for a result. CollectionUtilities gets only this plumbing, with no overridden members.
 */
namespace Microsoft.Msagl.Core.DataStructures.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;


    /// <summary>Stub type for Microsoft.Msagl.Core.DataStructures.CollectionUtilities</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of CollectionUtilities")]
    public class StubCollectionUtilities : global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities, IStub<global::Microsoft.Msagl.Core.DataStructures.CollectionUtilities>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to the instance behavior
        /// rather than the real base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns it; the InstanceBehavior getter does not return this
        /// field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubCollectionUtilities()
        {
            // InitializeStub has an empty body here, so constructing the stub does no more than
            // the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets the value provider behavior (how to execute members without a delegate assigned to them).
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase; 
            }
            set
            {
                ___callBase = value; 
            }
        }

        /// <summary>
        /// Empty hook shared by every constructor; anything added here runs once per new stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field through StubBehaviors.GetValueOrCurrent instead of
                // returning it, so a test that never assigns a behavior still gets one from the
                // runtime.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern as InstanceBehavior: the raw field goes through
                // StubObservers.GetValueOrCurrent before callers see it.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }

    /// <summary>Stub type for Microsoft.Msagl.Core.DataStructures.Set`1</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of Set`1")]
    public class StubSet<T> : global::Microsoft.Msagl.Core.DataStructures.Set<T>, IStub<global::Microsoft.Msagl.Core.DataStructures.Set<T>>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Public fields, not properties: assigning a delegate here replaces Equals(object) for
        /// this instance only, and leaving it null lets the call fall through to CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Replaces GetHashCode when assigned; the numeric suffix only keeps the field name
        /// distinct from the overridden method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replaces ToString when assigned; null means the usual fallback order applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubSet()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the stub.</summary>
        /// <param name="enumerableCollection">Initialized parameter.</param>
        public StubSet(global::System.Collections.Generic.IEnumerable<T> enumerableCollection)
            : base(enumerableCollection)
        {
            // The enumerableCollection argument has already reached the Set<T> base constructor
            // before InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets the value provider behavior (how to execute members without a delegate assigned to them).
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase; 
            }
            set
            {
                ___callBase = value; 
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        /// <param name="obj">Type: System.Object</param>
        /// <returns>Type: System.Boolean</returns>
        public override bool Equals(object obj)
        {
            // The observer is told about the call before any delegate runs, so the call is
            // recorded even when EqualsObject supplies the answer.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            // Wraps this.Equals as a delegate so the observer can tell which member was
	            // entered; obj is passed along as the call's argument.
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), func, obj);
            }
            // Reading the field once into a local means the null check and the Invoke use the same
            // delegate even if the field is reassigned in between.
            var stubDelegate = EqualsObject;
            if (stubDelegate != null)
                return stubDelegate.Invoke(obj);
            // Runs Set<T>'s own Equals only when no delegate is set; a delegate always wins over
            // CallBase.
            if (___callBase)
                return base.Equals(obj);
            var behavior = ((IStub)this).InstanceBehavior;
            // Last resort: with EqualsObject null and CallBase false, Equals(x) returns whatever
            // the behavior produces for the member named "Equals" on this stub.
            return behavior.Result<StubSet<T>, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        /// <returns>Type: System.Int32</returns>
        public override int GetHashCode()
        {
            // Observer notification comes first, the same as in Equals, but GetHashCode has no
            // arguments to forward.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), func);
            }
            // A non-null GetHashCode01 supplies the hash code directly, and the base hash is then
            // never computed.
            var stubDelegate = GetHashCode01;
            if (stubDelegate != null)
                return stubDelegate.Invoke();
            if (___callBase)
                return base.GetHashCode();
            var behavior = ((IStub)this).InstanceBehavior;
            // Reached only when GetHashCode01 is null and CallBase is false; the behavior is given
            // the member name "GetHashCode".
            return behavior.Result<StubSet<T>, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        /// <returns>Type: System.String</returns>
        public override string ToString()
        {
            // ToString follows the same observer, delegate, base, behavior order as the other two
            // overrides.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.Set<T>), func);
            }
            var stubDelegate = ToString01;
            if (stubDelegate != null)
                return stubDelegate.Invoke();
            if (___callBase)
                return base.ToString();
            var behavior = ((IStub)this).InstanceBehavior;
            // With ToString01 unset and CallBase false, the string comes entirely from the
            // instance behavior.
            return behavior.Result<StubSet<T>, string>(this, "ToString");
        }
    }

    /// <summary>Stub type for Microsoft.Msagl.Core.DataStructures.SymmetricTuple`1</summary>
    [StubClass(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of SymmetricTuple`1")]
    public class StubSymmetricTuple<T> : global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>, IStub<global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Plays the same role as in StubSet: false sends unhandled members to the behavior instead
        /// of SymmetricTuple&lt;T&gt;.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Per-instance replacement for Equals(object); assigning null restores the fallback order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the stub.</summary>
        /// <param name="a">Initialized parameter.</param>
        /// <param name="b">Initialized parameter.</param>
        public StubSymmetricTuple(T a, T b)
            : base(a, b)
        {
            // The stub has no parameterless constructor, so a test must supply both values, which
            // go to the SymmetricTuple<T> constructor before InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets the value provider behavior (how to execute members without a delegate assigned to them).
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase; 
            }
            set
            {
                ___callBase = value; 
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        /// <param name="obj">Type: System.Object</param>
        /// <returns>Type: System.Boolean</returns>
        public override bool Equals(object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
	            // The observer is given the SymmetricTuple<T> type, not the stub type, along with
	            // obj.
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), func, obj);
            }
            var stubDelegate = EqualsObject;
            if (stubDelegate != null)
                return stubDelegate.Invoke(obj);
            // With CallBase true and no delegate, equality is decided by SymmetricTuple<T>'s own
            // Equals(object).
            if (___callBase)
                return base.Equals(obj);
            var behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set and CallBase is false, the result of Equals comes from the
            // behavior for "Equals".
            return behavior.Result<StubSymmetricTuple<T>, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        /// <returns>Type: System.Int32</returns>
        public override int GetHashCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), func);
            }
            var stubDelegate = GetHashCode01;
            // A non-null GetHashCode01 bypasses both the base hash and the behavior.
            if (stubDelegate != null)
                return stubDelegate.Invoke();
            if (___callBase)
                return base.GetHashCode();
            var behavior = ((IStub)this).InstanceBehavior;
            // The final fallback for GetHashCode asks the behavior for an int.
            return behavior.Result<StubSymmetricTuple<T>, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null observer field is passed through StubObservers.GetValueOrCurrent, so the
                // observer checks in the overrides test that result rather than this field.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        /// <returns>Type: System.String</returns>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
	            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
	            observer.Enter(typeof(global::Microsoft.Msagl.Core.DataStructures.SymmetricTuple<T>), func);
            }
            var stubDelegate = ToString01;
            // A ToString01 delegate, when set, supplies the string, and the base formatting is
            // skipped.
            if (stubDelegate != null)
                return stubDelegate.Invoke();
            if (___callBase)
                return base.ToString();
            var behavior = ((IStub)this).InstanceBehavior;
            // Reached only when ToString01 is null and CallBase is false.
            return behavior.Result<StubSymmetricTuple<T>, string>(this, "ToString");
        }
    }
}
