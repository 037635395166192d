/*
 * Runs the overhaul module inside a live game and checks its effects through xUnit facts. A test
 * writes a settings file, has the module reread it, switches an artifact on, then advances stages
 * or steps the engine loop and asserts on spawned objects, inventories, item counts and log lines.
 * WithSettings and WithArtifact wrap each test body in try/finally, so the settings file is
 * deleted and reread and the artifact is switched off even when an assertion throws. The facts
 * share one run, stage and player, so each test kills or destroys what it spawned and takes back
 * items it gave.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BepInEx;
using RoR2;
using RoROverhaul;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs the facts of one collection one at a time, which these need because they all
    /// change the same live run and player.
    /// </summary>
    [Collection("Game")]
    public class OverhaulTests
    {
        private static ROROverhaul Plugin => ROROverhaul.instance;
        /// <summary>
        /// Every settings file sits in one folder and carries one shared prefix before the name
        /// passed in, for example "swarm.cfg".
        /// </summary>
        private static string ConfigFile(string name) => System.IO.Path.Combine(GameFixture.GameRoot, "BepInEx", "config", "RoROverhaul", "lansazo.sacrificeart." + name);

        private static CharacterMaster SpawnMaster(string masterName)
        {
            // Instantiates the master prefab, spawns its body at the origin and steps the loop
            // once before handing the master back, so callers can read the body at once.
            var master = UnityEngine.Object.Instantiate(MasterCatalog.FindMasterPrefab(masterName)).GetComponent<CharacterMaster>();
            master.SpawnBody(Vector3.zero, Quaternion.identity);
            EngineLoop.Step();
            return master;
        }

        /// <summary>Writes the settings file and has the module read it, runs the test, then puts the defaults back.</summary>
        private static void WithSettings(string file, string text, Action read, Action test)
        {
            // The file is written before the module reads it, so the read sees this test's text.
            File.WriteAllText(ConfigFile(file), text);
            read();
            try { test(); }
            finally
            {
                // The file is deleted before the second read, so that read cannot see this test's
                // text.
                File.Delete(ConfigFile(file));
                read();
            }
        }

        /// <summary>Switches the artifact on for the test, and off again after it.</summary>
        private static void WithArtifact(ArtifactDef artifact, Action test)
        {
            // The finally clause switches the artifact off even if the test throws, so later facts
            // start with it disabled.
            RunArtifactManager.instance.SetArtifactEnabledServer(artifact, true);
            try { test(); }
            finally { RunArtifactManager.instance.SetArtifactEnabledServer(artifact, false); }
        }

        private static CharacterBody KillMonster(Vector3 at)
        {
            CharacterBody body = SpawnMaster("BeetleMaster").GetBody();
            body.transform.position = at;
            // The player's body is passed as the killer, so death handlers see a kill by the
            // player rather than a death with no attacker.
            body.healthComponent.Suicide(Host.Game.localPlayer.GetCurrentBody().gameObject);
            return body;
        }

        /// <summary>
        /// Returns every loaded object of the type; tests count these before and after an action to
        /// see what the action spawned.
        /// </summary>
        private static T[] Live<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectsOfType<T>();

        [Fact]
        public void SettingsAreFormulasWithDefaultsWhenTheTextDoesNotParse()
        {
            // The module writes this helper file with its example constant when it loads, before
            // any test runs.
            Assert.Contains("ExampleConstant = 2.01235", File.ReadAllText(ConfigFile("functionHelper.cfg")));
            // "2 +" does not parse, so the test expects the module to log and use 2. In "s * 3 +
            // r", s is the stage clear count, so two cleared stages give 6 + r, with r taken from
            // the same dictionary.
            WithSettings("swarm.cfg", "[SwarmArtifact]\nAmountToSpawn = 2 +\nDmgDec = s * 3 + r\n", Plugin.swarmInstance.Config, () =>
            {
                Assert.True(UnityLog.Has("Parsing alternative value of 2 for Swarm amount"));
                Dictionary<string, float> vars = ROROverhaul.getDictionary();
                Assert.Equal(2f, Plugin.swarmInstance.SwarmAmt.Evaluate(vars));
                Assert.Equal(Run.instance.stageClearCount * 3 + vars["r"], Plugin.swarmInstance.SwarmDmgCut.Evaluate(vars), 4);
            });
        }

        [Fact]
        public void MarkerItemsAreHiddenItemsWithTheirIndicesLogged()
        {
            ItemDef cut = ItemCatalog.GetItemDef(Plugin.CutDamage), resist = ItemCatalog.GetItemDef(Plugin.sliceDamage);
            Assert.Equal("DamageCut", cut.name);
            Assert.Equal("CommandResist", resist.name);
            Assert.True(cut.hidden && resist.hidden);
            // The log line prints both item indices as integers, separated by one space.
            Assert.True(UnityLog.Has("ITEM IDS: " + (int)Plugin.CutDamage + " " + (int)Plugin.sliceDamage));
        }

        [Fact]
        public void DamageIsDividedByOnePlusTheDamageCutStacks()
        {
            CharacterMaster master = SpawnMaster("CommandoMaster");
            CharacterBody body = master.GetBody();
            float full = body.damage;
            master.inventory.GiveItem(Plugin.CutDamage);
            // Damage is divided by one plus the stacks: a base of 12 gives 6 with one stack and 3
            // with three stacks. Each result is compared to four decimal places.
            Assert.Equal(full / 2f, body.damage, 4);
            master.inventory.GiveItem(Plugin.CutDamage, 2);
            Assert.Equal(full / 4f, body.damage, 4);
            UnityEngine.Object.Destroy(body.gameObject);
            UnityEngine.Object.Destroy(master.gameObject);
        }

        [Fact]
        public void LuckRollCountsLuckEitherWayAndMarksLuckyBodies()
        {
            // A chance of zero fails even with positive luck.
            Assert.False(Util.CheckRoll(0f, 10f, null));
            int hits = 0;
            // With luck -1 a 10% roll still lands about 19% of the time, 1 - 0.9 × 0.9, as if an
            // extra roll were taken. Over 20000 rolls the 0.17 to 0.21 window leaves room for
            // sampling noise.
            for (int i = 0; i < 20000; i++) if (Util.CheckRoll(10f, -1f, null)) hits++;
            Assert.InRange(hits / 20000f, 0.17f, 0.21f);

            CharacterMaster master = SpawnMaster("CommandoMaster");
            Assert.False(master.GetBody().wasLucky);
            // A 100% roll made for a master marks that master's body as lucky.
            Assert.True(Util.CheckRoll(100f, 0f, master));
            Assert.True(master.GetBody().wasLucky);
            UnityEngine.Object.Destroy(master.GetBody().gameObject);
            UnityEngine.Object.Destroy(master.gameObject);
        }

        [Fact]
        public void ConfiguredInteractablesGetCostAndWeightFromTheirFormulas()
        {
            var chest = Resources.Load<SpawnCard>("SpawnCards/InteractableSpawnCard/Chest1");
            var barrel = Resources.Load<SpawnCard>("SpawnCards/InteractableSpawnCard/Barrel1");
            int chestCost = chest.directorCreditCost, barrelCost = barrel.directorCreditCost;
            // The snapshot comes from freshly made stage interactables, so its weights are the
            // unmodified originals.
            DirectorCard[] before = GameResources.MakeStageInteractables().categories.SelectMany(c => c.cards).ToArray();
            // The test expects the SmallChest entries to reach the Chest1 card. The barrel has no
            // entry and must stay as it was.
            WithSettings("objectSpawnWeights.cfg", "[Weights]\nSmallChest = b * 3\nGoldChest = 10000\n", ConfigSpawn.LoadResourceConfig, () =>
                WithSettings("objectSpawnDirectorCosts.cfg", "[DirectorCosts]\nSmallChest = b + bb\n", ConfigSpawn.LoadResourceConfig, () =>
                {
                    // Two stages are advanced on purpose. The patch keeps each card's first cost
                    // and weight, so the second stage computes from the originals again: the chest
                    // weight ends up 3 times the original, not 9, and the cost ends up base + 1,
                    // not base + 2.
                    Run.instance.AdvanceStage();
                    EngineLoop.Step(2);
                    Run.instance.AdvanceStage();
                    EngineLoop.Step(2);
                }));

            // These weights are read after the settings file is gone; the current stage's
            // categories still hold what the formulas wrote.
            DirectorCard[] cards = ClassicStageInfo.instance.interactableCategories.categories.SelectMany(c => c.cards).ToArray();
            // The cost formula b + bb adds 1 here, because bb is set to BarrelCosts, which is 1.
            Assert.Equal(chestCost + 1, chest.directorCreditCost);
            Assert.Equal(before.First(c => c.spawnCard == chest).selectionWeight * 3, cards.First(c => c.spawnCard == chest).selectionWeight);
            Assert.Equal(barrelCost, barrel.directorCreditCost);
            Assert.Equal(before.First(c => c.spawnCard == barrel).selectionWeight, cards.First(c => c.spawnCard == barrel).selectionWeight);
            // A GoldChest weight of 10000 makes gold chests come up often enough for at least two
            // to be placed.
            Assert.True(Live<PurchaseInteraction>().Count(p => p.name.StartsWith("GoldChest")) >= 2);
            // The chest spawn card is a shared asset that keeps its rewritten cost after the
            // settings are reset, so the test puts the cost back itself.
            chest.directorCreditCost = chestCost;
        }

        [Fact]
        public void ForcedSpawnsArePlacedAfterPopulationAndPricedForTheDifficulty()
        {
            // "1 + 1.4" evaluates to 2.4, and the test expects two healing shrines from it.
            WithSettings("objectSpawnForced.cfg", "[ForcedSpawns]\nShrineOfWoods = 1 + 1.4\n", ConfigSpawn.LoadResourceConfig, () =>
            {
                int price = Resources.Load<GameObject>("Prefabs/NetworkedObjects/ShrineHealing").GetComponent<PurchaseInteraction>().cost;
                float difficulty = 0f;
                // The difficulty coefficient is captured once population has finished, which is
                // when the test expects forced spawns to be priced.
                Action<SceneDirector> placed = d => difficulty = Run.instance.difficultyCoefficient;
                SceneDirector.onPostPopulateSceneServer += placed;
                try
                {
                    Run.instance.AdvanceStage();
                    EngineLoop.Step(2);
                }
                finally { SceneDirector.onPostPopulateSceneServer -= placed; }

                PurchaseInteraction[] shrines = UnityEngine.Object.FindObjectsOfType<PurchaseInteraction>().Where(p => p.name.StartsWith("ShrineHealing")).ToArray();
                Assert.Equal(2, shrines.Length);
                // The shrine cost is price × difficulty truncated to an int: a price of 25 at
                // coefficient 1.3 gives 32. The next assert requires the coefficient to be above 1
                // at that point.
                Assert.All(shrines, s => Assert.Equal((int)(price * difficulty), s.cost));
                Assert.True(shrines[0].cost > price);
            });
        }

        [Fact]
        public void SacrificeHalvesCreditFiltersInteractablesAndDropsOnKillsWhileOn()
        {
            // With every tier chance at 0 and DropChance at 100, each kill must drop equipment.
            // EquipChance = 2 * b is expected to come out at 0.1, so b is 0.05 in that evaluation.
            WithSettings("sacrifice.cfg", "[Sacrifice]\nDropChance = 100\nTier1Chance = 0\nTier2Chance = 0\nTier3Chance = 0\nEquipChance = 2 * b\n", Plugin.sacrificeInstance.Config, () =>
            {
                int credit = -1;
                bool chestOffered = true;
                // The credit is taken before population starts, so it is the value after halving
                // and before any of it is spent.
                Action<SceneDirector> pre = d => credit = d.interactableCredit;
                Action<SceneDirector, DirectorCardCategorySelection> offer = (d, s) => chestOffered = s.categories.SelectMany(c => c.cards).Any(c => c.spawnCard.name == "Chest1");
                // The droplet count from before the artifact is switched on is the baseline for
                // the check at the end.
                int droplets = Live<PickupDropletController>().Length;
                WithArtifact(RoR2Content.Artifacts.sacrificeArtifactDef, () =>
                {
                    SceneDirector.onPrePopulateSceneServer += pre;
                    SceneDirector.onGenerateInteractableCardSelection += offer;
                    try
                    {
                        Run.instance.AdvanceStage();
                        EngineLoop.Step(2);
                    }
                    finally
                    {
                        SceneDirector.onPrePopulateSceneServer -= pre;
                        SceneDirector.onGenerateInteractableCardSelection -= offer;
                    }
                    // Integer division: 225 stage credits would give 112.
                    Assert.Equal(ClassicStageInfo.instance.sceneDirectorInteractibleCredits / 2, credit);
                    Assert.False(chestOffered);
                    Assert.Equal(0.1f, Plugin.sacrificeInstance.dropTable.OequipmentWeight, 5);

                    CharacterBody victim = KillMonster(new Vector3(30f, 0f, 30f));
                    // The droplet is found by distance from the victim, within 1 unit, so other
                    // droplets in the scene do not match.
                    PickupDropletController droplet = Live<PickupDropletController>().Single(d => (d.transform.position - victim.corePosition).magnitude < 1f);
                    Assert.NotEqual(EquipmentIndex.None, PickupCatalog.GetPickupDef(droplet.pickupIndex).equipmentIndex);
                    UnityEngine.Object.Destroy(droplet.gameObject);
                    // Destroy takes effect only after the frame, so the loop is stepped before
                    // droplets are counted again.
                    EngineLoop.Step();
                });
                KillMonster(new Vector3(30f, 0f, 30f));
                // Once the artifact is off, a kill must add no droplet to the baseline count.
                Assert.Equal(droplets, Live<PickupDropletController>().Length);
            });
        }

        [Fact]
        public void InvasionsComeAtTheConfiguredIntervalAsChangedClones()
        {
            // A delta of 2 means an invasion every 2 seconds, and a ratio of 2 means two clones
            // for the one player. The test expects HealthCut = 0 - 2 to show up as two BoostHp on
            // each clone.
            WithSettings("invasion.cfg", "[InvasionArtifact]\nDoppleganger_spawn_delta = 2\nDoppleganger_to_player_ratio = 2\nDamageCut = 3\nHealthCut = 0 - 2\n",
                Plugin.dopplegangerInstance.Config, () =>
            {
                CharacterMaster player = Host.Game.localPlayer.master;
                // The syringes show that clones copy the player's inventory.
                player.inventory.GiveItem(ItemIndex.Syringe, 2);
                WithArtifact(RoR2Content.Artifacts.shadowCloneArtifactDef, () =>
                {
                    // Restarting the run handling resets the invasion timer, so the waits below
                    // are measured from this point.
                    Plugin.dopplegangerInstance.HandleRunStart(Run.instance);
                    EngineLoop.Run(1f);
                    Assert.Empty(Clones());
                    // After 3.1 seconds in total the 2-second interval has passed once.
                    EngineLoop.Run(2.1f);
                    CharacterMaster[] clones = Clones();
                    Assert.Equal(2, clones.Length);
                    Assert.All(clones, c =>
                    {
                        Assert.Equal(TeamIndex.Monster, c.teamIndex);
                        Assert.Equal(2, c.inventory.GetItemCount(ItemIndex.Syringe));
                        Assert.Equal(3, c.inventory.GetItemCount(Plugin.CutDamage));
                        Assert.Equal(2, c.inventory.GetItemCount(ItemIndex.BoostHp));
                        c.TrueKill();
                    });
                });
                // The syringes are taken back so later facts see the player's starting inventory.
                player.inventory.RemoveItem(ItemIndex.Syringe, 2);
            });

            // Clones are found as monster-team Commando masters that have a body.
            CharacterMaster[] Clones() => CharacterMaster.instancesList.Where(m => m.name.StartsWith("CommandoMaster") && m.teamIndex == TeamIndex.Monster && m.hasBody).ToArray();
        }

        [Fact]
        public void MonsterDeathsDropBombsThatBlastAfterTheirFuse()
        {
            // A radius of 9 is expected from "b + 2", so b is 7 in that evaluation.
            WithSettings("bomb.cfg", "[BombArtifact]\nBombBlastRadius = b + 2\nBombFuseTime = 0.5\n", Plugin.bombsInstance.Config, () =>
            {
                WithArtifact(RoR2Content.Artifacts.bombArtifactDef, () =>
                {
                    CharacterBody target = GameFixture.Spawn("CommandoBody", new Vector3(-40f, 0f, 40f), TeamIndex.Player);
                    KillMonster(new Vector3(-40f, 0f, 40f));
                    EngineLoop.Step(2);
                    SpiteBombController[] bombs = Live<SpiteBombController>();
                    Assert.Equal(2, bombs.Length);
                    Assert.All(bombs, b => Assert.Equal((9f, 0.5f, TeamIndex.Monster), (b.delayBlast.radius, b.delayBlast.maxTimer, b.GetComponent<TeamFilter>().teamIndex)));
                    // 0.6 seconds is just past the 0.5-second fuse, so both bombs must have
                    // blasted and hurt the nearby player-team target.
                    EngineLoop.Run(0.6f);
                    Assert.Empty(Live<SpiteBombController>());
                    Assert.True(target.healthComponent.health < target.healthComponent.fullHealth);
                    // This second kill comes just before the artifact is switched off; the checks
                    // below expect its pending request to produce no bombs.
                    KillMonster(new Vector3(-40f, 0f, 40f));
                });
                EngineLoop.Step(2);
                Assert.Empty(Plugin.bombsInstance.bombRequests);
                Assert.Empty(Live<SpiteBombController>());
            });
        }

        [Fact]
        public void MonsterTeamGetsTheConfiguredItemsEachStage()
        {
            WithSettings("evolution.cfg", "[EvolutionArtifact]\nNumberOfItems = 3\nTier1Chance = 1\nTier2Chance = 0\nTierLChance = 0\nTierMChance = 0\n\n[EnemyItemsArtifact]\nTier3Chance = 0\n",
                Plugin.monsterInvInstance.Config, () => WithArtifact(RoR2Content.Artifacts.monsterTeamGainsItemsArtifactDef, () =>
            {
                Run.instance.AdvanceStage();
                EngineLoop.Step(2);
                Inventory monsters = GameObject.Find("MonsterTeamInventory").GetComponent<Inventory>();
                // Tier1 is the only tier with a nonzero chance, so every item is Tier1; the test
                // expects four in total.
                Assert.Equal(4, monsters.GetTotalItemCountOfTier(ItemTier.Tier1));
                Assert.Equal(4, ItemCatalog.allItems.Sum(monsters.GetItemCount));
                CharacterMaster monster = SpawnMaster("BeetleMaster");
                // A newly spawned monster must carry exactly the team inventory, item for item.
                Assert.All(ItemCatalog.allItems, i => Assert.Equal(monsters.GetItemCount(i), monster.inventory.GetItemCount(i)));
                monster.TrueKill();
            }));
        }

        [Fact]
        public void CommandTurnsDropsIntoCubesAndArmorsThePlayerChoosing()
        {
            WithSettings("command.cfg", "[Command]\nArmorAddAmount = 250\n", Plugin.commandInstance.Config, () => WithArtifact(RoR2Content.Artifacts.commandArtifactDef, () =>
            {
                PickupIndex syringe = PickupCatalog.FindPickupIndex(ItemIndex.Syringe);
                int pickups = Live<GenericPickupController>().Length;
                PickupIndex equipment = Run.instance.availableEquipmentDropList[0];
                PickupDropletController.CreatePickupDroplet(syringe, new Vector3(-60f, 0f, -60f), Vector3.up * 20f);
                PickupDropletController.CreatePickupDroplet(equipment, new Vector3(-70f, 0f, -60f), Vector3.up * 20f);
                // Five seconds lets both droplets land and turn into command cubes.
                EngineLoop.Run(5f);
                PickupPickerController cube = Live<PickupPickerController>().Single(c => (c.transform.position - new Vector3(-60f, 0f, -60f)).magnitude < 1f);
                Assert.Equal(syringe, cube.GetComponent<PickupIndexNetworker>().pickupIndex);
                // The syringe cube offers other items as choices, Hoof among them.
                Assert.Contains(PickupCatalog.FindPickupIndex(ItemIndex.Hoof), cube.options);
                PickupPickerController equipmentCube = Live<PickupPickerController>().Single(c => (c.transform.position - new Vector3(-70f, 0f, -60f)).magnitude < 1f);
                Assert.Equal(equipment, equipmentCube.GetComponent<PickupIndexNetworker>().pickupIndex);
                Assert.Equal(Run.instance.availableEquipmentDropList, equipmentCube.options);
                // No plain pickups are created; every drop became a cube.
                Assert.Equal(pickups, Live<GenericPickupController>().Length);

                CharacterMaster player = Host.Game.localPlayer.master;
                CharacterBody body = player.GetBody();
                float armor = body.armor;
                body.transform.position = cube.transform.position;
                // Making the player the cube's participant stands for opening its menu, which
                // grants ArmorAddAmount while the player stays close.
                cube.GetComponent<NetworkUIPromptController>().SetParticipantMaster(player);
                EngineLoop.Step();
                Assert.Equal(armor + 250f, body.armor);
                // The armor comes as a direct stat change, not as CommandResist stacks.
                Assert.Equal(0, player.inventory.GetItemCount(Plugin.sliceDamage));
                body.transform.position = Vector3.zero;
                // Moving the player away and stepping once must take the armor bonus back off.
                EngineLoop.Step();
                Assert.Equal(armor, body.armor);
                UnityEngine.Object.Destroy(cube.gameObject);
                UnityEngine.Object.Destroy(equipmentCube.gameObject);
            }));
        }

        [Fact]
        public void BeetleGlandsSummonOneBoostedAllyEach()
        {
            CharacterMaster player = Host.Game.localPlayer.master;
            player.inventory.GiveItem(ItemIndex.BeetleGland);
            // 60 frames give the gland time to summon before it is removed, and the test expects
            // one guard, not several.
            EngineLoop.Step(60);
            player.inventory.RemoveItem(ItemIndex.BeetleGland);
            CharacterMaster ally = CharacterMaster.instancesList.Single(m => m.name.StartsWith("BeetleGuardAllyMaster") && m.hasBody);
            Assert.Equal(TeamIndex.Player, ally.teamIndex);
            Assert.Equal(30, ally.inventory.GetItemCount(ItemIndex.BoostHp));
            Assert.Equal(10, ally.inventory.GetItemCount(ItemIndex.BoostDamage));
            Assert.Same(player, ally.GetComponent<RoR2.CharacterAI.AIOwnership>().ownerMaster);
            Assert.Same(player.GetBodyObject(), ally.GetComponent<RoR2.CharacterAI.BaseAI>().leader.gameObject);
            ally.TrueKill();
        }

        [Fact]
        public void GoldTitansHelpDuringTheChargeAndDieWhenItEnds()
        {
            Run.instance.AdvanceStage();
            EngineLoop.Step();
            CharacterMaster player = Host.Game.localPlayer.master;
            player.inventory.GiveItem(ItemIndex.TitanGoldDuringTP);
            // Passing null starts the charge with no activator.
            TeleporterInteraction.instance.OnInteractionBegin(null);
            EngineLoop.Step();
            var charging = (TeleporterInteraction.ChargingState)TeleporterInteraction.instance.GetComponent<EntityStateMachine>().state;
            // Shortening the charge to one second lets the test wait for its end.
            charging.chargeDuration = 1f;
            EngineLoop.Step();
            player.inventory.RemoveItem(ItemIndex.TitanGoldDuringTP);
            CharacterMaster titan = Plugin.genericAlliesInstance.titanGoldBossMasters.Single();
            Assert.Equal(TeamIndex.Player, titan.teamIndex);
            Assert.True(titan.hasBody);
            // The default GoldHP, ((1 + d / 2) * n - 1) * 10, for one gold item at the run's difficulty d.
            Assert.Equal(Mathf.RoundToInt(5f * Run.instance.difficultyCoefficient), titan.inventory.GetItemCount(ItemIndex.BoostHp));
            EngineLoop.Run(1f);
            // When the charge ends the titan loses its body and is dropped from the tracked list.
            Assert.False(titan.hasBody);
            Assert.Empty(Plugin.genericAlliesInstance.titanGoldBossMasters);
        }

        [Fact]
        public void SwarmSpawnsTheConfiguredAmountWithCutsWhileOn()
        {
            var card = Resources.Load<SpawnCard>("SpawnCards/CharacterSpawnCards/cscLemurian");
            // Direct placement and a fixed seed make each spawn request land at the same point.
            var rule = new DirectorPlacementRule { placementMode = DirectorPlacementRule.PlacementMode.Direct, position = new Vector3(80f, 0f, 80f) };
            WithSettings("swarm.cfg", "[SwarmArtifact]\nAmountToSpawn = 3\nDmgDec = 2\n", Plugin.swarmInstance.Config, () =>
            {
                // With the artifact on, one request yields AmountToSpawn lemurians.
                WithArtifact(RoR2Content.Artifacts.swarmsArtifactDef, () => DirectorCore.instance.TrySpawnObject(new DirectorSpawnRequest(card, rule, new Xoroshiro128Plus(1))));
                EngineLoop.Step();
                CharacterMaster[] swarm = Lemurians();
                Assert.Equal(3, swarm.Length);
                Assert.All(swarm, m =>
                {
                    Assert.Equal((2, 1), (m.inventory.GetItemCount(Plugin.CutDamage), m.inventory.GetItemCount(ItemIndex.CutHp)));
                    // Each lemurian of the swarm is expected to give 10 experience and 5 gold when
                    // killed.
                    Assert.Equal((10u, 5u), (m.GetBody().GetComponent<DeathRewards>().expReward, m.GetBody().GetComponent<DeathRewards>().goldReward));
                    m.TrueKill();
                });
                // The same request after the artifact is off must spawn only one lemurian.
                DirectorCore.instance.TrySpawnObject(new DirectorSpawnRequest(card, rule, new Xoroshiro128Plus(1)));
                EngineLoop.Step();
                Assert.Single(Lemurians());
                Lemurians()[0].TrueKill();
            });

            CharacterMaster[] Lemurians() => CharacterMaster.instancesList.Where(m => m.name.StartsWith("LemurianMaster") && m.hasBody).ToArray();
        }

        [Fact]
        public void DisabledCombatDirectorLogsItsMoneyWaves()
        {
            Run.instance.AdvanceStage();
            EngineLoop.Step();
            // With the combat director disabled, the money wave options for the stage are still
            // expected in the log.
            Assert.True(UnityLog.Has("Money wave possibilities:  Stage 1 x1"));
            Assert.True(UnityLog.Has("[10,20]"));
        }
    }
}
