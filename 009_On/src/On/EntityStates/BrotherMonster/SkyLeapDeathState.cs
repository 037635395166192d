/*
 * Declares delegate-type pairs for the constructor, OnEnter, FixedUpdate and PlayDeathAnimation of
 * global::EntityStates.BrotherMonster.SkyLeapDeathState. Each orig_ type mirrors one method with
 * the instance as self, and each hook_ type takes that orig_ type first so a handler controls the
 * original call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using EntityStates.BrotherMonster;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Holds only delegate types, so no state is shared.
    /// </summary>
    public static class SkyLeapDeathState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkyLeapDeathState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self);

        /// <summary>
        /// The float crossfadeDuration follows self in both delegates, so a hook can forward the
        /// value it receives to orig or pass another; the delegates put no range on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
        /// <summary>
        /// A hook_PlayDeathAnimation handler gets three parameters, orig, self and
        /// crossfadeDuration, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.SkyLeapDeathState self, float crossfadeDuration);
    }
}
