// Stand-in for the game (RoR2): the exit's charging state and the event of the exit being charged.
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class TeleporterInteraction : NetworkBehaviour
    {
        public static event Action<TeleporterInteraction> onTeleporterChargedGlobal;

        /// <summary>The exit charging (while it charges, the gold titans of the players' items come to help).</summary>
        public partial class ChargingState : EntityStates.BaseState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void TrySpawnTitanGoldServer() { }
        }
    }
}
