// Stand-in for the game engine's networking layer (UnityEngine.Networking): one process that is both server and client.
namespace UnityEngine.Networking
{
    public static partial class NetworkServer
    {
        /// <summary>Whether this process runs the server; the host sets it.</summary>
        public static bool active { get; set; }
        public static void Spawn(GameObject obj) { }
    }

    public partial class NetworkClient
    {
        public static bool active { get; set; }
    }

    public partial struct NetworkInstanceId
    {
    }

    public partial class NetworkIdentity : MonoBehaviour
    {
        public bool hasAuthority => true;
    }

    public partial class NetworkBehaviour : MonoBehaviour
    {
    }
}
