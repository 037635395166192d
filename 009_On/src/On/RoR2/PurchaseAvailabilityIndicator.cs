/*
 * Exposes On-style hook events for PurchaseAvailabilityIndicator's Awake, FixedUpdate and
 * parameterless constructor, the counterpart of the IL events that take manipulators. For each
 * member, an orig delegate describes the original call and a hook delegate receives that orig plus
 * the instance. A handler can therefore run code before or after invoking orig, or skip it. Adding
 * a handler resolves the member by reflection and passes it to HookEndpointManager.Add; removing
 * repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
	public static class PurchaseAvailabilityIndicator {
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable Never; callers normally meet these types
		/// only as parameter types of the hook events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.PurchaseAvailabilityIndicator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.PurchaseAvailabilityIndicator self);
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.PurchaseAvailabilityIndicator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PurchaseAvailabilityIndicator self);
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.PurchaseAvailabilityIndicator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseAvailabilityIndicator self);
		/// <summary>
		/// The constructor hook has the same orig/self shape, with self being the object under
		/// construction.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PurchaseAvailabilityIndicator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}
	}
}
