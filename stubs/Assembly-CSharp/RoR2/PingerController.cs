// Stand-in for the game (RoR2): the player's ping, which marks what the aim ray hits.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    /// <summary>Lives on the player's master; a ping marks the first thing the aim ray hits.</summary>
    public partial class PingerController : NetworkBehaviour
    {
        public PingInfo currentPing;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AttemptPing(Ray aimRay, GameObject bodyObject)
        {
            bool hit = Util.CharacterRaycast(bodyObject, aimRay, out RaycastHit hitInfo, 1000f,
                LayerIndex.world.mask | LayerIndex.defaultLayer.mask | LayerIndex.pickups.mask | LayerIndex.entityPrecise.mask, QueryTriggerInteraction.Collide);
            currentPing = new PingInfo { active = hit, targetGameObject = hit ? hitInfo.collider.gameObject : null };
        }

        [Serializable]
        public partial struct PingInfo
        {
            public bool active;
            public GameObject targetGameObject;
        }
    }
}
