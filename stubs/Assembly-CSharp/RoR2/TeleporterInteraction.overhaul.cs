// Stand-in for the game (RoR2): the exit's charging state and the event of the exit being charged.
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class TeleporterInteraction : NetworkBehaviour
    {
        public static event Action<TeleporterInteraction> onTeleporterChargedGlobal;

        /// <summary>The exit charging: as it starts, the server calls the players' gold titans; once charged, the server announces it.</summary>
        public partial class ChargingState : EntityStates.BaseState
        {
            public float chargeDuration = 90f;
            private bool charged;

            public override void OnEnter()
            {
                base.OnEnter();
                if (isServer) TrySpawnTitanGoldServer();
            }

            public override void FixedUpdate()
            {
                base.FixedUpdate();
                if (charged || fixedAge < chargeDuration) return;
                charged = true;
                if (isServer) onTeleporterChargedGlobal?.Invoke(GetComponent<TeleporterInteraction>());
            }

            /// <summary>The game's own gold-titan call (part 012 replaces it).</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void TrySpawnTitanGoldServer() { }
        }
    }
}
