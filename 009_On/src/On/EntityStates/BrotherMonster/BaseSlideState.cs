/*
 * Provides orig_/hook_ delegate pairs for six methods of
 * global::EntityStates.BrotherMonster.BaseSlideState, from its constructor through
 * PlayImpactAnimation. Each orig_ delegate reflects one method with the instance as an explicit
 * self parameter. Each hook_ delegate takes that orig_ delegate first, so a handler can run the
 * original, alter the call or omit it. GetMinimumInterruptPriority is the one pair here with a
 * non-void result, so only its hooks must return a value. The delegates carry no state and impose
 * no ordering between the methods they describe.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// global:: on every reference to the game type is needed because this class shares the simple
    /// name BaseSlideState and sits under an On.EntityStates namespace that would otherwise shadow
    /// it.
    /// </summary>
    public static class BaseSlideState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.BaseSlideState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.BaseSlideState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.BaseSlideState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.BaseSlideState self);

        /// <summary>
        /// A hook here must return an InterruptPriority on every path; returning orig(self) keeps
        /// the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.BaseSlideState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayImpactAnimation(global::EntityStates.BrotherMonster.BaseSlideState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.BrotherMonster.BaseSlideState self);
    }
}
