// Stand-in for the game (RoR2.UI): a character's health bar.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2.UI
{
    /// <summary>A character's health bar on the HUD.</summary>
    public partial class HealthBar : MonoBehaviour
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake() { }
    }
}
