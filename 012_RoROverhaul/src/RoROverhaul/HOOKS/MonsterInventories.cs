/*
 * Replaces how the enemy-items artifact stocks the monster team inventory at stage start, using
 * formulas from evolution.cfg. MonsterItemsStageBeginPatch skips the manager's OnServerStageBegin
 * and passes the manager's item counter (by ref) and its inventory to HandleSpawnNewItems. That
 * method computes a target count from MIAmount and calls HandleMonsterTeamSpawn until the counter
 * passes the target. Each call of HandleMonsterTeamSpawn makes one weighted roll over tier 1, tier
 * 2, tier 3, lunar and a multi-item outcome, and advances the counter by one. Config must have run
 * first, because the rolls evaluate its fields.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using R2API.Networking.Interfaces;
using RoR2;
using RoR2.Artifacts;
using RoR2.ExpansionManagement;
using RoR2.Items;
using Sacrifice2;
using UnityEngine;
using UnityEngine.Networking;

namespace RoROverhaul.HOOKS
{
    public class MonsterInventories
    {
        public EvalNode MIAmount;
        public EvalNode MIChance1;
        public EvalNode MIChance2;
        public EvalNode MIChance3;
        public EvalNode MIChanceL;
        public EvalNode MIChanceA;
        public EvalNode MIAnyNum;

        /// <summary>
        /// 'b' and 'n' are both set to the run's cleared-stage count before MIAmount is evaluated.
        /// </summary>
        public void HandleSpawnNewItems(Stage stage, ref int currentItemIterator, Inventory inventory)
        {
            var variables = ROROverhaul.getDictionary();
            variables["b"] = Run.instance.stageClearCount;
            variables["n"] = Run.instance.stageClearCount;
            // The result is clamped at 0 and then rounded: 2.6 gives 3, and any negative result
            // gives 0.
            var amountOfItems = Mathf.RoundToInt(Mathf.Max(0, MIAmount.Evaluate(variables)));
            // The loop runs while currentItemIterator <= amount, so with currentItemIterator = 0
            // and amount = 2 it hands out three rolls, and always at least one whenever
            // currentItemIterator starts at or below the amount.
            while (!(currentItemIterator > amountOfItems))
            {
                // The counter is the manager's field passed by ref, so the value left here is
                // where the next call starts. If it ends at 3 and the next target is 3, only one
                // more roll runs.
                HandleMonsterTeamSpawn(ref currentItemIterator, inventory);
            }
        }

        /// <summary>
        /// Each formula falls back to a built-in one when parse returns null for the configured
        /// string.
        /// </summary>
        public void Config()
        {
            var evolution = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "evolution.cfg", true);
            Debug.Log("Loading Evolution Artifact Config");
            var numItems = evolution.Bind("EvolutionArtifact", "NumberOfItems", "n", "A custom drop function. See functionHelper for everything. n stands for stage number.");
            var tier1s = evolution.Bind("EvolutionArtifact", "Tier1Chance", "0.8", "A custom drop function. See functionHelper for everything. n stands for stage number. The weight to give to tier 1 items.");
            var tier2s = evolution.Bind("EvolutionArtifact", "Tier2Chance", "0.2", "A custom drop function. See functionHelper for everything. n stands for stage number. The weight to give to tier 2 items.");
            var tier3s = evolution.Bind("EnemyItemsArtifact", "Tier3Chance", "0.01", "A custom drop function. See functionHelper for everything. n stands for stage number. The weight to give to tier 3 items.");
            var tierLs = evolution.Bind("EvolutionArtifact", "TierLChance", "0.001", "A custom drop function. See functionHelper for everything. n stands for stage number. The weight to give to lunar items.");
            var tierMs = evolution.Bind("EvolutionArtifact", "TierMChance", "0.02", "A custom drop function. See functionHelper for everything. n stands for stage number. The weight to give multiple items (3), all items are available.");
            var any = evolution.Bind("EvolutionArtifact", "RollAmount", "3", "A custom drop function. See functionHelper for everything. n stands for stage number. The number of items to give when the multiple items is rolled.");

            this.MIAmount = FormulaParser.parse(numItems.Value) ?? FormulaParser.parse("n", true, "Number of items to give to enemies.");
            this.MIChance1 = FormulaParser.parse(tier1s.Value) ?? FormulaParser.parse("0.8", true, "Chance for a tier 1 item given");
            this.MIChance2 = FormulaParser.parse(tier2s.Value) ?? FormulaParser.parse("0.2", true, "Chance for a tier 2 item given");
            this.MIChance3 = FormulaParser.parse(tier3s.Value) ?? FormulaParser.parse("0.01", true, "Chance for a tier 3 item given");
            this.MIChanceL = FormulaParser.parse(tierLs.Value) ?? FormulaParser.parse("0.001", true, "Chance for a lunar item to be given");
            this.MIChanceA = FormulaParser.parse(tierMs.Value) ?? FormulaParser.parse("0.02", true, "Chance for a bunch of items to be given instead");
            this.MIAnyNum = FormulaParser.parse(any.Value) ?? FormulaParser.parse("3", true, "Number of items to be given when a bunch are given to the enemies.");
        }

        /// <summary>
        /// Makes one roll from Run.instance.spawnRng and gives its result to the monster inventory.
        /// </summary>
        public void HandleMonsterTeamSpawn(ref int currentItemIterator, Inventory inventory)
        {
            var variables = ROROverhaul.getDictionary();
            variables.Add("n", Run.instance.stageClearCount);
            // Weights are clamped at 0 and summed into running bounds. The defaults 0.8, 0.2,
            // 0.01, 0.001 and 0.02 give c1 0.8, c2 1.0, c3 1.01, c4 1.011 and c5 1.031, so a draw
            // of 0.9 lands in tier 2. A weight of 0 leaves its band empty.
            var c1 = Mathf.Max(0, MIChance1.Evaluate(variables));
            var c2 = Mathf.Max(0, MIChance2.Evaluate(variables)) + c1;
            var c3 = Mathf.Max(0, MIChance3.Evaluate(variables)) + c2;
            var c4 = Mathf.Max(0, MIChanceL.Evaluate(variables)) + c3;
            var c5 = Mathf.Max(0, MIChanceA.Evaluate(variables)) + c4;
            // If every weight is 0, the total c5 is 0 and random is 0, which passes the first check
            // and always gives a tier 1 item.
            var random = Run.instance.spawnRng.nextNormalizedFloat * c5;
            // The first bound is inclusive and the rest are exclusive, so a draw exactly equal to
            // c1 still gives tier 1.
            if (random <= c1)
            {
                inventory.GiveItem(Run.instance.spawnRng.NextElementUniform(ItemCatalog.tier1ItemList), 1);
            }
            else if (random < c2)
            {
                inventory.GiveItem(Run.instance.spawnRng.NextElementUniform(ItemCatalog.tier2ItemList), 1);
            }
            else if (random < c3)
            {
                inventory.GiveItem(Run.instance.spawnRng.NextElementUniform(ItemCatalog.tier3ItemList), 1);
            }
            else if (random < c4)
            {
                inventory.GiveItem(Run.instance.spawnRng.NextElementUniform(ItemCatalog.lunarItemList), 1);
            }
            else
            {
                // Draws from c4 up to c5 land here. They give MIAnyNum items through
                // GiveRandomItems, with the count clamped at 0 and rounded.
                inventory.GiveRandomItems(Mathf.RoundToInt(Mathf.Max(0, MIAnyNum.Evaluate(variables))));
            }
            // The counter advances by one per roll, so a multi-item roll still counts as a single
            // step toward the target.
            currentItemIterator++;
        }
    }


    [HarmonyPatch("OnServerStageBegin")]
    [HarmonyPatch(typeof(RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager))]
    class MonsterItemsStageBeginPatch
    {
        /// <summary>
        /// Returns false so the manager's own OnServerStageBegin never runs. Its private
        /// currentItemIterator and monsterTeamInventory fields are injected by name.
        /// </summary>
        static bool Prefix(Stage stage, ref int ___currentItemIterator, Inventory ___monsterTeamInventory)
        {
            ROROverhaul.instance.monsterInvInstance.HandleSpawnNewItems(stage, ref ___currentItemIterator, ___monsterTeamInventory);
            return false;
        }
        static void Postfix(Stage stage, ref int ___currentItemIterator, Inventory ___monsterTeamInventory)
        {
        }
    }
}
