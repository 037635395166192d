/*
 * Gives player-team allies extra items computed from configurable formulas, for two kinds of ally:
 * gold titans spawned for the TitanGoldDuringTP item and beetle guards spawned for the BeetleGland
 * item. GenericAllies loads the formulas from allies.cfg and keeps the titan masters spawned so
 * far, which TeleporterCharged kills and forgets. Both patch classes pair a prefix that returns
 * false, so the game's own method is skipped, with a postfix that spawns the allies itself. The
 * postfixes read the formulas through ROROverhaul.instance.genericAlliesInstance, so Config has to
 * have run before either postfix fires.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using RoR2;
using RoR2.DirectorCards;
using RoR2.ExpansionManagement;
using RoR2.Items;
using RoR2.Navigation;
using RoR2.UI;
using Sacrifice2;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace RoROverhaul.HOOKS
{
    /// <summary>
    /// Holds the parsed ally formulas and the titan masters spawned so far, shared with the patch
    /// classes below through ROROverhaul.instance.genericAlliesInstance.
    /// </summary>
    public class GenericAllies
    {
        /// <summary>
        /// GoldTitanSpawnPatch.Postfix adds each titan it spawns here, so TeleporterCharged can
        /// remove them all at once.
        /// </summary>
        public List<CharacterMaster> titanGoldBossMasters = new List<CharacterMaster>();
        /// <summary>
        /// Seeded with 0 here. GoldTitanSpawnPatch takes one ulong from it per call to seed that
        /// call's spawn generator.
        /// </summary>
        public Xoroshiro128Plus treasureRng = new Xoroshiro128Plus(0);
        /// <summary>
        /// Evaluated with 'n' set to the player team's TitanGoldDuringTP count and 'b' set to 10.
        /// The rounded result is the number of BoostHp items per titan.
        /// </summary>
        public EvalNode goldTitanHP;
        public EvalNode goldTitanDmg;
        /// <summary>
        /// Evaluated with 'b' set to 0. The rounded result is passed to GiveRandomItems for each
        /// titan.
        /// </summary>
        public EvalNode goldTitanOther;
        /// <summary>
        /// The result is clamped at 0 and floored to get the number of titans per call.
        /// </summary>
        public EvalNode goldTitanMultiSpawn; // Spawn multiple titans

        /// <summary>
        /// The beetle formulas are evaluated once per guard when it spawns, so their results are
        /// fixed into that guard's inventory.
        /// </summary>
        public EvalNode beetleHP;
        public EvalNode beetleDmg;
        public EvalNode beetleOther;

        /// <summary>
        /// Kills every titan recorded by the spawn patch and then empties the list, so the next
        /// event starts with no stale entries. Null entries are skipped by the null-conditional
        /// call.
        /// </summary>
        public void TeleporterCharged()
        {
            foreach (var master in titanGoldBossMasters)
            {
                master?.TrueKill();
            }
            // Clearing after the loop, not inside it, avoids changing the list while it is being
            // enumerated, which would throw.
            titanGoldBossMasters.Clear();
        }

        /// <summary>
        /// Reads allies.cfg and parses each formula string. Any field whose string
        /// FormulaParser.parse rejects with null falls back to a built-in constant.
        /// </summary>
        public void Config()
        {
            var allies = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "allies.cfg", true);
            Debug.Log("Loading Allies Config");
            var beetleHPS = allies.Bind("Allies", "BeetleHP", "30.0", "Function for determining the number of 'Boost HP' items to give to beetle allies. Only recalculated on beetle respawn! Special value: 'n': Number of beetle item. See functionHelper for more details.");
            var beetleDmgS = allies.Bind("Allies", "BeetleDmg", "10.0", "Function for determining the number of 'Boost Damage' items to give to beetle allies. Only recalculated on beetle respawn! Special value: 'n': Number of beetle item. See functionHelper for more details.");
            var beetleEtcS = allies.Bind("Allies", "BeetleOther", "0.0", "Function for determining the number of random items to give to beetle allies. Only recalculated on beetle respawn! Special value: 'n': Number of beetle item. See functionHelper for more details.");

            var goldHP = allies.Bind("Allies", "GoldHP", "(((1.0 + (d / 2)) * n) - 1) * 10.0", "Function for determining the number of 'Boost HP' items to give to teleporter allies. Special value: 'n': Number of golden item. See functionHelper for more details.");
            var goldDmg = allies.Bind("Allies", "GoldDMG", "10.0 * (((1.0 + (d/8.0)) * (n ^ 0.5)) - 1)", "Function for determining the number of 'Boost Damage' items to give to teleporter allies. Special value: 'n': Number of golden item. See functionHelper for more details.");
            var goldEtc = allies.Bind("Allies", "GoldOther", "0.0", "Function for determining the number of random items to give to teleporter allies. Special value: 'n': Number of golden item. See functionHelper for more details.");
            var goldMulti = allies.Bind("Allies", "GoldSwarm", "1.0", "Function for determining the number of teleporter allies to spawn. Special value: 'n': Number of golden item. See functionHelper for more details.");

            // The entries are bound as strings so that each can hold a whole formula rather than a
            // single number.
            this.beetleHP = FormulaParser.parse(beetleHPS.Value);
            this.beetleDmg = FormulaParser.parse(beetleDmgS.Value);
            this.beetleOther = FormulaParser.parse(beetleEtcS.Value);

            this.goldTitanHP = FormulaParser.parse(goldHP.Value);
            this.goldTitanDmg = FormulaParser.parse(goldDmg.Value);
            this.goldTitanOther = FormulaParser.parse(goldEtc.Value);
            this.goldTitanMultiSpawn = FormulaParser.parse(goldMulti.Value);

            // ??= only replaces a field when parse returned null, so a formula that parses is kept
            // exactly as written.
            this.goldTitanMultiSpawn ??= FormulaParser.parse("1.0", true, "Amount of gold titans to spawn during TP events");
            this.beetleHP ??= FormulaParser.parse("30.0", true, "Beetle hp boosts");
            this.beetleDmg ??= FormulaParser.parse("10.0", true, "Beetle dmg boosts");
            this.beetleOther ??= FormulaParser.parse("0.0", true, "Excess items given to beetle");

            this.goldTitanHP ??= FormulaParser.parse("30.0", true, "Gold titan hp boost");
            this.goldTitanDmg ??= FormulaParser.parse("10.0", true, "Gold titan damage boost");
            this.goldTitanOther ??= FormulaParser.parse("0.0", true, "Excess items given to gold titan");
        }
    }

    class GoldTitanSpawnPatch
    {
        /// <summary>
        /// Returning false tells Harmony to skip the patched method, so only Postfix decides
        /// whether and how titans spawn.
        /// </summary>
        static bool Prefix()
        {
            return false;
        }

        static void Postfix(EntityStates.EntityState __instance)
        {
            // A fresh generator is made per call. Every titan spawned in this call draws its
            // placement randomness from this same instance.
            var titanSeed = new Xoroshiro128Plus(ROROverhaul.instance.genericAlliesInstance.treasureRng.nextUlong);
            // The item is counted across the whole player team. With zero copies the postfix does
            // nothing.
            var gtInstanceCount = RoR2.Util.GetItemCountForTeam(TeamIndex.Player, ItemIndex.TitanGoldDuringTP, true, true);
            if (gtInstanceCount > 0)
            {
                var dict = ROROverhaul.getDictionary();
                // 'n' gets the same team item count, and every gold formula reads it.
                dict["n"] = RoR2.Util.GetItemCountForTeam(TeamIndex.Player, ItemIndex.TitanGoldDuringTP, true, true);

                // The value is clamped at 0 and then floored: a formula result of 2.9 spawns 2
                // titans, and -0.5 spawns none.
                var amountOfTitans = (int)Mathf.Floor(Mathf.Max(0, ROROverhaul.instance.genericAlliesInstance.goldTitanMultiSpawn.Evaluate(dict)));
                Debug.LogWarning("\n\n\nSPAWNING GOLD ALLIES: " + amountOfTitans.ToString() + "\n\n\n");

                // Each pass looks for an anchor position and tries one spawn. A failed spawn is
                // not retried, so fewer titans than amountOfTitans can appear.
                for (int i = 0; i < amountOfTitans; i++)
                {
                    // If no connected player has a body away from the world origin, the anchor
                    // stays at the origin.
                    var where = Vector3.zero;
                    foreach (var player in PlayerCharacterMasterController.instances)
                    {
                        if ((player?.isConnected) == true)
                        {
                            where = player.master.GetBody()?.coreTransform.position ?? where;
                            // Stops at the first connected player whose body is not at the origin.
                            // A player with no body leaves where unchanged, and the search moves
                            // on.
                            if (!Mathf.Approximately(where.sqrMagnitude, 0f)) break;
                        }
                    }
                    // NearestNode places the titan on a node between 20 and 130 units from the
                    // anchor.
                    var placementRule = new RoR2.DirectorPlacementRule
                    {
                        placementMode = DirectorPlacementRule.PlacementMode.NearestNode,
                        minDistance = 20f,
                        maxDistance = 130f,
                        position = where
                    };
                    // ignoreTeamMemberLimit lets titans spawn even when the team limit is reached.
                    // teamIndexOverride puts them on the player team regardless of the spawn card.
                    var directorSpawnRequest = new RoR2.DirectorSpawnRequest(Resources.Load<SpawnCard>("SpawnCards/CharacterSpawnCards/cscTitanGoldAlly"), placementRule, titanSeed)
                    {
                        ignoreTeamMemberLimit = true,
                        teamIndexOverride = new TeamIndex?(TeamIndex.Player)
                    };
                    var titanObject = RoR2.DirectorCore.instance.TrySpawnObject(directorSpawnRequest);
                    if (titanObject)
                    {
                        var titanMaster = titanObject.GetComponent<CharacterMaster>();
                        // The titan is recorded before its items are given, so TeleporterCharged
                        // can kill it later.
                        ROROverhaul.instance.genericAlliesInstance.titanGoldBossMasters.Add(titanMaster);

                        // 'b' is set before each formula so each one sees its own base value: 10
                        // for HP and damage, 0 for random items.
                        dict["b"] = 10;
                        titanMaster.inventory.GiveItem(ItemIndex.BoostHp, Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.goldTitanHP.Evaluate(dict)));
                        dict["b"] = 10;
                        titanMaster.inventory.GiveItem(ItemIndex.BoostDamage, Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.goldTitanDmg.Evaluate(dict)));
                        dict["b"] = 0;
                        // Mathf.RoundToInt rounds ties to the even number, so 2.5 gives 2 and 3.5
                        // gives 4.
                        titanMaster.inventory.GiveRandomItems(Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.goldTitanOther.Evaluate(dict)));
                    }
                }
            }
        }
    }


    /// <summary>
    /// Replaces CharacterBody.UpdateBeetleGuardAllies so that each summoned beetle guard gets items
    /// from the beetle formulas.
    /// </summary>
    [HarmonyPatch(typeof(RoR2.CharacterBody))]
    [HarmonyPatch("UpdateBeetleGuardAllies")]
    class BeetleGuardAlliesPatch
    {
        static bool Prefix()
        {
            return false;
        }
        /// <summary>
        /// Runs its work on the server only. ___guardResummonCooldown is the body's private
        /// cooldown field, injected by Harmony by name and written back through ref.
        /// </summary>
        static void Postfix(CharacterBody __instance, ref float ___guardResummonCooldown)
        {
            if (NetworkServer.active)
            {
                // A body without an inventory counts as having zero glands and summons nothing.
                var count = (__instance.inventory) ? __instance.inventory.GetItemCount(ItemIndex.BeetleGland) : 0;
                if (count > 0)
                {
                    // One guard is allowed per gland. With 3 glands and 1 guard alive, the
                    // cooldown ticks down and another guard spawns when it runs out.
                    var activeAlliesOfIndex = __instance.master.GetDeployableCount(DeployableSlot.BeetleGuardAlly);
                    if (activeAlliesOfIndex < count)
                    {
                        // Subtracts one fixed step, so the countdown assumes one call per physics
                        // tick. It only ticks while the body is below its guard limit.
                        ___guardResummonCooldown -= Time.fixedDeltaTime;
                        if (___guardResummonCooldown <= 0f)
                        {
                            // Approximate placement puts the guard 3 to 40 units from the
                            // summoning body.
                            var directorSpawnRequest = new RoR2.DirectorSpawnRequest(Resources.Load("SpawnCards/CharacterSpawnCards/cscBeetleGuardAlly") as RoR2.SpawnCard, new RoR2.DirectorPlacementRule
                            {
                                placementMode = RoR2.DirectorPlacementRule.PlacementMode.Approximate,
                                minDistance = 3f,
                                maxDistance = 40f,
                                spawnOnTarget = __instance.transform
                            }, RoR2.RoR2Application.rng);
                            directorSpawnRequest.summonerBodyObject = __instance.gameObject;
                            var guardObject = RoR2.DirectorCore.instance.TrySpawnObject(directorSpawnRequest);
                            if (guardObject)
                            {
                                var guardMaster = guardObject.GetComponent<CharacterMaster>();
                                var aiOwnership = guardObject.GetComponent<RoR2.CharacterAI.AIOwnership>();
                                var baseAI = guardObject.GetComponent<RoR2.CharacterAI.BaseAI>();
                                if (guardMaster)
                                {
                                    // Builds a fresh dictionary from run values, including clover
                                    // count as 'l', instead of using getDictionary as the gold
                                    // path does.
                                    var dict = new Dictionary<string, float>();
                                    dict.Add("cd", RoR2.Run.instance.compensatedDifficultyCoefficient);
                                    dict.Add("d", RoR2.Run.instance.difficultyCoefficient);
                                    dict.Add("pc", RoR2.Run.instance.participatingPlayerCount);
                                    dict.Add("t", RoR2.Run.instance.time);
                                    dict.Add("ft", RoR2.Run.instance.fixedTime);
                                    // 'n' is the guard count from before this spawn, so the first
                                    // guard sees 0 and the second sees 1.
                                    dict.Add("n", activeAlliesOfIndex);
                                    dict.Add("l", RoR2.Util.GetItemCountForTeam(TeamIndex.Player, ItemIndex.Clover, true, true));
                                    // The same dictionary is reused, and only 'b' changes between
                                    // the three evaluations: 10 for damage, 30 for HP, and 0 for
                                    // random items.
                                    dict["b"] = 10;
                                    guardMaster.inventory.GiveItem(ItemIndex.BoostDamage, Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.beetleDmg.Evaluate(dict)));

                                    dict["b"] = 30;
                                    guardMaster.inventory.GiveItem(ItemIndex.BoostHp, Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.beetleHP.Evaluate(dict)));
                                    dict["b"] = 0;
                                    int randomItems = Mathf.RoundToInt(ROROverhaul.instance.genericAlliesInstance.beetleOther.Evaluate(dict));
                                    // A result that rounds below 1 gives no random items; for
                                    // example, 0.4 rounds to 0 and is skipped.
                                    if (randomItems >= 1)
                                    {
                                        guardMaster.inventory.GiveRandomItems(randomItems);
                                    }

                                    // Registering the guard's Deployable in the BeetleGuardAlly
                                    // slot is what GetDeployableCount counts on later calls, and
                                    // that stops the countdown once the gland count is reached.
                                    var guardBody = guardMaster.GetBodyObject();
                                    if (guardBody)
                                    {
                                        var deployable = guardBody.GetComponent<Deployable>();
                                        __instance.master.AddDeployable(deployable, DeployableSlot.BeetleGuardAlly);
                                    }
                                }
                                if (aiOwnership)
                                {
                                    aiOwnership.ownerMaster = __instance.master;
                                }
                                if (baseAI)
                                {
                                    // Sets the summoner's body as the guard AI's leader.
                                    baseAI.leader.gameObject = __instance.gameObject;
                                }
                            }
                            // activeAlliesOfIndex holds the count read before this spawn, so the
                            // new guard is not part of this comparison. The cooldown is reset
                            // whether or not the spawn succeeded, so a failed spawn is retried
                            // once it runs out.
                            if (activeAlliesOfIndex < count)
                            {
                                ___guardResummonCooldown = 1f;
                            }
                            else
                            {
                                ___guardResummonCooldown = 30f;
                            }
                        }
                    }
                }
            }
        }
    }
}
