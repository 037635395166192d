// Stand-in for the game engine (UnityEngine): art and rendering objects, all blank.
namespace UnityEngine
{
    public partial class Texture : Object { }
    public partial class Sprite : Object { }
    public partial class Material : Object { }
    public partial class Mesh : Object { }
    public partial class Renderer : Component { }
    public partial class Animator : Behaviour { }
    public partial class Camera : Behaviour { }
}
