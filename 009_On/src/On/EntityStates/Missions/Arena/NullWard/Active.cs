/*
 * Lets a subscriber wrap calls to the Active ward state's OnEnter, FixedUpdate, OnExit,
 * OnSerialize, OnDeserialize and parameterless constructor. Each member has an orig_ delegate that
 * matches the original and takes the instance explicitly as self. It also has a hook_ delegate
 * that receives that orig_ plus the same arguments. Subscribing to an event resolves the member by
 * reflection and registers the hook with HookEndpointManager.Add; unsubscribing resolves it again
 * and calls Remove. A hook decides whether and when to invoke orig, so leaving out that call skips
 * the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.EntityStates.Missions.Arena.NullWard;

public static class Active
{
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from IntelliSense listings. They stay
	/// public so that hook signatures can name them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Active self);

	/// <summary>
	/// A hook receives the original as orig and the state instance as self. Calling orig(self)
	/// continues on to the original OnEnter, and code placed before or after that call runs around
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Active self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.Missions.Arena.NullWard.Active self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Arena.NullWard.Active self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.Missions.Arena.NullWard.Active self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Arena.NullWard.Active self);

	/// <summary>
	/// The serialization delegates pass the NetworkWriter or NetworkReader through. A hook can
	/// therefore write or read extra data before or after calling orig with the same stream.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSerialize(global::EntityStates.Missions.Arena.NullWard.Active self, NetworkWriter writer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Missions.Arena.NullWard.Active self, NetworkWriter writer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeserialize(global::EntityStates.Missions.Arena.NullWard.Active self, NetworkReader reader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Missions.Arena.NullWard.Active self, NetworkReader reader);

	/// <summary>
	/// For the constructor, self is the object being constructed, and orig runs its original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Active self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Active self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// The empty Type array limits the lookup to the parameterless OnEnter. The cast to
			// Delegate matches the parameter type that Add accepts.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Remove resolves the same method and is given the same delegate, so unsubscribing
			// needs the instance that was subscribed.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_OnSerialize OnSerialize
	{
		add
		{
			// A one-element Type array holding NetworkWriter selects the OnSerialize overload with
			// that single parameter.
			HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), (Delegate)value);
		}
	}

	public static event hook_OnDeserialize OnDeserialize
	{
		add
		{
			// In the same way, NetworkReader selects the single-parameter OnDeserialize.
			HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), (Delegate)value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array targets the no-argument constructor for the
			// ctor hook.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
