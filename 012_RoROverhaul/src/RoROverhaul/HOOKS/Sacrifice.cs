/*
 * Reworks the sacrifice artifact. While it is active, dead characters may drop pickups from
 * configurable weighted tables, scene interactable credit is halved, and interactable cards can be
 * removed by per-card formulas. Harmony prefixes on SacrificeArtifactManager's enable and disable
 * hooks call SacrificeArtifaceHandler, which attaches or detaches four game event handlers. At
 * each stage start the weight formulas are re-evaluated into dropTable and copied into
 * dropNonBossTable with boss weight 0. On each death, a percent chance from the configured drop
 * formula decides whether a pickup spawns. Config must run before the artifact is enabled, because
 * the handlers use its formulas and calculationFunc.
 */
using HarmonyLib;
using R2API.Networking.Interfaces;
using RoR2;
using RoR2.Artifacts;
using RoR2.ExpansionManagement;
using Sacrifice2;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

namespace RoROverhaul.HOOKS
{
    public class Sacrifice
    {
        public EvalNode tier1;
        public EvalNode tier2;
        public EvalNode tier3;

        public EvalNode equip;
        public EvalNode lunar;
        public EvalNode boss;
        /// <summary>
        /// Evaluated at each stage start to set shouldAllow.
        /// </summary>
        public EvalNode allowBossToDrop;

        /// <summary>
        /// Drop rolls draw from this generator. OnServerStageBegin reseeds it from the run's
        /// treasure generator.
        /// </summary>
        public Xoroshiro128Plus treasureRng = new Xoroshiro128Plus(0);
        /// <summary>
        /// Maps the dying body's health component to a percent chance for CheckRoll.
        /// </summary>
        private delegate float SacrificeChance(HealthComponent hc);
        /// <summary>
        /// Set by LoadSacrificeFormula. CalculateSacrificeRoll calls it without a null check, so
        /// Config must have run first.
        /// </summary>
        private SacrificeChance? calculationFunc;
        public CustomizedPickupDropTable dropTable;
        /// <summary>
        /// Mirrors dropTable but forces the boss weight to 0. It is used for rerolls on non-boss
        /// victims.
        /// </summary>
        public CustomizedPickupDropTable dropNonBossTable;
        /// <summary>
        /// True when the allowBossToDrop result is at most 0.5. In that case, a boss pickup rolled
        /// for a non-boss victim is replaced.
        /// </summary>
        private bool shouldAllow = false;

        public void OnServerStageBegin(Stage stage)
        {
            treasureRng.ResetSeed(Run.instance.treasureRng.nextUlong);
        }

        /// <summary>
        /// Static so that the static OffersChoice filter can read it. It is refreshed from
        /// getDictionary before each filter pass.
        /// </summary>
        static Dictionary<string, float> cardVariables = new();

        /// <summary>
        /// A card whose prefab name has no entry in ConfigSpawn.itemSpawnSacrifice is always kept.
        /// Otherwise a formula result of 0.5 or more keeps it, and anything lower removes it.
        /// </summary>
        static bool OffersChoice(DirectorCard card)
        {
            var prefab = card.spawnCard.prefab;
            if (!ConfigSpawn.itemSpawnSacrifice.TryGetValue(prefab.name, out var node)) return true;
            var res = node.Evaluate(cardVariables);
            return res >= 0.5f;
        }
        static void OnGenerateInteractableCardSelection(SceneDirector sceneDirector, DirectorCardCategorySelection dccs)
        {
            cardVariables = ROROverhaul.getDictionary();
            dccs.RemoveCardsThatFailFilter(OffersChoice);
        }
        /// <summary>
        /// true subscribes and false unsubscribes the same four handlers. Removing a handler that
        /// was never added has no effect in C#, so disabling is harmless even without a prior
        /// enable.
        /// </summary>
        public void SacrificeArtifaceHandler(RunArtifactManager run, bool loading)
        {
            if (loading)
            {
                SceneDirector.onGenerateInteractableCardSelection += OnGenerateInteractableCardSelection;
                GlobalEventManager.onCharacterDeathGlobal += OnServerCharacterDeath;
                SceneDirector.onPrePopulateSceneServer += OnPrePopulateSceneServer;
                Stage.onServerStageBegin += OnServerStageBeginSacrificeCompute;
            }
            else
            {
                SceneDirector.onGenerateInteractableCardSelection -= OnGenerateInteractableCardSelection;
                GlobalEventManager.onCharacterDeathGlobal -= OnServerCharacterDeath;
                SceneDirector.onPrePopulateSceneServer -= OnPrePopulateSceneServer;
                Stage.onServerStageBegin -= OnServerStageBeginSacrificeCompute;
            }
        }
        private static void OnPrePopulateSceneServer(SceneDirector sceneDirector)
        {
            // Halves the credit the scene director spends on interactables; for example, 200
            // becomes 100.
            sceneDirector.interactableCredit /= 2;
        }

        /// <summary>
        /// Requires Config to have parsed the formulas and both tables to be assigned.
        /// </summary>
        public void OnServerStageBeginSacrificeCompute(Stage obj)
        {
            Debug.Log("STAGE BEGAN!");
            var dict = ROROverhaul.getDictionary();
            // 'b' is -1 for the allow check. It is then set to each weight's base value before
            // that weight is evaluated: 0.8, 0.2, 0.01, 0.001, 0.05 and 0.
            dict["b"] = -1;
            dict["n"] = RoR2.Run.instance.stageClearCount;
            // A result of 0.5 or lower sets shouldAllow to true; 0.6 sets it to false.
            shouldAllow = (allowBossToDrop.Evaluate(dict) <= 0.5f);
            dict["b"] = 0.8f;
            dropTable.Otier1Weight = (tier1.Evaluate(dict));
            dict["b"] = 0.2f;
            dropTable.Otier2Weight = (tier2.Evaluate(dict));
            dict["b"] = 0.01f;
            dropTable.Otier3Weight = (tier3.Evaluate(dict));
            dict["b"] = 0.001f;
            dropTable.OlunarWeight = (lunar.Evaluate(dict));
            dict["b"] = 0.05f;
            dropTable.OequipmentWeight = (equip.Evaluate(dict));
            dict["b"] = 0;
            dropTable.ObossWeight = (boss.Evaluate(dict));
            // The non-boss table copies every weight from dropTable except boss, which stays at 0,
            // so rerolls from it draw with zero boss weight.
            dropNonBossTable.ObossWeight = 0;
            dropNonBossTable.OequipmentWeight = dropTable.OequipmentWeight;
            dropNonBossTable.OlunarWeight = dropTable.OlunarWeight;
            dropNonBossTable.Otier1Weight = dropTable.Otier1Weight;
            dropNonBossTable.Otier2Weight = dropTable.Otier2Weight;
            dropNonBossTable.Otier3Weight = dropTable.Otier3Weight;
            // The selections are rebuilt only after every weight is set, so both tables draw with
            // this stage's values.
            dropTable.OGenerateWeightedSelection(Run.instance);
            dropNonBossTable.OGenerateWeightedSelection(Run.instance);
        }

        public void OnServerCharacterDeath(DamageReport damageReport)
        {
            if (!damageReport.victimMaster)
            {
                return;
            }
            // A minion that has an owner and is killed by its own team is skipped. Same-team kills
            // of characters without an owner still roll.
            if (damageReport.attackerTeamIndex == damageReport.victimTeamIndex)
            {
                if (damageReport.victimMaster.minionOwnership.ownerMaster)
                {
                    return;
                }
            }
            // CheckRoll takes a percent, here with 0 luck and no master, so a formula value of 5
            // means a 5% chance.
            if (RoR2.Util.CheckRoll(CalculateSacrificeRoll(damageReport.victim), 0f, null))
            {
                var pickupIndex = dropTable.GenerateDrop(treasureRng);
                var dict = ROROverhaul.getDictionary();
                // The replacement happens only when the victim is not a boss, the first draw is a
                // boss pickup, and shouldAllow is true. The pickup is then redrawn from
                // dropNonBossTable.
                if (!damageReport.victimIsBoss && PickupCatalog.GetPickupDef(pickupIndex).isBoss && shouldAllow)
                {
                    pickupIndex = dropNonBossTable.GenerateDrop(treasureRng);
                }
                // An empty draw spawns nothing. Otherwise the droplet starts at the victim's core
                // and is launched straight up at speed 20.
                if (pickupIndex != PickupIndex.none)
                {
                    RoR2.PickupDropletController.CreatePickupDroplet(pickupIndex, damageReport.victimBody.corePosition, Vector3.up * 20f);
                }
            }
        }
        float CalculateSacrificeRoll(HealthComponent hc)
        {
            return calculationFunc!(hc);
        }

        /// <summary>
        /// Reads sacrifice.cfg and parses each formula, falling back to a built-in one where parse
        /// returns null, then builds the drop-chance function last. The trailing ! only silences
        /// nullable warnings and does nothing at run time.
        /// </summary>
        public void Config()
        {
            var sacrifice = new BepInEx.Configuration.ConfigFile(BepInEx.Paths.ConfigPath + ROROverhaul.instance.baseConfigPath + "sacrifice.cfg", true);
            Debug.Log("Loading Sacrifice Artifact Config");
            var dropChanceFormula = sacrifice.Bind("Sacrifice", "DropChance", "b * LOG((x/cd) + 1)(2)", "A custom drop function. See functionHelper for everything. Special parameter: x (experience from enemy)").Value;
            var tier1Formula = sacrifice.Bind("Sacrifice", "Tier1Chance", "0.7", "Function for determining the drop chance for tier 1 drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var tier2Formula = sacrifice.Bind("Sacrifice", "Tier2Chance", "0.3", "Function for determining the drop chance for tier 2 drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var tier3Formula = sacrifice.Bind("Sacrifice", "Tier3Chance", "0.01", "Function for determining the drop chance for tier 3 drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var lunarFormula = sacrifice.Bind("Sacrifice", "LunarChance", "0.0", "Function for determining the drop chance for lunar drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var equipFormula = sacrifice.Bind("Sacrifice", "EquipChance", "0.1", "Function for determining the drop chance for equipment drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var bossFormula = sacrifice.Bind("Sacrifice", "BossChance", "0.0", "Function for determining the drop chance for boss drops. Only recalculated on level change! See functionHelper for more details.").Value;
            var allowBossFormula = sacrifice.Bind("Sacrifice", "AllowNonBossToDropBossItems", "0-1.0", "Function for determining whether boss items drop from non-boss enemies, if it is STRICTLY greater than 0.5 then it will allow for normals to drop boss items, otherwise it will not allow for it. Only recalculated on level change! See functionHelper for more details.").Value;
            this.tier1 = FormulaParser.parse(tier1Formula) ?? FormulaParser.parse("0.8", true, "Drop chance for tier 1 items for sacrifice")!;
            this.tier2 = FormulaParser.parse(tier2Formula) ?? FormulaParser.parse("0.2", true, "Drop chance for tier 2 items for sacrifice")!;
            this.tier3 = FormulaParser.parse(tier3Formula) ?? FormulaParser.parse("0.01", true, "Drop chance for tier 3 items for sacrifice")!;
            this.lunar = FormulaParser.parse(lunarFormula) ?? FormulaParser.parse("0.001", true, "Drop chance for lunar items for sacrifice")!;
            this.equip = FormulaParser.parse(equipFormula) ?? FormulaParser.parse("0.05", true, "Drop chance for equipment for sacrifice")!;
            this.boss = FormulaParser.parse(bossFormula) ?? FormulaParser.parse("0.0", true, "Drop chance for boss items for sacrifice")!;
            this.allowBossToDrop = FormulaParser.parse(allowBossFormula) ?? FormulaParser.parse("0 - 1.0", true, "Whether boss items should drop from non-boss enemies")!;
            LoadSacrificeFormula(dropChanceFormula);
        }
        void LoadSacrificeFormula(string form)
        {
            var startingFormula = FormulaParser.parse(form) ?? FormulaParser.parse("b *log((x/cd)+1)(2)", true, "Default drop function for sacrifice artifact")!;
            calculationFunc = new SacrificeChance((HealthComponent hc) =>
            {
                var dict = ROROverhaul.getDictionary();
                // 'x' is the victim's experience reward, or 1 when the body has no DeathRewards
                // component.
                var rewards = hc.gameObject.GetComponent<DeathRewards>();
                if (rewards)
                {
                    dict.Add("x", rewards.expReward);
                }
                else
                {
                    dict.Add("x", 1);
                }
                // 'b' is 5 for the drop-chance formula.
                dict["b"] = 5;
                var val = startingFormula.Evaluate(dict);
                // A NaN result becomes 0, so CheckRoll gets a 0% chance rather than an undefined
                // value.
                if (float.IsNaN(val))
                {
                    return 0f;
                }
                return val;
            });
        }
    }

    [HarmonyPatch(typeof(RoR2.Artifacts.SacrificeArtifactManager))]
    [HarmonyPatch("OnArtifactEnabled")]
    class SacrificeEnabledPatch
    {
        /// <summary>
        /// Always returns false, so the game's own OnArtifactEnabled never runs. Calls for other
        /// artifacts do nothing, clients only log, and only the server subscribes the handlers.
        /// </summary>
        static bool Prefix(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.sacrificeArtifactDef)
            {
                return false;
            }
            if (!NetworkServer.active)
            {
                Debug.LogWarning("[Client] PATCHING SACRIFICE ARTIFACT MANAGER!");
                return false;
            }
            ROROverhaul.instance.sacrificeInstance.SacrificeArtifaceHandler(runArtifactManager, true);
            Debug.LogWarning("[Server] PATCHING SACRIFICE ARTIFACT MANAGER!");
            return false;
        }
    }


    [HarmonyPatch(typeof(RoR2.Artifacts.SacrificeArtifactManager))]
    [HarmonyPatch("OnArtifactDisabled")]
    class SacrificeDisabledPatch
    {
        /// <summary>
        /// Unlike the enable patch, this has no server check and unsubscribes on any peer. On a
        /// client that never subscribed, the removals have no effect.
        /// </summary>
        static bool Prefix(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.sacrificeArtifactDef)
            {
                return false;
            }
            ROROverhaul.instance.sacrificeInstance.SacrificeArtifaceHandler(runArtifactManager, false);
            return false;
        }
    }
}
