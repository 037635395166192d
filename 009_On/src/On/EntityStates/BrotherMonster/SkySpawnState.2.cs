/*
 * Lets callers wrap the game's SkySpawnState OnEnter, FixedUpdate and constructor with ordinary C#
 * handlers. Subscribing to an event calls HookEndpointManager.Add with the reflected target and
 * the handler, and unsubscribing calls Remove. The delegate types declared below fix the handler
 * shapes. Each hook_ delegate receives an orig_ delegate for the wrapped member plus the instance,
 * and each orig_ delegate takes only that instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
	public static class SkySpawnState {
		public static event hook_OnEnter OnEnter {
			add {
				// The handler is typed hook_OnEnter, so it receives orig and self and chooses
				// when, or whether, to call orig(self) to run the wrapped OnEnter.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
		/// public and can still be used by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkySpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkySpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkySpawnState self);

		/// <summary>
		/// The orig_ delegates carry no extra arguments because each wrapped member here is
		/// parameterless and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkySpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkySpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkySpawnState self);
	}
}
