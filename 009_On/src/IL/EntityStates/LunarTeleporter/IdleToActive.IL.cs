/*
 * Lets callers rewrite the IL of the IdleToActive state's OnEnter, FixedUpdate, OnExit and
 * parameterless constructor. Each event's add accessor resolves its target by reflection and
 * passes the manipulator to HookEndpointManager.Modify, keyed by the matching On hook delegate
 * type, and the remove accessor resolves the same target and calls Unmodify. The class keeps no
 * fields, so every add or remove repeats the reflection lookup and all bookkeeping stays inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarTeleporter
{
	public static class IdleToActive
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Remove with the same manipulator instance that was added, because a new lambda
				// with identical code is a different delegate and will not match.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The change is made to the method itself, so an IL edit to FixedUpdate applies to
				// every IdleToActive instance, not just a single object.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is resolved the same way; because both Public and NonPublic are given,
				// the method's access level does not affect the lookup.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
