// Stand-in for the game (RoR2.UI): the pause screen.
using UnityEngine;

namespace RoR2.UI
{
    public partial class PauseScreenController : MonoBehaviour { }
}
