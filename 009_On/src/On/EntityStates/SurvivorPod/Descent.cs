/*
 * Provides detour hooks on the SurvivorPod Descent state for five parameterless instance methods
 * and its parameterless constructor. Every member gets the same trio. An orig_ delegate is shaped
 * like the target, with the instance as an explicit first parameter. A hook_ delegate takes that
 * orig_ and the instance. An event's add and remove resolve the target by reflection and call
 * HookEndpointManager.Add or Remove. All targets return void, so every handler also returns void
 * and has no result to pass back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using RoR2;

namespace On.EntityStates.SurvivorPod {
    public static class Descent {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of editor completion. It describes
        /// the original OnEnter called with self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Descent self);
        /// <summary>
        /// Handlers receive orig and self. A handler that calls orig(self) lets the original
        /// OnEnter run, while one that returns without calling it suppresses that behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.Descent self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.Descent self);
        /// <summary>
        /// FixedUpdate and AuthorityFixedUpdate are separate targets with distinct delegate types,
        /// so a handler written for one cannot be attached to the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.SurvivorPod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.SurvivorPod.Descent self);
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionIntoNextState(global::EntityStates.SurvivorPod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionIntoNextState(orig_TransitionIntoNextState orig, global::EntityStates.SurvivorPod.Descent self);
        /// <summary>
        /// Uses the same reflection lookup as the matching IL event. The name string and the empty
        /// Type array must match the target, or GetMethod returns null.
        /// </summary>
        public static event hook_TransitionIntoNextState TransitionIntoNextState {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.SurvivorPod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.Descent self);
        public static event hook_OnExit OnExit {
            // Remove looks the method up again instead of caching it. Detaching therefore relies
            // on the lookup still resolving to the same MethodBase as when the handler was added.
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.Descent self);
        /// <summary>
        /// The constructor hook receives an instance that is already allocated. Code placed before
        /// the call to orig sees the object before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
