/*
 * Declares hook_ and orig_ delegate pairs for EntityStates.Commando.MainState's OnEnter, OnExit,
 * Update, FixedUpdate and constructor. Each hook_ delegate receives the orig_ delegate and self,
 * so a handler can wrap, reorder or skip the original body. The global:: prefix keeps MainState
 * from resolving to this static class.
 */
using EntityStates.Commando;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

namespace On.EntityStates.Commando
{
    public static class MainState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.MainState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.MainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.MainState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.MainState self);

        /// <summary>
        /// Update and FixedUpdate each have their own pair, so wrapping one leaves the other's
        /// original behaviour in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Commando.MainState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Commando.MainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.MainState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.MainState self);

        /// <summary>
        /// In the constructor hook, code before orig(self) runs before the original constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.MainState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.MainState self);
    }
}
