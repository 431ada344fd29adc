// Replaces the Fakes runtime: what stubs fall back on (behaviours), who watches them
// (observers), and the helpers their generated members call.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<TStubbed> : IStub
    {
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Answers for stub members that have no delegate set.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        /// <summary>Gives the starting value of a stubbed property's backing field, when the behaviour has one.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Sees each call made on an observed stub.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    public static class StubBehaviors
    {
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>The behaviour of stubs that have none of their own.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => default(TResult);

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => value = default(TValue);

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => throw new NotImplementedException(name + " is not stubbed.");

            public void VoidResult<TStub>(TStub target, string name) => throw new NotImplementedException(name + " is not stubbed.");

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => throw new NotImplementedException(name + " is not stubbed.");

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of stubs that have none of their own; none by default.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>The backing field of a stubbed property: its getter and setter share the value.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return value => this.value = value;
        }
    }

    public static class StubRuntime
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A delegate of the given type calling the getter or setter of a property of declaringType on target.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            return Bind(delegateType, target, declaringType.GetProperty(propertyName, AnyInstance, null, propertyType, Type.EmptyTypes, null), getter);
        }

        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType, Type indexType)
        {
            return Bind(delegateType, target, declaringType.GetProperty(propertyName, AnyInstance, null, propertyType, new[] { indexType }, null), getter);
        }

        private static Delegate Bind(Type delegateType, object target, PropertyInfo property, bool getter)
        {
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    public abstract class StubBase<TStubbed> : IStub<TStubbed>, IStubObservable
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }
}
