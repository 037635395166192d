/*
 * Exposes IL-rewrite events for four members of EntityStates.SurvivorPod.BatteryPanel.Opening: the
 * parameterless OnEnter, FixedUpdate and OnExit methods and the parameterless instance
 * constructor. Each add accessor resolves its member by reflection on every subscription and
 * registers the manipulator with HookEndpointManager.Modify. The matching remove accessor resolves
 * it again and calls Unmodify. The three methods are separate targets, so editing one body leaves
 * the others unchanged.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.SurvivorPod.BatteryPanel;

namespace IL.EntityStates.SurvivorPod.BatteryPanel {
	/// <summary>Represents an IL patch to <see cref="EntityStates.SurvivorPod.BatteryPanel.Opening"/>.</summary>
	public static class Opening {
		/// <summary>IL manipulator delegate for the <see cref="OnEnter"/> event.</summary>
		public static event ILContext.Manipulator OnEnter {
			// An empty Type array means only a parameterless instance OnEnter qualifies;
			// non-public overrides are included by the NonPublic flag.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Pass the same manipulator delegate that was added, because Unmodify withdraws a
			// registration for this method and that delegate.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="FixedUpdate"/> event.</summary>
		public static event ILContext.Manipulator FixedUpdate {
			// A manipulator added here rewrites the FixedUpdate body itself. Any change it injects
			// therefore takes effect on every call of that method for all Opening instances, not
			// just one object.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Uses the same flags and empty Type array as the add accessor so the same method is
			// targeted for removal.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="OnExit"/> event.</summary>
		public static event ILContext.Manipulator OnExit {
			// Targets the parameterless instance OnExit. Edits made here are separate from those
			// made through the OnEnter event, even when both are subscribed.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Removal mirrors the add lookup for OnExit.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="ctor"/> event.</summary>
		public static event ILContext.Manipulator ctor {
			// Resolves the parameterless instance constructor rather than the static initializer,
			// so the manipulator edits what runs when each Opening object is created.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// The same constructor lookup lets Unmodify find the registration made by the add
			// accessor.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
