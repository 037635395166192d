/*
 * Revives dead players once a boss is defeated. Awake hooks the run's server boss-defeat handler,
 * which runs the normal handling first and then passes every active player without a living body
 * to RespawnAtDeathPoint. That method brings the player back at the foot position where their body
 * died.
 */
using BepInEx;
using BepInEx.Configuration;
using R2API;
using R2API.Utils;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace RespawnAfterBoss
{
    [BepInDependency("com.bepis.r2api")]
    [BepInPlugin("albevex.RespawnAfterBoss", "RespawnAfterBoss", "1.0.0")]
    [R2APISubmoduleDependency(new string[] { "Utils" })]

    public class RespawnAfterBoss : BaseUnityPlugin
    {
        public void Awake()
        {
            On.RoR2.Run.OnServerBossDefeated += delegate (On.RoR2.Run.orig_OnServerBossDefeated orig, Run self, BossGroup bossGroup)
            {
                orig(self, bossGroup);
                // The loop runs in multiplayer, or in single-player only when this instance is the
                // server.
                if (!RoR2Application.isInSinglePlayer || NetworkServer.active)
                {
                    foreach (NetworkUser networkuser in NetworkUser.readOnlyInstancesList)
                    {
                        if (networkuser.isActiveAndEnabled)
                        {
                            // A player is skipped only if their body exists, they still have lives
                            // left and the body is alive.
                            if (!(!networkuser.master.GetBody() || networkuser.master.IsDeadAndOutOfLivesServer()) && networkuser.master.GetBody().healthComponent.alive)
                                continue;
                            RespawnAtDeathPoint(networkuser);
                        }
                    }
                }
            };
        }
        public void RespawnAtDeathPoint(NetworkUser controller)
        {
            // The death position is read by field name through reflection, so renaming that field
            // makes this fail at run time.
            Vector3 bodyPosition = Reflection.GetFieldValue<Vector3>(controller.master, "deathFootPosition");
            Quaternion bodyRotation = controller.master.transform.rotation;
            controller.master.Respawn(bodyPosition, bodyRotation, true);
        }
    }
}
