/*
 * Declares delegate pairs that wrap methods of
 * global::EntityStates.UrchinTurret.Weapon.MinigunState: FixedUpdate, GetMinimumInterruptPriority,
 * OnEnter, OnExit and the constructor. Each orig_ delegate has the target's shape, with the
 * instance passed in as an explicit self parameter. Each hook_ delegate takes the matching orig_
 * first and then the same arguments. A handler of hook_ shape decides whether to call orig(self),
 * and when.
 */
using System.ComponentModel;

namespace On.EntityStates.UrchinTurret.Weapon {

    // Codegen: Generating Hooks for EntityStates.UrchinTurret.Weapon.MinigunState
    public static class MinigunState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        /// <summary>
        /// Unlike the void pairs, a handler of this shape must return an InterruptPriority, either
        /// the value from orig(self) or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunState self);
    }
}
