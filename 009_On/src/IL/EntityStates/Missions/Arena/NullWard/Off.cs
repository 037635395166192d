/*
 * Exposes IL-manipulation events for the Off ward state's OnEnter and parameterless constructor.
 * On add, each target is resolved by reflection and the manipulator goes to
 * HookEndpointManager.Modify; on remove, it goes to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.Arena.NullWard;

public static class Off
{
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// Instance, Public and NonPublic flags with an empty Type array find a parameterless
			// OnEnter whatever its access level.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Off.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Off.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array targets only the no-argument constructor.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Off.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Off.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Off).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
