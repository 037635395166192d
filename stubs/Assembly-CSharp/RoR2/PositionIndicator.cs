// Stand-in for the game (RoR2): a marker that shows where a target is.
using UnityEngine;

namespace RoR2
{
    public partial class PositionIndicator : MonoBehaviour
    {
        public Transform targetTransform;
    }
}
