/*
 * Exposes static events that attach and detach MonoMod detours on methods and the constructor of
 * RoR2.Networking.GameNetworkManager. Subscribing with += runs an add accessor that finds the
 * target by reflection, using its name, binding flags and parameter type list, then hands that
 * MethodBase and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing here caches the lookup or records which
 * handlers are attached; every accessor call rebuilds its Type array and searches again, and
 * tracking attached hooks is left to HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2.Networking
{
    /// <summary>Automatically generated class to facilitate adding hooks.</summary>
    /// <exclude />
    public static partial class GameNetworkManager
    {
        /// <summary>
        /// Targets the instance method OnP2PData whose parameters are, in order, a BaseSteamworks,
        /// a CSteamID, a byte array and two ints. The order of the five types matters: swapping the
        /// two ints changes nothing, but moving the byte array or CSteamID would select no method.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnP2PData OnP2PData
        {
            // Runs on +=. Each subscription repeats the reflection search below, so subscribing
            // many handlers costs one lookup per handler.
            add
            {
                // Public | NonPublic | Instance lets the search reach private and protected
                // instance methods while excluding static ones. The null binder makes
                // Type.DefaultBinder choose among same-named candidates with the same parameter
                // count, and it prefers an exact type match. The resolved method and the handler
                // then go to HookEndpointManager.Add.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnP2PData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Facepunch.Steamworks.BaseSteamworks),
                    typeof(global::CSteamID),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Runs on -=. It has to resolve to the same MethodBase as the add accessor, which is
            // why the flags and Type array are copied unchanged.
            remove
            {
                // Removal is matched on the target method together with the delegate value. A
                // handler can only be detached by passing the same delegate that was passed to +=,
                // so keep it in a variable rather than writing a new lambda at each call.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnP2PData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Facepunch.Steamworks.BaseSteamworks),
                    typeof(global::CSteamID),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateServerP2PConnectionWithPeer by its two-parameter signature, BaseSteamworks
        /// followed by CSteamID.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_CreateServerP2PConnectionWithPeer CreateServerP2PConnectionWithPeer
        {
            // Same pattern as OnP2PData: a fresh lookup, then HookEndpointManager.Add with the
            // resolved method and the handler.
            add
            {
                // The parameter list here is the first two types of the OnP2PData list. The two
                // events stay distinct because the name string differs, not because of the types.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_CreateServerP2PConnectionWithPeer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Facepunch.Steamworks.BaseSteamworks),
                    typeof(global::CSteamID)
                }, null), value);
            }
            // Mirrors the add accessor so that -= resolves to the identical method.
            remove
            {
                // If this lookup and the one in add ever drifted apart, for example by a changed
                // type, -= would target a different method or none, and the hook attached by +=
                // would stay in place.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_CreateServerP2PConnectionWithPeer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CreateServerP2PConnectionWithPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(Facepunch.Steamworks.BaseSteamworks),
                    typeof(global::CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetClient taking a single CSteamID. A GetClient overload with any other
        /// parameter list is not reached through this event.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_GetClient GetClient
        {
            // Each += builds a one-element Type array and searches again.
            add
            {
                // Passing the parameter types is what lets GetMethod pick one overload by
                // signature. Searching by name alone would throw AmbiguousMatchException whenever
                // more than one GetClient matched the flags.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_GetClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::CSteamID)
                }, null), value);
            }
            // Detaches a GetClient handler. It uses the same single CSteamID signature as the add
            // accessor.
            remove
            {
                // Same lookup as add, then HookEndpointManager.Remove with the handler passed to
                // -=.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_GetClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless OnStartServer. new Type[0] asks for the overload with no
        /// parameters, so an overload that takes arguments is never chosen here.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnStartServer OnStartServer
        {
            // Attaches the handler to the parameterless OnStartServer.
            add
            {
                // The flags do not include DeclaredOnly, so a public or protected parameterless
                // OnStartServer inherited from a base type can also be found. For an overridden
                // virtual method, GetMethod returns the override declared on GameNetworkManager.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnStartServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaches through the same parameterless lookup.
            remove
            {
                // An empty Type array here must stay empty to match the add accessor.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnStartServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless OnStopServer, found by the same flags and empty-array rule as
        /// OnStartServer.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnStopServer OnStopServer
        {
            add
            {
                // Attaches the handler to the parameterless OnStopServer found by that lookup.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnStopServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the handler from the same parameterless OnStopServer.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnStopServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnServerConnect taking one UnityEngine.Networking.NetworkConnection.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerConnect OnServerConnect
        {
            add
            {
                // The type is written fully qualified from global::, so a NetworkConnection type
                // in another namespace cannot be picked up by mistake.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
            remove
            {
                // Detaches from the same one-parameter OnServerConnect.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnServerDisconnect taking one NetworkConnection. It is a separate method from
        /// ServerHandleClientDisconnect below even though both take the same single parameter type.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerDisconnect OnServerDisconnect
        {
            add
            {
                // Attaches to OnServerDisconnect through its one NetworkConnection parameter.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
            remove
            {
                // Detaches from OnServerDisconnect using the identical lookup.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ServerHandleClientDisconnect taking one NetworkConnection. The name string alone
        /// separates it from OnServerDisconnect, ServerBanClient and
        /// FindNetworkUserForConnectionServer, which share that parameter list.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleClientDisconnect ServerHandleClientDisconnect
        {
            add
            {
                // Attaches to ServerHandleClientDisconnect.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerHandleClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
            remove
            {
                // Detaches from ServerHandleClientDisconnect.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerHandleClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ServerBanClient taking one NetworkConnection.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerBanClient ServerBanClient
        {
            add
            {
                // Attaches to ServerBanClient. A ServerBanClient with a different parameter list
                // would not be selected.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerBanClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerBanClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
            remove
            {
                // Detaches from ServerBanClient.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerBanClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerBanClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ServerKickClient taking a NetworkConnection and a
        /// GameNetworkManager.BaseKickReason. The second type is nested in GameNetworkManager and
        /// must be named through it.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerKickClient ServerKickClient
        {
            add
            {
                // Both types are required. A ServerKickClient that takes only a NetworkConnection
                // has a different parameter count, so it is not a candidate for this lookup.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerKickClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerKickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason)
                }, null), value);
            }
            remove
            {
                // Detaches from the two-parameter ServerKickClient.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerKickClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerKickClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason)
                }, null), value);
            }
        }

        /// <summary>
        /// OnServerAddPlayer is overloaded, so the event name carries its parameter types as a
        /// suffix. This event targets the (NetworkConnection, short) form; subscribing here leaves
        /// the three-parameter form with a NetworkReader unhooked unless its own event is used too.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short OnServerAddPlayer_NetworkConnection_short
        {
            add
            {
                // The reflected name is plain "OnServerAddPlayer". The overload is chosen only by
                // the two-element Type array.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short)
                }, null), value);
            }
            remove
            {
                // Detaches from the two-parameter overload. Using the other OnServerAddPlayer
                // event for -= would not remove a handler added here, because it resolves to a
                // different method.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the (NetworkConnection, short, NetworkReader) overload of OnServerAddPlayer.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader OnServerAddPlayer_NetworkConnection_short_NetworkReader
        {
            add
            {
                // The parameter count of three rules out the two-parameter overload before the
                // binder compares types.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                // Detaches from the three-parameter overload.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnServerAddPlayerInternal, whose parameter list matches the three-parameter
        /// OnServerAddPlayer. The methods differ only by name, so each event hooks just its own
        /// method.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayerInternal OnServerAddPlayerInternal
        {
            add
            {
                // Attaches to OnServerAddPlayerInternal with its NetworkConnection, short and
                // NetworkReader parameters.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayerInternal>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                // Detaches from OnServerAddPlayerInternal.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerAddPlayerInternal>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerAddPlayerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection),
                    typeof(short),
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless UpdateServer.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_UpdateServer UpdateServer
        {
            add
            {
                // Attaches to the parameterless UpdateServer.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_UpdateServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from the parameterless UpdateServer.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_UpdateServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless FixedUpdateServer. It is distinct from UpdateServer by name
        /// only.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                // Attaches to FixedUpdateServer.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_FixedUpdateServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from FixedUpdateServer.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_FixedUpdateServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnServerSceneChanged taking one string.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_OnServerSceneChanged OnServerSceneChanged
        {
            add
            {
                // Attaches to OnServerSceneChanged through its one string parameter.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Detaches from OnServerSceneChanged.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_OnServerSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless IsServerAtMaxConnections. The Type array says nothing about the
        /// return type, which plays no part in the lookup.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_IsServerAtMaxConnections IsServerAtMaxConnections
        {
            add
            {
                // Attaches to IsServerAtMaxConnections.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_IsServerAtMaxConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsServerAtMaxConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from IsServerAtMaxConnections.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_IsServerAtMaxConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsServerAtMaxConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets FindNetworkUserForConnectionServer taking one NetworkConnection.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_FindNetworkUserForConnectionServer FindNetworkUserForConnectionServer
        {
            add
            {
                // Attaches to FindNetworkUserForConnectionServer.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_FindNetworkUserForConnectionServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FindNetworkUserForConnectionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
            remove
            {
                // Detaches from FindNetworkUserForConnectionServer.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_FindNetworkUserForConnectionServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FindNetworkUserForConnectionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless GetConnectingClientCount.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_GetConnectingClientCount GetConnectingClientCount
        {
            add
            {
                // Attaches to GetConnectingClientCount.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_GetConnectingClientCount>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectingClientCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from GetConnectingClientCount.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_GetConnectingClientCount>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectingClientCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless RequestServerShutdown.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_RequestServerShutdown RequestServerShutdown
        {
            add
            {
                // Attaches to RequestServerShutdown.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_RequestServerShutdown>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("RequestServerShutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from RequestServerShutdown.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_RequestServerShutdown>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("RequestServerShutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless ServerShutdownCoroutine. The hook attaches to the method itself,
        /// found by name like any other.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerShutdownCoroutine ServerShutdownCoroutine
        {
            add
            {
                // Attaches to ServerShutdownCoroutine.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerShutdownCoroutine>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerShutdownCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from ServerShutdownCoroutine.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerShutdownCoroutine>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerShutdownCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike every earlier lookup, this one uses BindingFlags.Static, so it targets a static
        /// ServerHandleReady taking a NetworkMessage. An instance method with that name and
        /// parameter would not be found by these flags.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleReady ServerHandleReady
        {
            add
            {
                // Attaches to the static ServerHandleReady.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleReady>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerHandleReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
            remove
            {
                // Remove has to keep Static as well. Switching it to Instance here would resolve
                // to no method rather than the static one hooked by +=.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerHandleReady>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerHandleReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless RegisterServerOverrideMessages.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_RegisterServerOverrideMessages RegisterServerOverrideMessages
        {
            add
            {
                // Attaches to RegisterServerOverrideMessages.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_RegisterServerOverrideMessages>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("RegisterServerOverrideMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches from RegisterServerOverrideMessages.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_RegisterServerOverrideMessages>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("RegisterServerOverrideMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets ServerChangeScene taking one string. It is a separate method from
        /// OnServerSceneChanged, which has the same parameter list.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ServerChangeScene ServerChangeScene
        {
            add
            {
                // Attaches to ServerChangeScene.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ServerChangeScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerChangeScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Detaches from ServerChangeScene.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ServerChangeScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ServerChangeScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so there is no name string. The empty Type
        /// array with Instance flags selects the parameterless instance constructor of
        /// GameNetworkManager.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_ctor ctor
        {
            add
            {
                // Attaches the handler to that constructor rather than to a named method.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches using the same parameterless constructor lookup.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Hook for the prefab registration done when the client starts.</summary>
        public delegate void hook_RegisterPrefabs(global::UnityEngine.GameObject[] assetRegistrations);

        /// <summary>
        /// Hooks a static method found by the literal name
        /// "&lt;OnStartClient&gt;g__RegisterPrefabs|65_0" and one GameObject[] parameter.
        /// hook_RegisterPrefabs, declared just above, is the handler type, and the event name does
        /// not match the reflected name.
        /// </summary>
        public static event global::On.RoR2.Networking.GameNetworkManager.hook_RegisterPrefabs RegisterPrefabs
        {
            add
            {
                // The name string is used exactly as written together with the Static flags. If
                // GameNetworkManager has no static method with that exact name and a GameObject[]
                // parameter, GetMethod returns null and that null is what reaches
                // HookEndpointManager.Add.
                HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.hook_RegisterPrefabs>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<OnStartClient>g__RegisterPrefabs|65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject[])
                }, null), value);
            }
            remove
            {
                // Detaches using the same literal name, Static flags and GameObject[] parameter,
                // so -= reaches the method that += hooked.
                HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.hook_RegisterPrefabs>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<OnStartClient>g__RegisterPrefabs|65_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject[])
                }, null), value);
            }
        }
    }
}
