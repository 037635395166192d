using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2.Networking {
    public static partial class GameNetworkManager {
        /// <summary>
        /// InitializeTime returns an IEnumerator, so a hook wraps only the call that produces the
        /// enumerator. Work done inside an iterator body runs later, as the enumerator is advanced,
        /// and not within the hooked call.
        /// </summary>
        public delegate global::System.Collections.IEnumerator orig_InitializeTime();
        /// <summary>
        /// For instance methods, the hook delegate takes the GameNetworkManager receiver as its
        /// first parameter, followed by the original's parameters in the same order. The orig
        /// delegate omits the receiver.
        /// </summary>
        public delegate global::System.Collections.IEnumerator hook_InitializeTime(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>
        /// The first three floats are passed by reference, so a change made to them by the callee
        /// is seen by the caller. fixedTimeStep is passed by value.
        /// </summary>
        public delegate void orig_UpdateTime(ref float svFixedTime, ref float svTime, ref float minTime, float fixedTimeStep);
        /// <summary>
        /// The hook keeps the same ref modifiers as the method it targets. Dropping a ref here
        /// would make the delegate signature differ from the target's.
        /// </summary>
        public delegate void hook_UpdateTime(global::RoR2.Networking.GameNetworkManager self, ref float svFixedTime, ref float svTime, ref float minTime, float fixedTimeStep);

        /// <summary>
        /// This is a static target, so neither delegate carries a receiver. The result is a
        /// non-generic ArrayList, so callers cast its elements themselves.
        /// </summary>
        public delegate global::System.Collections.ArrayList orig_GetConnectionNetworkUsers(global::UnityEngine.Networking.NetworkConnection connection);
        public delegate global::System.Collections.ArrayList hook_GetConnectionNetworkUsers(global::UnityEngine.Networking.NetworkConnection connection);

        /// <summary>
        /// Start, OnDestroy, FixedUpdate and Update are parameterless instance methods, so each
        /// hook receives only the receiver.
        /// </summary>
        public delegate void orig_Start();
        public delegate void hook_Start(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_OnDestroy();
        public delegate void hook_OnDestroy(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_FixedUpdate();
        public delegate void hook_FixedUpdate(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_Update();
        public delegate void hook_Update(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_EnsureDesiredHost();
        public delegate void hook_EnsureDesiredHost(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_ForceCloseAllSteamConnections();
        public delegate void hook_ForceCloseAllSteamConnections(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>
        /// OnStartClient takes the newly created NetworkClient. The hook receives it after the
        /// receiver.
        /// </summary>
        public delegate void orig_OnStartClient(global::UnityEngine.Networking.NetworkClient newClient);
        public delegate void hook_OnStartClient(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkClient newClient);

        public delegate void orig_OnStopClient();
        public delegate void hook_OnStopClient(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>
        /// The connect, disconnect, scene-changed, auth and set-players hooks all take one
        /// NetworkConnection after the receiver.
        /// </summary>
        public delegate void orig_OnClientConnect(global::UnityEngine.Networking.NetworkConnection conn);
        public delegate void hook_OnClientConnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        public delegate void orig_OnClientDisconnect(global::UnityEngine.Networking.NetworkConnection conn);
        public delegate void hook_OnClientDisconnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// short here corresponds to the Int16 used in the reflection lookup. Widening it to int
        /// would make the lookup stop matching.
        /// </summary>
        public delegate global::System.Boolean orig_ClientAddPlayer(short playerControllerId, global::UnityEngine.Networking.NetworkConnection conn);
        public delegate global::System.Boolean hook_ClientAddPlayer(global::RoR2.Networking.GameNetworkManager self, short playerControllerId, global::UnityEngine.Networking.NetworkConnection conn);

        public delegate void orig_UpdateClient();
        public delegate void hook_UpdateClient(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_FixedUpdateClient();
        public delegate void hook_FixedUpdateClient(global::RoR2.Networking.GameNetworkManager self);

        public delegate void orig_OnClientSceneChanged(global::UnityEngine.Networking.NetworkConnection conn);
        public delegate void hook_OnClientSceneChanged(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// The parameter name output_conn is kept as declared. Only types and order matter for
        /// matching, not names.
        /// </summary>
        public delegate void orig_ClientSendAuth(global::UnityEngine.Networking.NetworkConnection output_conn);
        public delegate void hook_ClientSendAuth(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection output_conn);

        public delegate void orig_ClientSetPlayers(global::UnityEngine.Networking.NetworkConnection conn);
        public delegate void hook_ClientSetPlayers(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// CSteamID is taken by value from the global namespace. The lookup below names the same
        /// global type.
        /// </summary>
        public delegate void orig_StartClientSteam(global::CSteamID hostSteamId);
        public delegate void hook_StartClientSteam(global::RoR2.Networking.GameNetworkManager self, global::CSteamID hostSteamId);

        /// <summary>
        /// The hook returns the bool that the game receives as the result of IsConnectedToServer.
        /// </summary>
        public delegate global::System.Boolean orig_IsConnectedToServer(global::CSteamID targetSteamId);
        public delegate global::System.Boolean hook_IsConnectedToServer(global::RoR2.Networking.GameNetworkManager self, global::CSteamID targetSteamId);

        /// <summary>
        /// ClientInit and the members after it are static targets. Their hook delegates have the
        /// same parameter list as the orig delegates, with no receiver.
        /// </summary>
        public delegate void orig_ClientInit();
        public delegate void hook_ClientInit();

        /// <summary>
        /// SceneDef is passed as a reference type, so the hook may receive null wherever the game
        /// passes null.
        /// </summary>
        public delegate void orig_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);
        public delegate void hook_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);

        public delegate void orig_EnsureNetworkManagerNotBusy();
        public delegate void hook_EnsureNetworkManagerNotBusy();

        /// <summary>
        /// The console-command targets all take a single RoR2.ConCommandArgs and are resolved as
        /// static methods.
        /// </summary>
        public delegate void orig_CCClientSetPlayers(global::RoR2.ConCommandArgs args);
        public delegate void hook_CCClientSetPlayers(global::RoR2.ConCommandArgs args);

        public delegate void orig_CCPing(global::RoR2.ConCommandArgs args);
        public delegate void hook_CCPing(global::RoR2.ConCommandArgs args);

        public delegate void orig_CCSetScene(global::RoR2.ConCommandArgs args);
        public delegate void hook_CCSetScene(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Every event below re-resolves its target by reflection on each add and each remove,
        /// using the name, the binding flags and the exact parameter type list. If the game method
        /// is renamed, changes between static and instance, or changes its parameters, GetMethod
        /// returns null and the hook call fails when a handler subscribes or unsubscribes, not at
        /// load time.
        /// </summary>
        public static event hook_InitializeTime InitializeTime {
            // The empty Type array matches only the parameterless overload of InitializeTime.
            // Passing null instead of the array would make the lookup ambiguous if an overload
            // were ever added.
            add => HookEndpointManager.Add<hook_InitializeTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitializeTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Removal looks the method up again and must receive the same delegate instance that
            // was added. A new lambda with an identical body is a different delegate and leaves
            // the first hook attached.
            remove => HookEndpointManager.Remove<hook_InitializeTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitializeTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_UpdateTime UpdateTime {
            // MakeByRefType is needed to describe the three ref float parameters. Plain
            // typeof(Single) in those slots would not match UpdateTime, and GetMethod would return
            // null.
            add => HookEndpointManager.Add<hook_UpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single) }, null), value);
            // This type list must stay identical to the one used in add. Otherwise remove resolves
            // a different method, or none, and the hook stays attached.
            remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single) }, null), value);
        }
        public static event hook_GetConnectionNetworkUsers GetConnectionNetworkUsers {
            // Static targets are looked up with BindingFlags.Static. Instance would not find them,
            // and the same holds in reverse for the instance targets.
            add => HookEndpointManager.Add<hook_GetConnectionNetworkUsers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectionNetworkUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectionNetworkUsers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetConnectionNetworkUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_Start Start {
            // Both Public and NonPublic are included so the lookup still matches if the target's
            // access modifier changes.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_EnsureDesiredHost EnsureDesiredHost {
            add => HookEndpointManager.Add<hook_EnsureDesiredHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureDesiredHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureDesiredHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_ForceCloseAllSteamConnections ForceCloseAllSteamConnections {
            add => HookEndpointManager.Add<hook_ForceCloseAllSteamConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ForceCloseAllSteamConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceCloseAllSteamConnections>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ForceCloseAllSteamConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_OnStartClient OnStartClient {
            // The lookup must name NetworkClient, not NetworkConnection, to match this target's
            // single parameter.
            add => HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
        }
        public static event hook_OnStopClient OnStopClient {
            add => HookEndpointManager.Add<hook_OnStopClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStopClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_OnClientConnect OnClientConnect {
            add => HookEndpointManager.Add<hook_OnClientConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_OnClientDisconnect OnClientDisconnect {
            add => HookEndpointManager.Add<hook_OnClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_ClientAddPlayer ClientAddPlayer {
            // The order of Int16 and then NetworkConnection must match the declared parameter
            // order of ClientAddPlayer.
            add => HookEndpointManager.Add<hook_ClientAddPlayer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int16), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientAddPlayer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientAddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int16), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_UpdateClient UpdateClient {
            add => HookEndpointManager.Add<hook_UpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_FixedUpdateClient FixedUpdateClient {
            add => HookEndpointManager.Add<hook_FixedUpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdateClient>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("FixedUpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_OnClientSceneChanged OnClientSceneChanged {
            add => HookEndpointManager.Add<hook_OnClientSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClientSceneChanged>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnClientSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_ClientSendAuth ClientSendAuth {
            // Several methods in this class take exactly one NetworkConnection, so only the name
            // string tells these lookups apart. A typo in the name would resolve nothing rather
            // than resolve another method.
            add => HookEndpointManager.Add<hook_ClientSendAuth>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSendAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientSendAuth>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSendAuth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_ClientSetPlayers ClientSetPlayers {
            add => HookEndpointManager.Add<hook_ClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        public static event hook_StartClientSteam StartClientSteam {
            // The parameter type must be exactly global::CSteamID for the lookup to match. A type
            // with the same name in another namespace would not match.
            add => HookEndpointManager.Add<hook_StartClientSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("StartClientSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartClientSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("StartClientSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        public static event hook_IsConnectedToServer IsConnectedToServer {
            add => HookEndpointManager.Add<hook_IsConnectedToServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsConnectedToServer>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        public static event hook_ClientInit ClientInit {
            // This is a static, parameterless lookup. The empty array restricts it to the overload
            // with no parameters.
            add => HookEndpointManager.Add<hook_ClientInit>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientInit>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_ClientUpdateOfflineScene ClientUpdateOfflineScene {
            // This is a static lookup with a single SceneDef parameter, matching
            // ClientUpdateOfflineScene.
            add => HookEndpointManager.Add<hook_ClientUpdateOfflineScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientUpdateOfflineScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClientUpdateOfflineScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("ClientUpdateOfflineScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
        }
        /// <summary>
        /// The target is static and parameterless, so the hook delegate takes no arguments.
        /// </summary>
        public static event hook_EnsureNetworkManagerNotBusy EnsureNetworkManagerNotBusy {
            add => HookEndpointManager.Add<hook_EnsureNetworkManagerNotBusy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureNetworkManagerNotBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureNetworkManagerNotBusy>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("EnsureNetworkManagerNotBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        public static event hook_CCClientSetPlayers CCClientSetPlayers {
            // These lookups depend on the console-command methods staying static and keeping
            // ConCommandArgs as their only parameter.
            add => HookEndpointManager.Add<hook_CCClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCClientSetPlayers>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCClientSetPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event hook_CCPing CCPing {
            add => HookEndpointManager.Add<hook_CCPing>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCPing>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        public static event hook_CCSetScene CCSetScene {
            add => HookEndpointManager.Add<hook_CCSetScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCSetScene>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
