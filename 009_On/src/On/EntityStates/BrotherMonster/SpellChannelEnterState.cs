/*
 * Provides orig_ and hook_ delegate types for FixedUpdate, OnEnter, OnExit and the constructor of
 * EntityStates.BrotherMonster.SpellChannelEnterState. Each hook_ delegate has its orig_ signature
 * with that orig_ delegate added in front. A handler therefore gets both the instance and a way to
 * reach the wrapped behaviour.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class SpellChannelEnterState
    {
        /// <summary>
        /// FixedUpdate takes no arguments beyond self. A handler can change behaviour only through
        /// the instance or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
        /// <summary>
        /// EditorBrowsableState.Never only hides these types from code-completion lists; they stay
        /// public and compile normally when named.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);
    }
}
