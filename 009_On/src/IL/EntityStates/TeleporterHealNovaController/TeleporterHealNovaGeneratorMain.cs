/*
 * Provides IL-manipulation events for the teleporter heal nova generator state: its lifecycle
 * methods, the charge and pulse calculations, the pulse itself and its constructor. Each add
 * resolves the target through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Each remove resolves it again and calls Unmodify. The two pulse
 * calculation helpers are static and take parameters, unlike the instance members. Their lookups
 * therefore switch the binding flags to Static and pass the exact parameter types.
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

namespace IL.EntityStates.TeleporterHealNovaController {
    public static class TeleporterHealNovaGeneratorMain {
        public static event ILContext.Manipulator OnEnter {
            // Instance lookup with an empty Type array, so only a parameterless OnEnter matches.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetCurrentTeleporterChargeFraction {
            // Looked up as a parameterless instance method; a manipulator here rewrites how the
            // method computes the fraction it returns.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CalculatePulseCount {
            // BindingFlags.Static replaces Instance because the target is static; with Instance
            // the lookup would not find it. The single TeamIndex entry in the Type array selects
            // the overload that takes exactly one TeamIndex argument.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TeamIndex) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TeamIndex) }, null), value);
        }

        public static event ILContext.Manipulator CalculateNextPulseFraction {
            // Also static. The Type array lists int then float, and GetMethod matches parameter
            // types in that order, so an overload taking float then int would not match.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator Pulse {
            // The manipulator edits the method body itself, so the change applies to every call to
            // Pulse, whichever code makes it.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // The parameterless instance constructor is resolved with GetConstructor, since
            // GetMethod does not return constructors.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
