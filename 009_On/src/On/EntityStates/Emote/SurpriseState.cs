/*
 * Lets callers wrap four members of EntityStates.Emote.SurpriseState with managed hooks by
 * subscribing to static events. For each member a pair of delegates is declared. The orig delegate
 * matches the member's own signature, with the instance passed as self. The hook delegate takes
 * that orig delegate first, so a hook decides whether and when to run the original and may change
 * its result. Each add accessor resolves the member by reflection and registers the hook through
 * HookEndpointManager.Add; each remove accessor resolves it again and calls Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.EntityStates.Emote {
	/// <summary>Represents a manipulator to <see cref="EntityStates.Emote.SurpriseState"/>.</summary>
	public static class SurpriseState {
		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Emote.SurpriseState self);
		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Emote.SurpriseState self);
		/// <summary>Event used to hook <see cref="EntityStates.Emote.SurpriseState.OnEnter"/>.</summary>
		public static event hook_OnEnter OnEnter {
			// The hook is attached to the method itself, so it runs for every SurpriseState
			// instance, not one object. Calling orig(self) inside the hook runs the original
			// OnEnter; when several hooks are added, orig leads to the next hook in the chain.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Remove is given the same method and the delegate to detach; passing a different
			// delegate instance than the one added leaves the original hook in place.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.FixedUpdate"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Emote.SurpriseState self);
		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.FixedUpdate"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Emote.SurpriseState self);
		/// <summary>Event used to hook <see cref="EntityStates.Emote.SurpriseState.FixedUpdate"/>.</summary>
		public static event hook_FixedUpdate FixedUpdate {
			// A subscribed hook runs in place of every FixedUpdate call. A hook that never calls
			// orig(self) stops the state's own FixedUpdate logic for all instances while it stays
			// registered.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Looks up FixedUpdate with the same flags and empty Type array so removal targets the
			// method that add detoured.
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.GetMinimumInterruptPriority"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Emote.SurpriseState self);
		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.GetMinimumInterruptPriority"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Emote.SurpriseState self);
		/// <summary>Event used to hook <see cref="EntityStates.Emote.SurpriseState.GetMinimumInterruptPriority"/>.</summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// Because these delegates return InterruptPriority, a hook must produce the value
			// itself. Returning orig(self) keeps the state's own answer, while returning another
			// value without calling orig replaces it for every SurpriseState.
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Removing the hook restores the result of the original GetMinimumInterruptPriority,
			// or of any hooks still registered.
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Emote.SurpriseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Emote.SurpriseState self);
		/// <summary>Delegate for <see cref="EntityStates.Emote.SurpriseState.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Emote.SurpriseState self);
		/// <summary>Event used to hook <see cref="EntityStates.Emote.SurpriseState.ctor"/>.</summary>
		public static event hook_ctor ctor {
			// Hooks the parameterless instance constructor, so self is already allocated when the
			// hook runs. Skipping orig(self) skips the constructor body, including any field
			// initializers compiled into it.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Resolves the same constructor as the add accessor before detaching the hook.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Emote.SurpriseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
