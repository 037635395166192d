// Stand-in for the game (RoR2): the exit's charging state (which brings the stage's boss) and the event of the exit being charged.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class TeleporterInteraction : NetworkBehaviour
    {
        public static event Action<TeleporterInteraction> onTeleporterChargedGlobal;

        /// <summary>The exit charging: as it starts, the server calls the players' gold titans and brings the stage's boss in a boss group beside the exit; once charged, the server announces it.</summary>
        public partial class ChargingState : EntityStates.BaseState
        {
            public float chargeDuration = 90f;
            private bool charged;

            public override void OnEnter()
            {
                base.OnEnter();
                if (!isServer) return;
                TrySpawnTitanGoldServer();
                var boss = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("Prefabs/CharacterMasters/TitanGoldMaster")).GetComponent<CharacterMaster>();
                boss.SpawnBody(transform.position + new Vector3(0f, 0f, 30f), Quaternion.identity);
                gameObject.AddComponent<BossGroup>().AddBossMember(boss);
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
