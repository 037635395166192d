/*
 * Declares orig and hook delegate pairs for ChainableLeap's DoImpactAuthority, GetBlastDamageType
 * and constructor. These delegates take a ChainableLeap self, so they are distinct types from
 * BaseLeap's pairs with the same names and cannot be assigned to them.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static class ChainableLeap
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.ChainableLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(ChainableLeap.orig_DoImpactAuthority orig, global::EntityStates.Croco.ChainableLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.ChainableLeap self);

        /// <summary>
        /// The DamageType this hook returns replaces the result of ChainableLeap.GetBlastDamageType
        /// for its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType hook_GetBlastDamageType(ChainableLeap.orig_GetBlastDamageType orig, global::EntityStates.Croco.ChainableLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.ChainableLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChainableLeap.orig_ctor orig, global::EntityStates.Croco.ChainableLeap self);
    }
}
