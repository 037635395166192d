/*
 * Replaces the game's bomb artifact with a queued, configurable version that runs on the server.
 * When a monster dies, OnServerCharacterDeathBombs converts its size into BombRequest entries in a
 * shared queue. ProcessBombQueue runs on each fixed update, dequeues at most one request, raycasts
 * down for ground and passes the hit height to SpawnBombs. SpawnBombs then configures and
 * network-spawns a spite bomb. Every tuning value is a formula that Config parses, evaluated with
 * the variable b set to the stock default, so Config must run before the enable patch subscribes
 * the handlers.
 */
using HarmonyLib;
using RoR2;
using RoR2.Artifacts;
using UnityEngine;
using System;
using UnityEngine.Networking;
using System.Collections.Generic;
using System.Linq;
using RoR2.Items;
using BepInEx.Logging;
using MonoMod.Utils;
using RoR2.Skills;
using RoR2.UI;
using BepInEx.Configuration;
using BepInEx;
using Sacrifice2;
using R2API.Utils;
namespace RoROverhaul.HOOKS
{
    public class Bombs
    {
        /// <summary>
        /// Filled by the death handler and drained by the fixed-update handler. It empties one
        /// entry per tick, or all at once when the disable patch clears it.
        /// </summary>
        public Queue<BombRequest> bombRequests = new Queue<BombRequest>();
        public EvalNode BmaxBombs;
        public EvalNode BbombsPerRadius;
        public EvalNode BspawnRad;
        public EvalNode Bdmg;
        public EvalNode BblastRadius;
        public EvalNode BspawnRadPerRad;
        public EvalNode BmaxFall;
        public EvalNode Bfuse;
        /// <summary>
        /// Loaded when a Bombs object is constructed. SpawnBombs expects the instance to carry a
        /// SpiteBombController with its DelayBlast, and a TeamFilter.
        /// </summary>
        public GameObject bombPrefab = Resources.Load<GameObject>("Prefabs/NetworkedObjects/SpiteBomb");
        public void Config(){
            // Passing true makes BepInEx write the file with these defaults when it does not exist
            // yet.
            ConfigFile config = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "bomb.cfg", true);
            Debug.Log("Loading Bomb Artifact Config");

            // Bind config options
            ConfigEntry<string> maxBombsConfig = config.Bind<string>("BombArtifact", "MaxBombsInQueue", "30", "A function for number of bombs. See the functionHelper for everything about functions.");
            ConfigEntry<string> bombsPerRadiusConfig = config.Bind<string>("BombArtifact", "BombsPerRadius", "4", "A function for number of bombs per unit radius of enemy. See the functionHelper for everything about functions.");
            ConfigEntry<string> baseSpawnRadiusConfig = config.Bind<string>("BombArtifact", "BaseSpawnRadius", "3", "A function for the base radius to spawn bombs in. See the functionHelper for everything about functions.");
            ConfigEntry<string> spawnRadiusPerRadiusConfig = config.Bind<string>("BombArtifact", "SpawnRadiusIncreasePerRadius", "4", "A function for the radius increase per unit radius of enemy to spawn bombs in. See the functionHelper for everything about functions.");
            ConfigEntry<string> damageMultiplierConfig = config.Bind<string>("BombArtifact", "BombDamageMult", "1.5", "A function for the damage multiplier for the bomb BASED ON DAMAGE DEALT DURING KILLING BLOW, OVERKILL = BAD D:. See the functionHelper for everything about functions.");
            ConfigEntry<string> blastRadiusConfig = config.Bind<string>("BombArtifact", "BombBlastRadius", "7", "A function for the blast radius of the bombs. See the functionHelper for everything about functions.");
            ConfigEntry<string> maxDistanceConfig = config.Bind<string>("BombArtifact", "BombMaxDistance", "60", "A function for the maximum distance the bomb can travel before dying. See the functionHelper for everything about functions.");
            ConfigEntry<string> fuseTimeConfig = config.Bind<string>("BombArtifact", "BombFuseTime", "8", "A function for the maximum time the bomb is alive before detonating. See the functionHelper for everything about functions.");

            // Parse config values
            BmaxBombs = FormulaParser.parse(maxBombsConfig.Value) ?? FormulaParser.parse("30", true, "Max number of bombs in queue");
            BbombsPerRadius = FormulaParser.parse(bombsPerRadiusConfig.Value) ?? FormulaParser.parse("4", true, "Bombs spawned per radius");
            BspawnRad = FormulaParser.parse(baseSpawnRadiusConfig.Value) ?? FormulaParser.parse("3", true, "Bombs spawned per unit radius of enemy");
            Bdmg = FormulaParser.parse(damageMultiplierConfig.Value) ?? FormulaParser.parse("1.5", true, "Bombs damage");
            BblastRadius = FormulaParser.parse(blastRadiusConfig.Value) ?? FormulaParser.parse("7", true, "Bomb explosion radius");
            BspawnRadPerRad = FormulaParser.parse(spawnRadiusPerRadiusConfig.Value) ?? FormulaParser.parse("4", true, "Bomb spawn radius per unit radius of enemy");
            BmaxFall = FormulaParser.parse(maxDistanceConfig.Value) ?? FormulaParser.parse("60", true, "Bomb max fall distance");
            Bfuse = FormulaParser.parse(fuseTimeConfig.Value) ?? FormulaParser.parse("8", true, "Bomb fuse time");

        }
        public void SpawnBombs(BombRequest bombRequest, float groundY)
        {
            Vector3 spawnPosition = bombRequest.spawnPosition;
            // Keeps the spawn point at least 4 units above the ground found by the raycast; e.g.
            // ground at y=10 and a core at y=12 spawn the bomb at y=14.
            if (spawnPosition.y < groundY + 4f)
            {
                spawnPosition.y = groundY + 4f;
            }
            Vector3 raycastOrigin = bombRequest.raycastOrigin;
            // The scattered point keeps its horizontal offset but drops to ground height before it
            // becomes bouncePosition.
            raycastOrigin.y = groundY;
            Dictionary<string, float> variables = ROROverhaul.getDictionary();
            GameObject bomb = UnityEngine.Object.Instantiate(bombPrefab, spawnPosition, UnityEngine.Random.rotation);
            SpiteBombController spiteBombController = bomb.GetComponent<SpiteBombController>();
            DelayBlast delayBlast = spiteBombController.delayBlast;
            TeamFilter teamFilter = bomb.GetComponent<TeamFilter>();
            spiteBombController.bouncePosition = raycastOrigin;
            spiteBombController.initialVelocityY = bombRequest.velocityY;
            delayBlast.position = spawnPosition;
            delayBlast.baseDamage = bombRequest.bombBaseDamage;
            delayBlast.baseForce = 2300f;
            delayBlast.attacker = bombRequest.attacker;
            // b holds each formula's stock default (7 for blast radius, 8 for fuse), so formulas
            // can be written relative to it.
            variables["b"] = 7f;
            delayBlast.radius = BblastRadius.Evaluate(variables);
            delayBlast.crit = false;
            delayBlast.procCoefficient = 0.75f;
            variables["b"] = 8f;
            delayBlast.maxTimer = Bfuse.Evaluate(variables);
            delayBlast.timerStagger = 0f;
            delayBlast.falloffModel = BlastAttack.FalloffModel.None;
            teamFilter.teamIndex = bombRequest.teamIndex;
            // Only the server reaches this, because the enable patch subscribes the handlers only
            // while NetworkServer is active.
            NetworkServer.Spawn(bomb);
        }
        public void ProcessBombQueue()
        {
            // Only one request is handled per fixed update, which spreads a large death's bombs
            // over several ticks.
            if (bombRequests.Count > 0)
            {
                Dictionary<string, float> variables = ROROverhaul.getDictionary();
                BombRequest request = bombRequests.Dequeue();
                // The ray starts 8 units above the scatter point and reaches 8 plus the max-fall
                // formula (68 with the default 60). Ground from 8 above to 60 below the point is
                // found.
                Ray ray = new Ray(request.raycastOrigin + new Vector3(0f, 8f, 0f), Vector3.down);
                variables["b"] = 60f;
                float maxDistance = 8f + BmaxFall.Evaluate(variables);
                RaycastHit raycastHit;
                // Only world geometry counts, and triggers are ignored. When nothing is hit, the
                // request is dropped and no bomb spawns.
                if (Physics.Raycast(ray, out raycastHit, maxDistance, LayerIndex.world.mask, QueryTriggerInteraction.Ignore))
                {
                    SpawnBombs(request, raycastHit.point.y);
                }
            }
        }
        public void OnServerCharacterDeathBombs(DamageReport dr)
        {
            // Deaths of any team other than Monster produce no bombs.
            if (dr.victimTeamIndex != TeamIndex.Monster) 
            return;
            CharacterBody victimBody = dr.victimBody;
            Vector3 corePosition = victimBody.corePosition;
            Dictionary<string, float> variables = ROROverhaul.getDictionary();

            variables["b"] = 30f;
            // A negative formula result is clamped to zero bombs.
            int maxBombs = Mathf.RoundToInt(Mathf.Max(0f, BmaxBombs.Evaluate(variables)));
            variables["b"] = 4f;
            float bombsPerRadius = BbombsPerRadius.Evaluate(variables);
            // The count scales with body size and is capped per death; e.g. bestFitRadius 1.2 at 4
            // per radius gives ceil(4.8)=5, while radius 10 gives 40, cut to 30 by default.
            int toSpawn = Mathf.Min(maxBombs, Mathf.CeilToInt(victimBody.bestFitRadius * bombsPerRadius));
            for (int i = 0; i < toSpawn; i++)
                {
                    variables["b"] = 3f;
                    float spawnRad = BspawnRad.Evaluate(variables); 
                    variables["b"] = 4f;
                    float spawnRadPerRad = BspawnRadPerRad.Evaluate(variables);
                    // The scatter radius is base plus size term: radius 1.2 with the defaults
                    // gives 3+4.8=7.8. insideUnitSphere can place the point above or below the
                    // core.
                    Vector3 randomOffset = UnityEngine.Random.insideUnitSphere * (spawnRad + victimBody.bestFitRadius * spawnRadPerRad);
                    variables["b"] = 1.5f;
                        // Damage is the victim's own damage stat times the multiplier. The victim
                        // is recorded as attacker and its team goes into the TeamFilter, so the
                        // bomb belongs to the dead monster's side. The upward launch speed is
                        // random between 5 and 25.
                        BombRequest bombRequest = new BombRequest
                        {
                            spawnPosition = corePosition, 
                            raycastOrigin = (corePosition + randomOffset), 
                            bombBaseDamage = victimBody.damage * Bdmg.Evaluate(variables), 
                            attacker = victimBody.gameObject, 
                            teamIndex = dr.victimTeamIndex,
                            velocityY = UnityEngine.Random.Range(5f, 25f)
                        };
                        bombRequests.Enqueue(bombRequest);
                    }
        }
    }
    [HarmonyPatch(typeof(BombArtifactManager), "OnArtifactDisabled")]
    internal class BombDisabledPatch
    {
        /// <summary>
        /// Returning false skips the game's own disable logic for the bomb artifact, while other
        /// artifacts fall through to it. Clearing the queue stops pending requests from spawning
        /// after a later re-enable.
        /// </summary>
        private static bool Prefix(ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.bombArtifactDef)
                return true;

            ROROverhaul.instance.bombsInstance.bombRequests.Clear();
            RoR2Application.onFixedUpdate -= ROROverhaul.instance.bombsInstance.ProcessBombQueue;
            GlobalEventManager.onCharacterDeathGlobal -= ROROverhaul.instance.bombsInstance.OnServerCharacterDeathBombs;
            return false;
        }
    }
    [HarmonyPatch(typeof(BombArtifactManager), "OnArtifactEnabled")]
    internal class BombEnabledPatch
    {
        /// <summary>
        /// On clients, and for other artifacts, the original method runs. On the server this patch
        /// replaces it by subscribing the two handlers that the disable patch removes.
        /// </summary>
        private static bool Prefix(ArtifactDef artifactDef)
        {
            if (!NetworkServer.active)
                return true;
            
            if (artifactDef != RoR2Content.Artifacts.bombArtifactDef)
                return true;

            RoR2Application.onFixedUpdate += ROROverhaul.instance.bombsInstance.ProcessBombQueue;
            GlobalEventManager.onCharacterDeathGlobal += ROROverhaul.instance.bombsInstance.OnServerCharacterDeathBombs;
            return false;
        }
    }
}
