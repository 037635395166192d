// Stand-in for the game (RoR2.CharacterAI): an AI master's owner and leader.
using UnityEngine;

namespace RoR2.CharacterAI
{
    /// <summary>Whose master an AI master serves.</summary>
    public partial class AIOwnership : MonoBehaviour
    {
        public CharacterMaster ownerMaster;
    }

    /// <summary>A master's AI; it follows its leader.</summary>
    public partial class BaseAI : MonoBehaviour
    {
        public partial class Target
        {
            public GameObject gameObject;
        }

        public readonly Target leader = new Target();
    }
}
