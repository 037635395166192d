/*
 * Offers detour-style hooks on the RoboCratePod Descent state, with three pieces for each hookable
 * member. An orig_ delegate has the member's own call shape with the instance made explicit. A
 * hook_ delegate receives that orig_ plus the instance. An event registers hook_ handlers. Adding
 * a handler resolves the target by reflection and passes it to HookEndpointManager.Add; removing
 * resolves it again and calls Remove.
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

namespace On.EntityStates.RoboCratePod {
    public static class Descent {
        /// <summary>
        /// Stands for the original TransitionIntoNextState, called with the instance as an explicit
        /// argument. It is hidden from editor completion because callers only meet it as the orig
        /// argument of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionIntoNextState(global::EntityStates.RoboCratePod.Descent self);
        /// <summary>
        /// A handler runs in place of the original method. Invoking orig with self runs the
        /// original behaviour, and returning without invoking it skips that behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionIntoNextState(orig_TransitionIntoNextState orig, global::EntityStates.RoboCratePod.Descent self);
        public static event hook_TransitionIntoNextState TransitionIntoNextState {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboCratePod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboCratePod.Descent self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboCratePod.Descent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboCratePod.Descent self);
        /// <summary>
        /// Hooks the parameterless constructor. orig_ctor takes the instance being constructed, so
        /// a handler can act on the object before or after calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
