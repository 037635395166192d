/*
 * Loads per-object formulas from four BepInEx config files and uses them in two ways: to force
 * extra interactables to spawn after a stage is generated, and to cap how many monsters a combat
 * director spawns before it skips. Init must run before LoadResourceConfig, because the config key
 * names and whitelist defaults come from the tables Init fills. LoadResourceConfig must in turn
 * run before SceneSpawnPointsSet or OnActivatedCD, which read entries from the dictionaries it
 * builds. Every per-resource dictionary is keyed by the raw prefab name, while config keys use the
 * readable name where one exists. Combat directors are tracked in recorded from their enable
 * callback to their disable callback.
 */
using System;
using System.Collections.Generic;
using BepInEx.Configuration;
using R2API.Utils;
using RoR2;
using UnityEngine;
using BepInEx;
using Sacrifice2;

namespace RoROverhaul
{
    /// <summary>
    /// Per-director bookkeeping; number is the director's position in registration order, starting
    /// at 0.
    /// </summary>
    public class DirectorRecord
    {
        public int number;
    }

    class ConfigSpawn
    {
        /// <summary>
        /// Raw prefab names under prefabs/networkedobjects that get config entries and spawn cards;
        /// LoadResourceConfig builds one entry per name in every per-resource dictionary.
        /// </summary>
        public static string[] resourcesToConfig =
        {
            "Barrel1",
            "CasinoChest",
            "CategoryChestDamage",
            "CategoryChestHealing",
            "CategoryChestUtility",
            "Chest1",
            "Chest1Stealthed",
            "Chest2",
            "ChestScanner",
            "Drone1Broken",
            "Drone2Broken",
            "Duplicator",
            "DuplicatorLarge",
            "DuplicatorMilitary",
            "DuplicatorWild",
            "EmergencyDroneBroken",
            "EquipmentBarrel",
            "EquipmentDroneBroken",
            "FlameDroneBroken",
            "GoldChest",
            "Lockbox",
            "LunarCauldron",
            "LunarChest",
            "MegaDroneBroken",
            "MissileDroneBroken",
            "RadarTower",
            "ScavBackpack",
            "ShrineBlood",
            "ShrineChance",
            "ShrineCleanse",
            "ShrineCleanseAll",
            "ShrineCombat",
            "ShrineGoldshoresAccess",
            "ShrineHealing",
            "ShrineRestack",
            "ShrineBoss",
            "TimedChest",
            "TripleShop",
            "TripleShopEquipment",
            "TripleShopLarge",
            "Turret1Broken"
        };

        /// <summary>
        /// Maps raw prefab names to the readable names used as config keys; names without an entry
        /// are used as keys unchanged.
        /// </summary>
        public static Dictionary<String, String> toBetterVariant = new Dictionary<string, string>();
        /// <summary>
        /// Raw names whose sacrifice whitelist default is "0-1" (which evaluates to -1) instead of
        /// "1".
        /// </summary>
        public static HashSet<String> blacklistedItems = new HashSet<string>();

        /// <summary>
        /// Parsed formulas and spawn cards, keyed by raw prefab name and rebuilt from scratch by
        /// LoadResourceConfig.
        /// </summary>
        public static Dictionary<String, EvalNode> weights = new Dictionary<string, EvalNode>();
        public static Dictionary<String, EvalNode> forceSpawns = new Dictionary<string, EvalNode>();
        public static Dictionary<String, EvalNode> costs = new Dictionary<string, EvalNode>();
        public static Dictionary<String, SpawnCard> cards = new Dictionary<string, SpawnCard>();

        /// <summary>
        /// Running counter that supplies DirectorRecord.number; it is only ever incremented, so
        /// numbers are not reused after a director unregisters.
        /// </summary>
        public static int directorsRegistered = 0;

        public static Dictionary<RoR2.CombatDirector, DirectorRecord> recorded = new Dictionary<RoR2.CombatDirector, DirectorRecord>();
        public static String[] enemyGroupsToConsider = { "", "Boss", "Monsters" };
        public static Dictionary<String, String> enemyGroupTranslations = new Dictionary<string, string>();

        /// <summary>
        /// Keyed by CombatDirector.customName; only directors whose customName appears here get a
        /// spawn limit in OnActivatedCD.
        /// </summary>
        public static Dictionary<String, EvalNode> enemySpawnLimit = new Dictionary<string, EvalNode>();
        public static Dictionary<String, EvalNode> itemSpawnSacrifice = new Dictionary<string, EvalNode>(); //WHITELIST only
        public static int NumOfEnemiesOnTeam = 40;

        #region survivorSpecificSpawns

        /// <summary>
        /// Fills the readable-name and blacklist tables; Dictionary.Add and HashSet.Add are used,
        /// so a second call throws on the duplicate mapping keys.
        /// </summary>
        public static void Init()
        {
            //Readable names used as config keys
            toBetterVariant.Add("Turret1Broken", "StaticTurret");
            toBetterVariant.Add("ShrineBoss", "ShrineOfMountain");
            toBetterVariant.Add("ShrineRestack", "ShrineOfOrder");
            toBetterVariant.Add("ShrineHealing", "ShrineOfWoods");
            toBetterVariant.Add("ShrineGoldshoresAccess", "AltarOfGold");
            toBetterVariant.Add("ShrineCombat", "ShrineOfCombat");
            toBetterVariant.Add("ScavBackpack", "ScavengerBackpack");
            toBetterVariant.Add("DuplicatorLarge", "DuplicatorGreen");
            toBetterVariant.Add("DuplicatorMilitary", "DuplicatorRed");
            toBetterVariant.Add("DuplicatorWild", "DuplicatorBoss");
            toBetterVariant.Add("Chest1", "SmallChest");
            toBetterVariant.Add("Chest2", "LargeChest");
            toBetterVariant.Add("Chest1Stealthed", "SmallChestHidden");
            toBetterVariant.Add("Barrel1", "Barrel");
            toBetterVariant.Add("CategoryChestDamage", "DamageBasedChest");
            toBetterVariant.Add("CategoryChestHealing", "HealingBasedChest");
            toBetterVariant.Add("CategoryChestUtility", "UtilityBasedChest");

            blacklistedItems.Add("TripleShop");
            blacklistedItems.Add("TripleShopEquipment");
            blacklistedItems.Add("TripleShopLarge");
            blacklistedItems.Add("GoldChest");
            blacklistedItems.Add("EquipmentBarrel");
            blacklistedItems.Add("Chest1");
            blacklistedItems.Add("Chest2");
            blacklistedItems.Add("Chest1Stealthed");
            blacklistedItems.Add("CasinoChest");
            blacklistedItems.Add("CategoryChestDamage");
            blacklistedItems.Add("CategoryChestHealing");
            blacklistedItems.Add("CategoryChestUtility");
        }

        public static void OnEnabledCD(CombatDirector director)
        {
            // Post-increment: the first director gets number 0 and leaves the counter at 1, which
            // is why the log prints directorsRegistered-1. Add throws if the same director
            // registers twice without unregistering.
            recorded.Add(director, new DirectorRecord() { number = directorsRegistered++ });
            Debug.Log("REGISTERED " + director.customName + " with " + (directorsRegistered-1));
        }

        public static void OnDisabledCD(CombatDirector director)
        {
            // The indexer throws if the director was never registered, so this relies on
            // OnEnabledCD having run for the same instance.
            Debug.Log("UNREGISTERED " + director.customName + " with " + recorded[director].number);
            recorded.Remove(director);
        }

        //Sets the spawn limit of the director.
        public static void OnActivatedCD(CombatDirector director)
        {
            Dictionary<String, float> dict = ROROverhaul.getDictionary();
            // Formulas read b as 6 here, so a limit formula of "b*2" yields 12.
            dict["b"] = 6;

            if ( enemySpawnLimit.ContainsKey(director.customName))
            {
                // The result is clamped to 0..600 and then rounded: 12.4 gives 12, 700 gives 600,
                // and -3 gives 0.
                int spawnLimit = Mathf.RoundToInt(Mathf.Max(0, Mathf.Min(600, enemySpawnLimit[director.customName].Evaluate(dict))));
                director.maximumNumberToSpawnBeforeSkipping = spawnLimit;
            }
        }
        #endregion


        public static bool SplitToSections(CombatDirector __instance, float deltaTime)
        {
            return false;
        }

        /// <summary>
        /// The dictionaries are cleared first so that a reload does not throw on the Add calls
        /// below for keys that already exist.
        /// </summary>
        public static void LoadResourceConfig()
        {
            costs.Clear();
            weights.Clear();
            forceSpawns.Clear();
            cards.Clear();
            enemySpawnLimit.Clear();
            itemSpawnSacrifice.Clear();

            ConfigFile questsAndItems = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "objectSpawnWeights.cfg", true);
            ConfigFile spawnableThings = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "sacrificeobjectsblacklist.cfg", true);
            ConfigFile directorCosts = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "objectSpawnDirectorCosts.cfg", true);
            ConfigFile forcedSpawnsConfig = new ConfigFile(Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "objectSpawnForced.cfg", true);

            // Turns off the variable-list logging that FormulaParser emits in VARS mode during
            // each parse below.
            FormulaParser.isVarsOutput = false;

            questsAndItems.Bind("Help", "Info", "", "This file contains properties that you can tune to " +
                "adjust how many 'lots' an item has for spawning, more 'lots' means the item will be considered more often. (ASSUMING IT CAN SPAWN NATURALLY, UNLIKE THE SCAVENGER BAG)\n" +
                "b stands for default value, bb stands for the summed weight of the category.");

            spawnableThings.Bind("Help", "Info", "", "This file contains properties that you can tune to allow certain items to" +
                " drop or not. If the value is above 0.5, it will spawn, below 0.5 it will be blacklisted. Only applies when Sacrifice is active.");

            forcedSpawnsConfig.Bind("Help", "Info", "", "This file contains properties that you can tune to adjust how many of a certain" +
                " object a particular level should spawn at minimum (these are spawned AFTER the game generates the level [before you start running around though]). Every one has a forced cap to 600ish, and 0 or less is ignored. Rounded to nearest integer.");

            directorCosts.Bind("Help", "Info", "", "This file contains properties that you can tune to adjust how much a particular " +
                "feature costs for the director script (ASSUMING IT CAN SPAWN NATURALLY, UNLIKE THE SCAVENGER BAG)." +
                " Simply put, everything the director places costs some amount of credits, that means that if it places a gold chest, it won't" +
                " have much credits left over for other items. Making things cheaper means it can spawn more of other things, expensive has opposite" +
                " effects.\n" +
                "b stands for default value, bb stands for the cost of a barrel.");

            Debug.Log("Spawnable Config");

            foreach (String resource in resourcesToConfig)
            {
                // Each resource is bound in all four files under its readable name; a new entry is
                // written with the default shown here, and an existing entry keeps the user's
                // value.
                ConfigEntry<String> weight =
                    questsAndItems.Bind("Weights", toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource, "b", "See the functionHelper for everything about functions. b stands for default/original value, bb stands for the summed weight of the category.");
                ConfigEntry<String> costCfg =
                    directorCosts.Bind("DirectorCosts", toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource, "b", "See the functionHelper for everything about functions. b stands for default/original value, bb stands for the cost of a barrel.");
                ConfigEntry<String> forceSpawnConfig =
                    forcedSpawnsConfig.Bind("ForcedSpawns", toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource, "0", "See the functionHelper for everything about functions. b = 0.");
                ConfigEntry<String> whitelisted =
                    spawnableThings.Bind("WhitelistedSpawns", toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource, blacklistedItems.Contains(resource)? "0-1": "1", "See the functionHelper for everything about functions. b = 0 (undefined!). If the function returns a value greater than 0.5 (like 1) it will be treated as whitelisted, less (like -1) is blacklisted. Evaluated once every stage.");

                // If the user's formula fails to parse (parse returns null), the default formula
                // is parsed instead with backup set, which logs which entry fell back.
                costs.Add(resource, FormulaParser.parse(costCfg.Value)
                    ?? FormulaParser.parse("b", true, "DirectorCosts " + (toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource)));
                weights.Add(resource, FormulaParser.parse(weight.Value)
                    ?? FormulaParser.parse("b", true, "Weights " + (toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource)));
                forceSpawns.Add(resource, FormulaParser.parse(forceSpawnConfig.Value)
                    ?? FormulaParser.parse("0", true, "Forced Spawns "  + (toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource)));

                // The fallback mirrors the bound default, so blacklisted resources fall back to -1
                // and all others to 1.
                itemSpawnSacrifice.Add(resource, FormulaParser.parse(whitelisted.Value)
                    ?? FormulaParser.parse(blacklistedItems.Contains(resource) ? "0-1" : "1", true, "Whitelist Spawns " + (toBetterVariant.ContainsKey(resource) ?
                        toBetterVariant[resource] : resource)));

                // A spawn card is built at runtime from the prefab of the same raw name, marked to
                // be sent over the network and to occupy its position.
                SpawnCard card = ScriptableObject.CreateInstance<SpawnCard>();
                card.prefab = Resources.Load<GameObject>("prefabs/networkedobjects/" + resource);
                card.sendOverNetwork = true;
                card.occupyPosition = true;
                cards.Add(resource, card);
            }
        }

        /// <summary>
        /// Places each resource's forced number of copies at random positions, using the scene
        /// director's own random generator, which is read from its private rng field.
        /// </summary>
        public static void SceneSpawnPointsSet(SceneDirector sceneDirector)
        {
            if (Run.instance)
            {
                DirectorPlacementRule placementRule = new DirectorPlacementRule
                {
                    placementMode = DirectorPlacementRule.PlacementMode.Random
                };

                Xoroshiro128Plus rng = Reflection.GetFieldValue<Xoroshiro128Plus>(sceneDirector, "rng");

                Dictionary<String, float> dict = ROROverhaul.getDictionary();
                // Forced-spawn formulas see b as 0, matching the "b = 0" note in their config
                // comment.
                dict["b"] = 0;

                for (int i = 0; i < resourcesToConfig.Length; i++)
                {
                    {
                        // Clamped to 0..500 and rounded, so a formula giving 2.6 requests 3 copies
                        // and a negative result requests none.
                        int numberOfThis = Mathf.RoundToInt(Mathf.Max(0, Mathf.Min(500, forceSpawns[resourcesToConfig[i]].Evaluate(dict))));
                        for (int j = 0; j < numberOfThis; j++)
                        {
                            // Each copy gets up to 10 placement attempts and stops at the first
                            // success; if all 10 fail, that copy is dropped without a retry, so
                            // fewer than the requested number may appear.
                            for (int k = 0; k < 10; k++)
                            {
                                GameObject spawnedObject = DirectorCore.instance.TrySpawnObject(new DirectorSpawnRequest(cards[resourcesToConfig[i]], placementRule, rng));
                                if (spawnedObject)
                                {
                                    //Spawned terminals need their cost scaled to the difficulty
                                    PurchaseInteraction cheapShopTerminal = spawnedObject.GetComponent<PurchaseInteraction>();
                                    // Only money costs are rescaled by the run's difficulty; other
                                    // cost types keep their prefab cost.
                                    if (cheapShopTerminal && cheapShopTerminal.costType == CostTypeIndex.Money)
                                    {
                                        cheapShopTerminal.Networkcost = Run.instance.GetDifficultyScaledCost(cheapShopTerminal.cost);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
