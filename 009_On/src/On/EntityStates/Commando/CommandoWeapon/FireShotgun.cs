/*
 * Declares delegate pairs for intercepting EntityStates.Commando.CommandoWeapon.FireShotgun's
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit, static constructor and instance
 * constructor. An orig_ delegate runs the original with self passed explicitly. A hook_ delegate
 * receives that orig_ first and then the same self, so the handler controls whether the original
 * runs. The global:: qualification avoids binding FireShotgun to this static class.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;
using UnityEngine;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static partial class FireShotgun
    {
        /// <summary>
        /// A FixedUpdate handler that does not call orig(self) leaves the original step body unrun
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireShotgun self);

        /// <summary>
        /// The handler must return an InterruptPriority, either orig(self)'s result or one of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireShotgun self);

        /// <summary>
        /// OnExit handlers that call orig(self) first run their own code after the original exit
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireShotgun self);

        /// <summary>
        /// hook_cctor and orig_cctor have no self because the static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireShotgun self);
    }
}
