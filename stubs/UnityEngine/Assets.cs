// Stand-in for the game engine (UnityEngine): art and rendering objects, all blank.
namespace UnityEngine
{
    public partial class Texture : Object { }
    public partial class Texture2D : Texture
    {
        public Texture2D() { }
        public Texture2D(int width, int height) { }
    }
    public partial class Sprite : Object { }
    public partial class Material : Object { public Color color { get; set; } = Color.white; }
    public partial class Mesh : Object { }
    public partial class Shader : Object { }
    public partial class AudioClip : Object { }
    public partial class Renderer : Component { public bool enabled { get; set; } = true; public Material material { get; set; } }
    public partial class Animator : Behaviour { }
    public partial class Camera : Behaviour { public static Camera main => Object.FindObjectOfType<Camera>(); public float fieldOfView { get; set; } = 60f; }
}
