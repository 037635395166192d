// Stand-in for the game (RoR2.UI): the look of the exit's marker, charged or not.
using UnityEngine;

namespace RoR2.UI
{
    public partial class ChargeIndicatorController : MonoBehaviour
    {
        public bool isCharged;
    }
}
