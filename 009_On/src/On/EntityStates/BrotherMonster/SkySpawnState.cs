/*
 * Declares delegate-type pairs for the constructor, OnEnter and FixedUpdate of
 * global::EntityStates.BrotherMonster.SkySpawnState, all void and taking the instance as self.
 * Each hook_ type receives its orig_ type first, so a handler can run code around the original or
 * skip it.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;

namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Static class whose only members are these six delegate types; it keeps no state.
    /// </summary>
    public static class SkySpawnState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkySpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkySpawnState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkySpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkySpawnState self);

        /// <summary>
        /// Like the OnEnter pair, FixedUpdate's delegates return nothing, so hooks supply no
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkySpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkySpawnState self);
    }
}
