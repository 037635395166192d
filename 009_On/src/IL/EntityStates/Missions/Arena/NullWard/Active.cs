/*
 * Exposes static events that let a subscriber rewrite the IL of the Active ward state's OnEnter,
 * FixedUpdate, OnExit, OnSerialize, OnDeserialize and parameterless constructor. Each add accessor
 * finds the target member through reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same member and passes the
 * manipulator to Unmodify. Nothing is stored here, since registration lives in
 * HookEndpointManager, so detach with the same delegate that was attached. The generic argument
 * names the matching hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.EntityStates.Missions.Arena.NullWard;

/// <summary>
/// Each event is named after the member it targets. The lookup flags include both Public and
/// NonPublic, so instance members are found whatever their access level.
/// </summary>
public static class Active
{
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			// An empty Type array limits GetMethod to the overload with no parameters. Modify then
			// registers the manipulator, which receives an ILContext for editing that method's
			// body.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Resolves the method again with identical arguments, so the manipulator is removed
			// from the same target it was added to.
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator FixedUpdate
	{
		add
		{
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnSerialize
	{
		add
		{
			// The one-element Type array picks the OnSerialize overload whose only parameter is a
			// NetworkWriter. An overload with any other signature would not match.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), value);
		}
	}

	public static event ILContext.Manipulator OnDeserialize
	{
		add
		{
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Constructors are looked up with GetConstructor rather than GetMethod. The event is
			// called ctor because a constructor has no ordinary method name.
			HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
