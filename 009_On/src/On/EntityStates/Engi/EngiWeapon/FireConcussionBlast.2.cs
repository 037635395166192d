/*
 * Declares delegate shapes for the FireConcussionBlast state: FireGrenade, FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit, the constructor and the static constructor. Every
 * hook_ shape takes its orig_ counterpart first, then the same parameters, and returns what orig
 * returns. A handler can therefore pass calls through unchanged, alter them, or replace them.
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
    public static class FireConcussionBlast
    {
        /// <summary>
        /// FireGrenade takes the muzzle as a string named targetMuzzle. A handler can pass a
        /// different string to orig, and the delegate itself checks nothing about it, null
        /// included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        /// <summary>
        /// This is the only non-void shape in the set, returning InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        /// <summary>
        /// orig_cctor has no self because it stands for the static constructor, which has no
        /// instance and runs at most once per type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        /// <summary>
        /// A handler must return an InterruptPriority, either orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

        /// <summary>
        /// hook_cctor passes only orig, and a handler that invokes it lets the static constructor
        /// run as usual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);

    }
}
