/*
 * Provides IL-manipulation events for HoldSkyLeap's OnEnter, FixedUpdate, OnExit and parameterless
 * constructor. Adding a manipulator calls HookEndpointManager.Modify with the reflected member,
 * and the manipulator is then applied to that member's IL. Removing calls Unmodify with the same
 * reflected member and delegate. The class holds no state: every accessor repeats the reflection
 * lookup, and tracking of active edits is left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster{
		public static class HoldSkyLeap {
		/// <summary>
		/// Public and non-public instance flags, with an empty parameter list, select the
		/// parameterless OnEnter. An overload that takes arguments would not be matched.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// An edit to FixedUpdate changes the body that runs on each later call, not a separate
		/// wrapper around it.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// OnExit is resolved the same way. Subscribe and unsubscribe with one delegate instance so
		/// Unmodify can find the edit to undo.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// Uses GetConstructor with no parameter types, so only the parameterless instance
		/// constructor's IL is affected.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.HoldSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
	}
}
