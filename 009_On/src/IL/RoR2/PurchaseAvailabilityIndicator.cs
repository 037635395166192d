/*
 * Exposes IL-manipulation events for three instance members of the game's
 * PurchaseAvailabilityIndicator: Awake, FixedUpdate and its parameterless constructor. Adding a
 * manipulator resolves the member by reflection with Public | NonPublic | Instance and an empty
 * parameter list, then passes it to HookEndpointManager.Modify. Removing repeats the identical
 * lookup and calls Unmodify, so the two accessors must stay in step.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2 {
	public static class PurchaseAvailabilityIndicator {
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.RoR2.PurchaseAvailabilityIndicator.hook_Awake>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			// Remove redoes the add-side lookup rather than reusing a stored result.
			remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseAvailabilityIndicator.hook_Awake>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.RoR2.PurchaseAvailabilityIndicator.hook_FixedUpdate>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseAvailabilityIndicator.hook_FixedUpdate>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod because constructors are not returned by name
		/// lookups; the empty Type array picks the parameterless one.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.RoR2.PurchaseAvailabilityIndicator.hook_ctor>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PurchaseAvailabilityIndicator.hook_ctor>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}
	}
}
