using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using BepInEx;
using HarmonyLib;
using RoR2;
using RoROverhaul;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The game's log since the tests' assembly loaded (part 012 logs through it).</summary>
    internal static class UnityLog
    {
        private static readonly List<string> lines = new List<string>();

        [ModuleInitializer]
        internal static void Listen() => Debug.logMessageReceived += (text, trace, type) => { lock (lines) lines.Add(text); };

        public static bool Has(string text)
        {
            lock (lines) return lines.Any(l => l.Contains(text));
        }
    }

    [Collection("Game")]
    public class OverhaulTests
    {
        private static ROROverhaul Plugin => ROROverhaul.instance;
        private static string ConfigFile(string name) => Paths.ConfigPath + Plugin.baseConfigPath + name;

        private static CharacterMaster SpawnMaster(string masterName)
        {
            var master = UnityEngine.Object.Instantiate(MasterCatalog.FindMasterPrefab(masterName)).GetComponent<CharacterMaster>();
            master.SpawnBody(Vector3.zero, Quaternion.identity);
            EngineLoop.Step();
            return master;
        }

        /// <summary>Writes the settings file, runs the test, then puts the defaults back.</summary>
        private static void WithSettings(string file, string text, Action test)
        {
            File.WriteAllText(ConfigFile(file), text);
            try { test(); }
            finally
            {
                File.Delete(ConfigFile(file));
                ConfigSpawn.LoadResourceConfig();
            }
        }

        [Fact]
        public void LoadsWithEveryHarmonyPatchApplied()
        {
            Assert.Same(ROROverhaul.instance, BepInEx.Bootstrap.Chainloader.PluginInfos["com.lansazo.plugins.artifactmodifact"].Instance);
            int patched = Harmony.GetAllPatchedMethods().Count(m => Harmony.GetPatchInfo(m).Owners.Contains("com.lansazo.plugins.sacrificeart"));
            Assert.Equal(16, patched);
        }

        [Fact]
        public void SettingsAreFormulasWithDefaultsWhenTheTextDoesNotParse()
        {
            Assert.Contains("ExampleConstant = 2.01235", File.ReadAllText(ConfigFile("functionHelper.cfg")));
            File.WriteAllText(ConfigFile("swarm.cfg"), "[SwarmArtifact]\nAmountToSpawn = 2 +\nDmgDec = s * 3 + r\n");
            try
            {
                Plugin.swarmInstance.Config();
                Assert.True(UnityLog.Has("Parsing alternative value of 2 for Swarm amount"));
                Dictionary<string, float> vars = ROROverhaul.getDictionary();
                Assert.Equal(2f, Plugin.swarmInstance.SwarmAmt.Evaluate(vars));
                Assert.Equal(Run.instance.stageClearCount * 3 + vars["r"], Plugin.swarmInstance.SwarmDmgCut.Evaluate(vars), 4);
            }
            finally
            {
                File.Delete(ConfigFile("swarm.cfg"));
                Plugin.swarmInstance.Config();
            }
        }

        [Fact]
        public void MarkerItemsAreHiddenItemsWithTheirIndicesLogged()
        {
            ItemDef cut = ItemCatalog.GetItemDef(Plugin.CutDamage), resist = ItemCatalog.GetItemDef(Plugin.sliceDamage);
            Assert.Equal("DamageCut", cut.name);
            Assert.Equal("CommandResist", resist.name);
            Assert.True(cut.hidden && resist.hidden);
            Assert.True(UnityLog.Has("ITEM IDS: " + Plugin.CutDamage + " " + Plugin.sliceDamage));
        }

        [Fact]
        public void DamageIsDividedByOnePlusTheDamageCutStacks()
        {
            CharacterMaster master = SpawnMaster("CommandoMaster");
            CharacterBody body = master.GetBody();
            float full = body.damage;
            master.inventory.GiveItem(Plugin.CutDamage);
            Assert.Equal(full / 2f, body.damage, 4);
            master.inventory.GiveItem(Plugin.CutDamage, 2);
            Assert.Equal(full / 4f, body.damage, 4);
            UnityEngine.Object.Destroy(body.gameObject);
            UnityEngine.Object.Destroy(master.gameObject);
        }

        [Fact]
        public void LuckRollCountsLuckEitherWayAndMarksLuckyBodies()
        {
            Assert.False(Util.CheckRoll(0f, 10f, null));
            int hits = 0;
            for (int i = 0; i < 20000; i++) if (Util.CheckRoll(10f, -1f, null)) hits++;
            Assert.InRange(hits / 20000f, 0.17f, 0.21f);

            CharacterMaster master = SpawnMaster("CommandoMaster");
            Assert.False(master.GetBody().wasLucky);
            Assert.True(Util.CheckRoll(100f, 0f, master));
            Assert.True(master.GetBody().wasLucky);
            UnityEngine.Object.Destroy(master.GetBody().gameObject);
            UnityEngine.Object.Destroy(master.gameObject);
        }

        [Fact]
        public void ConfiguredInteractablesGetCostAndWeightFromTheirFormulas()
        {
            File.WriteAllText(ConfigFile("objectSpawnWeights.cfg"), "[Weights]\nSmallChest = b * 3\n");
            WithSettings("objectSpawnDirectorCosts.cfg", "[DirectorCosts]\nSmallChest = b + bb\n", () =>
            {
                ConfigSpawn.LoadResourceConfig();
                var chest = Resources.Load<SpawnCard>("SpawnCards/InteractableSpawnCard/Chest1");
                var barrel = Resources.Load<SpawnCard>("SpawnCards/InteractableSpawnCard/Barrel1");
                int chestCost = chest.directorCreditCost, barrelCost = barrel.directorCreditCost;
                DirectorCard[] before = GameResources.MakeStageInteractables().categories.SelectMany(c => c.cards).ToArray();

                Run.instance.AdvanceStage();
                EngineLoop.Step(2);

                DirectorCard[] cards = ClassicStageInfo.instance.interactableCategories.categories.SelectMany(c => c.cards).ToArray();
                Assert.Equal(chestCost + 1, chest.directorCreditCost);
                Assert.Equal(before.First(c => c.spawnCard == chest).selectionWeight * 3, cards.First(c => c.spawnCard == chest).selectionWeight);
                Assert.Equal(barrelCost, barrel.directorCreditCost);
                Assert.Equal(before.First(c => c.spawnCard == barrel).selectionWeight, cards.First(c => c.spawnCard == barrel).selectionWeight);
                File.Delete(ConfigFile("objectSpawnWeights.cfg"));
                chest.directorCreditCost = chestCost;
            });
        }

        [Fact]
        public void ForcedSpawnsArePlacedAfterPopulationAndPricedForTheDifficulty()
        {
            WithSettings("objectSpawnForced.cfg", "[ForcedSpawns]\nShrineOfWoods = 1 + 1.4\n", () =>
            {
                ConfigSpawn.LoadResourceConfig();
                int price = Resources.Load<GameObject>("Prefabs/NetworkedObjects/ShrineHealing").GetComponent<PurchaseInteraction>().cost;
                Run.instance.difficultyCoefficient = 3f;
                try
                {
                    Run.instance.AdvanceStage();
                    EngineLoop.Step(2);
                }
                finally { Run.instance.difficultyCoefficient = 1f; }

                PurchaseInteraction[] shrines = UnityEngine.Object.FindObjectsOfType<PurchaseInteraction>().Where(p => p.name.StartsWith("ShrineHealing")).ToArray();
                Assert.Equal(2, shrines.Length);
                Assert.All(shrines, s => Assert.Equal(price * 3, s.cost));
            });
        }
    }
}
