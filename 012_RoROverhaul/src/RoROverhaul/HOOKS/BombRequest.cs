/*
 * Bundles what one bomb needs: spawn position, raycast origin, base damage, attacker, team and
 * vertical velocity.
 */
using RoR2;
using UnityEngine;
using HarmonyLib;

namespace RoROverhaul.HOOKS
{
    public struct BombRequest
    {
        public Vector3 spawnPosition;
        public Vector3 raycastOrigin;
        public float bombBaseDamage;
        public GameObject attacker;
        public TeamIndex teamIndex;
        public float velocityY;
    }
}
