/*
 * Gives delegate shapes for wrapping FireShrapnel's FixedUpdate, GetMinimumInterruptPriority,
 * OnEnter, OnExit, static constructor and instance constructor. Each hook delegate receives the
 * matching orig delegate plus the original arguments. Code placed before the call to orig runs
 * ahead of the state's own logic, and code after it sees what that logic did.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireShrapnel
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of IDE completion lists. They still compile
        /// and bind normally when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireShrapnel.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        /// <summary>
        /// The InterruptPriority a hook returns is what the caller of GetMinimumInterruptPriority
        /// receives. Returning without invoking orig therefore replaces the state's value outright
        /// instead of adjusting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireShrapnel.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireShrapnel.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireShrapnel.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        /// <summary>
        /// The static constructor takes no self because it runs per type, at most once. A hook on
        /// it has effect only if it is in place before the type is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireShrapnel.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireShrapnel.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
    }
}
