/*
 * Declares orig and hook delegate pairs for the Croco Disease state's FixedUpdate, OnEnter and
 * constructor. Each hook receives orig and the Disease instance, and it runs the state's own body
 * only by calling orig(self).
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Croco
{
    public static class Disease
    {
        /// <summary>
        /// Code added in a FixedUpdate hook runs on every call to that method rather than once on
        /// entry, which is what the OnEnter pair is for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.Disease self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Disease.orig_FixedUpdate orig, global::EntityStates.Croco.Disease self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Disease self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Disease.orig_OnEnter orig, global::EntityStates.Croco.Disease self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Disease self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Disease.orig_ctor orig, global::EntityStates.Croco.Disease self);
    }
}
