/*
 * Exposes IL-manipulation events for the WardOnAndReady state's OnEnter, OnExit and parameterless
 * constructor. Adding a manipulator resolves the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing resolves it again and calls Unmodify, so use the same
 * delegate instance for both. The generic argument is the matching hook delegate type from the On
 * namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Missions.Arena.NullWard;

public static class WardOnAndReady
{
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// With an empty Type array, only the OnEnter overload without parameters is targeted,
			// including non-public ones.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnExit
	{
		add
		{
			// OnExit is resolved the same way. The manipulator edits that method's body rather
			// than wrapping calls to it.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The constructor is found with GetConstructor, which is why the event is called ctor.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.WardOnAndReady.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
