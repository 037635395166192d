/*
 * Declares hook and orig delegate pairs covering four methods and the constructor of the
 * Destructible ExplosivePotDeath state. Each hook type takes the matching orig delegate ahead of
 * the instance. Invoking orig(self) runs the wrapped step, while leaving it out replaces that step
 * with the handler's own body.
 */
using EntityStates;
using EntityStates.Destructible;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Destructible
{
    public static class ExplosivePotDeath {
        /// <summary>
        /// A handler for Explode that still wants the original effect must call orig(self). Placing
        /// code before or after that call sets the order in which things happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.ExplosivePotDeath self);
        /// <summary>
        /// This pair returns InterruptPriority, so every path through the hook has to produce one,
        /// either from orig(self) or as a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.ExplosivePotDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.ExplosivePotDeath self);
    }
}
