/*
 * Exposes IL-rewrite events for LunarTeleporterBaseState's OnEnter, FixedUpdate and parameterless
 * constructor. Adding a manipulator resolves the target by reflection and calls
 * HookEndpointManager.Modify with the matching On hook delegate type, and removing it calls
 * Unmodify on the same target. Because the edit lands in the method body, every state that runs
 * that body picks up the change.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarTeleporter
{
	public static class LunarTeleporterBaseState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// BindingFlags.Instance excludes static methods, so only an instance OnEnter that
				// takes no arguments can match.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Each add and each remove runs GetMethod again instead of caching the MethodInfo.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A derived constructor always chains to this one, so an IL change here also runs
				// whenever a derived state is constructed.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.LunarTeleporterBaseState.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.LunarTeleporterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
