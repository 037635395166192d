/*
 * Declares delegate pairs for wrapping four methods and the constructor of the Destructible
 * AltarSkeletonDeath state. Each hook delegate mirrors its orig delegate, with orig added as the
 * first parameter. This gives a handler both the next callable step and the state instance. The
 * shapes match the other Destructible death states in this namespace except for the instance type.
 */
using EntityStates;
using EntityStates.Destructible;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Destructible
{
    public static class AltarSkeletonDeath {
        /// <summary>
        /// Explode takes no arguments besides self, so a hook can suppress it only by not calling
        /// orig, not by altering inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.AltarSkeletonDeath self);
        /// <summary>
        /// The hook must return an InterruptPriority. Returning a value other than orig(self)
        /// changes what the state reports without touching the rest of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.AltarSkeletonDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.AltarSkeletonDeath self);
    }
}
