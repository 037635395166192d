/*
 * Lets callers wrap RoR2's CombineMesh Start method and its parameterless constructor with detour
 * handlers. Adding a handler passes it to HookEndpointManager.Add, and removing one passes it to
 * Remove. Each handler receives an orig delegate and the instance. It can run code before or after
 * calling orig(self), or skip the original body by not calling it. The nested delegate types give
 * these handlers their signatures.
 */
using System;
using System.ComponentModel;
using On;
using On.RoR2;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;
namespace On.RoR2
{
    public static class CombineMesh
    {

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.CombineMesh).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.CombineMesh).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.CombineMesh).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.CombineMesh).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Start is the callable form of Start as it was before this handler; EditorBrowsable
        /// Never hides these delegate types from editor completion lists without changing how they
        /// compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombineMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombineMesh self);
    }
}
