/*
 * Reshapes doppelganger invasions. The game's invasion timer is replaced by a server-only,
 * formula-driven schedule, and each spawned doppelganger's copied inventory and rewards are
 * altered. HandleRunStart resets the schedule to a sentinel. HandleDopplegangerFU runs in place of
 * the game's FixedUpdate: it sets the first invasion time, then fires batches of invasions while
 * the shadow clone artifact is on. The pre-spawn callback patch makes CreateDoppelganger run on
 * each doppelganger master after the game's own setup, and Config must fill every formula before
 * any of these run.
 */
using HarmonyLib;
using RoR2;
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.Networking;
using RoR2.Items;
using System.Collections.Generic;
using System.Collections;
using RoR2.Artifacts;
using BepInEx.Configuration;
using BepInEx;
using Sacrifice2;
using UnityEngine.Networking.Types;
using BepInEx.Logging;
using R2API.Utils;
namespace RoROverhaul.HOOKS
{
    public class Doppleganger
    {
        /// <summary>
        /// Stopwatch time of the latest scheduling or invasion; the next invasion time is measured
        /// from it.
        /// </summary>
        public float lastInvasionTime = 0;
        /// <summary>
        /// Any value below -100 means no invasion is scheduled yet, and HandleRunStart sets -1000
        /// to mark that.
        /// </summary>
        public float nextInvasionTime = 0;

        public EvalNode invasionAmt;
        public EvalNode invasionDmgCut;
        public EvalNode invasionHPCut;
        public EvalNode invasionExpCut;
        public EvalNode invasionGoldCut;
        public EvalNode invasionRandPerc;
        public EvalNode invasionGivenRatio;
        public EvalNode invasionDelta;
        public void HandleRunStart(Run self)
        {
            lastInvasionTime = self.GetRunStopwatch();
            nextInvasionTime = -1000f;
        }

        public void CreateDoppelganger(CharacterMaster chr) {
           if (!chr || !chr.inventory)
                return;
            // One ArtifactKey stack is removed before the items are counted.
            chr.inventory.RemoveItem(ItemIndex.ArtifactKey);
            // itemStacks is the inventory's private per-item count array, indexed by ItemIndex.
            // Its sum is the total number of item copies.
            int[] itemStacks = chr.inventory.GetFieldValue<int[]>("itemStacks");
            int itemCount = itemStacks.Sum();
            Dictionary<string, float> variables = ROROverhaul.getDictionary();

            if (itemCount != 0){
                variables["b"] = 0f;
                // The percentage is clamped to 0..100; e.g. 10 items at 35 gives 3.5, floored to 3
                // copies to reroll.
                float itemsToRandomize = itemCount * Mathf.Min(1f, Mathf.Max(0f, (invasionRandPerc.Evaluate(variables) / 100f)));
                int itemsToChange = Mathf.FloorToInt(itemsToRandomize);
                // This is the partial case, choosing which copies to remove. When zero copies or
                // all of them are chosen, sampling is skipped.
                if (itemsToChange > 0 && itemsToChange != itemCount)
                {
                    // Reservoir sampling picks itemsToChange distinct positions among the itemCount
                    // item copies laid out in catalog order.
                    int index = 0;
                    int[] sampledPositions = new int[itemsToChange];
                    for (; index < itemsToChange; ++index)
                    {
                        sampledPositions[index] = index;
                    }
                    System.Random random = new System.Random();
                    index = itemsToChange;
                    for (; index < itemCount; ++index)
                    {
                        int slot = random.Next(0, index);
                        if (slot < itemsToChange)
                        {
                            sampledPositions[slot] = index;
                        }
                    }
                    // Sorting lets the chosen positions be matched in a single pass against
                    // running stack totals.
                    Array.Sort(sampledPositions);
                    int stacksSoFar = 0;
                    int sampleIndex = 0;
                    foreach (ItemIndex itemIndex in ItemCatalog.allItems) 
                    {                        
                        stacksSoFar += itemStacks[(int)itemIndex];
                        // A position belongs to the item whose cumulative range covers it. For
                        // example, stacks 2,0,3 give totals 2,2,5, so position 3 removes one copy
                        // of the third item.
                        while (sampleIndex < itemsToChange && sampledPositions[sampleIndex] < stacksSoFar)
                        {
                            chr.inventory.RemoveItem(itemIndex);
                            ++sampleIndex;
                            
                        }
                    }
                    
                } else if (itemsToChange == itemCount) {
                    // When every copy is rerolled, each item's whole stack is removed directly.
                    foreach (ItemIndex itemIndex in ItemCatalog.allItems) 
                        chr.inventory.RemoveItem(itemIndex, chr.inventory.GetItemCount(itemIndex));
                }

                // Gives back as many random items as were removed, so the total stays the same;
                // nothing is given when none were chosen.
                chr.inventory.GiveRandomItems(itemsToChange);

                variables["b"] = 0f;
                // The change is a percentage of the original count: 4 items at -50 gives -2 (two
                // removed), and 3 items at 100 gives 3 added.
                float itemChange = itemCount / 100f * invasionGivenRatio.Evaluate(variables);
                if (itemChange < 0f) {
                    // The removal count is clamped to the original total and floored, then the
                    // same sampling walk removes that many copies.
                    itemsToChange = Mathf.FloorToInt(Mathf.Clamp(-itemChange, 0f, itemCount));
                    int index = 0;
                    int[] sampledPositions = new int[itemsToChange];
                    for (; index < itemsToChange; ++index)
                    {
                        sampledPositions[index] = index;
                    }
                    System.Random random = new System.Random();
                    index = itemsToChange;
                    for (; index < itemCount; ++index)
                    {
                        int slot = random.Next(0, index);
                        if (slot < itemsToChange)
                        {
                            sampledPositions[slot] = index;
                        }
                    }
                    Array.Sort(sampledPositions);
                    int stacksSoFar = 0;
                    int sampleIndex = 0;
                    foreach (ItemIndex itemIndex in ItemCatalog.allItems) 
                    {                        
                        stacksSoFar += itemStacks[(int)itemIndex];
                        while (sampleIndex < itemsToChange && sampledPositions[sampleIndex] < stacksSoFar)
                        {
                            chr.inventory.RemoveItem(itemIndex);
                            ++sampleIndex;
                        }
                    }
                    
                } else {
                    // A non-negative change is rounded to whole items; e.g. 3 items at 50 gives
                    // 1.5, which rounds to 2.
                    chr.inventory.GiveRandomItems(Mathf.RoundToInt(itemChange));
                }
            }


            variables["b"] = 0f;
            int damageCuts = Mathf.RoundToInt(invasionDmgCut.Evaluate(variables));
            variables["b"] = 0f;
            int healthCuts = Mathf.RoundToInt(invasionHPCut.Evaluate(variables));

            // Positive counts give CutDamage or CutHp stacks. Zero or negative counts give
            // BoostDamage or BoostHp stacks of the absolute value, so zero gives none.
            if (damageCuts > 0) {
                chr.inventory.GiveItem(ROROverhaul.instance.CutDamage, damageCuts);
            } else {
                chr.inventory.GiveItem(ItemIndex.BoostDamage, -damageCuts);
            }
            if (healthCuts > 0) {
                chr.inventory.GiveItem(ItemIndex.CutHp, healthCuts);
            } else {
                chr.inventory.GiveItem(ItemIndex.BoostHp, -healthCuts);
            }

            DeathRewards deathRewards = chr.GetBodyObject()?.GetComponent<DeathRewards>();
            variables["b"] = 0f;
            float pow2Exp = invasionExpCut.Evaluate(variables);
            float pow2Gold = invasionGoldCut.Evaluate(variables);
            if (deathRewards)
            {
                // Rewards scale by 2 to the power of minus the cut: 1 halves, -1 doubles, 0 leaves
                // them unchanged, and the uint cast drops fractions. Nothing changes when the
                // master has no body object or the body has no DeathRewards.
                deathRewards.expReward = (uint)(deathRewards.expReward * Mathf.Pow(2, -pow2Exp));
                deathRewards.goldReward = (uint)(deathRewards.goldReward * Mathf.Pow(2, -pow2Gold));
            }
        }
        public void HandleDopplegangerFU()
        {            
            float fixedTime = Run.instance.GetRunStopwatch();
            // The first tick after one second with the sentinel still set schedules the first
            // invasion. b is the time left to the 600-second mark (599 at 1.0s), and the delay is
            // at least 1 second.
            if (nextInvasionTime < -100f && fixedTime >= 1f)
            {
                Dictionary<string, float> variables = ROROverhaul.getDictionary();
                variables["b"] = 600f - fixedTime;

                nextInvasionTime = fixedTime + Mathf.Max(1f, invasionDelta.Evaluate(variables));
                lastInvasionTime = fixedTime;
            } else if (nextInvasionTime >= -100f)
            {
                // Once due, the next time is set before invading, so the timer keeps running even
                // while the shadow clone artifact is off.
                if (fixedTime >= this.nextInvasionTime)
                {
                    Dictionary<string, float> variables = ROROverhaul.getDictionary();

                    lastInvasionTime = fixedTime;
                    variables["b"] = 600f;

                    nextInvasionTime = lastInvasionTime + Mathf.Max(1f, invasionDelta.Evaluate(variables));
                    if (RunArtifactManager.instance.IsArtifactEnabled(RoR2Content.Artifacts.shadowCloneArtifactDef))
                    {
                        variables["b"] = 1f;
                        // The count per trigger is rounded and capped at 100. Every call in a
                        // batch seeds its generator from the stopwatch truncated to whole seconds.
                        int toInvade = Mathf.Min(100, Mathf.RoundToInt(invasionAmt.Evaluate(variables)));
                        for (int i = 0; i < toInvade; i++)
                        {
                            DoppelgangerInvasionManager.PerformInvasion(new Xoroshiro128Plus((ulong)fixedTime));
                        }
                    }
                }
            }
        }
        public void Config(){
            // The file is written with defaults when absent, and text that fails to parse falls
            // back to the constants below.
            ConfigFile config = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "invasion.cfg", true);
            Debug.Log("Loading Invansion Artifact Config");

            // Bind config options
            ConfigEntry<string> invasionAmtConfig = config.Bind<string>("InvasionArtifact", "Doppleganger_to_player_ratio", "1", "A function that determines the number of dopplegangers to spawn per person. :). See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionDeltaConfig = config.Bind<string>("InvasionArtifact", "Doppleganger_spawn_delta", "600", "A function that determines the time between invasions in seconds. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionHPCutConfig = config.Bind<string>("InvasionArtifact", "HealthCut", "0", "A function that determines the number of health cuts (or boosts if negative) to give to the dopplegangers. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionDmgCutConfig = config.Bind<string>("InvasionArtifact", "DamageCut", "0", "A function that determines the number of damage cuts (or boosts if negative) to give to the dopplegangers. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionExpCutConfig = config.Bind<string>("InvasionArtifact", "EXPCut", "0", "A function that determines the number of exp cuts (or boosts if negative) to give to the dopplegangers. A boost for this is multiplying by 2, or cut by 2. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionGoldCutConfig = config.Bind<string>("InvasionArtifact", "GoldCut", "0", "A function that determines the number of gold cuts (or boosts if negative) to give to the dopplegangers. A boost for this is multiplying by 2, or cut by 2. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionRandPercConfig = config.Bind<string>("InvasionArtifact", "RandomizedAmount", "0.0", "A function that determines how many items are randomized (instead of copied) when spawning the doppleganger. See the functionHelper for everything about functions.");
            ConfigEntry<string> invasionGivenRatioConfig = config.Bind<string>("InvasionArtifact", "ItemGivenPercentChange", "0.0", "A function that determines how many items are added (or if negative, removed) when spawning the doppleganger. This is on the scale of -100 to +infinity, where -100 removes all items, +100 doubles the count of items, +200 triples, etc. All items added will be randomly selected. See the functionHelper for everything about functions.\nSo if I had 3 items, a value of 0 yields a doppleganger with 3 items (no change), a value of 100 would yield a doppleganger with 6 items (3 randomized if randomizedAmount above is 0), -33 would yield a doppleganger with only 2 items. Hard cap at 600 items >:(");


            // Parse config values
            invasionAmt = FormulaParser.parse(invasionAmtConfig.Value) ?? FormulaParser.parse("1.0", true, "Invasion amount");
            invasionDelta = FormulaParser.parse(invasionDeltaConfig.Value) ?? FormulaParser.parse("600", true, "Invasion delta");
            invasionDmgCut = FormulaParser.parse(invasionDmgCutConfig.Value) ?? FormulaParser.parse("0", true, "Invasion damage cut");
            invasionHPCut = FormulaParser.parse(invasionHPCutConfig.Value) ?? FormulaParser.parse("0.0", true, "Invasion hp cut");
            invasionExpCut = FormulaParser.parse(invasionExpCutConfig.Value) ?? FormulaParser.parse("0.0", true, "Invasion exp cut");
            invasionGoldCut = FormulaParser.parse(invasionGoldCutConfig.Value) ?? FormulaParser.parse("0.0", true, "Invasion gold cut");
            invasionRandPerc = FormulaParser.parse(invasionRandPercConfig.Value) ?? FormulaParser.parse("0.0", true, "Invasion percentage of items randomized");
            invasionGivenRatio = FormulaParser.parse(invasionGivenRatioConfig.Value) ?? FormulaParser.parse("0.0", true, "Invasion given number of items");

        }
    }

    [HarmonyPatch(typeof(DoppelgangerSpawnCard), "GetPreSpawnSetupCallback")]
    internal class DoppelgangerSetupPatch
    {
        /// <summary>
        /// Harmony postfix that swaps the returned callback for a wrapper. The wrapper runs the
        /// game's setup first, then CreateDoppelganger on the same master.
        /// </summary>
        private static Action<CharacterMaster> Postfix(Action<CharacterMaster> __result)
        {
            return delegate (CharacterMaster m)
            {
                __result(m);
                ROROverhaul.instance.dopplegangerInstance.CreateDoppelganger(m);
            };
        }
    }

    [HarmonyPatch(typeof(DoppelgangerInvasionManager), "FixedUpdate")]
    internal class InvasionFixedUpdatePatch
    {
        /// <summary>
        /// Skips the game's FixedUpdate on every peer: clients do nothing, and the server runs the
        /// custom schedule instead.
        /// </summary>
        private static bool Prefix()
        {
            if (!NetworkServer.active)
                return false;

            ROROverhaul.instance.dopplegangerInstance.HandleDopplegangerFU();
            return false;
        }
    }
}
