/*
 * Lets other code rewrite the IL of three members of the RoboCratePod Descent entity state. Each
 * event finds its target by reflection when a manipulator is attached or detached. It then hands
 * the target and the manipulator to MonoMod's HookEndpointManager, which applies or withdraws the
 * IL edit. The class itself stores nothing.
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

namespace IL.EntityStates.RoboCratePod {
    public static class Descent {
        public static event ILContext.Manipulator TransitionIntoNextState {
            // The binder and modifiers are null and the Type array is empty, so only a
            // parameterless overload matches. The flags cover public and non-public instance
            // methods, so the target's visibility does not matter.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaching repeats the same reflection lookup, so Unmodify gets the same MethodBase
            // that Modify received on attach.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so a manipulator here edits the constructor's own body.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.RoboCratePod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
