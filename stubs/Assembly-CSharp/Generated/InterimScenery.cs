// Stand-in for the game engine: interim, replaced by the generated HookTypes.cs (types the hook library's PingerController file names only in signatures).
namespace UnityEngine.Networking
{
    public partial class NetworkReader { }
    public partial class NetworkWriter { }
}
