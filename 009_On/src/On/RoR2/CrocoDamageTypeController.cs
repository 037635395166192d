/*
 * Lets a mod wrap calls to RoR2.CrocoDamageTypeController.GetDamageType and to its parameterless
 * constructor. For each target, an orig_ delegate describes the original call, and a hook_
 * delegate takes that orig plus the same arguments. Adding a hook_ to the event registers it
 * through HookEndpointManager.Add against the reflected method. Removing it calls Remove after the
 * same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2
{
    public static class CrocoDamageTypeController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageType orig_GetDamageType(global::RoR2.CrocoDamageTypeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageType hook_GetDamageType(orig_GetDamageType orig, global::RoR2.CrocoDamageTypeController self);
        public static event hook_GetDamageType GetDamageType
        {
            add
            {
                HookEndpointManager.Add<hook_GetDamageType>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetMethod("GetDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDamageType>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetMethod("GetDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CrocoDamageTypeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CrocoDamageTypeController self);
        /// <summary>
        /// A constructor hook runs around object construction, with self as the instance being
        /// built. Fields the constructor assigns hold their values only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

    }
}
