namespace On.RoR2.Networking {
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::Facepunch.Steamworks;
    using global::Facepunch.Steamworks.Networking;
    using global::MonoMod.Cil;
    using global::MonoMod.Utils;
    using global::RoR2.Networking;
    using global::UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>The RoR2.Networking.GameNetworkManager class.</summary>
    public static partial class GameNetworkManager {

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.CCPing.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPing(global::RoR2.ConCommandArgs args);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.CCSceneList.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSceneList(global::RoR2.ConCommandArgs args);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.CCSetScene.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSetScene(global::RoR2.ConCommandArgs args);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.CCSteamGetP2PSessionState.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSteamGetP2PSessionState(global::RoR2.ConCommandArgs args);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ClientAddPlayer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientAddPlayer(global::RoR2.Networking.GameNetworkManager self, short playerControllerId, global::UnityEngine.Networking.NetworkConnection connection);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.ClientInit.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientInit();

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ClientSendAuth.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSendAuth(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ClientSetPlayers.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientSetPlayers(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.ClientUpdateOfflineScene.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientUpdateOfflineScene(global::RoR2.SceneDef sceneDef);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.CreateServerP2PConnectionWithPeer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateServerP2PConnectionWithPeer(global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks steamworks, global::CSteamID peer);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.Disconnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.EnsureDesiredHost.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureDesiredHost(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.EnsureNetworkManagerNotBusy.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureNetworkManagerNotBusy();

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.FindNetworkUserForConnectionServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUserForConnectionServer(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection connection);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.FixedUpdate.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.FixedUpdateClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateClient(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.FixedUpdateServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ForceCloseAllSteamConnections.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceCloseAllSteamConnections(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.GetClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_GetClient(global::RoR2.Networking.GameNetworkManager self, global::CSteamID steamId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.GetConnectingClientCount.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConnectingClientCount(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.GetConnectionNetworkUsers.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] orig_GetConnectionNetworkUsers(global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.GetSteamworksSteamId.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CSteamID orig_GetSteamworksSteamId(global::Facepunch.Steamworks.BaseSteamworks steamworks);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.HandleKick.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleKick(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.HandleTest.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleTest(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.HandleUpdateTime.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleUpdateTime(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.InitP2P.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitP2P(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.InitializeTime.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeTime(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.IsConnectedToServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectedToServer(global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverSteamId);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.IsMemberInSteamLobby.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMemberInSteamLobby(global::CSteamID steamId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.IsServerAtMaxConnections.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAtMaxConnections(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnClientConnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientConnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnClientDisconnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnClientSceneChanged.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientSceneChanged(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnDestroy.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnIncomingP2PConnection.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnIncomingP2PConnection(global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnP2PConnectionFailed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnP2PData.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnP2PData(global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId, byte[] data, int dataLength, int channel);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerAddPlayerInternal.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayerInternal(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerAddPlayer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerAddPlayer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, short playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerConnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerDisconnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnServerSceneChanged.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(global::RoR2.Networking.GameNetworkManager self, string sceneName);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStartClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkClient newClient);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStartHost.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartHost(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStartServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamClientP2PConnectionFailed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamClientP2PData.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamClientP2PData(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, byte[] data, int dataLength, int channel);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamClientP2PIncomingConnection.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamClientP2PIncomingConnection(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamServerP2PConnectionFailed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PConnectionFailed(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamServerP2PData.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServerP2PData(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId, byte[] data, int dataLength, int channel);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnSteamServerP2PIncomingConnection.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSteamServerP2PIncomingConnection(global::RoR2.Networking.GameNetworkManager self, ulong senderSteamId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStopClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStopHost.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopHost(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.OnStopServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopServer(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.RegisterServerOverrideMessages.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterServerOverrideMessages(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.RequestServerShutdown.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestServerShutdown(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ServerBanClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerBanClient(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ServerChangeScene.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerChangeScene(global::RoR2.Networking.GameNetworkManager self, string newSceneName);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ServerHandleClientDisconnect.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientDisconnect(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager.ServerHandleReady.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleReady(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ServerKickClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerKickClient(global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.GameNetworkManager.BaseKickReason reason);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.ServerShutdownCoroutine.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ServerShutdownCoroutine(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.Start.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.StartClientSteam.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClientSteam(global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverId);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.Update.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.UpdateClient.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.UpdateServer.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Networking.GameNetworkManager self);

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager.UpdateTime.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::RoR2.Networking.GameNetworkManager self, ref float targetValue, ref float currentValue, ref float velocity, float deltaTime);

        /// <summary>A detour delegate type for the static method RoR2.Networking.GameNetworkManager..cctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>A detour delegate type for the instance method RoR2.Networking.GameNetworkManager..ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager self);
    }
}
