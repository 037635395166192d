// Stand-in for the game (RoR2.UI): the parts of a menu button (the button, its skin and its language-token label).
using UnityEngine;
using UnityEngine.UI;

namespace RoR2.UI
{
    public partial class HGButton : Button { }

    /// <summary>A label showing the text of a language token.</summary>
    public partial class LanguageTextMeshController : MonoBehaviour
    {
        public string token;
    }
}

namespace RoR2.UI.SkinControllers
{
    /// <summary>Gives a menu button the menu's look.</summary>
    public partial class ButtonSkinController : MonoBehaviour { }
}
