/*
 * Lets callers detour the parameterless instance constructor of RoR2's ConVarProviderAttribute.
 * Handlers added to ctor go to HookEndpointManager.Add and are removed through Remove. Each
 * handler receives orig and the instance being built, and it decides whether and when to call
 * orig(self).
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
    public static class ConVarProviderAttribute
    {

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::RoR2.ConVarProviderAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::RoR2.ConVarProviderAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// These delegates fix the handler signature: hook_ctor takes the orig_ctor to forward to
        /// and the ConVarProviderAttribute being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConVarProviderAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVarProviderAttribute self);
    }
}
