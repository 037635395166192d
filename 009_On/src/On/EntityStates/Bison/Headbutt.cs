/*
 * Declares orig_/hook_ delegate pairs for four methods of global::EntityStates.Bison.Headbutt,
 * constructor included, within one part of a partial static class. Each hook_ type takes its orig_
 * counterpart first and then the same instance and arguments, so a handler chooses whether and
 * when the original runs.
 */
using EntityStates.Bison;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Bison
{
    public static partial class Headbutt
    {
        /// <summary>
        /// orig_ctor returns void because the object already exists as self when the constructor
        /// body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bison.Headbutt self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.Headbutt self);

        /// <summary>
        /// A hook for this pair has to return an InterruptPriority on every path, including when it
        /// skips orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bison.Headbutt self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bison.Headbutt self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bison.Headbutt self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.Headbutt self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bison.Headbutt self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.Headbutt self);
    }
}
