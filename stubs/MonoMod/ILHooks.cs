// Stand-in for the hook library's IL side (HookEndpointManager.Modify/Unmodify): each IL edit is handed to Lib.Harmony as a transpiler.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static partial class HookEndpointManager
    {
        private static readonly Harmony ilHarmony = new Harmony("MonoMod.HookGen.IL");
        private static readonly Dictionary<MethodBase, List<Delegate>> manipulators = new Dictionary<MethodBase, List<Delegate>>();

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Modify(MethodBase method, Delegate callback)
        {
            // MonoMod raises OnModify before applying an IL edit and skips it when a handler
            // returns false; this stub raises no such event here, nor OnUnmodify in Unmodify, and
            // applies every callback.
            if (!manipulators.TryGetValue(method, out List<Delegate> list))
                manipulators[method] = list = new List<Delegate>();
            list.Add(callback);
            Repatch(method);
        }

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Unmodify(MethodBase method, Delegate callback)
        {
            if (!manipulators.TryGetValue(method, out List<Delegate> list) || !list.Remove(callback))
                return;
            if (list.Count == 0)
                manipulators.Remove(method);
            Repatch(method);
        }

        // Harmony rebuilds the method from its original body, running the remaining manipulators in the order they were added.
        private static void Repatch(MethodBase method)
        {
            ilHarmony.Unpatch(method, HarmonyPatchType.Transpiler, ilHarmony.Id);
            if (manipulators.ContainsKey(method))
                ilHarmony.Patch(method, transpiler: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpile), BindingFlags.NonPublic | BindingFlags.Static)));
        }

        private static IEnumerable<CodeInstruction> Transpile(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase __originalMethod)
        {
            ILContext il = new ILContext(generator, instructions.ToList());
            if (manipulators.TryGetValue(__originalMethod, out List<Delegate> list))
                foreach (Delegate manipulator in list.ToArray())
                    ((ILContext.Manipulator)manipulator)(il);
            return il.Instrs;
        }
    }
}
