/*
 * Declares four void delegate pairs for the constructor, OnEnter, OnExit and FixedUpdate of
 * global::EntityStates.BrotherMonster.HoldSkyLeap. Each orig_ type takes the instance as self.
 * Each hook_ type takes the orig_ type first, letting a handler run code before or after the
 * original or replace it entirely.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Static, non-partial holder of these eight delegate types, with no fields to share between
    /// them.
    /// </summary>
    public static class HoldSkyLeap
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.HoldSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.HoldSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        /// <summary>
        /// None of the pairs here returns a value, so no hook has a result it must supply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.HoldSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.HoldSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
    }
}
