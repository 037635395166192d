/*
 * Lets callers wrap two members of EntityStates.SurvivorPod.BatteryPanel.Opened, its parameterless
 * OnEnter and its parameterless instance constructor, with managed hooks. Each member has an orig
 * delegate, with the instance as self, and a hook delegate that receives orig first and decides
 * whether to call it. Subscribing resolves the member by reflection and registers the hook through
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.EntityStates.SurvivorPod.BatteryPanel {
	/// <summary>Represents a manipulator to <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened"/>.</summary>
	public static class Opened {
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.OnEnter"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.OnEnter"/>.</summary>
		public static event hook_OnEnter OnEnter {
			// NonPublic and Instance flags let the lookup find a protected OnEnter override. The
			// hook then replaces each call, and the original body runs only if the hook invokes
			// orig(self).
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Detach with the same delegate instance that was subscribed, since Remove is given
			// this method and that delegate.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);
		/// <summary>Delegate for <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.ctor"/> hooks.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);
		/// <summary>Event used to hook <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened.ctor"/>.</summary>
		public static event hook_ctor ctor {
			// The empty Type array selects the parameterless instance constructor. A hook here
			// runs on each new Opened object after allocation, and omitting orig(self) skips its
			// constructor body.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Same constructor lookup as the add accessor, so the hook registered there is the one
			// removed.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
