// Stand-in for the game engine: the UI layout and drawing pieces part 012's (unused) info panel builds, and the networking types namespace its using lines name.
namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public Vector2 anchorMin, anchorMax, offsetMin, offsetMax, anchoredPosition;
    }

    public partial class CanvasRenderer : Component { }
}

namespace UnityEngine.UI
{
    public partial class Image : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public partial class Text : MonoBehaviour
    {
        public string text;
    }
}

namespace UnityEngine.Networking.Types
{
    public enum NetworkID : ulong { Invalid = ulong.MaxValue }
}
