/*
 * Declares delegate pairs for intercepting EntityStates.Commando.SlideState's FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit, PlayImpactAnimation and constructor. In every pair
 * the hook_ form takes the orig_ form as its first argument, then self. A handler therefore
 * decides whether the original runs, and whether its own code comes before or after it. The target
 * type is spelled with global:: so it resolves to EntityStates.Commando.SlideState rather than to
 * this On class.
 */
using EntityStates;
using EntityStates.Commando;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando
{
    public static class SlideState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.SlideState self);

        /// <summary>
        /// The handler returns the InterruptPriority itself, using orig(self) when the original
        /// value is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.SlideState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.SlideState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.SlideState self);

        /// <summary>
        /// A PlayImpactAnimation handler that skips orig(self) leaves the original animation call
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayImpactAnimation(global::EntityStates.Commando.SlideState self);

        /// <summary>
        /// The constructor hook gets the instance as self before or after the original constructor
        /// body, depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.SlideState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.SlideState self);
    }
}
