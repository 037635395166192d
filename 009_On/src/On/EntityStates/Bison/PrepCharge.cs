/*
 * Defines delegate types matching five methods of global::EntityStates.Bison.PrepCharge: its
 * constructor, GetMinimumInterruptPriority, OnEnter, OnExit and FixedUpdate. Every orig_ delegate
 * takes the instance as self, with the target's own return type. Every hook_ delegate adds the
 * orig_ delegate as its first parameter so a handler can call through to the original. The types
 * only describe signatures; they hold no data and need no particular order of use.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using EntityStates.Bison;

namespace On.EntityStates.Bison
{
    /// <summary>
    /// Not marked partial, unlike the Charge and Headbutt holders in the same namespace, so every
    /// member of this class is declared here.
    /// </summary>
    public static class PrepCharge
    {
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.PrepCharge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.PrepCharge self);

        /// <summary>
        /// The return type is the only difference from the void pairs: a hook must hand back an
        /// InterruptPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.PrepCharge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.PrepCharge self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.PrepCharge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.PrepCharge self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bison.PrepCharge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bison.PrepCharge self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.PrepCharge self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.PrepCharge self);
    }
}
