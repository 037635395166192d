/*
 * Declares delegate-type pairs for three void methods of
 * global::EntityStates.BrotherMonster.InstantDeathState: the constructor, OnEnter and
 * CreateDeathEffects. Each hook_ type takes the matching orig_ type first and the instance as
 * self, so a handler can call, wrap or skip the original.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Static class whose only members are these delegate types.
    /// </summary>
    public static class InstantDeathState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.InstantDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.InstantDeathState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.InstantDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.InstantDeathState self);

        /// <summary>
        /// CreateDeathEffects takes nothing but self, so hooks can change its outcome only by
        /// acting around orig or by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.BrotherMonster.InstantDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.BrotherMonster.InstantDeathState self);
    }
}
