// Stand-in for the game (EntityStates.ScavMonster): the scavenger's death state, which drops its bag once a stage.
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace EntityStates.ScavMonster
{
    public partial class Death : BaseState
    {
        public static float duration = 2f;
        private bool attemptedDropPack;

        /// <summary>On the server, tries to drop the bag once; the body goes when the state ends.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (!NetworkServer.active) return;
            if (!attemptedDropPack) AttemptDropPack();
            if (fixedAge >= duration) Destroy(gameObject);
        }

        /// <summary>Drops the bag at the body, unless one was dropped on this stage already.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AttemptDropPack()
        {
            attemptedDropPack = true;
            if (!Stage.instance || Stage.instance.scavPackDroppedServer) return;
            Stage.instance.scavPackDroppedServer = true;
            Object.Instantiate(Resources.Load<GameObject>("Prefabs/NetworkedObjects/ScavBackpack"), characterBody.corePosition, Quaternion.identity);
        }

        public override InterruptPriority GetMinimumInterruptPriority() => InterruptPriority.Death;
    }
}
