/*
 * Lets callers rewrite the IL bodies of six members of
 * EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument names the matching hook delegate type from the
 * On namespace, so IL and On subscriptions for one member share one delegate type. Nothing is
 * stored here; the endpoint manager holds every registration.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.SurvivorPod.BatteryPanel;

namespace IL.EntityStates.SurvivorPod.BatteryPanel {
	/// <summary>Represents an IL patch to <see cref="EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState"/>.</summary>
	public static class BaseBatteryPanelState {
		/// <summary>IL manipulator delegate for the <see cref="OnEnter"/> event.</summary>
		public static event ILContext.Manipulator OnEnter {
			// Every subscription runs a fresh GetMethod lookup. The empty Type array limits the
			// match to the parameterless instance overload, and the flag set admits non-public
			// methods such as protected overrides while excluding static ones. The manipulator
			// then receives an ILContext over that method's body.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Unmodify is given the same MethodInfo the add path found plus the delegate to
			// withdraw, so the manipulator passed here should be the very instance that was added.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="SetPodObject"/> event.</summary>
		public static event ILContext.Manipulator SetPodObject {
			// The one-element Type array selects the SetPodObject overload taking a
			// UnityEngine.GameObject. If no instance method has exactly that parameter list,
			// GetMethod returns null and Modify receives null instead of a method.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_SetPodObject>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
			// Resolves the GameObject overload exactly as the add accessor does, so removal
			// targets the same method the manipulator was attached to.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_SetPodObject>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="PlayPodAnimation_string_string_string_float"/> event.</summary>
		public static event ILContext.Manipulator PlayPodAnimation_string_string_string_float {
			// PlayPodAnimation is looked up with two different parameter lists in this class. The
			// event name therefore carries the parameter types as a suffix, and the Type array
			// (string, string, string, float) makes GetMethod pick the four-argument form. A
			// lookup by name alone would throw AmbiguousMatchException when both overloads exist.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string), typeof(string), typeof(float)}, null), value);
			// The Type array must stay identical to the add accessor's, otherwise removal would
			// target the other overload.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string), typeof(string), typeof(float)}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="PlayPodAnimation_string_string"/> event.</summary>
		public static event ILContext.Manipulator PlayPodAnimation_string_string {
			// This uses the same method name as the event above, but the two-string Type array
			// binds to the shorter overload. A manipulator added here edits only that body and
			// leaves the four-argument overload untouched.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
		}

		/// <summary>IL manipulator delegate for the <see cref="EnablePickup"/> event.</summary>
		public static event ILContext.Manipulator EnablePickup {
			// EnablePickup is resolved as a parameterless instance method; a manipulator added
			// here sees and may rewrite its whole body.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_EnablePickup>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_EnablePickup>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
		
		/// <summary>IL manipulator delegate for the <see cref="ctor"/> event.</summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor with Instance and an empty Type array resolves the parameterless
			// instance constructor, never the static type initializer. A manipulator added here
			// therefore edits the code that runs when a new state object is created.
			add => HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			// Repeats the constructor lookup so Unmodify receives the same ConstructorInfo the add
			// path registered.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_ctor>(typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
		}
	}
}
