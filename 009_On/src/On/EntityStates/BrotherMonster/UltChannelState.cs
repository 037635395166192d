/*
 * Declares delegate pairs for FireWave, FixedUpdate, OnEnter, OnExit and the constructor of
 * EntityStates.BrotherMonster.UltChannelState. Each orig_ delegate takes the instance and returns
 * void, and each hook_ delegate takes that orig_ delegate before the instance. A handler can run
 * code before or after orig, invoke it more than once, or not invoke it.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class UltChannelState
    {
        /// <summary>
        /// FireWave has no arguments beyond self. A handler that invokes orig twice calls the
        /// wrapped method twice on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireWave(global::EntityStates.BrotherMonster.UltChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireWave(orig_FireWave orig, global::EntityStates.BrotherMonster.UltChannelState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltChannelState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltChannelState self);
        /// <summary>
        /// OnExit has a pair separate from OnEnter, so each member can be handled on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltChannelState self);
        /// <summary>
        /// The constructor pair, like the method pairs, passes the instance as self and nothing
        /// else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltChannelState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltChannelState self);
    }
}
