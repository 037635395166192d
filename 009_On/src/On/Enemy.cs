/*
 * Lets other code hook methods and the parameterless constructor of the game's global Enemy class
 * through MonoMod's HookEndpointManager. Each public event finds its target by name and parameter
 * types via reflection, then registers or removes a hook delegate for that method. A hook delegate
 * receives an orig delegate plus the instance and the original arguments. Calling orig runs the
 * original method or the next hook in the chain. Removing a hook needs the same delegate instance
 * that was added, because both accessors pass the value straight to the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Photon.Pun;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Its name matches the game's Enemy type, so every reference to the game class is written
	/// global::Enemy; a bare Enemy inside this class would resolve to this static class instead.
	/// </summary>
	public static class Enemy
	{
		/// <summary>
		/// NonPublic is included so that private Unity message methods such as Awake and Update are
		/// found. Static methods are left out, so only instance members can be hooked.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The parameter types pick the overload. With no types given, an empty array is passed, so
		/// only the parameterless overload matches; for example, Method("Awake") finds Awake(). The
		/// lookup runs again on every add and remove rather than being cached. If nothing matches,
		/// GetMethod returns null.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::Enemy).GetMethod(name, InstanceFlags, null, parameters, null);
		}

		/// <summary>
		/// Finds the instance constructor that takes no arguments. Type.EmptyTypes excludes every
		/// overload that has parameters.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::Enemy).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Subscribing with += attaches the handler to Enemy.Awake and -= detaches it. Every event
		/// below follows the same pattern with its own method name and parameter list.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_Spawn Spawn
		{
			add { HookEndpointManager.Add<hook_Spawn>(Method("Spawn"), value); }
			remove { HookEndpointManager.Remove<hook_Spawn>(Method("Spawn"), value); }
		}

		public static event hook_IsStunned IsStunned
		{
			add { HookEndpointManager.Add<hook_IsStunned>(Method("IsStunned"), value); }
			remove { HookEndpointManager.Remove<hook_IsStunned>(Method("IsStunned"), value); }
		}

		public static event hook_DisableChase DisableChase
		{
			// typeof(float) must match the declared parameter exactly. If the game method's
			// signature changes, the lookup no longer finds the intended overload.
			add { HookEndpointManager.Add<hook_DisableChase>(Method("DisableChase", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_DisableChase>(Method("DisableChase", typeof(float)), value); }
		}

		public static event hook_SetChaseTimer SetChaseTimer
		{
			add { HookEndpointManager.Add<hook_SetChaseTimer>(Method("SetChaseTimer"), value); }
			remove { HookEndpointManager.Remove<hook_SetChaseTimer>(Method("SetChaseTimer"), value); }
		}

		public static event hook_CheckChase CheckChase
		{
			add { HookEndpointManager.Add<hook_CheckChase>(Method("CheckChase"), value); }
			remove { HookEndpointManager.Remove<hook_CheckChase>(Method("CheckChase"), value); }
		}

		public static event hook_SetChaseTarget SetChaseTarget
		{
			// The parameter type is written global::PlayerAvatar, and it must be the game's own
			// PlayerAvatar type for GetMethod to match.
			add { HookEndpointManager.Add<hook_SetChaseTarget>(Method("SetChaseTarget", typeof(global::PlayerAvatar)), value); }
			remove { HookEndpointManager.Remove<hook_SetChaseTarget>(Method("SetChaseTarget", typeof(global::PlayerAvatar)), value); }
		}

		public static event hook_TeleportToPoint TeleportToPoint
		{
			// Two float parameters in the order (minDistance, maxDistance), matching
			// hook_TeleportToPoint. Both the order and the count of types must agree with the real
			// method.
			add { HookEndpointManager.Add<hook_TeleportToPoint>(Method("TeleportToPoint", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_TeleportToPoint>(Method("TeleportToPoint", typeof(float), typeof(float)), value); }
		}

		public static event hook_GetLevelPointAhead GetLevelPointAhead
		{
			add { HookEndpointManager.Add<hook_GetLevelPointAhead>(Method("GetLevelPointAhead", typeof(Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_GetLevelPointAhead>(Method("GetLevelPointAhead", typeof(Vector3)), value); }
		}

		public static event hook_Freeze Freeze
		{
			add { HookEndpointManager.Add<hook_Freeze>(Method("Freeze", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Freeze>(Method("Freeze", typeof(float)), value); }
		}

		public static event hook_FreezeRPC FreezeRPC
		{
			add { HookEndpointManager.Add<hook_FreezeRPC>(Method("FreezeRPC", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_FreezeRPC>(Method("FreezeRPC", typeof(float)), value); }
		}

		public static event hook_PlayerAdded PlayerAdded
		{
			add { HookEndpointManager.Add<hook_PlayerAdded>(Method("PlayerAdded", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_PlayerAdded>(Method("PlayerAdded", typeof(int)), value); }
		}

		public static event hook_PlayerRemoved PlayerRemoved
		{
			add { HookEndpointManager.Add<hook_PlayerRemoved>(Method("PlayerRemoved", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_PlayerRemoved>(Method("PlayerRemoved", typeof(int)), value); }
		}

		public static event hook_EnemyTeleported EnemyTeleported
		{
			add { HookEndpointManager.Add<hook_EnemyTeleported>(Method("EnemyTeleported", typeof(Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_EnemyTeleported>(Method("EnemyTeleported", typeof(Vector3)), value); }
		}

		public static event hook_EnemyTeleportedRPC EnemyTeleportedRPC
		{
			add { HookEndpointManager.Add<hook_EnemyTeleportedRPC>(Method("EnemyTeleportedRPC", typeof(Vector3)), value); }
			remove { HookEndpointManager.Remove<hook_EnemyTeleportedRPC>(Method("EnemyTeleportedRPC", typeof(Vector3)), value); }
		}

		public static event hook_OnPhotonSerializeView OnPhotonSerializeView
		{
			// Hooks the Photon serialization callback. The PhotonStream and PhotonMessageInfo
			// types must both be given, because the lookup matches on the full parameter list.
			add { HookEndpointManager.Add<hook_OnPhotonSerializeView>(Method("OnPhotonSerializeView", typeof(PhotonStream), typeof(PhotonMessageInfo)), value); }
			remove { HookEndpointManager.Remove<hook_OnPhotonSerializeView>(Method("OnPhotonSerializeView", typeof(PhotonStream), typeof(PhotonMessageInfo)), value); }
		}

		/// <summary>
		/// Hooks the parameterless constructor through Constructor(). The handler runs when an
		/// Enemy is constructed, and calling orig runs the constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each hook_ delegate takes orig first, then self, then the original arguments in order.
		/// If a handler does not call orig, the original method body does not run for that call.
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Enemy self);
		/// <summary>
		/// For methods that return a value, such as this bool, whatever the handler returns is what
		/// the caller receives. A handler can keep the original result by returning orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckChase(orig_CheckChase orig, global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableChase(orig_DisableChase orig, global::Enemy self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnemyTeleported(orig_EnemyTeleported orig, global::Enemy self, Vector3 teleportPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnemyTeleportedRPC(orig_EnemyTeleportedRPC orig, global::Enemy self, Vector3 teleportPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Freeze(orig_Freeze orig, global::Enemy self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FreezeRPC(orig_FreezeRPC orig, global::Enemy self, float time);
		/// <summary>
		/// Returns a LevelPoint. A handler that skips orig must supply the result itself, for
		/// example by returning its own LevelPoint or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelPoint hook_GetLevelPointAhead(orig_GetLevelPointAhead orig, global::Enemy self, Vector3 currentTargetPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsStunned(orig_IsStunned orig, global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::Enemy self, PhotonStream stream, PhotonMessageInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerAdded(orig_PlayerAdded orig, global::Enemy self, int photonID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerRemoved(orig_PlayerRemoved orig, global::Enemy self, int photonID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChaseTarget(orig_SetChaseTarget orig, global::Enemy self, global::PlayerAvatar playerAvatar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChaseTimer(orig_SetChaseTimer orig, global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(orig_Spawn orig, global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Enemy self);
		/// <summary>
		/// The arguments arrive in the same order as the hooked method's parameters, so a handler
		/// can change minDistance or maxDistance before passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelPoint hook_TeleportToPoint(orig_TeleportToPoint orig, global::Enemy self, float minDistance, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Enemy self);

		/// <summary>
		/// Each orig_ delegate has the original method's signature with the instance added as its
		/// first parameter. Calling orig(self, ...) inside a hook continues the call to the
		/// original body or to the next registered hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckChase(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableChase(global::Enemy self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnemyTeleported(global::Enemy self, Vector3 teleportPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnemyTeleportedRPC(global::Enemy self, Vector3 teleportPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Freeze(global::Enemy self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FreezeRPC(global::Enemy self, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelPoint orig_GetLevelPointAhead(global::Enemy self, Vector3 currentTargetPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsStunned(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPhotonSerializeView(global::Enemy self, PhotonStream stream, PhotonMessageInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerAdded(global::Enemy self, int photonID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerRemoved(global::Enemy self, int photonID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChaseTarget(global::Enemy self, global::PlayerAvatar playerAvatar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChaseTimer(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Enemy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelPoint orig_TeleportToPoint(global::Enemy self, float minDistance, float maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Enemy self);
		/// <summary>
		/// The constructor's orig takes only the instance, because the hooked constructor takes no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Enemy self);
	}
}
