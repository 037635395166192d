/*
 * Lets ordinary delegates wrap the lunar golem SpawnState's FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter and parameterless constructor. Each member pairs an orig
 * delegate, with the original signature plus self, with a hook delegate that receives orig and
 * self. An event's add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add; remove calls Remove. A hook controls the call: it may run code around
 * orig, replace its result, or skip it. Delegates for the static constructor are also declared;
 * they take no instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.LunarGolem
{
    /// <summary>
    /// Static, so hooks attached here act on every SpawnState.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The orig delegate is the original FixedUpdate taking the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.SpawnState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            // Reflection finds the parameterless FixedUpdate among public and non-public instance
            // methods.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarGolem.SpawnState self);
        /// <summary>
        /// This orig returns the InterruptPriority the original method computes, so a hook can read
        /// it before deciding what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarGolem.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Whatever the hook returns becomes the method's result. For example, returning orig(self)
        /// unchanged leaves behavior as is, while returning another InterruptPriority value
        /// replaces it for all spawn states.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarGolem.SpawnState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.SpawnState self);
        public static event hook_OnEnter OnEnter
        {
            // Resolves the parameterless OnEnter; remove repeats the lookup so both calls name the
            // same method.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarGolem.SpawnState self);
        /// <summary>
        /// A static constructor has no instance, so this orig delegate takes no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook for the static constructor receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor's orig delegate receives the SpawnState being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.SpawnState self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, not the static one, because the flags include Instance and not Static.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A constructor hook that omits orig(self) leaves the constructor body unrun for that
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarGolem.SpawnState self);
    }
}
