/*
 * Declares delegate shapes for the EngiTeamShield state: FixedUpdate, GetMinimumInterruptPriority,
 * OnEnter, OnExit, the instance constructor and the static constructor. Every hook_ shape pairs
 * with an orig_ shape that it takes as its first parameter. Every instance shape passes the state
 * as self.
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
    public static class EngiTeamShield
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// Returns InterruptPriority rather than void, so it is the one pair here where a handler
        /// must hand a value back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// The static constructor shape carries no self, since it runs for the type itself and at
        /// most once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// A handler that only observes can return orig(self) to leave the priority unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

        /// <summary>
        /// With only orig as a parameter, a handler here either lets the static constructor run by
        /// invoking orig or does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);

    }
}
