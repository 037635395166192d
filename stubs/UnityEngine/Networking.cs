// Stand-in for the game engine's networking layer (UnityEngine.Networking): one process that is both server and client.
using System;

namespace UnityEngine.Networking
{
    public static partial class NetworkServer
    {
        /// <summary>Whether this process runs the server; the host sets it.</summary>
        public static bool active { get; set; }
        public static void Spawn(GameObject obj) { }
        public static void Destroy(GameObject obj) => Object.Destroy(obj);
    }

    public partial class NetworkClient
    {
        public static bool active { get; set; }
    }

    public partial struct NetworkInstanceId
    {
        public uint Value;
        public NetworkInstanceId(uint value) { Value = value; }
    }

    public partial class NetworkIdentity : MonoBehaviour
    {
        private static uint next = 1;
        private NetworkInstanceId id;
        public NetworkInstanceId netId => id.Value != 0 ? id : id = new NetworkInstanceId(next++);
        public bool isServer => NetworkServer.active;
        public bool isClient => NetworkClient.active;
        public bool hasAuthority => true;
        public bool localPlayerAuthority;
        public bool serverOnly;
    }

    public partial class NetworkBehaviour : MonoBehaviour
    {
        public bool isServer => NetworkServer.active;
        public bool isClient => NetworkClient.active;
        public bool hasAuthority => true;
        public bool isLocalPlayer => true;
        public bool localPlayerAuthority => true;
        public NetworkIdentity netIdentity => GetComponent<NetworkIdentity>();
        public NetworkInstanceId netId => netIdentity ? netIdentity.netId : default;
        public virtual void OnStartServer() { }
        public virtual void OnStartClient() { }
        protected void SetDirtyBit(uint dirtyBit) { }
    }

    [AttributeUsage(AttributeTargets.Method)] public sealed class ServerAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class ServerCallbackAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class ClientAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class ClientCallbackAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class CommandAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class ClientRpcAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class SyncVarAttribute : Attribute { public string hook; }
}
