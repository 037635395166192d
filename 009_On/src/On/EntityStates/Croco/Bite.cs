/*
 * Declares orig and hook delegate pairs for the Croco Bite state's AuthorityModifyOverlapAttack,
 * BeginMeleeAttackEffect, GetMinimumInterruptPriority, OnEnter, OnExit, OnMeleeHitAuthority,
 * PlayAnimation and constructor. Each hook delegate prepends the orig delegate to the original
 * parameter list and keeps the return type. Because of this, a hook can be written as code before
 * orig, orig itself, and code after orig.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static class Bite
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Bite self, OverlapAttack overlapAttack);

        /// <summary>
        /// This hook receives the OverlapAttack argument alongside self. It can forward that same
        /// argument to orig or pass a different OverlapAttack in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(Bite.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Bite self, OverlapAttack overlapAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(Bite.orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Bite.orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Bite.orig_OnEnter orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Bite.orig_OnExit orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Bite self);

        /// <summary>
        /// OnMeleeHitAuthority and BeginMeleeAttackEffect are separate pairs, so either can be
        /// wrapped without affecting the other's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(Bite.orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Unlike ThrowGrenade's PlayAnimation, this pair carries no duration parameter, so a hook
        /// here can affect playback only through its own code or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(Bite.orig_PlayAnimation orig, global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Bite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Bite.orig_ctor orig, global::EntityStates.Croco.Bite self);
    }
}
