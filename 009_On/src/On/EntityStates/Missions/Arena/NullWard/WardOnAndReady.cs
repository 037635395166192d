/*
 * Lets a subscriber wrap the WardOnAndReady state's OnEnter, OnExit and parameterless constructor.
 * Each member has an orig_ delegate that takes the instance as self, and a hook_ delegate that
 * takes that orig_ plus self. Subscribing registers the hook on the reflected member through
 * HookEndpointManager.Add, and unsubscribing calls Remove on the same member. A hook that never
 * calls orig stops the original body from running.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Arena.NullWard;

public static class WardOnAndReady
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	/// <summary>
	/// Calling orig(self) inside the hook runs the original OnEnter, and code before or after that
	/// call runs around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	/// <summary>
	/// For ctor, self is the instance under construction.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.WardOnAndReady self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// Instance, Public and NonPublic flags with an empty Type array find the parameterless
			// OnEnter whatever its access level.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// The constructor is found with GetConstructor, and the cast to Delegate fits the
			// signature of Add.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.WardOnAndReady).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
