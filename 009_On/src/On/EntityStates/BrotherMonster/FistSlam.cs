/*
 * Declares delegate-type pairs for the static constructor, instance constructor, OnEnter, OnExit
 * and FixedUpdate of global::EntityStates.BrotherMonster.FistSlam. Instance pairs take the object
 * as self, and each hook_ type takes its orig_ type first so a handler decides whether the
 * original runs.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.BrotherMonster;
using UnityEngine;

namespace On.EntityStates.BrotherMonster
{
    public static class FistSlam
    {
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor belongs to the type, not
        /// to an instance, and takes no arguments; its hook therefore receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor handler that never invokes orig leaves the type's static initialisation
        /// undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Unlike the cctor pair, this instance-constructor pair receives the object being
        /// constructed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.FistSlam self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.FistSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.FistSlam self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.FistSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.FistSlam self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.FistSlam self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.FistSlam self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.FistSlam self);
    }
}
