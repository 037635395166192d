/*
 * Declares delegate shapes for the FireGrenades state: FireGrenade, FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit, the constructor and the static constructor. Each
 * orig_ delegate mirrors a method, with the instance as self where one exists. Each hook_ delegate
 * puts that orig_ delegate first and keeps the same parameters and return type.
 */
using EntityStates;
using EntityStates.Engi.EngiWeapon;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiWeapon
{
    public static class FireGrenades
    {
        /// <summary>
        /// The targetMuzzle string reaches orig as the handler passes it, so a handler can redirect
        /// the call by supplying another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        /// <summary>
        /// Returns InterruptPriority, so its hook counterpart must also return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        /// <summary>
        /// The static constructor shape takes nothing, since it runs for the type rather than an
        /// instance and at most once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        /// <summary>
        /// Returning orig(self) keeps the priority as the method computes it, and any other
        /// InterruptPriority replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

        /// <summary>
        /// Only orig is passed here, so a static-constructor handler has no self to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);

    }
}
