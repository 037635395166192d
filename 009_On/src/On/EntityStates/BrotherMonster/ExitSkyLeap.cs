/*
 * Declares orig_/hook_ delegate pairs for four void methods of
 * global::EntityStates.BrotherMonster.ExitSkyLeap: the constructor, OnEnter, FixedUpdate and
 * FireRingAuthority. Each orig_ type takes the instance as self, and each hook_ type puts the
 * matching orig_ type first so a handler controls whether the original body runs.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Contains only delegate types, so it has no state.
    /// </summary>
    public static class ExitSkyLeap
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.ExitSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ExitSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ExitSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);

        /// <summary>
        /// FireRingAuthority takes no argument beyond self, so a hook cannot alter its inputs
        /// through orig, only the instance it passes or whether orig is called at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireRingAuthority(global::EntityStates.BrotherMonster.ExitSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireRingAuthority(orig_FireRingAuthority orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
    }
}
