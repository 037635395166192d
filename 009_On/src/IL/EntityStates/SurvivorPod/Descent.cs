/*
 * Exposes IL-manipulation events for the SurvivorPod Descent entity state: five parameterless
 * instance methods and the parameterless constructor. Subscribing an ILContext.Manipulator finds
 * the target by reflection and passes it to HookEndpointManager.Modify. Unsubscribing does the
 * same lookup and calls Unmodify. The class keeps no state, so every add and remove performs a
 * fresh lookup against the game's type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using RoR2;

namespace IL.EntityStates.SurvivorPod {
    public static class Descent {
        public static event ILContext.Manipulator OnEnter {
            // Manipulators added here run against the IL of OnEnter. The empty Type array limits
            // the match to the overload with no parameters.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate and AuthorityFixedUpdate are separate targets: editing one leaves the
            // other's IL untouched, so a change meant for both needs a manipulator on each event.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator AuthorityFixedUpdate {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator TransitionIntoNextState {
            // The target is named by a string, so a renamed target or one that gains parameters
            // makes GetMethod return null. Keep this string and the Type array in step with the
            // target's signature.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is used here because GetMethod does not return constructors. The
            // empty Type array picks the parameterless one.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
