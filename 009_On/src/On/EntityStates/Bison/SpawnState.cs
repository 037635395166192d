/*
 * Declares delegate-type pairs for the constructor, OnEnter and FixedUpdate of
 * global::EntityStates.Bison.SpawnState, with each hook_ type taking its orig_ type first and the
 * instance as self.
 */
using EntityStates.Bison;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace On.EntityStates.Bison
{
    /// <summary>
    /// Holds only nested delegate types; it cannot be instantiated and keeps no state.
    /// </summary>
    public static class SpawnState
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.SpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.SpawnState self);

        /// <summary>
        /// Both OnEnter delegates return void, so a hook adds behavior around orig rather than
        /// replacing a result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.SpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.SpawnState self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.SpawnState self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.SpawnState self);
    }
}
