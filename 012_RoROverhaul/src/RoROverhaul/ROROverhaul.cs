/*
 * Boots the mod as a BepInEx plugin. Awake builds one instance of each feature class, writes a
 * reference-only config describing the formula syntax, registers two hidden items, installs hooks
 * and Harmony patches, and then loads each feature's config. At run time the hooks route game
 * events into those instances: stage begin goes to Sacrifice, run start to Doppleganger,
 * teleporter charge to GenericAllies, and stat recalculation to Command. getDictionary supplies
 * the values that config formulas may reference, read from the current Run. The static instance
 * field exposes this plugin object to other code.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using R2API;
using R2API.Utils;
using RoR2;
using RoR2.UI;
using RoROverhaul.HOOKS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using Object = UnityEngine.Object;

namespace RoROverhaul {
    [BepInDependency("com.bepis.r2api")]
    [BepInPlugin("com.lansazo.plugins.artifactmodifact", "ArtifactModifact", "1.5.1")]
    [R2APISubmoduleDependency(new string[]
    {
        "ItemAPI"
    })]
    public class ROROverhaul : BaseUnityPlugin {

        // Appended directly to BepInEx.Paths.ConfigPath, so the trailing segment acts as a
        // file-name prefix. The helper file therefore ends in
        // lansazo.sacrificeart.functionHelper.cfg inside a RoROverhaul folder.
        public readonly string baseConfigPath = "\\RoROverhaul\\lansazo.sacrificeart.";

        private static ConfigFile CustomConfigFile { get; set; }
        // The same dictionary object is handed to Command.StatsCalculation on every stat
        // recalculation, for every character body.
        private static Dictionary<string, float> statsVariables = new Dictionary<string, float>();

        public Dictionary<string, HashSet<string>> DD = new Dictionary<string, HashSet<string>>();

        public Doppleganger dopplegangerInstance;
        public Bombs bombsInstance;
        public Swarm swarmInstance;
        public Command commandInstance;
        public GenericAllies genericAlliesInstance;
        public static ROROverhaul instance;
        public Sacrifice sacrificeInstance;
        public MonsterInventories monsterInvInstance;
        public MobSpawning mobSpawnsInstance;

        private GoldTitanSpawnPatch keeper;

        // Subscribed in HandlePatching through Stage.onServerStageBegin, and forwards the stage to
        // Sacrifice.
        private void OnServerStageBegin(Stage stage)
        {
            sacrificeInstance.OnServerStageBegin(stage);
        }

        // The formula parser's isVarsOutput flag is raised only while the seven feature configs
        // are read, and lowered before ConfigSpawn loads its resource config. Awake must have
        // constructed every instance before this runs.
        private void LoadConfig() {
            Sacrifice2.FormulaParser.isVarsOutput = true;
            dopplegangerInstance.Config();
            bombsInstance.Config();
            swarmInstance.Config();
            commandInstance.Config();
            sacrificeInstance.Config();
            genericAlliesInstance.Config();
            monsterInvInstance.Config();
            Sacrifice2.FormulaParser.isVarsOutput = false;
            ConfigSpawn.LoadResourceConfig();
        }

        // Writes a guide file whose keys show examples of the formula language and whose
        // descriptions explain it; the bound values are not read back here. Passing true to
        // ConfigFile saves it at once, so the guide is on disk after the first launch.
        private void FunctionHelperConfig() {
            CustomConfigFile = new ConfigFile( 
                BepInEx.Paths.ConfigPath + baseConfigPath + "functionHelper.cfg", true);
            CustomConfigFile.Bind("Help", "ExampleConstant",
                "2.01235",
                "This is to help you understand the possiblities with the functional inputs. ***THIS FILE IS NOT USED IN THE CODE, PURELY FOR YOUR BENEFIT!*** " +
                "\nFirst we have constants:");
            CustomConfigFile.Bind("Help", "ExampleNegConstant",
                "0.0 - 2.01235",
                "If you want to negate a value, you must be explicit with the minus operator (so negative x is 0 - x)");
            CustomConfigFile.Bind("Help", "ExampleVariable",
                "b + t - cd / (l + 1)",
                "Variables are injected when the function is called, avaiable variables are listed below.");
            CustomConfigFile.Bind("Help", "ExampleMultiplication",
                "b * cd * t * l * 1.0",
                "Multiplication is explicit, any characters next to each other is assumed to be a single variable, not the multiplication of two.");
            CustomConfigFile.Bind("Help", "ExampleFunctions",
                "FLOOR(cd) * CeIl(l + 0.5) * RAND(0)(1) + aBs(5.5)",
                "Functions are not case sensitive, however functions with multiple inputs are different, see below for both functions and the way to use em.");
            CustomConfigFile.Bind("Help", "ExampleMultipleArgs",
                "Log(0.5) + Log(0.5)(3) + Log(0.5)(5)",
                "Functions (like log and ran) that take in 1 or 2 arguments require a special syntax, namely since comma's don't exist in the language,\n" +
                " \t we use neighboring (). If you are familiar with programming, this is when a function is returned originally and then immediately evaluated with the second argument.");
            CustomConfigFile.Bind("Help", "ExampleParenth",
                "(0.5 ) + (0.6+0.7) + (4.5+(4.6+4.7+(4.8)/(0.0-9.3)))",
                "() can be used to isolate expressions and to group operations. They can be nested.");
            CustomConfigFile.Bind("Functions", "Plus_Minus_Mult_Div",
                "1 + 2 - 3 * 4 / 5",
                "*shrug*, PEMDAS operates here, so division and multiplication happen first, then subtraction and addition (which are either order).");
            CustomConfigFile.Bind("Functions", "Pow",
                "5 ^ 7 + 4",
                "PEMDAS, so exponents happen first. (5^7) + 4 = large + 4");
            CustomConfigFile.Bind("Functions", "Round_Floor_Ceil_Abs_Neg_EXP",
                "Round(Floor(Ceil(Abs(Neg(EXP(t))))))",
                "Round rounds to nearest int, floor floors to the largest int <= arg, ceil ceils to the smallest int >= arg,\n" +
                "Absolute returns the positive form of the argument, neg simply returns 0 - arg, EXP returns e^arg, where e is approximately 2.7. All take 1 argument");
            CustomConfigFile.Bind("Functions", "Max_min_rand",
                "Max(5)(Min(10)(RAND(0)(20)))",
                "Max returns the largest argument, min returns the smallest argument, and rand returns a random number between the arguments (inclusive) [It is random each time it is called, unlike the variable r].\n" +
                "Each requires two arguments.");
            CustomConfigFile.Bind("Functions", "Log",
               "Log(0.5) + Log(2)(3)",
               "Log with one argument returns the natural log of the value, log of two arguments takes the log of the first value with the base of the second value.");
            CustomConfigFile.Bind("Variables", "Time",
                "t",
                $"This is the time, in seconds, of the current run, unknown if this is real time (including time spent in bazaars) or not.");
            CustomConfigFile.Bind("Variables", "Default_Value",
                "b",
                $"The default value associated with the function (assuming it was a constant before hand). If it was a function beforehand then it will be 0. Why this ain't a d don't ask me.");
            CustomConfigFile.Bind("Variables", "Difficulty_Coefficient",
                "d",
                "A value that measures the overall difficulty of the run, NOT the difficulty choosen for the run.");
            CustomConfigFile.Bind("Variables", "Compensated_Difficulty_Coefficient",
                "cd",
                "A value that measures the overall difficulty of the run, NOT the difficulty choosen for the run. Yeah I don't know what the difference is either.");
            CustomConfigFile.Bind("Variables", "Player_Count",
                "pc",
                "The number of players in the match. If you couldn't tell I might just be guessing the actual value based on the variable name :D");
            CustomConfigFile.Bind("Variables", "Fixed_Time",
                "ft",
                "Yeah this is the fixed time...see unity for difference between time and fixed time.");
            CustomConfigFile.Bind("Variables", "Luck",
                "l",
                "The total amount of clovers on the player's team of CONNECTED and ALIVE players.");
            CustomConfigFile.Bind("Variables", "Stage_Count",
               "s",
               "The number of stages cleared.");
            CustomConfigFile.Bind("Variables", "Random_value",
               "r",
               "Literally a randomly determined value from 0 to 1. This random value might be used for a batch of evaluations, but guarenteed to be different between two different events! ...sorry");
        }

        // Builds a new dictionary on each call. Outside a run, every variable is 0 except r, which
        // is 0.5, and the ft key is not added at all. Inside a run, l counts clovers across the
        // player team, and r draws a fresh value from the run's spawnRng on each call.
        public static Dictionary<string, float> getDictionary()
        {
            Dictionary<string, float> dict = new Dictionary<string, float>();
            dict.Add("b", 0);
            if (!Run.instance)
            {
                dict.Add("cd", 0);
                dict.Add("d", 0);
                dict.Add("pc", 0);
                dict.Add("t", 0);
                dict.Add("l", 0);
                dict.Add("s", 0);
                dict.Add("r", .5f);
                return dict;
            }
            dict.Add("cd", Run.instance.compensatedDifficultyCoefficient);
            dict.Add("d", Run.instance.difficultyCoefficient);
            dict.Add("pc", Run.instance.participatingPlayerCount);
            dict.Add("t", Run.instance.time);
            dict.Add("ft", Run.instance.fixedTime);
            dict.Add("l", Util.GetItemCountForTeam(TeamIndex.Player, ItemIndex.Clover, true, true));
            dict.Add("s", Run.instance.stageClearCount);
            dict.Add("r", Run.instance.spawnRng.nextNormalizedFloat);
            return dict;
        }

        // Order matters here. The feature instances must exist before HandlePatching touches
        // sacrificeInstance and before LoadConfig calls each Config. Items are also registered
        // before the stat hook that reads CutDamage is installed.
        private void Awake() {
            #region Initialization

            // Set first, so code reached later in Awake through ROROverhaul.instance already sees
            // this plugin.
            instance = this;

            dopplegangerInstance = new Doppleganger();
            bombsInstance = new Bombs();
            swarmInstance = new Swarm();
            commandInstance = new Command();
            genericAlliesInstance = new GenericAllies();
            sacrificeInstance = new Sacrifice();
            monsterInvInstance = new MonsterInventories();
            mobSpawnsInstance = new MobSpawning();

            FunctionHelperConfig();
            ConfigSpawn.Init(); //Init must run before the rest of the config stuff

            LoadItems();

            HandlePatching();

            LoadConfig();

            #endregion
            #region Hooks

            TeleporterInteraction.onTeleporterChargedGlobal += TeleporterInteraction_onTeleporterChargedGlobal;
            On.RoR2.CharacterBody.RecalculateStats += CharacterBody_RecalculateStats;
            SceneDirector.onPostPopulateSceneServer += ConfigSpawn.SceneSpawnPointsSet;

            // Each health bar that wakes overwrites the stored HUD root that MobSpawning.BuildUI
            // parents its panel to.
            On.RoR2.UI.HealthBar.Awake += MobSpawning.awake;
            #endregion

        }

        public ItemIndex CutDamage;
        public ItemIndex sliceDamage;

        // Registers two hidden, non-removable NoTier items with empty tokens and keeps the
        // ItemIndex values that ItemAPI returns. The field sliceDamage holds the item named
        // CommandResist, and CutDamage is the one the stat hook reads.
        void LoadItems() {
            CutDamage = ItemAPI.Add(new CustomItem(new ItemDef {
                name = "DamageCut",
                canRemove = false,
                hidden = true,
                unlockableName = "DamageCutNotUnlockable",
                pickupIconPath = "",
                loreToken = "",
                tags = new[] { ItemTag.Damage },
                pickupToken = "",
                nameToken = "",
                pickupModelPath = "",
                tier = ItemTier.NoTier,
                descriptionToken = ""
            }, new ItemDisplayRule[0]));
            sliceDamage = ItemAPI.Add(new CustomItem(new ItemDef {
                name = "CommandResist",
                canRemove = false,
                hidden = true,
                unlockableName = "CommandResistNotUnlockable",
                pickupIconPath = "",
                loreToken = "",
                tags = new[] { ItemTag.Utility },
                pickupToken = "",
                nameToken = "",
                pickupModelPath = "",
                tier = ItemTier.NoTier,
                descriptionToken = ""
         }, new ItemDisplayRule[0]));
            Debug.Log("ITEM IDS: " + CutDamage.ToString() + " " + sliceDamage.ToString());
        }


        public GameObject commandCubePrefab;
        void HandlePatching() {
            On.RoR2.Run.Start += Run_Start;

            // Type.GetType is called with throwOnError true, so a missing game type throws here
            // and ends Awake before any Harmony patch is applied. The plus sign names a type
            // nested inside TeleporterInteraction or CombatDirector.
            TeleporterCharging = Type.GetType("RoR2.TeleporterInteraction+ChargingState, Assembly-CSharp", true, true);
            DirectorMoneyWave = Type.GetType("RoR2.CombatDirector+DirectorMoneyWave, Assembly-CSharp", true, true);
            var trySpawnTitanGold = TeleporterCharging.GetMethod("TrySpawnTitanGoldServer", BindingFlags.Instance |
                                                                                      BindingFlags.NonPublic |
                                                                                      BindingFlags.IgnoreCase);
            // A missing method is logged here; harmony.Patch below then throws on it, ending Awake.
            if (trySpawnTitanGold == null) {
                Debug.LogWarning("Could not find orignal method!!!");
            }

            // GoldTitanSpawnPatch must declare Prefix and Postfix as non-public static methods for
            // these lookups to find them.
            var prefix = typeof(GoldTitanSpawnPatch).GetMethod("Prefix", BindingFlags.NonPublic | BindingFlags.Static |
                                                              BindingFlags.IgnoreCase);
            var postfix = typeof(GoldTitanSpawnPatch).GetMethod("Postfix", BindingFlags.NonPublic | BindingFlags.Static |
                                                                BindingFlags.IgnoreCase);
            if (prefix == null) {
                Debug.LogWarning("Pre not found!");
            }
            if (postfix == null) {
                Debug.LogWarning("Post not found!");
            }

            commandCubePrefab = Resources.Load<GameObject>("Prefabs/NetworkedObjects/CommandCube");

            // The cast throws InvalidCastException unless the loaded sacrifice table is a
            // BasicPickupDropTable. Both custom tables are then initialised from that same table
            // through Set.
            var dropTable = (BasicPickupDropTable)Resources.Load<PickupDropTable>("DropTables/dtSacrificeArtifact");
            sacrificeInstance.dropTable = ScriptableObject.CreateInstance<CustomizedPickupDropTable>();
            sacrificeInstance.dropNonBossTable = ScriptableObject.CreateInstance<CustomizedPickupDropTable>();
            sacrificeInstance.dropTable.Set(dropTable);
            sacrificeInstance.dropNonBossTable.Set(dropTable);

            // Both custom tables rebuild their weighted selection through the global run-start
            // event at the start of every run.
            Run.onRunStartGlobal += sacrificeInstance.dropTable.OGenerateWeightedSelection;
            Run.onRunStartGlobal += sacrificeInstance.dropNonBossTable.OGenerateWeightedSelection;
            Stage.onServerStageBegin += OnServerStageBegin;
            var harmony = new Harmony("com.lansazo.plugins.sacrificeart");
            // PatchAll applies the attribute-based patch classes in this assembly, such as
            // DirectorLoggerPatch. The gold titan method found by reflection is patched explicitly
            // on the next line.
            harmony.PatchAll();
            harmony.Patch(trySpawnTitanGold, new HarmonyMethod(prefix), new HarmonyMethod(postfix));
        }

        public Type TeleporterCharging;
        public Type DirectorMoneyWave;

        private void Run_Start(On.RoR2.Run.orig_Start orig, Run self) {
            #region Initialization
            // The original Start runs first, so the run is set up before Doppleganger handles it.
            orig(self);
            #endregion

            dopplegangerInstance.HandleRunStart(self);
        }

        // Runs after the game's own calculation and scales the final damage. With n DamageCut
        // items, damage becomes damage / (1 + n); for example, 12 with two items gives 12 / 3 = 4.
        private void CharacterBody_RecalculateStats(On.RoR2.CharacterBody.orig_RecalculateStats orig, CharacterBody self) {
            orig(self);
            float dmg = self.damage;
            if (self.inventory && self.inventory.GetItemCount(CutDamage) > 0) {
                dmg /= (1 + self.inventory.GetItemCount(CutDamage));
            }
            // The write also happens with no items, storing the unchanged value. R2API's
            // SetPropertyValue sets the property by reflection.
            self.SetPropertyValue("damage", dmg);
            // Command's adjustments run after the damage cut, on every recalculation, using the
            // shared statsVariables dictionary.
            commandInstance.StatsCalculation(self, statsVariables);
        }

        private void TeleporterInteraction_onTeleporterChargedGlobal(TeleporterInteraction obj) {
            genericAlliesInstance.TeleporterCharged();
        }
    }
}
