/*
 * Declares delegate-type pairs for the constructor, OnEnter and FixedUpdate of
 * global::EntityStates.BrotherMonster.EnterSkyLeap. All three pairs return void and take only the
 * instance as self. Each hook_ type receives its orig_ type first, so a handler can wrap or skip
 * the original call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Static and non-partial, so these six delegate types are the class's only members.
    /// </summary>
    public static class EnterSkyLeap
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.EnterSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.EnterSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.EnterSkyLeap self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);
    }
}
