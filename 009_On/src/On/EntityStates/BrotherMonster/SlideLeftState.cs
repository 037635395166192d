/*
 * Declares delegate-type pairs for the constructor and OnEnter of
 * global::EntityStates.BrotherMonster.SlideLeftState. Each hook_ type receives its orig_ type
 * first and the instance as self, so a handler can wrap the original call or leave it out.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    public static class SlideLeftState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideLeftState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideLeftState self);

        /// <summary>
        /// Both OnEnter delegates return void and take no argument besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideLeftState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideLeftState self);
    }
}
