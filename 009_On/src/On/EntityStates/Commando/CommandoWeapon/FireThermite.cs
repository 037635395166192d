/*
 * Supplies orig and hook delegate types for FireThermite's FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit, static constructor and instance constructor. Each
 * hook is handed the orig delegate as its first argument, and calling orig(self) is what runs the
 * state's own body for that method. A hook that never calls orig suppresses that body entirely.
 * For the returning method, such a hook must produce the InterruptPriority itself.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireThermite
    {
        /// <summary>
        /// Anything a FixedUpdate hook adds repeats on every call to that method, not once per
        /// state, so extra work placed here multiplies with how often the method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireThermite.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireThermite.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireThermite.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        /// <summary>
        /// OnEnter and OnExit have separate pairs, so together they can bracket the state's
        /// lifetime. For example, a value attached in an OnEnter hook can be released in the
        /// matching OnExit hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireThermite.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        /// <summary>
        /// Because this delegate takes no instance, a cctor hook can touch only static data. Its
        /// work happens at most once, when the type initializes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireThermite.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireThermite.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    }
}
