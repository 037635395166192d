/*
 * Supplies delegate-type pairs for seven methods of global::EntityStates.Bison.Charge, constructor
 * included, as one part of a partial static class. Each orig_ delegate repeats a target method's
 * return type and parameters with the instance first as self. Its hook_ partner puts that orig_
 * delegate first, so a handler receives the means to run the original along with the same
 * arguments. The pairs are independent of one another: declaring them creates no state and imposes
 * no call order.
 */
using EntityStates.Bison;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Bison
{
    public static partial class Charge
    {
        /// <summary>
        /// The game type is written with global:: because inside namespace On.EntityStates.Bison
        /// the bare name Charge would resolve to this static class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// A hook must produce an InterruptPriority on every path, either the value orig(self)
        /// returns or one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Charge self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Charge self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// No arguments and no return value, so a hook can only run code before or after orig, or
        /// skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverlapAttack(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverlapAttack(orig_ResetOverlapAttack orig, global::EntityStates.Bison.Charge self);

        /// <summary>
        /// The bool active parameter sits right after self in both delegates, so a hook may forward
        /// it unchanged or pass a different value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprintEffectActive(global::EntityStates.Bison.Charge self, bool active);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprintEffectActive(orig_SetSprintEffectActive orig, global::EntityStates.Bison.Charge self, bool active);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.Charge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Charge self);
    }
}
