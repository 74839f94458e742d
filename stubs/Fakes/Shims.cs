// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims): ShimBase, ShimBehaviors and
// ShimRuntime. Shims detour the real methods through Lib.Harmony while a ShimsContext is open; every detour is
// undone when the context is disposed.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Decides what a call to a member that has no shim of its own does.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returns true with the answer to give instead of running the member, or false to run the real code.</summary>
        bool TryAnswer(MethodBase method, object instance, object[] arguments, out object result);
    }

    /// <summary>Thrown by a member that has no shim while its type behaves as not implemented.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException() { }
        public ShimNotImplementedException(string message) : base(message) { }
    }

    public static class ShimBehaviors
    {
        sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool TryAnswer(MethodBase method, object instance, object[] arguments, out object result)
            {
                throw new ShimNotImplementedException(method.DeclaringType.FullName + "." + method.Name + " has no shim.");
            }
        }

        sealed class FallthroughBehavior : IShimBehavior
        {
            public bool TryAnswer(MethodBase method, object instance, object[] arguments, out object result)
            {
                result = null;
                return false;
            }
        }

        sealed class CurrentProxyBehavior : IShimBehavior
        {
            public bool TryAnswer(MethodBase method, object instance, object[] arguments, out object result)
            {
                // Read at every call, so a later change of Current changes what the proxied members do.
                return Current.TryAnswer(method, instance, arguments, out result);
            }
        }

        static readonly IShimBehavior notImplemented = new NotImplementedBehavior();
        static readonly IShimBehavior fallthrough = new FallthroughBehavior();
        static readonly IShimBehavior currentProxy = new CurrentProxyBehavior();
        static IShimBehavior current = fallthrough;

        /// <summary>Members without a shim throw <see cref="ShimNotImplementedException"/>.</summary>
        public static IShimBehavior NotImplemented { get { return notImplemented; } }

        /// <summary>Members without a shim run their real code.</summary>
        public static IShimBehavior Fallthrough { get { return fallthrough; } }

        /// <summary>Members without a shim do whatever <see cref="Current"/> says at the time of the call.</summary>
        public static IShimBehavior CurrentProxy { get { return currentProxy; } }

        /// <summary>The behavior that <see cref="CurrentProxy"/> forwards to; <see cref="Fallthrough"/> until set.</summary>
        public static IShimBehavior Current
        {
            get { return current; }
            set { current = value ?? fallthrough; }
        }

        internal static void ResetCurrent() { current = fallthrough; }

        /// <summary>Gives every member of <paramref name="type"/> that has no shim the behavior, until the context is disposed.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }
    }

    public abstract class ShimBase
    {
        protected ShimBase() { }

        /// <summary>For shims of static members only: <paramref name="shimmedType"/> is the type they detour.</summary>
        protected ShimBase(object shimmedType) { }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Binds the shim to a new, uninitialized instance of <typeparamref name="T"/> (no constructor runs).</summary>
        protected ShimBase()
        {
            if (typeof(T).IsAbstract || typeof(T).IsInterface)
                throw new NotSupportedException("A shim of the abstract type " + typeof(T).FullName + " needs the instance to detour.");
            Instance = (T)FormatterServices.GetUninitializedObject(typeof(T));
        }

        /// <summary>Binds the shim to <paramref name="instance"/>: its members detour for that object only.</summary>
        protected ShimBase(T instance)
        {
            if (instance == null)
                throw new ArgumentNullException("instance");
            Instance = instance;
        }

        public T Instance { get; private set; }

        public static implicit operator T(ShimBase<T> shim)
        {
            return shim == null ? default(T) : shim.Instance;
        }
    }

    public static class ShimRuntime
    {
        internal delegate object Handler(object instance, object[] arguments);

        sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }

        sealed class Detour
        {
            public Handler AllInstances;
            public readonly Dictionary<object, Handler> PerInstance = new Dictionary<object, Handler>(new ReferenceComparer());
        }

        const string HarmonyId = "Microsoft.QualityTools.Testing.Fakes.Shims";
        static readonly object gate = new object();
        static readonly Dictionary<MethodBase, Detour> detours = new Dictionary<MethodBase, Detour>();
        static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        static Harmony harmony;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, returnType, parameterTypes, BindingFlags.Public | BindingFlags.Instance);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, name, returnType, parameterTypes, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, returnType, parameterTypes, BindingFlags.Public | BindingFlags.Static);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, name, returnType, parameterTypes, BindingFlags.NonPublic | BindingFlags.Static);
        }

        /// <summary>
        /// Routes the members of <typeparamref name="TInterface"/> on the shim's instance to <paramref name="target"/>.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TInstance>
        {
            if (shim == null)
                throw new ArgumentNullException("shim");
            if (target == null)
                throw new ArgumentNullException("target");
            var instance = shim.Instance;
            var interfaces = new List<Type> { typeof(TInterface) };
            interfaces.AddRange(typeof(TInterface).GetInterfaces());
            lock (gate)
            {
                RequireContext();
                foreach (var iface in interfaces)
                {
                    if (!iface.IsAssignableFrom(instance.GetType()))
                        throw new ArgumentException(instance.GetType().FullName + " does not implement " + iface.FullName + ".");
                    var map = instance.GetType().GetInterfaceMap(iface);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        var interfaceMethod = map.InterfaceMethods[i];
                        Handler handler = (self, arguments) => Call(interfaceMethod, target, arguments);
                        Register(map.TargetMethods[i], instance, handler);
                    }
                }
            }
        }

        static void SetShim(Delegate shim, Type type, object instance, string name, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            lock (gate)
            {
                RequireContext();
                var method = FindMethod(type, name, returnType, parameterTypes ?? Type.EmptyTypes, flags);
                if (method == null)
                    throw new MissingMethodException(type.FullName, name);
                Handler handler = null;
                if (shim != null)
                {
                    if (method.IsStatic)
                        handler = (self, arguments) => Invoke(shim, arguments);
                    else
                        handler = (self, arguments) => InvokeWithReceiver(shim, self, arguments);
                }
                Register(method, instance, handler);
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            lock (gate)
            {
                RequireContext();
                if (behavior == null)
                {
                    behaviors.Remove(type);
                    return;
                }
                behaviors[type] = behavior;
                const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                foreach (var method in type.GetMethods(all))
                    if (CanDetour(method))
                        Patch(method);
                foreach (var ctor in type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (CanDetour(ctor))
                        Patch(ctor);
            }
        }

        internal static void Clear()
        {
            lock (gate)
            {
                if (harmony != null && patched.Count > 0)
                    harmony.UnpatchAll(HarmonyId);
                patched.Clear();
                detours.Clear();
                behaviors.Clear();
                ShimBehaviors.ResetCurrent();
            }
        }

        static void RequireContext()
        {
            if (!ShimsContext.IsOpen)
                throw new InvalidOperationException("Shims can only be set inside a ShimsContext (using (ShimsContext.Create()) { ... }).");
        }

        static bool CanDetour(MethodBase method)
        {
            if (method.IsAbstract || method.ContainsGenericParameters)
                return false;
            if ((method.Attributes & MethodAttributes.PinvokeImpl) != 0)
                return false;
            return method.GetMethodBody() != null;
        }

        static MethodBase FindMethod(Type type, string name, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            if (name == ".cctor")
                return type.TypeInitializer;
            if (name == ".ctor")
                return type.GetConstructor(flags | BindingFlags.DeclaredOnly, null, parameterTypes, null);
            foreach (var declaredOnly in new[] { true, false })
            {
                var lookup = declaredOnly ? flags | BindingFlags.DeclaredOnly : flags;
                foreach (var method in type.GetMethods(lookup))
                {
                    if (method.Name != name || method.IsGenericMethodDefinition)
                        continue;
                    if (returnType != null && method.ReturnType != returnType)
                        continue;
                    var ps = method.GetParameters();
                    if (ps.Length != parameterTypes.Length)
                        continue;
                    bool same = true;
                    for (int i = 0; i < ps.Length && same; i++)
                        same = ps[i].ParameterType == parameterTypes[i];
                    if (same)
                        return method;
                }
            }
            return null;
        }

        // The one MethodBase of a method that Harmony patches and hands back: as its declaring type reflects it.
        static MethodBase Declared(MethodBase method)
        {
            if (method.ReflectedType == method.DeclaringType || method.DeclaringType.IsGenericType)
                return method;
            return MethodBase.GetMethodFromHandle(method.MethodHandle);
        }

        static void Register(MethodBase method, object instance, Handler handler)
        {
            method = Declared(method);
            if (!CanDetour(method))
                throw new NotSupportedException(method.DeclaringType.FullName + "." + method.Name + " has no body to detour.");
            Detour detour;
            if (!detours.TryGetValue(method, out detour))
                detours[method] = detour = new Detour();
            if (instance == null)
                detour.AllInstances = handler;
            else if (handler == null)
                detour.PerInstance.Remove(instance);
            else
                detour.PerInstance[instance] = handler;
            Patch(method);
        }

        /// <summary>
        /// Unlike the Fakes runtime, which detours calls through its instrumentation profiler, this
        /// stub detours a member by patching it with a Harmony prefix while the test runs. Each
        /// member is patched once, and the patches stay in place until Clear unpatches them all.
        /// </summary>
        static void Patch(MethodBase method)
        {
            if (patched.Contains(method))
                return;
            if (harmony == null)
                harmony = new Harmony(HarmonyId);
            var info = method as MethodInfo;
            var returnType = info == null ? typeof(void) : info.ReturnType;
            var host = returnType == typeof(void) ? typeof(VoidPrefixes) : typeof(Prefixes<>).MakeGenericType(returnType);
            var prefix = host.GetMethod(method.IsStatic ? "Static" : "Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            harmony.Patch(method, prefix: new HarmonyMethod(prefix));
            patched.Add(method);
        }

        /// <summary>Returns true when the call is answered here (shim or behavior), false when the real code runs.</summary>
        internal static bool TryAnswer(MethodBase method, object instance, object[] arguments, out object result)
        {
            result = null;
            method = Declared(method);
            Handler handler = null;
            IShimBehavior behavior = null;
            lock (gate)
            {
                Detour detour;
                if (detours.TryGetValue(method, out detour))
                {
                    if (instance == null || !detour.PerInstance.TryGetValue(instance, out handler))
                        handler = detour.AllInstances;
                }
                if (handler == null)
                    behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (handler != null)
            {
                result = handler(instance, arguments);
                return true;
            }
            return behavior != null && behavior.TryAnswer(method, instance, arguments, out result);
        }

        static object Invoke(Delegate shim, object[] arguments)
        {
            try
            {
                return shim.DynamicInvoke(arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static object InvokeWithReceiver(Delegate shim, object instance, object[] arguments)
        {
            var all = new object[arguments.Length + 1];
            all[0] = instance;
            Array.Copy(arguments, 0, all, 1, arguments.Length);
            try
            {
                return Invoke(shim, all);
            }
            finally
            {
                // out and ref values come back to the caller.
                Array.Copy(all, 1, arguments, 0, arguments.Length);
            }
        }

        static object Call(MethodInfo method, object target, object[] arguments)
        {
            try
            {
                return method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    // Harmony prefixes: answer the call from the shim table, or let the real code run.
    static class VoidPrefixes
    {
        static bool Static(MethodBase __originalMethod, object[] __args)
        {
            object result;
            return !ShimRuntime.TryAnswer(__originalMethod, null, __args, out result);
        }

        static bool Instance(object __instance, MethodBase __originalMethod, object[] __args)
        {
            object result;
            return !ShimRuntime.TryAnswer(__originalMethod, __instance, __args, out result);
        }
    }

    static class Prefixes<TResult>
    {
        static bool Static(MethodBase __originalMethod, object[] __args, ref TResult __result)
        {
            object result;
            if (!ShimRuntime.TryAnswer(__originalMethod, null, __args, out result))
                return true;
            __result = result == null ? default(TResult) : (TResult)result;
            return false;
        }

        static bool Instance(object __instance, MethodBase __originalMethod, object[] __args, ref TResult __result)
        {
            object result;
            if (!ShimRuntime.TryAnswer(__originalMethod, __instance, __args, out result))
                return true;
            __result = result == null ? default(TResult) : (TResult)result;
            return false;
        }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }
        public Type ShimmedType { get; private set; }
    }

    [Flags]
    public enum ShimMethodFlags { Instance = 4, Static = 8, Public = 16, NonPublic = 32 }

    public enum ShimOptions { PublicInstance = 20, NonPublicInstance = 36, PublicStatic = 24, NonPublicStatic = 40 }

    public enum ShimMemberFlags { PublicInstance = 20, NonPublicInstance = 36, PublicStatic = 24, NonPublicStatic = 40 }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags) { Name = name; Flags = flags; }
        public ShimMethodAttribute(string name, int flags) : this(name, (BindingFlags)flags) { }
        public ShimMethodAttribute(string name, ShimMethodFlags flags) : this(name, (BindingFlags)(int)flags) { }
        public ShimMethodAttribute(string name, ShimOptions flags) : this(name, (BindingFlags)(int)flags) { }
        public ShimMethodAttribute(string name, ShimMemberFlags flags) : this(name, (BindingFlags)(int)flags) { }
        public string Name { get; private set; }
        public BindingFlags Flags { get; private set; }
    }
}

// Named by using directives of the Fakes sources; no type of theirs is used.
namespace Microsoft.QualityTools.Testing.Fakes.Instances { static class NamespaceAnchor { } }
namespace Microsoft.QualityTools.Testing.Fakes.Sdk { static class NamespaceAnchor { } }
