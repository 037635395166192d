/*
 * Declares delegate pairs for intercepting EntityStates.Commando.CommandoWeapon.FireRocket's
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit, static constructor and instance
 * constructor. Each hook_ signature is its orig_ signature with an orig_ delegate added in front,
 * so a handler chooses whether and when the original runs. Because the target is written as
 * global::EntityStates..., it cannot be confused with this On.EntityStates class of the same name.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static partial class FireRocket
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireRocket self);

        /// <summary>
        /// The handler returns the InterruptPriority itself, so it can return orig(self) unchanged
        /// or substitute another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireRocket self);

        /// <summary>
        /// The static-constructor delegates take no instance; hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// In hook_ctor, code before orig(self) sees the instance before the original constructor
        /// body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireRocket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireRocket self);
    }
}
