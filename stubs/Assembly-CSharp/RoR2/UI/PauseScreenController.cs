// Stand-in for the game (RoR2.UI): the pause screen and its menu.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2.UI
{
    public partial class PauseScreenController : MonoBehaviour
    {
        /// <summary>The screen wakes when the game is paused.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake() { }

        /// <summary>Opens the settings panel over the pause menu (once).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OpenSettingsMenu()
        {
            if (!transform.Find("SettingsPanel")) new GameObject("SettingsPanel").transform.SetParent(transform, false);
        }
    }
}
