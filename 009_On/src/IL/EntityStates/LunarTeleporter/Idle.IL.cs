/*
 * Exposes IL-rewrite events for the Idle state's parameterless OnEnter and constructor. Each add
 * accessor resolves its target by reflection and calls HookEndpointManager.Modify, and each remove
 * accessor calls Unmodify on that same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarTeleporter
{
	public static class Idle
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The On hook delegate type appears only as the generic argument; the value passed
				// in is an IL manipulator, not a hook.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Idle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Idle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty parameter list selects the parameterless instance
				// constructor.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Idle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Idle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
