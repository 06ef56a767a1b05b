// Stand-in for the shim part of the test-double runtime that the generated Fakes assemblies call. A shim detours a
// method of a real class: the method is patched once through Lib.Harmony so that its call is looked up in the open
// ShimsContext and answered there (a per-instance delegate, else an AllInstances one, else the type's behaviour), or
// else runs a copy of the method's real code. Disposing the context drops every shim and behaviour.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The scope inside which shims act; all of them are gone when it is disposed.</summary>
    public sealed class ShimsContext : IDisposable
    {
        internal static readonly object Gate = new object();

        internal readonly Dictionary<(Type, int), Shims.ShimTable> Shims = new Dictionary<(Type, int), Shims.ShimTable>();

        internal readonly Dictionary<Type, Shims.IShimBehavior> Behaviors = new Dictionary<Type, Shims.IShimBehavior>();

        internal static ShimsContext Current { get; private set; }

        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            lock (Gate)
            {
                return Current = new ShimsContext();
            }
        }

        public void Dispose()
        {
            lock (Gate)
            {
                if (Current == this)
                    Current = null;
            }
        }

        internal static ShimsContext Open()
        {
            return Current ?? throw new InvalidOperationException("Shims can be set only inside a ShimsContext: call ShimsContext.Create() first.");
        }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim type with the class it shims; the runtime reads nothing from it.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>Marks a shim setter with the method it detours; the runtime reads nothing from it.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
        }
    }

    public abstract class ShimBase<T>
        where T : class
    {
        /// <summary>Shims a new, uninitialised instance of T.</summary>
        protected ShimBase() : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            Instance = instance ?? throw new ArgumentNullException(nameof(instance));
        }

        public T Instance { get; }
    }

    /// <summary>Answers the calls of a shimmed type that no shim delegate handles.</summary>
    public interface IShimBehavior
    {
        /// <summary>True with the result to answer the call; false to let the real code run.</summary>
        bool TryAnswer(MethodBase method, object instance, object[] args, out object result);
    }

    public static class ShimBehaviors
    {
        /// <summary>Calls without a delegate run the real code.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        /// <summary>Calls without a delegate throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            lock (ShimsContext.Gate)
            {
                ShimsContext.Open().Behaviors[type] = behavior;
                foreach (MethodInfo method in type.GetMethods(declared | BindingFlags.Instance | BindingFlags.Static))
                {
                    if (!method.IsAbstract && !method.IsGenericMethodDefinition)
                        ShimRuntime.Patch(method);
                }
                foreach (ConstructorInfo constructor in type.GetConstructors(declared | BindingFlags.Instance))
                    ShimRuntime.Patch(constructor);
            }
        }

        private sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public bool TryAnswer(MethodBase method, object instance, object[] args, out object result)
            {
                result = null;
                return false;
            }
        }

        private sealed class NotImplementedShimBehavior : IShimBehavior
        {
            public bool TryAnswer(MethodBase method, object instance, object[] args, out object result)
            {
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
        }
    }

    /// <summary>The shims of one method: one for all instances (or the static method), and one per instance.</summary>
    internal sealed class ShimTable
    {
        public Func<object, object[], object> AllInstances;

        public readonly Dictionary<object, Func<object, object[], object>> PerInstance =
            new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
    }

    public static class ShimRuntime
    {
        private static readonly Harmony Harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");

        /// <summary>The detoured methods; a detoured body hands its call on with its index here.</summary>
        private static readonly List<MethodBase> Detoured = new List<MethodBase>();

        private static readonly HashSet<(Type, int)> DetouredKeys = new HashSet<(Type, int)>();

        /// <summary>Copies of the real code of detoured methods, one for each closed method, made when first run.</summary>
        private static readonly Dictionary<MethodBase, MethodInfo> RealCode = new Dictionary<MethodBase, MethodInfo>();

        private static readonly ModuleBuilder RealCodeModule = AssemblyBuilder
            .DefineDynamicAssembly(new AssemblyName("Microsoft.QualityTools.Testing.Fakes.RealCode"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("RealCode");

        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, optionalReceiver, name, BindingFlags.Public | BindingFlags.Instance, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, optionalReceiver, name, BindingFlags.NonPublic | BindingFlags.Instance, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            MethodBase method = Find(receiverType, name, BindingFlags.NonPublic | BindingFlags.Static, parameterTypes);
            SetHandler(method, null, optionalStub == null ? null : (instance, args) => Invoke(optionalStub, args));
        }

        /// <summary>Sends the TInterface members of the shimmed instance to target's implementation of them.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TInstance : class
            where TShim : ShimBase<TInstance>
        {
            InterfaceMapping map = typeof(TInstance).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                SetHandler(map.TargetMethods[i], shim.Instance, (instance, args) => InvokeMethod(interfaceMethod, target, args));
            }
        }

        private static void SetShim(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, BindingFlags flags, Type[] parameterTypes)
        {
            MethodBase method = Find(receiverType, name, flags, parameterTypes);
            SetHandler(method, optionalReceiver, optionalStub == null ? null : (instance, args) => Invoke(optionalStub, Prepend(instance, args)));
        }

        private static MethodBase Find(Type type, string name, BindingFlags flags, Type[] parameterTypes)
        {
            MethodBase method = name == ".ctor"
                ? type.GetConstructor(flags, null, parameterTypes, null)
                : type.GetMethod(name, flags, null, parameterTypes, null);
            return method ?? throw new MissingMethodException(type.FullName, name);
        }

        /// <summary>Sets (or, for a null handler, removes) the shim of method for one receiver, or for all when it is null.</summary>
        private static void SetHandler(MethodBase method, object receiver, Func<object, object[], object> handler)
        {
            lock (ShimsContext.Gate)
            {
                Dictionary<(Type, int), ShimTable> shims = ShimsContext.Open().Shims;
                (Type, int) key = (method.DeclaringType, method.MetadataToken);
                if (!shims.TryGetValue(key, out ShimTable table))
                    shims[key] = table = new ShimTable();
                if (receiver == null)
                    table.AllInstances = handler;
                else if (handler == null)
                    table.PerInstance.Remove(receiver);
                else
                    table.PerInstance[receiver] = handler;
                Patch(method);
            }
        }

        /// <summary>
        /// Detours method once: its body becomes a call of Dispatch with the method's index, the instance and the
        /// arguments, and gives back what Dispatch answers. Methods of a generic class share their code across
        /// reference-type arguments, so the body casts nothing to one instantiation's types and serves them all.
        /// </summary>
        internal static void Patch(MethodBase method)
        {
            if (!DetouredKeys.Add((method.DeclaringType, method.MetadataToken)))
                return;
            // Harmony patches a method as its declaring type reflects it, not as found through a derived type.
            method = MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
            Detoured.Add(method);
            Harmony.Patch(method, transpiler: new HarmonyMethod(typeof(ShimRuntime).GetMethod(nameof(DispatchingBody), BindingFlags.NonPublic | BindingFlags.Static)));
        }

        private static IEnumerable<CodeInstruction> DispatchingBody(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            ParameterInfo[] parameters = original.GetParameters();
            int first = original.IsStatic ? 0 : 1;
            yield return new CodeInstruction(OpCodes.Ldc_I4, Detoured.IndexOf(original));
            yield return original.IsStatic ? new CodeInstruction(OpCodes.Ldnull) : CodeInstruction.LoadArgument(0);
            yield return new CodeInstruction(OpCodes.Ldc_I4, parameters.Length);
            yield return new CodeInstruction(OpCodes.Newarr, typeof(object));
            for (int i = 0; i < parameters.Length; i++)
            {
                yield return new CodeInstruction(OpCodes.Dup);
                yield return new CodeInstruction(OpCodes.Ldc_I4, i);
                yield return CodeInstruction.LoadArgument(i + first);
                if (parameters[i].ParameterType.IsValueType)
                    yield return new CodeInstruction(OpCodes.Box, parameters[i].ParameterType);
                yield return new CodeInstruction(OpCodes.Stelem_Ref);
            }
            yield return new CodeInstruction(OpCodes.Call, typeof(ShimRuntime).GetMethod(nameof(Dispatch), BindingFlags.NonPublic | BindingFlags.Static));
            Type returnType = (original as MethodInfo)?.ReturnType ?? typeof(void);
            if (returnType == typeof(void))
                yield return new CodeInstruction(OpCodes.Pop);
            else if (returnType.IsValueType)
                yield return new CodeInstruction(OpCodes.Unbox_Any, returnType);
            yield return new CodeInstruction(OpCodes.Ret);
        }

        /// <summary>Answers a detoured call with a shim or the type's behaviour, else with the method's real code.</summary>
        private static object Dispatch(int index, object instance, object[] args)
        {
            MethodBase method;
            lock (ShimsContext.Gate)
            {
                method = Detoured[index];
            }
            Type declaringType = ClosedDeclaringType(method.DeclaringType, instance);
            if (declaringType != method.DeclaringType)
                method = MethodBase.GetMethodFromHandle(method.MethodHandle, declaringType.TypeHandle);
            if (TryAnswer(method, instance, args, out object result))
                return result;
            return InvokeMethod(CopyOfRealCode(method), null, method.IsStatic ? args : Prepend(instance, args));
        }

        /// <summary>True when a shim or the type's behaviour answers the call; false lets the real code run.</summary>
        private static bool TryAnswer(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            Func<object, object[], object> handler = null;
            IShimBehavior behavior;
            lock (ShimsContext.Gate)
            {
                ShimsContext context = ShimsContext.Current;
                if (context == null)
                    return false;
                if (context.Shims.TryGetValue((method.DeclaringType, method.MetadataToken), out ShimTable table)
                    && (instance == null || !table.PerInstance.TryGetValue(instance, out handler)))
                    handler = table.AllInstances;
                context.Behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (handler == null)
                return behavior != null && behavior.TryAnswer(method, instance, args, out result);
            result = handler(instance, args);
            return true;
        }

        /// <summary>
        /// The class of instance that declares the method: for a generic class, the closed type the instance was made
        /// as, which may differ from the instantiation whose code was detoured.
        /// </summary>
        private static Type ClosedDeclaringType(Type declaringType, object instance)
        {
            if (instance == null || !declaringType.IsGenericType)
                return declaringType;
            Type definition = declaringType.GetGenericTypeDefinition();
            for (Type type = instance.GetType(); type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == definition)
                    return type;
            }
            return declaringType;
        }

        /// <summary>A static method (the instance first) that runs a copy of method's real code, made by Harmony.</summary>
        private static MethodInfo CopyOfRealCode(MethodBase method)
        {
            lock (ShimsContext.Gate)
            {
                if (RealCode.TryGetValue(method, out MethodInfo copy))
                    return copy;
                List<Type> parameterTypes = new List<Type>();
                if (!method.IsStatic)
                    parameterTypes.Add(method.DeclaringType);
                foreach (ParameterInfo parameter in method.GetParameters())
                    parameterTypes.Add(parameter.ParameterType);
                TypeBuilder type = RealCodeModule.DefineType("RealCode" + RealCode.Count, TypeAttributes.Public | TypeAttributes.Abstract | TypeAttributes.Sealed);
                MethodBuilder standin = type.DefineMethod("Run", MethodAttributes.Public | MethodAttributes.Static, (method as MethodInfo)?.ReturnType ?? typeof(void), parameterTypes.ToArray());
                standin.GetILGenerator().ThrowException(typeof(InvalidOperationException));
                copy = type.CreateType().GetMethod("Run");
                Harmony.CreateReversePatcher(method, new HarmonyMethod(copy)).Patch();
                return RealCode[method] = copy;
            }
        }

        private static object[] Prepend(object instance, object[] args)
        {
            object[] all = new object[args.Length + 1];
            all[0] = instance;
            args.CopyTo(all, 1);
            return all;
        }

        private static object Invoke(Delegate shim, object[] args)
        {
            try
            {
                return shim.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
        }

        private static object InvokeMethod(MethodInfo method, object target, object[] args)
        {
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }
}
