/*
 * Exposes methods of RoR2.Networking.GameNetworkManager as static events, so code can attach
 * MonoMod hooks with += and detach them with -=. Each event has only custom accessors. Add finds
 * the target method by reflection, using its name, visibility flags, instance-or-static kind and
 * parameter types, then passes it with the handler to HookEndpointManager.Add. Remove repeats the
 * same lookup and calls HookEndpointManager.Remove. No state lives in this class: the manager
 * holds the hooks, and every subscription or unsubscription performs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2.Networking {
    public static partial class GameNetworkManager {

        /// <summary>
        /// Custom add/remove accessors mean there is no backing delegate field, so these events
        /// cannot be raised or read here; subscribing only forwards to the hook manager. Public |
        /// NonPublic lets private targets resolve. Instance restricts the search to instance
        /// methods, and the empty Type array matches only the parameterless overload.
        /// </summary>
        public static event hook_InitializeTime InitializeTime {
            // The global:: prefix is required: inside namespace On.RoR2.Networking, an unqualified
            // RoR2.Networking.GameNetworkManager would bind to this On class instead of the target
            // type.
            add => HookEndpointManager.Add<hook_InitializeTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitializeTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removal works by pairing the same resolved method with the same delegate instance
            // that was given to add. A new lambda with an identical body is a different delegate
            // and does not match the earlier hook.
            remove => HookEndpointManager.Remove<hook_InitializeTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitializeTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The target's signature is matched by four Type entries. The first three come from
        /// MakeByRefType, which produces by-reference float types; reflection gives ref and out
        /// parameters the same type, so either matches. The last entry is a plain float. For
        /// example, a method taking (ref float, ref float, ref float, float) is found, while one
        /// taking four plain floats is not.
        /// </summary>
        public static event hook_UpdateTime UpdateTime {
            // When no method fits the name, flags and types, GetMethod returns null rather than
            // throwing, and that null is what gets passed on to Add.
            add => HookEndpointManager.Add<hook_UpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single) }, null), value);
            // The Type array here must stay identical to the one in add, or removal would look up
            // a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// BindingFlags.Static replaces Instance because this target is static; under Instance it
        /// would not be found. The flag has to follow the target's kind whenever the target
        /// changes. The single NetworkConnection entry selects the one-argument overload.
        /// </summary>
        public static event hook_GetConnectionNetworkUsers GetConnectionNetworkUsers {
            add => HookEndpointManager.Add<hook_GetConnectionNetworkUsers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectionNetworkUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            // Removal repeats the Static flag and the NetworkConnection parameter so it resolves
            // the same method that add hooked.
            remove => HookEndpointManager.Remove<hook_GetConnectionNetworkUsers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectionNetworkUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// The name "Start" is resolved only on the target type. The Type array is empty, so only a
        /// Start overload with no parameters can match.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Same lookup shape as Start: an instance method with no parameters, found even when
        /// private.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// FixedUpdate and Update are separate events with separate lookups. Hooking one has no
        /// effect on the other, even though their flags and empty parameter lists are the same.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters. Both accessors build the identical query, so add
        /// and remove always refer to the same method.
        /// </summary>
        public static event hook_EnsureDesiredHost EnsureDesiredHost {
            add => HookEndpointManager.Add<hook_EnsureDesiredHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureDesiredHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Resolved exactly like the other parameterless instance targets. Only the name string
        /// distinguishes it, so a change to that string must be made in both accessors.
        /// </summary>
        public static event hook_ForceCloseAllSteamConnections ForceCloseAllSteamConnections {
            add => HookEndpointManager.Add<hook_ForceCloseAllSteamConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ForceCloseAllSteamConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceCloseAllSteamConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ForceCloseAllSteamConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The parameter type is UnityEngine.Networking.NetworkClient. It is written fully
        /// qualified with global:: so it cannot bind to a similarly named type in an enclosing
        /// namespace.
        /// </summary>
        public static event hook_OnStartClient OnStartClient {
            add => HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
        }
        /// <summary>
        /// Unlike OnStartClient, the Type array is empty, so this lookup targets a parameterless
        /// OnStopClient.
        /// </summary>
        public static event hook_OnStopClient OnStopClient {
            add => HookEndpointManager.Add<hook_OnStopClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStopClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// OnClientConnect and OnClientDisconnect both take one NetworkConnection. The name string
        /// is what separates them, since the flags and parameter types are the same.
        /// </summary>
        public static event hook_OnClientConnect OnClientConnect {
            add => HookEndpointManager.Add<hook_OnClientConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// A hook added through OnClientConnect cannot be removed through this event, because each
        /// event resolves its own method.
        /// </summary>
        public static event hook_OnClientDisconnect OnClientDisconnect {
            add => HookEndpointManager.Add<hook_OnClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// The order of parameter types matters. The array Int16, NetworkConnection matches a
        /// method declared (short, NetworkConnection), but a method declared (NetworkConnection,
        /// short) would not match.
        /// </summary>
        public static event hook_ClientAddPlayer ClientAddPlayer {
            add => HookEndpointManager.Add<hook_ClientAddPlayer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int16), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            // Removal uses the same two-entry array, in the same order, so it resolves the method
            // hooked by add.
            remove => HookEndpointManager.Remove<hook_ClientAddPlayer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int16), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// UpdateClient and FixedUpdateClient are parameterless instance targets. Each one is
        /// resolved by its own name only.
        /// </summary>
        public static event hook_UpdateClient UpdateClient {
            add => HookEndpointManager.Add<hook_UpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Same flags and empty Type array as UpdateClient; only the method name differs.
        /// </summary>
        public static event hook_FixedUpdateClient FixedUpdateClient {
            add => HookEndpointManager.Add<hook_FixedUpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// One NetworkConnection parameter on an instance method, the same shape as
        /// OnClientConnect, but targeting a different name.
        /// </summary>
        public static event hook_OnClientSceneChanged OnClientSceneChanged {
            add => HookEndpointManager.Add<hook_OnClientSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Resolved as an instance method taking a single NetworkConnection. Overloads of the same
        /// name with other parameter lists are not selected.
        /// </summary>
        public static event hook_ClientSendAuth ClientSendAuth {
            add => HookEndpointManager.Add<hook_ClientSendAuth>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSendAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientSendAuth>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSendAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// This is an instance method taking NetworkConnection. CCClientSetPlayers further down is
        /// a separate, static target taking ConCommandArgs, and each event hooks only its own
        /// method.
        /// </summary>
        public static event hook_ClientSetPlayers ClientSetPlayers {
            add => HookEndpointManager.Add<hook_ClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// CSteamID is written as global::CSteamID, which refers to a type in the global namespace
        /// rather than under RoR2.
        /// </summary>
        public static event hook_StartClientSteam StartClientSteam {
            add => HookEndpointManager.Add<hook_StartClientSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("StartClientSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartClientSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("StartClientSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Takes the same single CSteamID parameter as StartClientSteam. The two are told apart
        /// only by name.
        /// </summary>
        public static event hook_IsConnectedToServer IsConnectedToServer {
            add => HookEndpointManager.Add<hook_IsConnectedToServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsConnectedToServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Static with no parameters. Both Static and the empty Type array must match the target
        /// for GetMethod to succeed.
        /// </summary>
        public static event hook_ClientInit ClientInit {
            add => HookEndpointManager.Add<hook_ClientInit>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientInit>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// A static target whose one parameter is RoR2.SceneDef. It is qualified with global::
        /// because an unqualified RoR2 here would resolve to On.RoR2.
        /// </summary>
        public static event hook_ClientUpdateOfflineScene ClientUpdateOfflineScene {
            add => HookEndpointManager.Add<hook_ClientUpdateOfflineScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientUpdateOfflineScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientUpdateOfflineScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientUpdateOfflineScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
        }
        /// <summary>
        /// Static and parameterless, resolved the same way as ClientInit.
        /// </summary>
        public static event hook_EnsureNetworkManagerNotBusy EnsureNetworkManagerNotBusy {
            add => HookEndpointManager.Add<hook_EnsureNetworkManagerNotBusy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureNetworkManagerNotBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureNetworkManagerNotBusy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureNetworkManagerNotBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Static with a single RoR2.ConCommandArgs parameter, the shape shared by CCPing and
        /// CCSetScene below.
        /// </summary>
        public static event hook_CCClientSetPlayers CCClientSetPlayers {
            add => HookEndpointManager.Add<hook_CCClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Same flags and parameter type as CCClientSetPlayers. The name string alone picks the
        /// method to hook.
        /// </summary>
        public static event hook_CCPing CCPing {
            add => HookEndpointManager.Add<hook_CCPing>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCPing>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// The last event follows the same pattern. Add and remove each repeat the full lookup, so
        /// both must be kept in step when the target's name or parameters change.
        /// </summary>
        public static event hook_CCSetScene CCSetScene {
            add => HookEndpointManager.Add<hook_CCSetScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCSetScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
