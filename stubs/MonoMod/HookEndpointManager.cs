// Stand-in for the hook runtime (MonoMod.RuntimeDetour.HookGen): On.* detours, handed to Lib.Harmony as a prefix.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static partial class HookEndpointManager
    {
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly Dictionary<MethodBase, List<Delegate>> hooks = new Dictionary<MethodBase, List<Delegate>>();
        private static readonly Dictionary<Type, Func<Func<object[], object>, Delegate>> origFactories = new Dictionary<Type, Func<Func<object[], object>, Delegate>>();
        [ThreadStatic] private static MethodBase bypass;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        /// <summary>Attaches a hook: it runs in place of the method and gets an orig delegate that runs the next hook or the method itself.</summary>
        public static void Add(MethodBase method, Delegate hookDelegate)
        {
            if (method == null) throw new ArgumentNullException(nameof(method), "The hooked method was not found.");
            if (hookDelegate == null) return;
            // MonoMod raises its OnAdd event at this point and skips the hook when a handler
            // returns false; this stub has no such event and attaches every non-null delegate.
            lock (hooks)
            {
                if (!hooks.TryGetValue(method, out List<Delegate> list))
                {
                    hooks[method] = list = new List<Delegate>();
                    harmony.Patch(method, prefix: new HarmonyMethod(PrefixFor(method)));
                }
                list.Add(hookDelegate);
            }
        }

        /// <summary>Detaches the same delegate instance that was attached; the chain closes over the gap.</summary>
        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            if (method == null || hookDelegate == null) return;
            // No OnRemove event is raised here, unlike MonoMod, where a handler returning false
            // keeps the hook attached.
            lock (hooks)
            {
                if (!hooks.TryGetValue(method, out List<Delegate> list)) return;
                int i = list.LastIndexOf(hookDelegate);
                if (i >= 0) list.RemoveAt(i);
                if (list.Count == 0)
                {
                    hooks.Remove(method);
                    harmony.Unpatch(method, PrefixFor(method));
                }
            }
        }

        // A method without a result gets the prefix without __result (the patcher refuses __result there).
        private static MethodInfo PrefixFor(MethodBase method) => typeof(HookEndpointManager).GetMethod(
            method is MethodInfo m && m.ReturnType != typeof(void) ? nameof(Prefix) : nameof(PrefixVoid), BindingFlags.Static | BindingFlags.NonPublic);

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return Prefix(__originalMethod, __instance, __args, ref result);
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (bypass != null && bypass == __originalMethod)
            {
                bypass = null;
                return true;
            }
            Delegate[] chain;
            lock (hooks)
            {
                if (!hooks.TryGetValue(__originalMethod, out List<Delegate> list)) return true;
                chain = list.ToArray();
            }
            object[] args = __originalMethod.IsStatic ? __args : new[] { __instance }.Concat(__args).ToArray();
            __result = Invoke(__originalMethod, chain, chain.Length - 1, args);
            if (!__originalMethod.IsStatic) Array.Copy(args, 1, __args, 0, __args.Length);
            else Array.Copy(args, __args, __args.Length);
            return false;
        }

        // Runs hook number index (the last added runs first); index -1 is the original method.
        private static object Invoke(MethodBase method, Delegate[] chain, int index, object[] args)
        {
            if (index < 0)
            {
                object self = method.IsStatic ? null : args[0];
                object[] rest = method.IsStatic ? args : args.Skip(1).ToArray();
                bypass = method;
                try
                {
                    object result = method.Invoke(self, rest);
                    if (!method.IsStatic) Array.Copy(rest, 0, args, 1, rest.Length);
                    else Array.Copy(rest, args, rest.Length);
                    return result;
                }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                finally { bypass = null; }
            }
            Delegate hook = chain[index];
            Type origType = hook.Method.GetParameters()[0].ParameterType;
            Delegate orig = MakeOrig(origType, a => Invoke(method, chain, index - 1, a));
            object[] hookArgs = new object[args.Length + 1];
            hookArgs[0] = orig;
            Array.Copy(args, 0, hookArgs, 1, args.Length);
            try
            {
                object result = hook.DynamicInvoke(hookArgs);
                Array.Copy(hookArgs, 1, args, 0, args.Length);
                return result;
            }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        // Builds a delegate of the orig_ type whose call boxes its arguments and hands them to next.
        private static Delegate MakeOrig(Type origType, Func<object[], object> next)
        {
            Func<Func<object[], object>, Delegate> factory;
            lock (origFactories)
            {
                if (!origFactories.TryGetValue(origType, out factory))
                {
                    MethodInfo invoke = origType.GetMethod("Invoke");
                    ParameterExpression nextParam = Expression.Parameter(typeof(Func<object[], object>), "next");
                    ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                    ParameterExpression array = Expression.Variable(typeof(object[]), "args");
                    ParameterExpression result = Expression.Variable(typeof(object), "result");
                    var body = new List<Expression>
                    {
                        Expression.Assign(array, Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))),
                        Expression.Assign(result, Expression.Invoke(nextParam, array)),
                    };
                    for (int i = 0; i < ps.Length; i++)
                        if (ps[i].IsByRef)
                            body.Add(Expression.Assign(ps[i], Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), ps[i].Type)));
                    if (invoke.ReturnType != typeof(void)) body.Add(Expression.Convert(result, invoke.ReturnType));
                    LambdaExpression inner = Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { array, result }, body), ps);
                    factory = Expression.Lambda<Func<Func<object[], object>, Delegate>>(inner, nextParam).Compile();
                    origFactories[origType] = factory;
                }
            }
            return factory(next);
        }
    }
}
