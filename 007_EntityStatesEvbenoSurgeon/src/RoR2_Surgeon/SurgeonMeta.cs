/*
 * Adds a new playable survivor built from the mage's prefabs to Risk of Rain 2, using BepInEx and
 * R2API. Awake first registers a stackable "Anaesthetized" buff and then calls RegisterSurgeon.
 * RegisterSurgeon clones the mage body and display, swaps in new skills, adds the body to the body
 * catalog, sets base stats and registers the survivor. Skills are built one at a time by
 * RegisterSkill, grouped by RegisterSkillFamily, and written straight into the cloned prefab's
 * SkillLocator slots. A hook on BodyCatalog.Init sets the body's name token again once the catalog
 * has built.
 */
using BepInEx;
using EntityStates;
using R2API;
using R2API.Utils;
using RoR2;
using RoR2.Skills;
using System;
using UnityEngine;

namespace RoR2_Surgeon
{
	[BepInPlugin("com.Evneno.Surgeon", "The Surgeon", "1.4.2")]
	[BepInDependency("com.bepis.r2api")]
	[R2APISubmoduleDependency("ItemAPI", "LoadoutAPI", "PrefabAPI", "SurvivorAPI")]
	public class SurgeonMeta : BaseUnityPlugin
	{
		/// <summary>
		/// Built from the skill states' NAME constants, so renaming a skill also updates this text.
		/// It is used as the descriptionToken directly rather than as a language key.
		/// </summary>
		private static readonly string CHAR_DESCRIPTION = 
		$"The Surgeon is a complex survivor who overcomes their low base damage by manipulating the cooldown of their powerful Special. " +
		$"<style=cSub>{Environment.NewLine}{Environment.NewLine}< ! >" +
		$" {EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun.NAME} is stronger against groups, whereas {EntityStates.EvbenoSurgeon.SurgeonPrimaryBurst.NAME} is stronger against single high-health enemies." +
		$"{Environment.NewLine}{Environment.NewLine}< ! >" +
		$" {EntityStates.EvbenoSurgeon.SurgeonSecondaryGas.NAME} increases both the damage output and recharge rate of Special, making it critical to maintaining momentum in a fight." +
		$"{Environment.NewLine}{Environment.NewLine}< ! >" +
		$" {EntityStates.EvbenoSurgeon.SurgeonUtility.NAME} can be canceled by other abilities, to instantly heal back stored damage that'd otherwise be restored gradually. Try to use this move just before a big attack - but remember that it doesn't protect you from death." +
		$"{Environment.NewLine}{Environment.NewLine}< ! >" +
		$" Both {EntityStates.EvbenoSurgeon.SurgeonSpecialBeam.NAME} and {EntityStates.EvbenoSurgeon.SurgeonSpecialBlast.NAME} become more powerful if many charges are consumed at once. Try to let them build up - though don't be afraid to throw out a charge to quickly interrupt other abilities." +
		$"{Environment.NewLine}</style>{Environment.NewLine}";

		private const string CHAR_NAME = "Surgeon";
		private const string CHAR_SUBTITLE = "Sanguisuge";
		private const string CHAR_CROSSHAIR = "prefabs/crosshair/standardcrosshair";
		private static readonly Color CHAR_COLOR = Color.red;

		private const string PASSIVE_NAME = "Blood Bank";
		private const string PASSIVE_DESCRIPTION = "<style=cIsDamage>Landing hits with Primary</style>, or <style=cIsHealing>healing over full with Utility</style>, will <style=cIsHealth>charge Special</style>, up to 10x your current stage number.";

		public const float HEALTH_BASE = 120f;
		/// <summary>
		/// Per-level gains are fractions of the base values: 120 * 0.3 = 36 health, 0.5 * 0.2 = 0.1
		/// regen and 10 * 0.2 = 2 damage per level.
		/// </summary>
		public const float HEALTH_LEVEL = HEALTH_BASE * 0.3f;
		public const float REGEN_BASE = 0.5f;
		public const float REGEN_LEVEL = REGEN_BASE * .2f;
		public const float DAMAGE_BASE = 10f;
		public const float DAMAGE_LEVEL = DAMAGE_BASE * 0.2f;
		public const float ARMOR = 0f;

		public void Awake()
		{
			// The buff is only defined and registered here; no code in this file applies it.
			BuffDef buffIndicator = new BuffDef
			{
				buffColor = Color.Lerp(Color.green, Color.white, .5f),
				canStack = true,
				eliteIndex = EliteIndex.None,
				iconPath = "textures/itemicons/texMaskIcon",
				isDebuff = false,
				name = "Anaesthetized"
			};
			CustomBuff buff = new CustomBuff("Anaesthetized", buffIndicator);
			ItemAPI.Add(buff);
			RegisterSurgeon();
		}

		private void RegisterSurgeon()
		{
			// Clone names matter: "SurgeonBody" is what BodyCatalog_Init searches for later. The
			// display clone passes false so it is not registered for networking, while the body
			// keeps the default.
			GameObject surgeonPrefab = PrefabAPI.InstantiateClone(Resources.Load<GameObject>("prefabs/characterbodies/magebody"), "SurgeonBody");
			GameObject surgeonDisplay = PrefabAPI.InstantiateClone(Resources.Load<GameObject>("prefabs/characterdisplays/magedisplay"), "SurgeonDisplay", false);
			// The skill families are replaced on the prefab before it reaches the catalog or the
			// SurvivorDef, so both already see the new loadout.
			RegisterSurgeonSkills(surgeonPrefab);
			CharacterBody charBody = surgeonPrefab.GetComponentInChildren<CharacterBody>();

			//Register the prefab
			BodyCatalog.getAdditionalEntries += list =>
			{
				list.Add(surgeonPrefab);
			};

			// Plain strings are stored as tokens here, so the raw text is what shows up wherever
			// these tokens are read.
			charBody.baseNameToken = CHAR_NAME;
			charBody.subtitleNameToken = CHAR_SUBTITLE;
			charBody.crosshairPrefab = Resources.Load<GameObject>(CHAR_CROSSHAIR);
			charBody.baseMaxHealth = HEALTH_BASE;
			charBody.levelMaxHealth = HEALTH_LEVEL;
			charBody.baseRegen = REGEN_BASE;
			charBody.levelRegen = REGEN_LEVEL;
			charBody.baseDamage = DAMAGE_BASE;
			charBody.levelDamage = DAMAGE_LEVEL;
			charBody.baseArmor = ARMOR;

			//Create the custom survivor
			SurvivorDef survivorDef = new SurvivorDef
			{
				name = "SURGEON_BODY"
			,
				unlockableName = CHAR_NAME
			,
				descriptionToken = CHAR_DESCRIPTION
			,
				primaryColor = CHAR_COLOR
			,
				bodyPrefab = surgeonPrefab
			,
				displayPrefab = surgeonDisplay
			};

			// The hook has to be attached before the catalog initialises, or the name override
			// never runs.
			On.RoR2.BodyCatalog.Init += BodyCatalog_Init;

			//Register the survivor
			SurvivorAPI.AddSurvivor(survivorDef);

			// This must run orig() first so the catalog exists. It then looks the body up by its
			// clone name and writes CHAR_NAME again on top of whatever the catalog set.
			void BodyCatalog_Init(On.RoR2.BodyCatalog.orig_Init orig)
			{
				orig(); //Immediately run the original, so that our changes override after the fact
				int bodyIndex = BodyCatalog.FindBodyIndex("SurgeonBody");
				BodyCatalog.GetBodyPrefab(bodyIndex).GetComponent<CharacterBody>().baseNameToken = CHAR_NAME;
			}
		}

		private void RegisterSurgeonSkills(GameObject charPrefab)
		{
			SkillLocator locator = charPrefab.GetComponentInChildren<SkillLocator>();
			// The cloned mage's passive slot is switched on and relabelled; only its text changes
			// here.
			locator.passiveSkill.enabled = true;
			locator.passiveSkill.skillNameToken = PASSIVE_NAME;
			locator.passiveSkill.skillDescriptionToken = PASSIVE_DESCRIPTION;

			// Each RegisterSkill call borrows the icon and restock setting from the mage variant
			// at the same index, so the mage families must have at least two primary and two
			// special variants. The four booleans are, in order, canceledBySprinting,
			// isCombatSkill, mustKeyPress and noSprint. Burst leaves cooldown at 0 and stocks at
			// 1.
			RegisterSkillFamily("surgonPrimaries", locator.primary,
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun.NAME, EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun.DESCRIPTION, locator.primary.skillFamily.variants[0].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun), EntityStates.InterruptPriority.Any, false, true, false, true, EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun.COOLDOWN, EntityStates.EvbenoSurgeon.SurgeonPrimaryShotgun.MAX_STOCKS),
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonPrimaryBurst.NAME, EntityStates.EvbenoSurgeon.SurgeonPrimaryBurst.DESCRIPTION, locator.primary.skillFamily.variants[1].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonPrimaryBurst), EntityStates.InterruptPriority.Any, false, true, false, true));

			RegisterSkillFamily("surgeonSecondaries", locator.secondary,
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonSecondaryGas.NAME, EntityStates.EvbenoSurgeon.SurgeonSecondaryGas.DESCRIPTION, locator.secondary.skillFamily.variants[0].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonSecondaryGas), EntityStates.InterruptPriority.Skill, false, true, false, false, EntityStates.EvbenoSurgeon.SurgeonSecondaryGas.COOLDOWN));

			// Utility is the only skill that is not a combat skill and needs a fresh key press.
			// Its cooldown starts on activation rather than on skill end, so SurgeonUtility.OnExit
			// can shorten an already running recharge.
			RegisterSkillFamily("surgeonUtilities", locator.utility,
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonUtility.NAME, EntityStates.EvbenoSurgeon.SurgeonUtility.DESCRIPTION, locator.utility.skillFamily.variants[0].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonUtility), EntityStates.InterruptPriority.PrioritySkill, false, false, true, false, EntityStates.EvbenoSurgeon.SurgeonUtility.COOLDOWN, beginCooldownOnSkillEnd: false));

			// Both specials share SurgeonSkill.SPECIAL_MAX_STOCKS as their stock cap.
			RegisterSkillFamily("surgeonSpecials", locator.special,
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonSpecialBeam.NAME, EntityStates.EvbenoSurgeon.SurgeonSpecialBeam.DESCRIPTION, locator.special.skillFamily.variants[0].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonSpecialBeam), EntityStates.InterruptPriority.PrioritySkill, false, true, false, true, EntityStates.EvbenoSurgeon.SurgeonSpecialBeam.COOLDOWN, EntityStates.EvbenoSurgeon.SurgeonSkill.SPECIAL_MAX_STOCKS),
				RegisterSkill(EntityStates.EvbenoSurgeon.SurgeonSpecialBlast.NAME, EntityStates.EvbenoSurgeon.SurgeonSpecialBlast.DESCRIPTION, locator.special.skillFamily.variants[1].skillDef
				, typeof(EntityStates.EvbenoSurgeon.SurgeonSpecialBlast), EntityStates.InterruptPriority.PrioritySkill, false, true, false, true, EntityStates.EvbenoSurgeon.SurgeonSpecialBlast.COOLDOWN, EntityStates.EvbenoSurgeon.SurgeonSkill.SPECIAL_MAX_STOCKS));

		}

		/// <summary>
		/// Creates a fresh SkillDef that runs skillType on the "Weapon" state machine and copies
		/// only the icon and full-restock flag from template. It then registers both the state type
		/// and the def with LoadoutAPI and returns the def for RegisterSkillFamily.
		/// </summary>
		private SkillDef RegisterSkill
			( string skillName, string skillDescription, SkillDef template, Type skillType, InterruptPriority interruptPrio
			, bool canceledBySprinting, bool isCombatSkill, bool mustKeyPress, bool noSprint, float cooldown = 0f
			, int maxStocks = 1, bool beginCooldownOnSkillEnd = true, bool isBullets = false)
		{

			SkillDef skillDef = ScriptableObject.CreateInstance<SkillDef>(); //Skill and state register

			skillDef.activationState = new SerializableEntityStateType(skillType);
			skillDef.skillName = skillName;
			skillDef.skillNameToken = skillName;
			skillDef.skillDescriptionToken = skillDescription;
			skillDef.interruptPriority = interruptPrio;
			skillDef.baseMaxStock = maxStocks;
			skillDef.baseRechargeInterval = cooldown;
			skillDef.beginSkillCooldownOnSkillEnd = beginCooldownOnSkillEnd;
			skillDef.canceledFromSprinting = canceledBySprinting;
			skillDef.isCombatSkill = isCombatSkill;
			skillDef.mustKeyPress = mustKeyPress;
			skillDef.noSprint = noSprint;
			skillDef.isBullets = isBullets;
			skillDef.activationStateMachineName = "Weapon";

			//Not quite sure what some of these do. They seem to be necessities for cooldown stuff and such, though, just copy-pasting.
			skillDef.icon = template.icon;
			skillDef.fullRestockOnAssign = template.fullRestockOnAssign;
			skillDef.rechargeStock = 1;
			// Skills with no cooldown need no stock to fire. Burst, for example, uses the default
			// cooldown of 0f, so requiredStock is 0. Utility's 12.5f gives a requiredStock of 1.
			skillDef.requiredStock = cooldown == 0f ? 0 : 1;
			skillDef.shootDelay = 0.0f;
			skillDef.stockToConsume = 1;

			LoadoutAPI.AddSkill(skillType);
			LoadoutAPI.AddSkillDef(skillDef);

			return skillDef;
		}

		/// <summary>
		/// Wraps the given SkillDefs into one new SkillFamily, in argument order, and installs it
		/// on the given slot.
		/// </summary>
		private void RegisterSkillFamily(string familyName, GenericSkill locatorCategory, params SkillDef[] skills)
		{
			//The skills' names, descriptions, and so forth should only be declared once. Then, register swaps through family.
			SkillFamily skillFamily = ScriptableObject.CreateInstance<SkillFamily>();
			// Index 0 makes the first SkillDef passed in the default selection.
			skillFamily.defaultVariantIndex = 0U;

			//Create array of skills used by family
			SkillFamily.Variant[] variants = new SkillFamily.Variant[skills.Length];

			for (int i = 0; i < skills.Length; i++)
			{
				// The loadout viewable node is keyed by each skill's name token.
				variants[i] = new SkillFamily.Variant
				{
					skillDef = skills[i]
				,
					unlockableName = ""
				,
					viewableNode = new ViewablesCatalog.Node(skills[i].skillNameToken, false)
				};
			}

			skillFamily.variants = variants;

			skillFamily.name = familyName;
			LoadoutAPI.AddSkillFamily(skillFamily);

			// The slot's family is held in the private field _skillFamily, so it is written by
			// reflection. This replaces the mage family on the cloned prefab only.
			locatorCategory.SetFieldValue("_skillFamily", skillFamily); //Set skill family to new
		}
	}
}
