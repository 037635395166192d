/*
 * Declares the delegate shapes used to wrap four methods and the constructor of the Destructible
 * FusionCellDeath state. Within each pair, the hook side differs only by its leading orig
 * parameter, which lets a handler decide whether and when the wrapped code runs. Return types
 * follow the wrapped methods: void everywhere except the interrupt priority getter.
 */
using EntityStates;
using EntityStates.Destructible;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Destructible
{
    public static class FusionCellDeath {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.FusionCellDeath self);
        /// <summary>
        /// FixedUpdate takes only self. A hook that never calls orig(self) keeps the state's own
        /// FixedUpdate body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.FusionCellDeath self);
        /// <summary>
        /// The ctor pair hands over the instance under construction. Fields set by the constructor
        /// are reliable only after orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.FusionCellDeath self);
    }
}
