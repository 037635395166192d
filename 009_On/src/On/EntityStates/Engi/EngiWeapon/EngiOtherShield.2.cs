/*
 * Declares delegate shapes for the EngiOtherShield state, including a network serialization pair
 * alongside FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit and the constructor. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters, and returns
 * the same type. OnSerialize receives a NetworkWriter and OnDeserialize a NetworkReader, the
 * stream types of Unity's UNET networking.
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
    public static class EngiOtherShield
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        /// <summary>
        /// A deserialize handler that reads extra values must read them in the same order and count
        /// the serialize handler wrote them, on the same side of the orig call. Otherwise every
        /// later read from the reader is misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        /// <summary>
        /// The writer is shared with orig, so anything a handler writes before invoking orig lands
        /// ahead of the method's own data in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        /// <summary>
        /// A handler must return an InterruptPriority, such as the one from orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

    }
}
