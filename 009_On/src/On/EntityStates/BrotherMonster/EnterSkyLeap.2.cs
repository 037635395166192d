/*
 * Provides events that wrap EnterSkyLeap's parameterless OnEnter, FixedUpdate and instance
 * constructor with hook callbacks. Subscribing finds the target by reflection and passes it, with
 * the callback, to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 * Each hook_ delegate receives an orig_ delegate plus the instance, and the hook's own body
 * decides whether, when and how often to invoke orig, which continues on to the wrapped method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using EntityStates.BrotherMonster;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster
{
    public static class EnterSkyLeap
    {
        /// <summary>
        /// Remove receives the delegate given to the accessor, so removal needs the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        public static event hook_ctor ctor
        {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// The orig_ delegates mirror the target's signature, with the instance made an explicit
        /// first parameter because the call comes through a delegate rather than as an instance
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.EnterSkyLeap self);

        /// <summary>
        /// A hook_FixedUpdate that never calls orig keeps EnterSkyLeap.FixedUpdate from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, which is why it
        /// takes self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.EnterSkyLeap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.EnterSkyLeap self);
    }
}
