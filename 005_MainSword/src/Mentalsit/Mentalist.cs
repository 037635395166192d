/*
 * Plugin that builds a new playable character when it loads. Awake clones an existing body prefab,
 * removes its skills, and attaches four new GenericSkill slots. Each slot gets a skill family with
 * a single empty variant. Skills then fills each family's variant with a new SkillDef that
 * launches the MainSword states or BlinkState, so it must run after the families exist. Awake then
 * sets the body's stats, adds the clone to the body catalog, registers a survivor, and hooks
 * catalog initialisation to replace the body's name token once the catalog is built.
 */
using System;
using UnityEngine;
using RoR2;
using R2API;
using R2API.Utils;
using BepInEx;
using System.Collections.Generic;
using RoR2.Skills;
using EntityStates.Huntress;

namespace Mentalsit
{
    [BepInDependency("com.bepis.r2api")]
    [BepInPlugin("com.Mentalist.TheMentalist", "TheMentalist", "2.0")]
    [R2APISubmoduleDependency(nameof(SurvivorAPI), nameof(LoadoutAPI), nameof(PrefabAPI), nameof(SkillAPI))]
    public class Mentalist : BaseUnityPlugin
    {
        /// <summary>
        /// Shared by Awake, Skills and the catalog delegates; Skills reads it, so it must be
        /// assigned first.
        /// </summary>
        public GameObject MentalBody;
        public void Awake()
        {
            // The clone's name "MentalBody" is the same string that FindBodyIndex looks up in the
            // Init hook, so the two must stay equal.
            MentalBody = PrefabAPI.InstantiateClone(Resources.Load<GameObject>("Prefabs/CharacterBodies/MercBody"), "MentalBody");
            GameObject display = Resources.Load<GameObject>("prefabs/characterdisplays/MercDisplay");
            var skillLocator = MentalBody.GetComponent<SkillLocator>();
            // DestroyImmediate removes the components right away rather than at the end of the
            // frame, so the new GenericSkills added below are the only ones left on the body.
            foreach (GenericSkill skill in MentalBody.GetComponentsInChildren<GenericSkill>())
            {
                UnityEngine.Object.DestroyImmediate(skill);
            }
            // Sets the private allSkills field by reflection to an empty array, so the locator
            // keeps no references to the components just destroyed.
            skillLocator.SetFieldValue("allSkills", new GenericSkill[0]);
            // Each slot follows one pattern: add a GenericSkill, create a family with one variant
            // slot left empty, register the family, and store it in the private _skillFamily field
            // by reflection. Skills writes variants[0] later.
            skillLocator.primary = MentalBody.AddComponent<GenericSkill>();
            SkillFamily primaryFamily = ScriptableObject.CreateInstance<SkillFamily>();
            primaryFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(primaryFamily);
            skillLocator.primary.SetFieldValue("_skillFamily", primaryFamily);
            skillLocator.secondary = MentalBody.AddComponent<GenericSkill>();
            SkillFamily secondaryFamily = ScriptableObject.CreateInstance<SkillFamily>();
            secondaryFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(secondaryFamily);
            skillLocator.secondary.SetFieldValue("_skillFamily", secondaryFamily);
            skillLocator.utility = MentalBody.AddComponent<GenericSkill>();
            SkillFamily utilityFamily = ScriptableObject.CreateInstance<SkillFamily>();
            utilityFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(utilityFamily);
            skillLocator.utility.SetFieldValue("_skillFamily", utilityFamily);
            skillLocator.special = MentalBody.AddComponent<GenericSkill>();
            SkillFamily specialFamily = ScriptableObject.CreateInstance<SkillFamily>();
            specialFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(specialFamily);
            skillLocator.special.SetFieldValue("_skillFamily", specialFamily);
            // Must come after all four families are attached, because Skills reads each slot's
            // skillFamily and writes its first variant.
            this.Skills();
            // GetComponentInChildren also finds a CharacterBody on the root object itself.
            CharacterBody body = MentalBody.GetComponentInChildren<CharacterBody>();
            body.crosshairPrefab = Resources.Load<GameObject>("prefabs/crosshair/standardcrosshair");
            body.baseDamage = 4f;
            body.levelDamage = 2f;
            body.baseCrit = 10f;
            body.levelCrit = 0.5f;
            body.baseMaxHealth = 150f;
            body.levelMaxHealth = 25f;
            body.baseArmor = 100f;
            body.baseRegen = 10f;
            body.levelRegen = 1f;
            body.baseMoveSpeed = 14f;
            body.baseJumpPower = 19f;
            // Feeds the attack speed stat that the sword states divide their 0.3 s base duration
            // by, so a high value makes each swing very short.
            body.baseAttackSpeed = 10f;
            body.levelAttackSpeed = 2.5f;
            // Temporary token; the Init hook below replaces it once the catalog has loaded.
            body.baseNameToken = "MentalBody";
            // The delegate runs when the body catalog gathers its entries, which is why it is
            // subscribed here during Awake, before that happens.
            BodyCatalog.getAdditionalEntries += delegate (List<GameObject> list)
            {
                list.Add(MentalBody);
            };
            // Links the cloned body with the borrowed display prefab for survivor selection.
            SurvivorDef survivorDef = new SurvivorDef
            {
                bodyPrefab = MentalBody,
                descriptionToken = Environment.NewLine + Environment.NewLine,
                displayPrefab = display,
                primaryColor = new Color(0.80392156862745101f, 0.48235294117647059f, 0.8431372549019608f),
                name = "",
                unlockableName = ""

            };
            SurvivorAPI.AddSurvivor(survivorDef);
            // Change in game body name
            On.RoR2.BodyCatalog.Init += (orig) =>
            {
                // The original Init runs first so the catalog is filled before the clone's index
                // is looked up.
                orig();
                int bodyIndex = BodyCatalog.FindBodyIndex("MentalBody");
                BodyCatalog.GetBodyPrefab(bodyIndex).GetComponent<CharacterBody>().baseNameToken = "The Mentalist";
            };
        }
        public void Skills()
        {
            // Primary: one stock and no recharge interval, running the Sword state on the "Weapon"
            // state machine. All four skills here share that machine.
            var skillDefprimary = ScriptableObject.CreateInstance<SkillDef>();
            skillDefprimary.activationState = new EntityStates.SerializableEntityStateType(typeof(MainSword.Sword));
            skillDefprimary.activationStateMachineName = "Weapon";
            skillDefprimary.baseMaxStock = 1;
            skillDefprimary.baseRechargeInterval = 0f;
            skillDefprimary.beginSkillCooldownOnSkillEnd = true;
            skillDefprimary.canceledFromSprinting = false;
            skillDefprimary.fullRestockOnAssign = true;
            skillDefprimary.interruptPriority = EntityStates.InterruptPriority.Any;
            skillDefprimary.isBullets = true;
            skillDefprimary.isCombatSkill = false;
            skillDefprimary.mustKeyPress = false;
            skillDefprimary.noSprint = false;
            skillDefprimary.rechargeStock = 1;
            skillDefprimary.requiredStock = 1;
            skillDefprimary.shootDelay = 0.1f;
            skillDefprimary.stockToConsume = 1;
            // Borrows an icon by indexing another body's GenericSkill components in component
            // order and taking that family's default skill def.
            skillDefprimary.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody").GetComponents<GenericSkill>()[1].skillFamily.defaultSkillDef.icon;
            skillDefprimary.skillDescriptionToken = "Casts a energy aura zaps enemys around it";
            skillDefprimary.skillName = "";
            skillDefprimary.skillNameToken = "Aura Of Energy";
            // Registers the def before it is placed in the family variant below.
            LoadoutAPI.AddSkillDef(skillDefprimary);
            SkillLocator skillLocator = MentalBody.GetComponent<SkillLocator>();
            SkillFamily primaryFamily = skillLocator.primary.skillFamily;
            // Fills the single slot that Awake allocated; the viewable node is keyed by the name
            // token.
            primaryFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = skillDefprimary,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(skillDefprimary.skillNameToken, false, null)
            };
            // Secondary runs sword2. Its stock values are 0, unlike the primary's 1.
            var skillDefSecondary = ScriptableObject.CreateInstance<SkillDef>();
            skillDefSecondary.activationState = new EntityStates.SerializableEntityStateType(typeof(MainSword.sword2));
            skillDefSecondary.activationStateMachineName = "Weapon";
            skillDefSecondary.baseMaxStock = 0;
            skillDefSecondary.baseRechargeInterval = 0f;
            skillDefSecondary.beginSkillCooldownOnSkillEnd = true;
            skillDefSecondary.canceledFromSprinting = false;
            skillDefSecondary.fullRestockOnAssign = true;
            skillDefSecondary.interruptPriority = EntityStates.InterruptPriority.Any;
            skillDefSecondary.isBullets = true;
            skillDefSecondary.isCombatSkill = false;
            skillDefSecondary.mustKeyPress = false;
            skillDefSecondary.noSprint = false;
            skillDefSecondary.rechargeStock = 0;
            skillDefSecondary.requiredStock = 0;
            skillDefSecondary.shootDelay = 0f;
            skillDefSecondary.stockToConsume = 0;
            skillDefSecondary.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/CaptainBody").GetComponents<GenericSkill>()[0].skillFamily.defaultSkillDef.icon;
            skillDefSecondary.skillDescriptionToken = "Casts a chaos aura slows enemys around it while slightly lifting you upwards on consant attack mid jump";
            skillDefSecondary.skillName = "";
            skillDefSecondary.skillNameToken = "Aura Of Chaos";
            LoadoutAPI.AddSkillDef(skillDefSecondary);
            SkillFamily secondaryFamily = skillLocator.secondary.skillFamily;
            secondaryFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = skillDefSecondary,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(skillDefSecondary.skillNameToken, false, null)
            };

            // Utility runs BlinkState with a 1.5 s recharge. mustKeyPress true means holding the
            // key does not fire it again; it has to be pressed anew.
            var skillDefUtility = ScriptableObject.CreateInstance<SkillDef>();
            skillDefUtility.activationState = new EntityStates.SerializableEntityStateType(typeof(BlinkState));
            skillDefUtility.activationStateMachineName = "Weapon";
            skillDefUtility.baseMaxStock = 1;
            skillDefUtility.baseRechargeInterval = 1.5f;
            skillDefUtility.beginSkillCooldownOnSkillEnd = true;
            skillDefUtility.canceledFromSprinting = false;
            skillDefUtility.fullRestockOnAssign = true;
            skillDefUtility.interruptPriority = EntityStates.InterruptPriority.Any;
            skillDefUtility.isBullets = true;
            skillDefUtility.isCombatSkill = false;
            skillDefUtility.mustKeyPress = true;
            skillDefUtility.noSprint = false;
            skillDefUtility.rechargeStock = 1;
            skillDefUtility.requiredStock = 1;
            skillDefUtility.shootDelay = 0f;
            skillDefUtility.stockToConsume = 1;
            skillDefUtility.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/CommandoBody").GetComponents<GenericSkill>()[1].skillFamily.defaultSkillDef.icon;
            skillDefUtility.skillDescriptionToken = "Shifts you forward in the direction of your choosing";
            skillDefUtility.skillName = "";
            skillDefUtility.skillNameToken = "Frame of Mind";
            LoadoutAPI.AddSkillDef(skillDefUtility);
            SkillFamily utilityFamily = skillLocator.utility.skillFamily;
            utilityFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = skillDefUtility,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(skillDefUtility.skillNameToken, false, null)
            };
            // Special runs sword3. It consumes 1 stock with a max stock of 0 and no full restock
            // on assign, and has a 0.3 s shoot delay.
            var skillDefSpecial = ScriptableObject.CreateInstance<SkillDef>();
            skillDefSpecial.activationState = new EntityStates.SerializableEntityStateType(typeof(MainSword.sword3));
            skillDefSpecial.activationStateMachineName = "Weapon";
            skillDefSpecial.baseMaxStock = 0;
            skillDefSpecial.baseRechargeInterval = 0f;
            skillDefSpecial.beginSkillCooldownOnSkillEnd = true;
            skillDefSpecial.canceledFromSprinting = false;
            skillDefSpecial.fullRestockOnAssign = false;
            skillDefSpecial.interruptPriority = EntityStates.InterruptPriority.Any;
            skillDefSpecial.isBullets = true;
            skillDefSpecial.isCombatSkill = false;
            skillDefSpecial.mustKeyPress = false;
            skillDefSpecial.noSprint = false;
            skillDefSpecial.rechargeStock = 0;
            skillDefSpecial.requiredStock = 0;
            skillDefSpecial.shootDelay = 0.3f;
            skillDefSpecial.stockToConsume = 1;
            // Uses index 0 of the same borrowed body whose index 1 supplied the primary's icon.
            skillDefSpecial.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody").GetComponents<GenericSkill>()[0].skillFamily.defaultSkillDef.icon;
            skillDefSpecial.skillDescriptionToken = "Casts a fire aura burns enemys around you";
            skillDefSpecial.skillName = "";
            skillDefSpecial.skillNameToken = "Aura Of Fire";
            LoadoutAPI.AddSkillDef(skillDefSpecial);
            SkillFamily specialFamily = skillLocator.special.skillFamily;
            // Last of the four families; after this every variants[0] created in Awake holds a
            // def.
            specialFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = skillDefSpecial,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(skillDefSpecial.skillNameToken, false, null)
            };
        }
    }
}
