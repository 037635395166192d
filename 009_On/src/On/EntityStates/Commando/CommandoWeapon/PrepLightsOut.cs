/*
 * Provides orig and hook delegate types for PrepLightsOut's FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit, static constructor and instance constructor. The
 * orig delegates take the PrepLightsOut instance as self. The hook delegates additionally take the
 * orig delegate, so that the wrapped method can be run from inside the hook. Both delegate types
 * in a pair always share the return type, so a hook's result flows straight back to the caller of
 * the wrapped method.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class PrepLightsOut
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PrepLightsOut.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(PrepLightsOut.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PrepLightsOut.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        /// <summary>
        /// An OnExit hook that calls orig first runs its own code after the state's cleanup.
        /// Calling orig last instead runs the hook's code while the state is still intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(PrepLightsOut.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        /// <summary>
        /// The static constructor runs at most once per type, so this hook pair matters only if the
        /// hook exists before PrepLightsOut is first touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PrepLightsOut.orig_cctor orig);

        /// <summary>
        /// The ctor pair wraps each construction. Skipping orig here leaves the instance without
        /// its constructor's initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepLightsOut.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
    }
}
