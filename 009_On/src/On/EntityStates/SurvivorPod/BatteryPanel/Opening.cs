/*
 * Lets callers wrap four members of EntityStates.SurvivorPod.BatteryPanel.Opening with managed
 * hooks: the parameterless OnEnter, FixedUpdate and OnExit methods and the parameterless
 * constructor. For each member, an orig delegate mirrors the member with the instance as self, and
 * a hook delegate receives that orig first, so the hook controls whether and when the original
 * runs. Every add accessor resolves its target by reflection and calls HookEndpointManager.Add.
 * Every remove accessor repeats the lookup and calls Remove. The hooks are independent; wrapping
 * OnEnter has no effect on OnExit.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.EntityStates.SurvivorPod.BatteryPanel {
	/// <summary>Represents a manipulator to <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening"/>.</summary>
	public static class Opening {
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnEnter"/>.</summary>
		public static event hook_OnEnter OnEnter {
			// The hook is tied to the method, not to an instance, so it runs for every Opening
			// object. Work placed before orig(self) happens before the state's own OnEnter logic,
			// and work placed after it happens afterwards.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Remove receives the method found by the same lookup plus the delegate to detach, so
			// pass the instance that was added.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.FixedUpdate"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.FixedUpdate"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.FixedUpdate"/>.</summary>
		public static event hook_FixedUpdate FixedUpdate {
			// A hook here replaces every FixedUpdate call on Opening. Calling orig(self) keeps the
			// state's own FixedUpdate behaviour; leaving it out suppresses that behaviour for as
			// long as the hook stays registered.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// The lookup matches the add accessor's exactly, so the detour placed on FixedUpdate
			// is the one taken off.
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnExit"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnExit"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.OnExit"/>.</summary>
		public static event hook_OnExit OnExit {
			// Hooks the parameterless instance OnExit. This method is a separate target from
			// OnEnter, so a hook added here affects only the exit path, and orig(self) must be
			// called for the original OnExit body to run.
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Resolves OnExit the same way as the add accessor before detaching.
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening.ctor"/>.</summary>
		public static event hook_ctor ctor {
			// GetConstructor with Instance and an empty Type array selects the parameterless
			// instance constructor, never the static initializer. The hook sees self already
			// allocated, and the constructor body, including field initializers, runs only through
			// orig(self).
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Same constructor lookup, so Remove detaches the hook registered by the add accessor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
