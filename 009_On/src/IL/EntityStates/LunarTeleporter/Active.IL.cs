/*
 * Exposes IL-rewrite events for the Active state's parameterless OnEnter and constructor. Adding
 * an ILContext.Manipulator hands it, with the target found by reflection, to
 * HookEndpointManager.Modify; removing it calls Unmodify on the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarTeleporter
{
	public static class Active
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Instance, Public and NonPublic together let the lookup match any instance
				// OnEnter whatever its access level, and the empty Type array limits the match to
				// the overload that takes no parameters.
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Active.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Active.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarTeleporter.Active.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarTeleporter.Active.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
