/*
 * Lets ordinary delegates wrap four members of the lunar golem Shell state: FixedUpdate, OnEnter,
 * OnExit and the parameterless constructor. Each member has an orig delegate with the original
 * signature plus self, a hook delegate taking that orig and self, and an event. Adding to the
 * event resolves the target by reflection and calls HookEndpointManager.Add; removing calls
 * Remove. When the member runs, the hook receives orig and decides whether and when to call it;
 * skipping orig skips the original body.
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
    /// Static, so hooks added here apply to every Shell instance.
    /// </summary>
    public static class Shell
    {
        /// <summary>
        /// The orig delegate stands for the original FixedUpdate with the instance passed
        /// explicitly as self. EditorBrowsable Never only hides it from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.Shell self);
        public static event hook_FixedUpdate FixedUpdate
        {
            // The empty Type array selects the parameterless FixedUpdate, and NonPublic lets a
            // protected declaration match.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A hook must call orig(self) to keep the original per-step behavior. Code placed before
        /// or after that call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarGolem.Shell self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.Shell self);
        /// <summary>
        /// Subscribe with a method matching hook_OnEnter, and unsubscribe with that same delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarGolem.Shell self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarGolem.Shell self);
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarGolem.Shell).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarGolem.Shell self);
        /// <summary>
        /// The orig delegate for the constructor takes the object being built as self, so a hook
        /// can act before or after construction by choosing where it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.Shell self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarGolem.Shell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarGolem.Shell self);
    }
}
