// Replaces the Fakes runtime: the shims that hold in the current ShimsContext, per member and
// receiver, and the one Harmony prefix that hands each patched call to its shim.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class ShimTable
    {
        /// <summary>The receiver key of shims that hold for all instances, and of static members.</summary>
        private static readonly object AllInstances = new object();

        private static readonly Dictionary<MethodBase, Dictionary<object, Func<object, object[], object>>> Shims = new Dictionary<MethodBase, Dictionary<object, Func<object, object[], object>>>();

        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();

        private static Harmony harmony;

        internal static void Open()
        {
            harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.ShimsContext");
        }

        internal static void Close()
        {
            harmony?.UnpatchAll(harmony.Id);
            harmony = null;
            Shims.Clear();
            Behaviors.Clear();
            Patched.Clear();
        }

        internal static void Set(MethodBase member, object receiver, Func<object, object[], object> shim)
        {
            Patch(member);
            if (!Shims.TryGetValue(member, out Dictionary<object, Func<object, object[], object>> byReceiver))
            {
                Shims[member] = byReceiver = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
            }
            if (shim == null)
            {
                byReceiver.Remove(receiver ?? AllInstances);
            }
            else
            {
                byReceiver[receiver ?? AllInstances] = shim;
            }
        }

        internal static void Attach(Type type, IShimBehavior behavior)
        {
            const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            if (behavior != null && behavior != ShimBehaviors.CurrentProxy)
            {
                foreach (MethodBase member in type.GetMethods(Declared).Where(m => !m.IsGenericMethodDefinition).Concat<MethodBase>(type.GetConstructors(Declared & ~BindingFlags.Static)).Where(m => m.GetMethodBody() != null))
                {
                    Patch(member);
                }
            }
            Behaviors[type] = behavior;
        }

        private static void Patch(MethodBase member)
        {
            if (harmony == null)
            {
                throw new InvalidOperationException("Shims are set only inside a ShimsContext: wrap the test in using (ShimsContext.Create()).");
            }
            if (!Patched.Contains(member))
            {
                bool returnsValue = member is MethodInfo method && method.ReturnType != typeof(void);
                harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimTable).GetMethod(returnsValue ? nameof(Prefix) : nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                Patched.Add(member);
            }
        }

        /// <summary>Harmony unboxes __result after the prefix even when the original runs, so it is set only from a shim.</summary>
        private static bool Prefix(object[] __args, object __instance, ref object __result, MethodBase __originalMethod)
        {
            if (TryRunShim(__originalMethod, __instance, __args, out object result))
            {
                __result = result;
                return false;
            }
            return true;
        }

        private static bool VoidPrefix(object[] __args, object __instance, MethodBase __originalMethod)
        {
            return !TryRunShim(__originalMethod, __instance, __args, out object result);
        }

        /// <summary>Runs the shim of the call's member for its receiver, else for all instances; without one, the type's behaviour decides.</summary>
        private static bool TryRunShim(MethodBase member, object instance, object[] arguments, out object result)
        {
            Func<object, object[], object> shim = null;
            if (Shims.TryGetValue(member, out Dictionary<object, Func<object, object[], object>> byReceiver)
                && (instance != null && byReceiver.TryGetValue(instance, out shim) || byReceiver.TryGetValue(AllInstances, out shim)))
            {
                result = shim(instance, arguments);
                return true;
            }
            if (Behaviors.TryGetValue(member.DeclaringType, out IShimBehavior behavior))
            {
                behavior?.Enter(member);
            }
            result = null;
            return false;
        }
    }
}
