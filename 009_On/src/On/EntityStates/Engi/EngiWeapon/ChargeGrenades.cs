/*
 * Declares delegate shapes for the grenade-charging state's FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit and constructor. Each orig_ delegate mirrors the
 * method with the instance as self. Each hook_ delegate takes that orig_ first and returns what
 * the method returns.
 */
using EntityStates;
using EntityStates.Engi.EngiWeapon;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiWeapon
{
    public static partial class ChargeGrenades
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        /// <summary>
        /// This is the one shape in the set with a result: it returns InterruptPriority instead of
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        /// <summary>
        /// Because this hook returns InterruptPriority, a handler must produce one, either the
        /// value orig returns or one of its own; return orig(self) keeps it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

    }
}
