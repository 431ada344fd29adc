// Replaces the Fakes runtime: shims detour the named members of real types to delegates
// through Harmony, only while a ShimsContext is alive.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            this.Name = name;
            this.BindingFlags = bindingFlags;
        }

        public string Name { get; }

        public BindingFlags BindingFlags { get; }
    }

    public abstract class ShimBase
    {
        /// <summary>The shimmed object, or the shimmed type for shims of static members only.</summary>
        protected ShimBase(object instance)
        {
            this.Receiver = instance;
        }

        internal object Receiver { get; }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new, uninitialized T.</summary>
        protected ShimBase()
            : base(RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(instance)
        {
        }

        public T Instance => (T)this.Receiver;
    }

    /// <summary>Decides what a member of a type it is attached to does when it is called without a shim.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returning lets the member's own code run.</summary>
        void Enter(MethodBase member);
    }

    public static class ShimBehaviors
    {
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        /// <summary>Until the ShimsContext ends, members of the type that have no shim act by the behaviour; null runs their own code.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimTable.Attach(type, behavior);
        }

        private sealed class NotImplementedShimBehavior : IShimBehavior
        {
            /// <summary>
            /// In this stub, a call to a member that has no shim throws a plain
            /// NotImplementedException naming the member. Microsoft Fakes instead throws its own
            /// ShimNotImplementedException, so a test that catches that type by name will not see
            /// it here.
            /// </summary>
            public void Enter(MethodBase member) => throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name + " is not shimmed.");
        }

        private sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public void Enter(MethodBase member)
            {
            }
        }
    }

    public static class ShimRuntime
    {
        private const BindingFlags AnyVisibility = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, Find(receiverType, name, BindingFlags.Instance, null, returnType, parameterTypes), optionalReceiver);
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, Find(receiverType, name, BindingFlags.Instance, null, returnType, parameterTypes), optionalReceiver);
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, Find(receiverType, name, BindingFlags.Static, null, returnType, parameterTypes), null);
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, Find(receiverType, name, BindingFlags.Static, null, returnType, parameterTypes), null);
        }

        public static void SetGenericShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, Find(receiverType, name, BindingFlags.Static, typeArguments, returnType, parameterTypes), null);
        }

        /// <summary>Routes the TInterface members of the shim's instance to target.</summary>
        public static void Bind<TReceiver, TShim, TInterface>(TShim shim, TInterface target)
        {
            InterfaceMapping map = typeof(TReceiver).GetInterfaceMap(typeof(TInterface));
            object receiver = ((ShimBase)(object)shim).Receiver;
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                ShimTable.Set(map.TargetMethods[i], receiver, (instance, arguments) => interfaceMethod.Invoke(target, BindingFlags.DoNotWrapExceptions, null, arguments, null));
            }
        }

        /// <summary>Sets the shim of the member on one receiver, or on all when receiver is null; a null stub removes it.</summary>
        private static void SetShim(Delegate stub, MethodBase member, object receiver)
        {
            MethodInfo invoke = stub?.GetType().GetMethod("Invoke");
            ShimTable.Set(member, receiver, stub == null ? null : (instance, arguments) =>
            {
                object[] stubArguments = member.IsStatic ? arguments : new[] { instance }.Concat(arguments).ToArray();
                object result = invoke.Invoke(stub, BindingFlags.DoNotWrapExceptions, null, stubArguments, null);
                if (!member.IsStatic)
                {
                    Array.Copy(stubArguments, 1, arguments, 0, arguments.Length);
                }
                return result;
            });
        }

        private static MethodBase Find(Type type, string name, BindingFlags kind, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            MethodBase[] candidates = name == ".ctor" ? type.GetConstructors(kind | AnyVisibility)
                : name == ".cctor" ? new MethodBase[] { type.TypeInitializer }
                : type.GetMethods(kind | AnyVisibility).Where(m => m.Name == name && (typeArguments == null ? !m.IsGenericMethodDefinition : m.IsGenericMethodDefinition && m.GetGenericArguments().Length == typeArguments.Length))
                    .Select(m => typeArguments == null ? m : m.MakeGenericMethod(typeArguments)).Where(m => m.ReturnType == returnType).ToArray();
            MethodBase member = candidates.FirstOrDefault(m => m != null && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes ?? Type.EmptyTypes));
            return member ?? throw new MissingMethodException(type.FullName + "." + name + "(" + string.Join(", ", (parameterTypes ?? Type.EmptyTypes).Select(t => t.Name)) + ") is not in " + type.Assembly.GetName().Name + ", so it cannot be shimmed.");
        }
    }
}
