/*
 * Exposes IL-rewrite events for two members of EntityStates.SurvivorPod.BatteryPanel.Opened: its
 * parameterless OnEnter and its parameterless instance constructor. Adding a manipulator finds the
 * member by reflection and registers it through HookEndpointManager.Modify. Removing it performs
 * the same lookup and calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.SurvivorPod.BatteryPanel;

namespace IL.EntityStates.SurvivorPod.BatteryPanel {
	/// <summary>Represents an IL patch to <see cref="EntityStates.SurvivorPod.BatteryPanel.Opened"/>.</summary>
	public static class Opened {
		/// <summary>IL manipulator delegate for the <see cref="OnEnter"/> event.</summary>
		public static event ILContext.Manipulator OnEnter {
			// The flags include NonPublic and Instance, so a protected OnEnter override on Opened
			// is found. Without DeclaredOnly, an inherited public or protected OnEnter would also
			// match.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Removal relies on the same lookup and the same delegate instance that was added.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="ctor"/> event.</summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type array selects the parameterless constructor, so the manipulator edits
			// construction of each new Opened instance.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Undoes the constructor manipulator using an identical GetConstructor lookup.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.Opened.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
