/*
 * Declares hook delegates for EntityStates.BrotherMonster.SpellChannelState covering FixedUpdate,
 * OnEnter, OnExit, OnStealEndAuthority and the constructor. Each hook_ type receives the matching
 * orig_ delegate and the instance. Calling orig inside the handler is what lets the wrapped member
 * run, and the handler may place its own code on either side of that call.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class SpellChannelState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        /// <summary>
        /// OnStealEndAuthority, like the other members here, takes only self and returns void, so
        /// any data a handler needs must be read from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStealEndAuthority(global::EntityStates.BrotherMonster.SpellChannelState self);

        /// <summary>
        /// Handlers are bound by exact signature: a method with an extra parameter or a non-void
        /// return does not convert to hook_OnStealEndAuthority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStealEndAuthority(orig_OnStealEndAuthority orig, global::EntityStates.BrotherMonster.SpellChannelState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelState self);
    }
}
