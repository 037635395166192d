/*
 * Declares delegate types inside the static class On.RoR2.Networking.GameNetworkManager, each
 * fixing one call signature and nothing more. Delegates with a leading self parameter take a
 * global::RoR2.Networking.GameNetworkManager instance before their other arguments, and those
 * without one take only their listed arguments. No fields, state or method bodies are declared, so
 * nothing here runs or depends on call order. Every delegate carries EditorBrowsable(Never), which
 * hides it from code completion in referencing projects without affecting compilation or
 * invocation.
 */
using System.Collections;
using System.ComponentModel;
using Facepunch.Steamworks;

namespace On.RoR2.Networking
{
    public static partial class GameNetworkManager
    {
        /// <summary>
        /// The global:: prefix matters here: inside namespace On.RoR2.Networking, a bare RoR2 would
        /// resolve to On.RoR2, so RoR2.Networking.GameNetworkManager would name this static class
        /// instead of the game type. The four CC delegates take only ConCommandArgs and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCPing(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSceneList(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSetScene(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamGetP2PSessionState(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Unlike the surrounding self delegates, the short playerControllerId comes before the
        /// NetworkConnection here, so arguments must follow this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientAddPlayer(global::RoR2.Networking.GameNetworkManager self, short playerControllerId, UnityEngine.Networking.NetworkConnection connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientInit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSendAuth(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientSetPlayers(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// Static shape taking a RoR2.SceneDef rather than a scene name string, unlike
        /// orig_ServerChangeScene and orig_OnServerSceneChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// CSteamID is written with global:: and BaseSteamworks comes from the Facepunch.Steamworks
        /// import, so both must exist at those locations for this to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateServerP2PConnectionWithPeer(global::RoR2.Networking.GameNetworkManager self, BaseSteamworks steamworks, global::CSteamID peer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureDesiredHost(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureNetworkManagerNotBusy();
        /// <summary>
        /// Returns a RoR2.NetworkUser, so an invocation yields a value instead of void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUserForConnectionServer(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateClient(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceCloseAllSteamConnections(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// Maps a CSteamID to a UnityEngine NetworkConnection for a given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Networking.NetworkConnection orig_GetClient(global::RoR2.Networking.GameNetworkManager self, global::CSteamID steamId);
        /// <summary>
        /// Returns a plain int count for the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetConnectingClientCount(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// Static: takes only the connection and returns an array of RoR2.NetworkUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] orig_GetConnectionNetworkUsers(UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID orig_GetSteamworksSteamId(BaseSteamworks steamworks);
        /// <summary>
        /// The three Handle delegates are static and take a single UnityEngine NetworkMessage, the
        /// shape of a message handler with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleKick(UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTest(UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleUpdateTime(UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitP2P(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeTime(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// Boolean query taking the instance plus a server CSteamID; orig_IsMemberInSteamLobby
        /// below is the static counterpart with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectedToServer(global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMemberInSteamLobby(global::CSteamID steamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAtMaxConnections(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientSceneChanged(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// Returns bool, so a call through this delegate yields a yes or no answer for the sender
        /// CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnIncomingP2PConnection(global::RoR2.Networking.GameNetworkManager self, BaseSteamworks receiver, global::CSteamID senderSteamId);
        /// <summary>
        /// SessionError is fully qualified for the namespace-resolution reason given on the
        /// Facepunch.Steamworks import.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, BaseSteamworks receiver, global::CSteamID senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        /// <summary>
        /// The byte count travels as a separate dataLength argument beside the array, followed by
        /// an int channel; the receiver is a BaseSteamworks and the sender a CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnP2PData(global::RoR2.Networking.GameNetworkManager self, BaseSteamworks receiver, global::CSteamID senderSteamId, byte[] data, int dataLength, int channel);
        /// <summary>
        /// Same parameters as the three-argument OnServerAddPlayer delegate below, but a distinct
        /// type name, so the two are not interchangeable without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayerInternal(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn, short playerControllerId, UnityEngine.Networking.NetworkReader extraMessageReader);
        /// <summary>
        /// The type suffixes keep these two names distinct, because C# cannot declare two nested
        /// delegate types with the same name and arity that differ only in parameters. This is the
        /// two-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn, short playerControllerId);
        /// <summary>
        /// The three-argument form, adding a NetworkReader after playerControllerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn, short playerControllerId, UnityEngine.Networking.NetworkReader extraMessageReader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(global::RoR2.Networking.GameNetworkManager self, string sceneName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkClient newClient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartHost(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// From here the Steam client and server delegates identify the sender as a raw ulong
        /// instead of the CSteamID used by the OnP2P delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PData(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        /// <summary>
        /// Returns bool for a client-side incoming connection from the given ulong sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamClientP2PIncomingConnection(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, Facepunch.Steamworks.Networking.SessionError sessionError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PData(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, byte[] data, int dataLength, int channel);
        /// <summary>
        /// Server-side counterpart of orig_OnSteamClientP2PIncomingConnection, with the same ulong
        /// parameter and bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamServerP2PIncomingConnection(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopHost(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerOverrideMessages(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestServerShutdown(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerBanClient(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerChangeScene(global::RoR2.Networking.GameNetworkManager self, string newSceneName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientDisconnect(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleReady(UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// The reason parameter is the nested type BaseKickReason on the game class, reached
        /// through the global:: path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerKickClient(global::RoR2.Networking.GameNetworkManager self, UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.GameNetworkManager.BaseKickReason reason);
        /// <summary>
        /// The only delegate returning IEnumerator; a caller receives the enumerator and must
        /// iterate it, for example by handing it to a coroutine runner, for its steps to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ServerShutdownCoroutine(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartClientSteam(global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.Networking.GameNetworkManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Networking.GameNetworkManager self);
        /// <summary>
        /// Three ref float parameters: invoking this needs assignable variables, and any writes
        /// made by the target are visible to the caller afterwards. The deltaTime parameter is
        /// passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::RoR2.Networking.GameNetworkManager self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);
        /// <summary>
        /// Takes no arguments at all, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only self, matching an instance constructor on the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager self);
    }
}
