/*
 * Declares hook and orig delegate pairs for two methods and the constructor of the Croco Leap
 * state, with the orig delegate placed before the instance in each hook.
 */
using EntityStates;
using EntityStates.Croco;
using MonoMod.RuntimeDetour;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static class Leap {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.Leap self);
        /// <summary>
        /// A handler here returns a DamageType. It can call orig(self) and change that result, or
        /// return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Leap self);
    }
}
