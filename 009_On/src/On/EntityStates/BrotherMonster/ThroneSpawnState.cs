/*
 * Declares delegate pairs for FixedUpdate, OnEnter, PlayAnimation and the constructor of
 * EntityStates.BrotherMonster.ThroneSpawnState. Every delegate here returns void and takes the
 * instance as self. Each hook_ type also takes its orig_ delegate as the first argument, so the
 * handler controls whether the wrapped member runs.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class ThroneSpawnState
    {
        /// <summary>
        /// orig_FixedUpdate and orig_OnEnter have identical shapes but are distinct named types, so
        /// neither can stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
        /// <summary>
        /// PlayAnimation carries no arguments beyond self. A handler's only levers are the instance
        /// and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
    }
}
