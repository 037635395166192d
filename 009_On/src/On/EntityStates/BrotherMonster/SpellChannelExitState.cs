/*
 * Declares four delegate pairs for EntityStates.BrotherMonster.SpellChannelExitState, covering
 * FixedUpdate, OnEnter, OnExit and the constructor. Each hook_ type takes its orig_ counterpart
 * ahead of the instance. Every delegate returns void, so a handler can add or suppress effects but
 * has no return value to alter.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class SpellChannelExitState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        /// <summary>
        /// The orig parameter is typed as this class's orig_FixedUpdate, so a handler written for
        /// another class's FixedUpdate does not fit here without an adapter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
        /// <summary>
        /// The constructor pair has the same shape as the method pairs, with self as its only
        /// argument and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelExitState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelExitState self);
    }
}
