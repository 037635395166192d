/*
 * Lets callers detour the parameterless instance constructor of RoR2's ConCommandAttribute. A
 * handler added to ctor is registered with HookEndpointManager.Add and removed with Remove. The
 * handler gets orig and the new instance, and must call orig(self) if the constructor's own body
 * is to run.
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
    public static class ConCommandAttribute
    {

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.ConCommandAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.ConCommandAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the constructor as it was before this handler, and hook_ctor is the
        /// handler shape that receives it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConCommandAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandAttribute self);
    }
}
