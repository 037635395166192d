/*
 * Exposes IL-level hook points for methods and constructors of the game's network manager and its
 * nested types, for use with MonoMod. Each public event is a pair of accessors. Subscribing a
 * manipulator resolves the target method by reflection and hands it to HookEndpointManager.Modify;
 * unsubscribing resolves it again and hands it to Unmodify. The private helpers Method,
 * Constructor and ManagerMethod do every lookup, matching by name, binding flags and a
 * parameter-type list, so each event addresses one overload. Nested static classes repeat the
 * pattern for the manager's nested types, and no state is kept here between calls.
 */
namespace IL.RoR2.Networking
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Facepunch.Steamworks;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::UnityEngine;
	using global::UnityEngine.Networking;
	using CSteamID = global::CSteamID;
	using SceneDef = global::RoR2.SceneDef;
	using ConCommandArgs = global::RoR2.ConCommandArgs;
	using ConVarFlags = global::RoR2.ConVarFlags;
	using SessionError = global::Facepunch.Steamworks.Networking.SessionError;
	using NetworkManagerType = global::RoR2.Networking.GameNetworkManager;
	using OnHooks = global::On.RoR2.Networking.GameNetworkManager;

	/// <summary>
	/// Top-level events map onto members of the manager type itself, and each nested static class
	/// below maps onto the same-named nested type. Where one method name has several overloads, the
	/// event name carries a suffix and the lookup carries the matching parameter list, as with the
	/// two OnServerAddPlayer events.
	/// </summary>
	public static class GameNetworkManager
	{
		/// <summary>
		/// Covers instance members of any access level. DeclaredOnly is absent, so lookups made
		/// with these flags can also see inherited public instance methods. That matters for names
		/// like Equals, GetHashCode and ToString further down.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Used for static targets: the CC-prefixed handlers, the NetworkMessage handlers and
		/// several helpers. A lookup made with the wrong flag set finds nothing and returns null,
		/// so the flag choice must match how the target is declared.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Forwards to Type.GetMethod with a null binder and null modifiers, so the default binder
		/// uses parameterTypes to choose among overloads. Calling with no types passes an empty
		/// array, which selects the parameterless overload. For example, Method(t, "GetString",
		/// InstanceFlags) resolves GetString() and would not pick a GetString(string). The result
		/// is null when nothing matches.
		/// </summary>
		private static MethodBase Method(Type owner, string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return owner.GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Always searches instance constructors, so a type initializer can never be returned. With
		/// no types it resolves the parameterless constructor; with typeof(CSteamID) it resolves
		/// the one-argument CSteamID overload, and likewise for each ctor_ event below.
		/// </summary>
		private static MethodBase Constructor(Type owner, params Type[] parameterTypes)
		{
			return owner.GetConstructor(InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Fixes the owner to the manager type, so the top-level events only name the method, flags
		/// and parameters. Nested-type events call Method directly with their own owner instead.
		/// </summary>
		private static MethodBase ManagerMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return Method(typeof(NetworkManagerType), name, flags, parameterTypes);
		}

		/// <summary>
		/// Each accessor calls ManagerMethod afresh instead of caching the MethodBase. Every
		/// subscribe or unsubscribe therefore costs one reflection lookup, and add and remove do
		/// not depend on each other.
		/// </summary>
		public static event ILContext.Manipulator InitializeTime
		{
			add
			{
				// The generic argument comes from the On-namespace class aliased as OnHooks and
				// bears the same name as the target. Keep it and the lookup in step when a
				// target's signature changes, so the event stays tied to one method.
				HookEndpointManager.Modify<OnHooks.hook_InitializeTime>(ManagerMethod("InitializeTime", InstanceFlags), value);
			}
			remove
			{
				// Removal repeats the exact lookup made by add. If the two ever differed,
				// unsubscribing would address a different method from the one the manipulator was
				// registered on. Callers should pass the same delegate they subscribed.
				HookEndpointManager.Unmodify<OnHooks.hook_InitializeTime>(ManagerMethod("InitializeTime", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator UpdateTime
		{
			add
			{
				// Three of the parameters are by-reference floats and are described with
				// MakeByRefType. A plain typeof(float) in those slots would not match the declared
				// signature, and the lookup would return null. Only the fourth float is passed by
				// value.
				HookEndpointManager.Modify<OnHooks.hook_UpdateTime>(ManagerMethod("UpdateTime", InstanceFlags, typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)), value);
			}
			remove
			{
				// Must mirror the add accessor's four-element list in the same order: ref, ref,
				// ref, then value.
				HookEndpointManager.Unmodify<OnHooks.hook_UpdateTime>(ManagerMethod("UpdateTime", InstanceFlags, typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)), value);
			}
		}

		public static event ILContext.Manipulator GetConnectionNetworkUsers
		{
			add
			{
				// Static target taking one NetworkConnection, which is why StaticFlags appears
				// here even though the neighbouring lifecycle hooks are instance-bound.
				HookEndpointManager.Modify<OnHooks.hook_GetConnectionNetworkUsers>(ManagerMethod("GetConnectionNetworkUsers", StaticFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_GetConnectionNetworkUsers>(ManagerMethod("GetConnectionNetworkUsers", StaticFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// The empty parameter list is what selects the parameterless Start. If the target
				// gained an overload with arguments, this event would still address only the
				// zero-argument one.
				HookEndpointManager.Modify<OnHooks.hook_Start>(ManagerMethod("Start", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_Start>(ManagerMethod("Start", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				// Instance lookup with no parameters. OnDestroy, Start, Update and FixedUpdate
				// each resolve independently, so a manipulator on one leaves the others unchanged.
				HookEndpointManager.Modify<OnHooks.hook_OnDestroy>(ManagerMethod("OnDestroy", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnDestroy>(ManagerMethod("OnDestroy", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_FixedUpdate>(ManagerMethod("FixedUpdate", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_FixedUpdate>(ManagerMethod("FixedUpdate", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_Update>(ManagerMethod("Update", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_Update>(ManagerMethod("Update", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator EnsureDesiredHost
		{
			add
			{
				// Parameterless instance target. Compare EnsureNetworkManagerNotBusy further down,
				// which has the same shape but is static and uses StaticFlags.
				HookEndpointManager.Modify<OnHooks.hook_EnsureDesiredHost>(ManagerMethod("EnsureDesiredHost", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_EnsureDesiredHost>(ManagerMethod("EnsureDesiredHost", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator ForceCloseAllSteamConnections
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ForceCloseAllSteamConnections>(ManagerMethod("ForceCloseAllSteamConnections", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ForceCloseAllSteamConnections>(ManagerMethod("ForceCloseAllSteamConnections", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnStartClient
		{
			add
			{
				// Takes the UnityEngine.Networking NetworkClient. The RegisterPrefabs and
				// RegisterPrefabsFromComponents events near the end look up static methods whose
				// names begin with <OnStartClient>, and those are separate targets from this one.
				HookEndpointManager.Modify<OnHooks.hook_OnStartClient>(ManagerMethod("OnStartClient", InstanceFlags, typeof(NetworkClient)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStartClient>(ManagerMethod("OnStartClient", InstanceFlags, typeof(NetworkClient)), value);
			}
		}

		public static event ILContext.Manipulator OnStopClient
		{
			add
			{
				// OnStopClient has no parameters while OnStartClient takes a NetworkClient, so
				// each list must match its own target.
				HookEndpointManager.Modify<OnHooks.hook_OnStopClient>(ManagerMethod("OnStopClient", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStopClient>(ManagerMethod("OnStopClient", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnClientConnect
		{
			add
			{
				// OnClientConnect and OnClientDisconnect share the single-NetworkConnection
				// signature, so only the name string tells the two lookups apart.
				HookEndpointManager.Modify<OnHooks.hook_OnClientConnect>(ManagerMethod("OnClientConnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnClientConnect>(ManagerMethod("OnClientConnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator OnClientDisconnect
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnClientDisconnect>(ManagerMethod("OnClientDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnClientDisconnect>(ManagerMethod("OnClientDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ClientAddPlayer
		{
			add
			{
				// Parameter order is part of the match: short first, then NetworkConnection.
				// OnServerAddPlayer below takes the same two types in the opposite order and would
				// not be found by this list.
				HookEndpointManager.Modify<OnHooks.hook_ClientAddPlayer>(ManagerMethod("ClientAddPlayer", InstanceFlags, typeof(short), typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ClientAddPlayer>(ManagerMethod("ClientAddPlayer", InstanceFlags, typeof(short), typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator UpdateClient
		{
			add
			{
				// UpdateClient and FixedUpdateClient mirror UpdateServer and FixedUpdateServer
				// further down. All four are parameterless instance targets.
				HookEndpointManager.Modify<OnHooks.hook_UpdateClient>(ManagerMethod("UpdateClient", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_UpdateClient>(ManagerMethod("UpdateClient", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdateClient
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_FixedUpdateClient>(ManagerMethod("FixedUpdateClient", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_FixedUpdateClient>(ManagerMethod("FixedUpdateClient", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnClientSceneChanged
		{
			add
			{
				// Takes one NetworkConnection and is instance-bound. The server counterpart,
				// OnServerSceneChanged, takes a string instead.
				HookEndpointManager.Modify<OnHooks.hook_OnClientSceneChanged>(ManagerMethod("OnClientSceneChanged", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnClientSceneChanged>(ManagerMethod("OnClientSceneChanged", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ClientSendAuth
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ClientSendAuth>(ManagerMethod("ClientSendAuth", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ClientSendAuth>(ManagerMethod("ClientSendAuth", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ClientSetPlayers
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ClientSetPlayers>(ManagerMethod("ClientSetPlayers", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ClientSetPlayers>(ManagerMethod("ClientSetPlayers", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator StartClientSteam
		{
			add
			{
				// CSteamID resolves through the alias at the top to the global-namespace type, and
				// the lookup compares against that exact type object.
				HookEndpointManager.Modify<OnHooks.hook_StartClientSteam>(ManagerMethod("StartClientSteam", InstanceFlags, typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_StartClientSteam>(ManagerMethod("StartClientSteam", InstanceFlags, typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator IsConnectedToServer
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_IsConnectedToServer>(ManagerMethod("IsConnectedToServer", InstanceFlags, typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_IsConnectedToServer>(ManagerMethod("IsConnectedToServer", InstanceFlags, typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator ClientInit
		{
			add
			{
				// Static and parameterless, hence StaticFlags with an empty type list.
				HookEndpointManager.Modify<OnHooks.hook_ClientInit>(ManagerMethod("ClientInit", StaticFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ClientInit>(ManagerMethod("ClientInit", StaticFlags), value);
			}
		}

		public static event ILContext.Manipulator ClientUpdateOfflineScene
		{
			add
			{
				// SceneDef comes from the alias into the RoR2 namespace. The single argument is
				// required for the match.
				HookEndpointManager.Modify<OnHooks.hook_ClientUpdateOfflineScene>(ManagerMethod("ClientUpdateOfflineScene", StaticFlags, typeof(SceneDef)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ClientUpdateOfflineScene>(ManagerMethod("ClientUpdateOfflineScene", StaticFlags, typeof(SceneDef)), value);
			}
		}

		public static event ILContext.Manipulator EnsureNetworkManagerNotBusy
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_EnsureNetworkManagerNotBusy>(ManagerMethod("EnsureNetworkManagerNotBusy", StaticFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_EnsureNetworkManagerNotBusy>(ManagerMethod("EnsureNetworkManagerNotBusy", StaticFlags), value);
			}
		}

		public static event ILContext.Manipulator CCClientSetPlayers
		{
			add
			{
				// Every CC-prefixed target from here on is static and takes a single
				// ConCommandArgs. They differ only by the name string.
				HookEndpointManager.Modify<OnHooks.hook_CCClientSetPlayers>(ManagerMethod("CCClientSetPlayers", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCClientSetPlayers>(ManagerMethod("CCClientSetPlayers", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCPing
		{
			add
			{
				// CCPing, CCSetScene, CCSceneList and CCDumpNetworkIDs share one parameter list. A
				// misspelled name string therefore finds no method at all rather than a neighbour.
				HookEndpointManager.Modify<OnHooks.hook_CCPing>(ManagerMethod("CCPing", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCPing>(ManagerMethod("CCPing", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCSetScene
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCSetScene>(ManagerMethod("CCSetScene", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCSetScene>(ManagerMethod("CCSetScene", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCSceneList
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCSceneList>(ManagerMethod("CCSceneList", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCSceneList>(ManagerMethod("CCSceneList", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCDumpNetworkIDs
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCDumpNetworkIDs>(ManagerMethod("CCDumpNetworkIDs", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCDumpNetworkIDs>(ManagerMethod("CCDumpNetworkIDs", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCDisconnect
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCDisconnect>(ManagerMethod("CCDisconnect", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCDisconnect>(ManagerMethod("CCDisconnect", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator Disconnect
		{
			add
			{
				// Instance and parameterless, unlike CCDisconnect just above, which is static and
				// takes ConCommandArgs. The two are distinct targets.
				HookEndpointManager.Modify<OnHooks.hook_Disconnect>(ManagerMethod("Disconnect", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_Disconnect>(ManagerMethod("Disconnect", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator CCConnect
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCConnect>(ManagerMethod("CCConnect", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCConnect>(ManagerMethod("CCConnect", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCConnectSteamworksP2P
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCConnectSteamworksP2P>(ManagerMethod("CCConnectSteamworksP2P", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCConnectSteamworksP2P>(ManagerMethod("CCConnectSteamworksP2P", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCHost
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCHost>(ManagerMethod("CCHost", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCHost>(ManagerMethod("CCHost", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCSteamGetP2PSessionState
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCSteamGetP2PSessionState>(ManagerMethod("CCSteamGetP2PSessionState", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCSteamGetP2PSessionState>(ManagerMethod("CCSteamGetP2PSessionState", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCKickSteam
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCKickSteam>(ManagerMethod("CCKickSteam", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCKickSteam>(ManagerMethod("CCKickSteam", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator CCBanSteam
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_CCBanSteam>(ManagerMethod("CCBanSteam", StaticFlags, typeof(ConCommandArgs)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CCBanSteam>(ManagerMethod("CCBanSteam", StaticFlags, typeof(ConCommandArgs)), value);
			}
		}

		public static event ILContext.Manipulator OnStartHost
		{
			add
			{
				// OnStartHost and OnStopHost are parameterless instance targets.
				HookEndpointManager.Modify<OnHooks.hook_OnStartHost>(ManagerMethod("OnStartHost", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStartHost>(ManagerMethod("OnStartHost", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnStopHost
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnStopHost>(ManagerMethod("OnStopHost", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStopHost>(ManagerMethod("OnStopHost", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator HandleKick
		{
			add
			{
				// HandleKick, HandleUpdateTime, HandleTest and, later, ServerHandleReady are all
				// static and take a single NetworkMessage.
				HookEndpointManager.Modify<OnHooks.hook_HandleKick>(ManagerMethod("HandleKick", StaticFlags, typeof(NetworkMessage)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_HandleKick>(ManagerMethod("HandleKick", StaticFlags, typeof(NetworkMessage)), value);
			}
		}

		public static event ILContext.Manipulator HandleUpdateTime
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_HandleUpdateTime>(ManagerMethod("HandleUpdateTime", StaticFlags, typeof(NetworkMessage)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_HandleUpdateTime>(ManagerMethod("HandleUpdateTime", StaticFlags, typeof(NetworkMessage)), value);
			}
		}

		public static event ILContext.Manipulator HandleTest
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_HandleTest>(ManagerMethod("HandleTest", StaticFlags, typeof(NetworkMessage)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_HandleTest>(ManagerMethod("HandleTest", StaticFlags, typeof(NetworkMessage)), value);
			}
		}

		public static event ILContext.Manipulator IsMemberInSteamLobby
		{
			add
			{
				// Static lookup keyed on one CSteamID. IsConnectedToServer takes the same type but
				// is an instance method, so the flags are what separate the two shapes.
				HookEndpointManager.Modify<OnHooks.hook_IsMemberInSteamLobby>(ManagerMethod("IsMemberInSteamLobby", StaticFlags, typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_IsMemberInSteamLobby>(ManagerMethod("IsMemberInSteamLobby", StaticFlags, typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator GetSteamworksSteamId
		{
			add
			{
				// BaseSteamworks comes from the Facepunch.Steamworks using directive, and the
				// target is static.
				HookEndpointManager.Modify<OnHooks.hook_GetSteamworksSteamId>(ManagerMethod("GetSteamworksSteamId", StaticFlags, typeof(BaseSteamworks)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_GetSteamworksSteamId>(ManagerMethod("GetSteamworksSteamId", StaticFlags, typeof(BaseSteamworks)), value);
			}
		}

		public static event ILContext.Manipulator InitP2P
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_InitP2P>(ManagerMethod("InitP2P", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_InitP2P>(ManagerMethod("InitP2P", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnSteamServerP2PIncomingConnection
		{
			add
			{
				// Instance target taking a ulong. The client-side variant further down has the
				// identical signature and differs only in name.
				HookEndpointManager.Modify<OnHooks.hook_OnSteamServerP2PIncomingConnection>(ManagerMethod("OnSteamServerP2PIncomingConnection", InstanceFlags, typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamServerP2PIncomingConnection>(ManagerMethod("OnSteamServerP2PIncomingConnection", InstanceFlags, typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator OnSteamServerP2PConnectionFailed
		{
			add
			{
				// SessionError is the alias for the nested enum in
				// Facepunch.Steamworks.Networking. The order is ulong, then SessionError.
				HookEndpointManager.Modify<OnHooks.hook_OnSteamServerP2PConnectionFailed>(ManagerMethod("OnSteamServerP2PConnectionFailed", InstanceFlags, typeof(ulong), typeof(SessionError)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamServerP2PConnectionFailed>(ManagerMethod("OnSteamServerP2PConnectionFailed", InstanceFlags, typeof(ulong), typeof(SessionError)), value);
			}
		}

		public static event ILContext.Manipulator OnSteamServerP2PData
		{
			add
			{
				// The byte array is an ordinary by-value parameter, so it needs no MakeByRefType.
				// The two trailing ints complete the four-element list.
				HookEndpointManager.Modify<OnHooks.hook_OnSteamServerP2PData>(ManagerMethod("OnSteamServerP2PData", InstanceFlags, typeof(ulong), typeof(byte[]), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamServerP2PData>(ManagerMethod("OnSteamServerP2PData", InstanceFlags, typeof(ulong), typeof(byte[]), typeof(int), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator OnSteamClientP2PIncomingConnection
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnSteamClientP2PIncomingConnection>(ManagerMethod("OnSteamClientP2PIncomingConnection", InstanceFlags, typeof(ulong)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamClientP2PIncomingConnection>(ManagerMethod("OnSteamClientP2PIncomingConnection", InstanceFlags, typeof(ulong)), value);
			}
		}

		public static event ILContext.Manipulator OnSteamClientP2PConnectionFailed
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnSteamClientP2PConnectionFailed>(ManagerMethod("OnSteamClientP2PConnectionFailed", InstanceFlags, typeof(ulong), typeof(SessionError)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamClientP2PConnectionFailed>(ManagerMethod("OnSteamClientP2PConnectionFailed", InstanceFlags, typeof(ulong), typeof(SessionError)), value);
			}
		}

		public static event ILContext.Manipulator OnSteamClientP2PData
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnSteamClientP2PData>(ManagerMethod("OnSteamClientP2PData", InstanceFlags, typeof(ulong), typeof(byte[]), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnSteamClientP2PData>(ManagerMethod("OnSteamClientP2PData", InstanceFlags, typeof(ulong), typeof(byte[]), typeof(int), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator OnIncomingP2PConnection
		{
			add
			{
				// This family takes BaseSteamworks and CSteamID rather than a ulong, so its
				// lookups cannot resolve to the server and client variants above despite the
				// similar names.
				HookEndpointManager.Modify<OnHooks.hook_OnIncomingP2PConnection>(ManagerMethod("OnIncomingP2PConnection", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnIncomingP2PConnection>(ManagerMethod("OnIncomingP2PConnection", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator OnP2PConnectionFailed
		{
			add
			{
				// Three parameters in this order: BaseSteamworks, CSteamID, SessionError.
				HookEndpointManager.Modify<OnHooks.hook_OnP2PConnectionFailed>(ManagerMethod("OnP2PConnectionFailed", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID), typeof(SessionError)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnP2PConnectionFailed>(ManagerMethod("OnP2PConnectionFailed", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID), typeof(SessionError)), value);
			}
		}

		public static event ILContext.Manipulator OnP2PData
		{
			add
			{
				// Five parameters: the BaseSteamworks and CSteamID pair, then the byte array and
				// two ints. This matches the data variants above but with a different leading
				// pair.
				HookEndpointManager.Modify<OnHooks.hook_OnP2PData>(ManagerMethod("OnP2PData", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID), typeof(byte[]), typeof(int), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnP2PData>(ManagerMethod("OnP2PData", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID), typeof(byte[]), typeof(int), typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator CreateServerP2PConnectionWithPeer
		{
			add
			{
				// Same two-type list as OnIncomingP2PConnection; only the name separates them.
				HookEndpointManager.Modify<OnHooks.hook_CreateServerP2PConnectionWithPeer>(ManagerMethod("CreateServerP2PConnectionWithPeer", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_CreateServerP2PConnectionWithPeer>(ManagerMethod("CreateServerP2PConnectionWithPeer", InstanceFlags, typeof(BaseSteamworks), typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator GetClient
		{
			add
			{
				// GetClient is an instance method taking one CSteamID.
				HookEndpointManager.Modify<OnHooks.hook_GetClient>(ManagerMethod("GetClient", InstanceFlags, typeof(CSteamID)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_GetClient>(ManagerMethod("GetClient", InstanceFlags, typeof(CSteamID)), value);
			}
		}

		public static event ILContext.Manipulator OnStartServer
		{
			add
			{
				// OnStartServer and OnStopServer, like the host pair above, resolve with empty
				// type lists.
				HookEndpointManager.Modify<OnHooks.hook_OnStartServer>(ManagerMethod("OnStartServer", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStartServer>(ManagerMethod("OnStartServer", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnStopServer
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnStopServer>(ManagerMethod("OnStopServer", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnStopServer>(ManagerMethod("OnStopServer", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnServerConnect
		{
			add
			{
				// OnServerConnect, OnServerDisconnect, ServerHandleClientDisconnect and
				// ServerBanClient all take one NetworkConnection. The name string is their only
				// distinguishing input.
				HookEndpointManager.Modify<OnHooks.hook_OnServerConnect>(ManagerMethod("OnServerConnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerConnect>(ManagerMethod("OnServerConnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator OnServerDisconnect
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnServerDisconnect>(ManagerMethod("OnServerDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerDisconnect>(ManagerMethod("OnServerDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ServerHandleClientDisconnect
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ServerHandleClientDisconnect>(ManagerMethod("ServerHandleClientDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerHandleClientDisconnect>(ManagerMethod("ServerHandleClientDisconnect", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ServerBanClient
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ServerBanClient>(ManagerMethod("ServerBanClient", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerBanClient>(ManagerMethod("ServerBanClient", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator ServerKickClient
		{
			add
			{
				// The second parameter is the manager's nested BaseKickReason type, reached
				// through the NetworkManagerType alias. That same type's constructor is hooked
				// separately by the nested BaseKickReason class below.
				HookEndpointManager.Modify<OnHooks.hook_ServerKickClient>(ManagerMethod("ServerKickClient", InstanceFlags, typeof(NetworkConnection), typeof(NetworkManagerType.BaseKickReason)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerKickClient>(ManagerMethod("ServerKickClient", InstanceFlags, typeof(NetworkConnection), typeof(NetworkManagerType.BaseKickReason)), value);
			}
		}

		/// <summary>
		/// The suffix names the overload: this one takes NetworkConnection and short. Both
		/// overloads share the name OnServerAddPlayer, so only the type list selects between them;
		/// an empty list here would select neither.
		/// </summary>
		public static event ILContext.Manipulator OnServerAddPlayer_NetworkConnection_short
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnServerAddPlayer_NetworkConnection_short>(ManagerMethod("OnServerAddPlayer", InstanceFlags, typeof(NetworkConnection), typeof(short)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerAddPlayer_NetworkConnection_short>(ManagerMethod("OnServerAddPlayer", InstanceFlags, typeof(NetworkConnection), typeof(short)), value);
			}
		}

		/// <summary>
		/// The three-argument overload of the same name: NetworkConnection, short, NetworkReader.
		/// </summary>
		public static event ILContext.Manipulator OnServerAddPlayer_NetworkConnection_short_NetworkReader
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader>(ManagerMethod("OnServerAddPlayer", InstanceFlags, typeof(NetworkConnection), typeof(short), typeof(NetworkReader)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader>(ManagerMethod("OnServerAddPlayer", InstanceFlags, typeof(NetworkConnection), typeof(short), typeof(NetworkReader)), value);
			}
		}

		public static event ILContext.Manipulator OnServerAddPlayerInternal
		{
			add
			{
				// Same three-type list as the overload above but a different name, so it is a
				// separate target.
				HookEndpointManager.Modify<OnHooks.hook_OnServerAddPlayerInternal>(ManagerMethod("OnServerAddPlayerInternal", InstanceFlags, typeof(NetworkConnection), typeof(short), typeof(NetworkReader)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerAddPlayerInternal>(ManagerMethod("OnServerAddPlayerInternal", InstanceFlags, typeof(NetworkConnection), typeof(short), typeof(NetworkReader)), value);
			}
		}

		public static event ILContext.Manipulator UpdateServer
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_UpdateServer>(ManagerMethod("UpdateServer", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_UpdateServer>(ManagerMethod("UpdateServer", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdateServer
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_FixedUpdateServer>(ManagerMethod("FixedUpdateServer", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_FixedUpdateServer>(ManagerMethod("FixedUpdateServer", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnServerSceneChanged
		{
			add
			{
				// Instance target taking the scene name as a string. ServerChangeScene below has
				// the same signature.
				HookEndpointManager.Modify<OnHooks.hook_OnServerSceneChanged>(ManagerMethod("OnServerSceneChanged", InstanceFlags, typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_OnServerSceneChanged>(ManagerMethod("OnServerSceneChanged", InstanceFlags, typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator IsServerAtMaxConnections
		{
			add
			{
				// Parameterless instance target. IsServerAtMaxConnections and
				// GetConnectingClientCount both resolve with empty type lists.
				HookEndpointManager.Modify<OnHooks.hook_IsServerAtMaxConnections>(ManagerMethod("IsServerAtMaxConnections", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_IsServerAtMaxConnections>(ManagerMethod("IsServerAtMaxConnections", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator FindNetworkUserForConnectionServer
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_FindNetworkUserForConnectionServer>(ManagerMethod("FindNetworkUserForConnectionServer", InstanceFlags, typeof(NetworkConnection)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_FindNetworkUserForConnectionServer>(ManagerMethod("FindNetworkUserForConnectionServer", InstanceFlags, typeof(NetworkConnection)), value);
			}
		}

		public static event ILContext.Manipulator GetConnectingClientCount
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_GetConnectingClientCount>(ManagerMethod("GetConnectingClientCount", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_GetConnectingClientCount>(ManagerMethod("GetConnectingClientCount", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator RequestServerShutdown
		{
			add
			{
				// RequestServerShutdown and ServerShutdownCoroutine are separate parameterless
				// instance targets. CheckConnectionsEmpty at the end is a static method whose name
				// begins with <ServerShutdownCoroutine>.
				HookEndpointManager.Modify<OnHooks.hook_RequestServerShutdown>(ManagerMethod("RequestServerShutdown", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_RequestServerShutdown>(ManagerMethod("RequestServerShutdown", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator ServerShutdownCoroutine
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ServerShutdownCoroutine>(ManagerMethod("ServerShutdownCoroutine", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerShutdownCoroutine>(ManagerMethod("ServerShutdownCoroutine", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator ServerHandleReady
		{
			add
			{
				// Static NetworkMessage handler, the server-side member of the handler group
				// above.
				HookEndpointManager.Modify<OnHooks.hook_ServerHandleReady>(ManagerMethod("ServerHandleReady", StaticFlags, typeof(NetworkMessage)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerHandleReady>(ManagerMethod("ServerHandleReady", StaticFlags, typeof(NetworkMessage)), value);
			}
		}

		public static event ILContext.Manipulator RegisterServerOverrideMessages
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_RegisterServerOverrideMessages>(ManagerMethod("RegisterServerOverrideMessages", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_RegisterServerOverrideMessages>(ManagerMethod("RegisterServerOverrideMessages", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator ServerChangeScene
		{
			add
			{
				// Same string signature as OnServerSceneChanged; the two are kept apart only by
				// name.
				HookEndpointManager.Modify<OnHooks.hook_ServerChangeScene>(ManagerMethod("ServerChangeScene", InstanceFlags, typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ServerChangeScene>(ManagerMethod("ServerChangeScene", InstanceFlags, typeof(string)), value);
			}
		}

		/// <summary>
		/// Targets the manager's parameterless instance constructor through Constructor with no
		/// types. It is the only top-level event that uses Constructor instead of ManagerMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor(typeof(NetworkManagerType)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor(typeof(NetworkManagerType)), value);
			}
		}

		public static event ILContext.Manipulator RegisterPrefabs
		{
			add
			{
				// The name string is matched literally, including the angle brackets, pipe and
				// suffix, and must be written exactly as declared on the target. The method is
				// static and takes a GameObject array.
				HookEndpointManager.Modify<OnHooks.la>(ManagerMethod("<OnStartClient>g__RegisterPrefabs|65_0", StaticFlags, typeof(GameObject[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.la>(ManagerMethod("<OnStartClient>g__RegisterPrefabs|65_0", StaticFlags, typeof(GameObject[])), value);
			}
		}

		public static event ILContext.Manipulator RegisterPrefabsFromComponents
		{
			add
			{
				// Same literal-name rule applies. This static target takes a Component array.
				HookEndpointManager.Modify<OnHooks.lc>(ManagerMethod("<OnStartClient>g__RegisterPrefabsFromComponents|65_1", StaticFlags, typeof(Component[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.lc>(ManagerMethod("<OnStartClient>g__RegisterPrefabsFromComponents|65_1", StaticFlags, typeof(Component[])), value);
			}
		}

		public static event ILContext.Manipulator CheckConnectionsEmpty
		{
			add
			{
				// Static and parameterless, looked up by its full literal name with an empty type
				// list.
				HookEndpointManager.Modify<OnHooks.le>(ManagerMethod("<ServerShutdownCoroutine>g__CheckConnectionsEmpty|197_0", StaticFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.le>(ManagerMethod("<ServerShutdownCoroutine>g__CheckConnectionsEmpty|197_0", StaticFlags), value);
			}
		}

		/// <summary>
		/// Mirrors the manager's nested HostDescription type. Every lookup here passes that type as
		/// the owner to Method or Constructor.
		/// </summary>
		public static class HostDescription
		{
			public static event ILContext.Manipulator ctor_CSteamID
			{
				add
				{
					// The constructor events that follow each select one overload by its single
					// parameter type: CSteamID, AddressPortPair, HostingParameters or object.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_ctor_CSteamID>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(CSteamID)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_ctor_CSteamID>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(CSteamID)), value);
				}
			}

			public static event ILContext.Manipulator ctor_AddressPortPair
			{
				add
				{
					// AddressPortPair has no alias among the using directives, so it is written
					// with its full global path.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_ctor_AddressPortPair>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(global::RoR2.Networking.AddressPortPair)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_ctor_AddressPortPair>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(global::RoR2.Networking.AddressPortPair)), value);
				}
			}

			public static event ILContext.Manipulator ctor_HostingParameters
			{
				add
				{
					// The parameter is the HostingParameters type nested inside HostDescription,
					// the same type whose members the innermost class hooks.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_ctor_HostingParameters>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(NetworkManagerType.HostDescription.HostingParameters)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_ctor_HostingParameters>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(NetworkManagerType.HostDescription.HostingParameters)), value);
				}
			}

			public static event ILContext.Manipulator DescribesCurrentHost
			{
				add
				{
					// Instance and parameterless, so the empty type list selects it.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_DescribesCurrentHost>(Method(typeof(NetworkManagerType.HostDescription), "DescribesCurrentHost", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_DescribesCurrentHost>(Method(typeof(NetworkManagerType.HostDescription), "DescribesCurrentHost", InstanceFlags), value);
				}
			}

			public static event ILContext.Manipulator ctor_object
			{
				add
				{
					// The object overload is distinct from the typed ones above; typeof(object)
					// selects it rather than any of them.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_ctor_object>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_ctor_object>(Constructor(typeof(NetworkManagerType.HostDescription), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator Equals_HostDescription
			{
				add
				{
					// The two Equals events differ only in their parameter type.
					// typeof(HostDescription) selects the strongly typed overload.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_Equals_HostDescription>(Method(typeof(NetworkManagerType.HostDescription), "Equals", InstanceFlags, typeof(NetworkManagerType.HostDescription)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_Equals_HostDescription>(Method(typeof(NetworkManagerType.HostDescription), "Equals", InstanceFlags, typeof(NetworkManagerType.HostDescription)), value);
				}
			}

			public static event ILContext.Manipulator Equals_object
			{
				add
				{
					// typeof(object) selects Equals(object). Because lookups include inherited
					// public members, this would reach an inherited Equals if HostDescription
					// declared no override of its own.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_Equals_object>(Method(typeof(NetworkManagerType.HostDescription), "Equals", InstanceFlags, typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_Equals_object>(Method(typeof(NetworkManagerType.HostDescription), "Equals", InstanceFlags, typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator GetHashCode
			{
				add
				{
					// The empty type list selects the parameterless GetHashCode. As with
					// Equals(object), an inherited implementation would be returned if the type
					// declared none.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_GetHashCode>(Method(typeof(NetworkManagerType.HostDescription), "GetHashCode", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_GetHashCode>(Method(typeof(NetworkManagerType.HostDescription), "GetHashCode", InstanceFlags), value);
				}
			}

			public static event ILContext.Manipulator ToString
			{
				add
				{
					// Resolves the parameterless ToString under the same inheritance rule.
					HookEndpointManager.Modify<OnHooks.HostDescription.hook_ToString>(Method(typeof(NetworkManagerType.HostDescription), "ToString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.HostDescription.hook_ToString>(Method(typeof(NetworkManagerType.HostDescription), "ToString", InstanceFlags), value);
				}
			}

			/// <summary>
			/// Nested two levels deep to match HostingParameters inside HostDescription. Its two
			/// Equals events and GetHashCode follow the same pattern as the enclosing class.
			/// </summary>
			public static class HostingParameters
			{
				public static event ILContext.Manipulator Equals_HostingParameters
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.HostDescription.HostingParameters.hook_Equals_HostingParameters>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "Equals", InstanceFlags, typeof(NetworkManagerType.HostDescription.HostingParameters)), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.HostDescription.HostingParameters.hook_Equals_HostingParameters>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "Equals", InstanceFlags, typeof(NetworkManagerType.HostDescription.HostingParameters)), value);
					}
				}

				public static event ILContext.Manipulator Equals_object
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.HostDescription.HostingParameters.hook_Equals_object>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "Equals", InstanceFlags, typeof(object)), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.HostDescription.HostingParameters.hook_Equals_object>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "Equals", InstanceFlags, typeof(object)), value);
					}
				}

				public static event ILContext.Manipulator GetHashCode
				{
					add
					{
						HookEndpointManager.Modify<OnHooks.HostDescription.HostingParameters.hook_GetHashCode>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "GetHashCode", InstanceFlags), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<OnHooks.HostDescription.HostingParameters.hook_GetHashCode>(Method(typeof(NetworkManagerType.HostDescription.HostingParameters), "GetHashCode", InstanceFlags), value);
					}
				}
			}
		}

		/// <summary>
		/// Every ConVar class here hooks three members: a constructor taking string, ConVarFlags,
		/// string, string in that order; SetString(string); and a parameterless GetString.
		/// </summary>
		public static class NetLogLevelConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// ConVarFlags comes from the RoR2 alias. The four-type list must match the
					// constructor exactly, or Constructor returns null.
					HookEndpointManager.Modify<OnHooks.NetLogLevelConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.NetLogLevelConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.NetLogLevelConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.NetLogLevelConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					// SetString takes one string and GetString below takes none, so the two
					// lookups cannot collide.
					HookEndpointManager.Modify<OnHooks.NetLogLevelConVar.hook_SetString>(Method(typeof(NetworkManagerType.NetLogLevelConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.NetLogLevelConVar.hook_SetString>(Method(typeof(NetworkManagerType.NetLogLevelConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					// GetString resolves with an empty type list, so it addresses only the
					// zero-argument getter.
					HookEndpointManager.Modify<OnHooks.NetLogLevelConVar.hook_GetString>(Method(typeof(NetworkManagerType.NetLogLevelConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.NetLogLevelConVar.hook_GetString>(Method(typeof(NetworkManagerType.NetLogLevelConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// Same three-member pattern, with SvListenConVar as the owner.
		/// </summary>
		public static class SvListenConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvListenConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvListenConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvListenConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvListenConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvListenConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvListenConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvListenConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvListenConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvListenConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvListenConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvListenConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvListenConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// Same pattern for SvMaxPlayersConVar.
		/// </summary>
		public static class SvMaxPlayersConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvMaxPlayersConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvMaxPlayersConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvMaxPlayersConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvMaxPlayersConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvMaxPlayersConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvMaxPlayersConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvMaxPlayersConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvMaxPlayersConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvMaxPlayersConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvMaxPlayersConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvMaxPlayersConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvMaxPlayersConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// KickMessage has two hooked constructors, parameterless and BaseKickReason, plus
		/// Serialize, Deserialize and TryGetDisplayTokenAndFormatParams.
		/// </summary>
		public static class KickMessage
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.KickMessage.hook_ctor>(Constructor(typeof(NetworkManagerType.KickMessage)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.KickMessage.hook_ctor>(Constructor(typeof(NetworkManagerType.KickMessage)), value);
				}
			}

			public static event ILContext.Manipulator ctor_BaseKickReason
			{
				add
				{
					// Selects the overload whose single parameter is the manager's nested
					// BaseKickReason.
					HookEndpointManager.Modify<OnHooks.KickMessage.hook_ctor_BaseKickReason>(Constructor(typeof(NetworkManagerType.KickMessage), typeof(NetworkManagerType.BaseKickReason)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.KickMessage.hook_ctor_BaseKickReason>(Constructor(typeof(NetworkManagerType.KickMessage), typeof(NetworkManagerType.BaseKickReason)), value);
				}
			}

			public static event ILContext.Manipulator Serialize
			{
				add
				{
					// Serialize takes the UnityEngine.Networking NetworkWriter and Deserialize
					// takes the NetworkReader; each list has one element.
					HookEndpointManager.Modify<OnHooks.KickMessage.hook_Serialize>(Method(typeof(NetworkManagerType.KickMessage), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.KickMessage.hook_Serialize>(Method(typeof(NetworkManagerType.KickMessage), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
			}

			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.KickMessage.hook_Deserialize>(Method(typeof(NetworkManagerType.KickMessage), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.KickMessage.hook_Deserialize>(Method(typeof(NetworkManagerType.KickMessage), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
			}

			public static event ILContext.Manipulator TryGetDisplayTokenAndFormatParams
			{
				add
				{
					// Both parameters are by-reference, a string and an object array, so each is
					// wrapped in MakeByRefType. Omitting it on either one makes the lookup fail.
					HookEndpointManager.Modify<OnHooks.KickMessage.hook_TryGetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.KickMessage), "TryGetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.KickMessage.hook_TryGetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.KickMessage), "TryGetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
			}
		}

		/// <summary>
		/// Only the parameterless constructor of BaseKickReason is hooked here.
		/// </summary>
		public static class BaseKickReason
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.BaseKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.BaseKickReason)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.BaseKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.BaseKickReason)), value);
				}
			}
		}

		public static class SimpleLocalizedKickReason
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SimpleLocalizedKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.SimpleLocalizedKickReason)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SimpleLocalizedKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.SimpleLocalizedKickReason)), value);
				}
			}

			public static event ILContext.Manipulator ctor_string_StringArray
			{
				add
				{
					// Constructor overload taking a string followed by a string array. The
					// parameterless constructor above is a separate event.
					HookEndpointManager.Modify<OnHooks.SimpleLocalizedKickReason.hook_ctor_string_StringArray>(Constructor(typeof(NetworkManagerType.SimpleLocalizedKickReason), typeof(string), typeof(string[])), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SimpleLocalizedKickReason.hook_ctor_string_StringArray>(Constructor(typeof(NetworkManagerType.SimpleLocalizedKickReason), typeof(string), typeof(string[])), value);
				}
			}

			public static event ILContext.Manipulator GetDisplayTokenAndFormatParams
			{
				add
				{
					// Same by-reference string and object-array signature as KickMessage's
					// Try-prefixed method, but under a different method name.
					HookEndpointManager.Modify<OnHooks.SimpleLocalizedKickReason.hook_GetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "GetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SimpleLocalizedKickReason.hook_GetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "GetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
			}

			public static event ILContext.Manipulator Serialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SimpleLocalizedKickReason.hook_Serialize>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SimpleLocalizedKickReason.hook_Serialize>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
			}

			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					// Deserialize takes the UnityEngine.Networking NetworkReader, the same reader
					// type passed to the three-argument OnServerAddPlayer.
					HookEndpointManager.Modify<OnHooks.SimpleLocalizedKickReason.hook_Deserialize>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SimpleLocalizedKickReason.hook_Deserialize>(Method(typeof(NetworkManagerType.SimpleLocalizedKickReason), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
			}
		}

		/// <summary>
		/// Same layout as SimpleLocalizedKickReason, except that the argument-taking constructor
		/// receives a sequence of strings.
		/// </summary>
		public static class ModMismatchKickReason
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ModMismatchKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.ModMismatchKickReason)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ModMismatchKickReason.hook_ctor>(Constructor(typeof(NetworkManagerType.ModMismatchKickReason)), value);
				}
			}

			public static event ILContext.Manipulator ctor_IEnumerable1
			{
				add
				{
					// typeof(IEnumerable<string>) is the closed generic interface type, and the
					// default binder picks the constructor whose parameter is that type.
					HookEndpointManager.Modify<OnHooks.ModMismatchKickReason.hook_ctor_IEnumerable1>(Constructor(typeof(NetworkManagerType.ModMismatchKickReason), typeof(IEnumerable<string>)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ModMismatchKickReason.hook_ctor_IEnumerable1>(Constructor(typeof(NetworkManagerType.ModMismatchKickReason), typeof(IEnumerable<string>)), value);
				}
			}

			public static event ILContext.Manipulator GetDisplayTokenAndFormatParams
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ModMismatchKickReason.hook_GetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "GetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ModMismatchKickReason.hook_GetDisplayTokenAndFormatParams>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "GetDisplayTokenAndFormatParams", InstanceFlags, typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()), value);
				}
			}

			public static event ILContext.Manipulator Serialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ModMismatchKickReason.hook_Serialize>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ModMismatchKickReason.hook_Serialize>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
			}

			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ModMismatchKickReason.hook_Deserialize>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ModMismatchKickReason.hook_Deserialize>(Method(typeof(NetworkManagerType.ModMismatchKickReason), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
			}
		}

		/// <summary>
		/// AddPlayerMessage exposes its parameterless constructor and the Serialize and Deserialize
		/// pair.
		/// </summary>
		public static class AddPlayerMessage
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.AddPlayerMessage.hook_ctor>(Constructor(typeof(NetworkManagerType.AddPlayerMessage)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AddPlayerMessage.hook_ctor>(Constructor(typeof(NetworkManagerType.AddPlayerMessage)), value);
				}
			}

			public static event ILContext.Manipulator Serialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.AddPlayerMessage.hook_Serialize>(Method(typeof(NetworkManagerType.AddPlayerMessage), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AddPlayerMessage.hook_Serialize>(Method(typeof(NetworkManagerType.AddPlayerMessage), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
				}
			}

			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.AddPlayerMessage.hook_Deserialize>(Method(typeof(NetworkManagerType.AddPlayerMessage), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.AddPlayerMessage.hook_Deserialize>(Method(typeof(NetworkManagerType.AddPlayerMessage), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
				}
			}
		}

		/// <summary>
		/// SvHostNameConVar follows the ConVar pattern described for NetLogLevelConVar.
		/// </summary>
		public static class SvHostNameConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvHostNameConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvHostNameConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvHostNameConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvHostNameConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvHostNameConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvHostNameConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvHostNameConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvHostNameConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvHostNameConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvHostNameConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvHostNameConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvHostNameConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// Same pattern for SvPortConVar, with the shared string, ConVarFlags, string, string
		/// constructor list.
		/// </summary>
		public static class SvPortConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvPortConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvPortConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPortConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvPortConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvPortConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvPortConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPortConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvPortConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvPortConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvPortConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPortConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvPortConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// Same pattern for SvIPConVar.
		/// </summary>
		public static class SvIPConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvIPConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvIPConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvIPConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvIPConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvIPConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvIPConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvIPConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvIPConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvIPConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvIPConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvIPConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvIPConVar), "GetString", InstanceFlags), value);
				}
			}
		}

		/// <summary>
		/// The last ConVar class, with the same three hooks and SvPasswordConVar as the owner.
		/// </summary>
		public static class SvPasswordConVar
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvPasswordConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvPasswordConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPasswordConVar.hook_ctor>(Constructor(typeof(NetworkManagerType.SvPasswordConVar), typeof(string), typeof(ConVarFlags), typeof(string), typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator SetString
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.SvPasswordConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvPasswordConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPasswordConVar.hook_SetString>(Method(typeof(NetworkManagerType.SvPasswordConVar), "SetString", InstanceFlags, typeof(string)), value);
				}
			}

			public static event ILContext.Manipulator GetString
			{
				add
				{
					// Parameterless GetString on this owner. Like every remove accessor in this
					// class, the one below repeats the identical lookup.
					HookEndpointManager.Modify<OnHooks.SvPasswordConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvPasswordConVar), "GetString", InstanceFlags), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.SvPasswordConVar.hook_GetString>(Method(typeof(NetworkManagerType.SvPasswordConVar), "GetString", InstanceFlags), value);
				}
			}
		}
	}
}
