/*
 * Describes how to wrap the FireSweepBarrage state's Fire, FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter and constructor. All five pairs follow one pattern: orig
 * mirrors the target's parameters with the FireSweepBarrage instance first, and hook puts orig in
 * front of them. Only GetMinimumInterruptPriority returns a value. A hook on any of the void
 * methods changes behaviour only through its own side effects and through whether it calls orig.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireSweepBarrage
    {
        /// <summary>
        /// Fire has its own pair, separate from FixedUpdate and OnEnter. Wrapping it alters only
        /// the body of Fire, while the code that calls Fire stays as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(FireSweepBarrage.orig_Fire orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireSweepBarrage.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireSweepBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireSweepBarrage.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        /// <summary>
        /// A ctor hook runs for each new instance. Work done after calling orig sees the fields the
        /// constructor has set, and work done before it sees them still at their type defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSweepBarrage.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    }
}
