/*
 * Declares orig and hook delegate pairs for the Croco BaseLeap state's DetonateAuthority,
 * DoImpactAuthority, DropAcidPoolAuthority, FixedUpdate, GetBlastDamageType,
 * GetMinimumInterruptPriority, OnEnter, OnExit, OnMovementHit, UpdateAnimationParameters and
 * constructor. Every hook takes the matching orig delegate first and then the BaseLeap instance
 * and any original arguments. The hook's return value becomes the wrapped method's result. Three
 * of these methods return values: a BlastAttack.Result, a DamageType and an InterruptPriority. The
 * remaining methods are void, and hooks on them act through side effects.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static class BaseLeap
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Croco.BaseLeap self);

        /// <summary>
        /// A DetonateAuthority hook must return a BlastAttack.Result. It can call orig, inspect the
        /// result, and then return it unchanged or return another value in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BlastAttack.Result hook_DetonateAuthority(BaseLeap.orig_DetonateAuthority orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(BaseLeap.orig_DoImpactAuthority orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAcidPoolAuthority(global::EntityStates.Croco.BaseLeap self);

        /// <summary>
        /// DropAcidPoolAuthority has its own pair apart from DoImpactAuthority, so each can be
        /// wrapped or suppressed independently of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropAcidPoolAuthority(BaseLeap.orig_DropAcidPoolAuthority orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BaseLeap.orig_FixedUpdate orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.BaseLeap self);

        /// <summary>
        /// Whatever DamageType this hook returns is what callers of GetBlastDamageType receive,
        /// whether or not the hook called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType hook_GetBlastDamageType(BaseLeap.orig_GetBlastDamageType orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseLeap.orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseLeap.orig_OnEnter orig, global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BaseLeap.orig_OnExit orig, global::EntityStates.Croco.BaseLeap self);

        /// <summary>
        /// The movement hit info is passed by ref, so the hook delegate must also take it by ref
        /// and forward it to orig with ref. Changes the hook makes before the call reach the
        /// wrapped method, and changes the wrapped method makes are visible to the hook after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::EntityStates.Croco.BaseLeap self, ref CharacterMotor.MovementHitInfo movementHitInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(BaseLeap.orig_OnMovementHit orig, global::EntityStates.Croco.BaseLeap self, ref CharacterMotor.MovementHitInfo movementHitInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(BaseLeap.orig_UpdateAnimationParameters orig, global::EntityStates.Croco.BaseLeap self);

        /// <summary>
        /// Like the other ctor pairs, this one wraps construction of each BaseLeap instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.BaseLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseLeap.orig_ctor orig, global::EntityStates.Croco.BaseLeap self);
    }
}
