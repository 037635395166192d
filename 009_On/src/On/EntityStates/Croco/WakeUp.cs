/*
 * Declares hook and orig delegate pairs for four methods and the constructor of the Croco WakeUp
 * state. Each hook receives orig first and the state instance second. Because the hook takes the
 * method's place, it must call orig(self) itself if the wrapped method is still to run.
 */
using EntityStates;
using EntityStates.Croco;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static partial class WakeUp {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.WakeUp self);
        /// <summary>
        /// Update has its own pair, separate from FixedUpdate, so wrapping one leaves the other
        /// untouched. A handler must hook each one if both are to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.WakeUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.WakeUp self);
    }
}
