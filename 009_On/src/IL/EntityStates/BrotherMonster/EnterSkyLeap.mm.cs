/*
 * Exposes IL-rewriting events for three EnterSkyLeap members: OnEnter, FixedUpdate and the
 * parameterless constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing passes the same
 * delegate to Unmodify. A hook delegate type from the On namespace is used only as the generic
 * argument, pairing each IL edit with the matching method-hook signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster{
	public static class EnterSkyLeap {
		/// <summary>
		/// The binding flags match public and non-public instance methods, and the empty Type array
		/// picks the overload with no parameters. The lookup reruns on every add and remove.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// GetConstructor is used here instead of GetMethod, so a manipulator edits the
		/// parameterless instance constructor's IL. In C# that IL also holds any field
		/// initialisers.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
	}
}
