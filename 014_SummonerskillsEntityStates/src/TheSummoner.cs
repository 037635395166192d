/*
 * Builds a new survivor by cloning the Mage body, and defines the four entity states its skills
 * run. Awake removes the clone's skills, gives each of the four slots a fresh one-variant skill
 * family, and calls Skills(), which fills variant 0 of each family with a SkillDef. It then sets
 * stats, registers the body and survivor, and hooks BodyCatalog.Init to rename the body. The
 * primary state fires a forced-crit five-pellet volley from the owning client. The other three
 * states each summon one ally master on the server. Every state ends after baseDuration divided by
 * attack speed.
 */
using BepInEx;
using EntityStates;
using R2API.Utils;
using RoR2;
using RoR2.Skills;
using System;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using BepInEx.Configuration;
using R2API;
namespace Summonerskills.EntityStates{
    /// <summary>
    /// Primary attack state: fires one bullet volley when entered, then waits out a short lockout
    /// before returning the Weapon state machine to its main state.
    /// </summary>
    public class MainSouls : BaseState
    {
        /// <summary>
        /// Unscaled length of the state; OnEnter divides it by attack speed, so at the body's base
        /// attack speed of 2 the state lasts 0.5 / 2 = 0.25 s.
        /// </summary>
        public float baseDuration = 0.5f;
        /// <summary>
        /// Loaded each time a state instance is constructed, and handed to the BulletAttack as the
        /// impact visual for every pellet.
        /// </summary>
        public GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/ImpactImpSwipe");
        private float duration;

        public override void OnEnter()
        {
            base.OnEnter();
            this.duration = this.baseDuration / this.attackSpeedStat;
            UnityEngine.Ray aimRay = base.GetAimRay();
            // Keeps the character turned toward the aim direction for 2 seconds so the volley and
            // the pose match.
            base.StartAimMode(aimRay, 2f, false);
            // Buffs are applied on the server, so only the host runs this; the 0.1 s FullCrit buff
            // sits beside the bullet's own isCrit flag.
            if (NetworkServer.active)
            {
                base.characterBody.AddTimedBuff(BuffIndex.FullCrit, 0.1f);
            }
            // Only the owning client fires, so the volley is produced once rather than once per
            // connected peer.
            if (base.isAuthority)
            {
                // Five pellets, each spread between 5 degrees and the body's current bloom angle,
                // each dealing damageStat once (at level 1 that is 10 per pellet, 50 before crit).
                // Terrain stops them, and none travels past 300 units.
                new BulletAttack
                {
                    owner = base.gameObject,
                    weapon = base.gameObject,
                    origin = aimRay.origin,
                    aimVector = aimRay.direction,
                    minSpread = 5f,
                    maxSpread = base.characterBody.spreadBloomAngle,
                    bulletCount = 5U,
                    procCoefficient = 1f,
                    damage = 1f * this.damageStat,
                    force = 3f,
                    falloffModel = BulletAttack.FalloffModel.DefaultBullet,
                    hitEffectPrefab = this.hitEffectPrefab,
                    isCrit = true,
                    HitEffectNormal = false,
                    stopperMask = LayerIndex.world.mask,


                    smartCollision = true,
                    maxDistance = 300f,
                }.Fire();
            }
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // Only the authority ends the state, because its state machine changes are the ones
            // that get synced; other peers follow rather than deciding for themselves.
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
                return;
            }
        }

        /// <summary>
        /// A state entering with priority below Skill cannot interrupt this one. That includes
        /// these skills, whose SkillDefs enter at Any.
        /// </summary>
        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
}
namespace Summonerskills.EntityStates
{
    /// <summary>
    /// Secondary skill state: plays a cast gesture and, on the server, spawns a VultureMaster ally
    /// on the player team.
    /// </summary>
    public class MainSouls2 : BaseState
    {
        public float baseDuration = 0.5f;
        private float duration;

        public override void OnEnter()
        {
            base.OnEnter();
            this.duration = this.baseDuration / this.attackSpeedStat;
            UnityEngine.Ray aimRay = base.GetAimRay();
            base.StartAimMode(aimRay, 2f, false);
            // The playback-rate parameter is given the scaled duration, so the gesture stretches
            // or shrinks to fill the state's length.
            base.PlayAnimation("Gesture, Additive", "PrepWall", "PrepWall.playbackRate", this.duration);
            // Without braces, this condition governs the whole summon statement below, so clients
            // that are not the host spawn nothing themselves.
            if (NetworkServer.active)
            new MasterSummon()
            {
                // The ally spawns one unit along the caster's up vector from its feet, facing the
                // caster's way. No summoner body is passed; only the team override puts it on the
                // player team. The team member limit still applies.
                masterPrefab = MasterCatalog.FindMasterPrefab("VultureMaster"),
                position = base.characterBody.footPosition + base.characterBody.transform.up,
                rotation = base.characterBody.transform.rotation,
                summonerBodyObject = null,
                ignoreTeamMemberLimit = false,
                teamIndexOverride = TeamIndex.Player
            }.Perform();
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // Same timing as the primary: each activation's state ends after 0.5 / attack speed
            // seconds, and each activation spawns one more ally.
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
                return;
            }
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
}
namespace Summonerskills.EntityStates
{
    /// <summary>
    /// Utility skill state: the same cast-and-summon flow as the secondary, but the server spawns a
    /// GolemMaster.
    /// </summary>
    public class MainSouls3 : BaseState
    {
        public float baseDuration = 0.5f;
        private float duration;

        public override void OnEnter()
        {
            base.OnEnter();
            this.duration = this.baseDuration / this.attackSpeedStat;
            UnityEngine.Ray aimRay = base.GetAimRay();
            base.StartAimMode(aimRay, 2f, false);
            base.PlayAnimation("Gesture, Additive", "PrepWall", "PrepWall.playbackRate", this.duration);
            if (NetworkServer.active)
            new MasterSummon()
            {
                // Only the master prefab name differs from the secondary state; position,
                // rotation, team and limit handling are identical.
                masterPrefab = MasterCatalog.FindMasterPrefab("GolemMaster"),
                position = base.characterBody.footPosition + base.characterBody.transform.up,
                rotation = base.characterBody.transform.rotation,
                summonerBodyObject = null,
                ignoreTeamMemberLimit = false,
                teamIndexOverride = TeamIndex.Player
            }.Perform();
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
                return;
            }
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
}
namespace Summonerskills.EntityStates
{
    /// <summary>
    /// Special skill state: the same cast-and-summon flow again, spawning a ClayBruiserMaster on
    /// the server.
    /// </summary>
    public class MainSouls4 : BaseState
    {
        public float baseDuration = 0.5f;
        private float duration;

        public override void OnEnter()
        {
            base.OnEnter();
            this.duration = this.baseDuration / this.attackSpeedStat;
            UnityEngine.Ray aimRay = base.GetAimRay();
            base.StartAimMode(aimRay, 2f, false);
            base.PlayAnimation("Gesture, Additive", "PrepWall", "PrepWall.playbackRate", this.duration);
            if (NetworkServer.active)
            new MasterSummon()
            {
                // Looked up by name in MasterCatalog at each activation; the other summon settings
                // match the other two summon states.
                masterPrefab = MasterCatalog.FindMasterPrefab("ClayBruiserMaster"),
                position = base.characterBody.footPosition + base.characterBody.transform.up,
                rotation = base.characterBody.transform.rotation,
                summonerBodyObject = null,
                ignoreTeamMemberLimit = false,
                teamIndexOverride = TeamIndex.Player
            }.Perform();
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
                return;
            }
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
}
namespace TestsubjectOne
{
    /// <summary>
    /// Declares the R2API dependency and the submodules this plugin calls (survivors, loadout skill
    /// defs, prefab cloning, skill families), so R2API loads them first.
    /// </summary>
    [BepInDependency("com.bepis.r2api")]
    [BepInPlugin("com.Modder.modderone", "TestSubjectone", "1.0")]
    [R2API.Utils.R2APISubmoduleDependency(nameof(SurvivorAPI), nameof(LoadoutAPI), nameof(PrefabAPI), nameof(SkillAPI))]
    public class TheSummoner : BaseUnityPlugin
    {
        #region Character Setup (you can skip this)
        /// <summary>
        /// The cloned body prefab shared between Awake and Skills(); Skills() reads its
        /// SkillLocator, so it must be set first.
        /// </summary>
        public GameObject SummonerBody;

        public void Awake()
        {
            #region SummonerBody init Linq
            // Works on a renamed copy, so the stock Mage prefab keeps its own skills and stats.
            SummonerBody = PrefabAPI.InstantiateClone(Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody"), "SummonerBody");

            // The lobby display reuses the Mage display prefab unchanged.
            GameObject Skin = Resources.Load<GameObject>("prefabs/characterdisplays/MageDisplay");

            // DestroyImmediate removes the Mage's skill components at once, so the GenericSkill
            // components added next are the only ones left on the body.
            foreach (var skill in SummonerBody.GetComponentsInChildren<GenericSkill>())
                GameObject.DestroyImmediate(skill);

            SkillLocator locator = SummonerBody.GetComponent<SkillLocator>();
            // Set through reflection to an empty array so the locator keeps no references to the
            // destroyed components.
            locator.SetFieldValue("allSkills", new GenericSkill[0]);
            // Each slot follows the same four steps: add a GenericSkill, create a family with one
            // empty variant, register the family with SkillAPI, and write it into the private
            // _skillFamily field. Variant 0 stays empty until Skills() fills it.
            locator.primary = SummonerBody.AddComponent<GenericSkill>();
            SkillFamily SkillPrimaryFamily = ScriptableObject.CreateInstance<SkillFamily>();
            SkillPrimaryFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(SkillPrimaryFamily);
            locator.primary.SetFieldValue("_skillFamily", SkillPrimaryFamily);
            locator.secondary = SummonerBody.AddComponent<GenericSkill>();
            SkillFamily SkillSecondaryFamily = ScriptableObject.CreateInstance<SkillFamily>();
            SkillSecondaryFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(SkillSecondaryFamily);
            locator.secondary.SetFieldValue("_skillFamily", SkillSecondaryFamily);
            locator.utility = SummonerBody.AddComponent<GenericSkill>();
            SkillFamily SkillUtilityFamily = ScriptableObject.CreateInstance<SkillFamily>();
            SkillUtilityFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(SkillUtilityFamily);
            locator.utility.SetFieldValue("_skillFamily", SkillUtilityFamily);
            locator.special = SummonerBody.AddComponent<GenericSkill>();
            SkillFamily SkillSpecialFamily = ScriptableObject.CreateInstance<SkillFamily>();
            SkillSpecialFamily.variants = new SkillFamily.Variant[1];
            SkillAPI.AddSkillFamily(SkillSpecialFamily);
            locator.special.SetFieldValue("_skillFamily", SkillSpecialFamily);

            #endregion
            #region SkillDef and SkillFamily Setups

            // Has to run after all four families are attached, because it reads each slot's
            // skillFamily and writes its variants[0].
            Skills();
            #region CharcterStats

            // Per-level stats add on top of the base for each level past the first. With
            // baseDamage 10 and levelDamage 0.8, a level 5 body has 10 + 0.8 × 4 = 13.2 damage.
            CharacterBody bodyComponent = SummonerBody.GetComponentInChildren<CharacterBody>();
            bodyComponent.crosshairPrefab = Resources.Load<GameObject>("prefabs/crosshair/standardcrosshair");
            bodyComponent.baseDamage = 10f;
            bodyComponent.levelDamage = 0.8f;
            bodyComponent.baseCrit = 10f;
            bodyComponent.levelCrit = 0.5f;
            bodyComponent.baseMaxHealth = 300f;
            bodyComponent.levelMaxHealth = 20f;
            bodyComponent.baseArmor = 80f;
            bodyComponent.baseRegen = 1f;
            bodyComponent.levelRegen = 0.5f;
            bodyComponent.baseMoveSpeed = 14f;
            // Twice the usual base attack speed, which halves every state's duration and doubles
            // the animation rate.
            bodyComponent.baseAttackSpeed = 2f;
            bodyComponent.baseNameToken = "SummonerBody";
            // Adds the cloned prefab to the body list when the catalog builds, so FindBodyIndex in
            // the hook below can find it.
            BodyCatalog.getAdditionalEntries += list => list.Add(SummonerBody);

            SurvivorDef SummonerSurvivor = new SurvivorDef
            {
                bodyPrefab = SummonerBody,
                descriptionToken = Environment.NewLine + "one of necros failed attempts at creating life VileIcro created her to kill but seems like she went rouge on her own creators" + Environment.NewLine,
                displayPrefab = Skin,
                primaryColor = new Color(0.8039216f, 0.48235294f, 0.84313726f),
                name = "SummonerBody",
                unlockableName = ""
            };
            // Adds the clone, its display prefab and its description as a selectable survivor.
            SurvivorAPI.AddSurvivor(SummonerSurvivor);
            // Calls orig first so the catalog is filled. Then it looks the body up by the same
            // name and replaces the "SummonerBody" token set above with the display name.
            On.RoR2.BodyCatalog.Init += orig =>
            {
                orig.Invoke();
                int index = BodyCatalog.FindBodyIndex("SummonerBody");
                BodyCatalog.GetBodyPrefab(index).GetComponent<CharacterBody>().baseNameToken = "The Summoner";
            };
        }
        #endregion
        #endregion
        /// <summary>
        /// Builds one SkillDef per slot, registers each with LoadoutAPI, and places it as the only
        /// variant in that slot's family. All four run on the "Weapon" state machine and enter at
        /// priority Any. A running state (minimum Skill) therefore cannot be interrupted by another
        /// of these skills.
        /// </summary>
        public void Skills()
        {
            #region Primary Skill

            SkillDef PrimarySouls = ScriptableObject.CreateInstance<SkillDef>();
            PrimarySouls.activationState = new SerializableEntityStateType(typeof(Summonerskills.EntityStates.MainSouls));
            PrimarySouls.activationStateMachineName = "Weapon";
            PrimarySouls.baseMaxStock = 1;
            // The cooldown starts only when the state exits. At attack speed 2, a held primary
            // fires about every 0.25 + 0.1 = 0.35 s.
            PrimarySouls.baseRechargeInterval = 0.1f;
            PrimarySouls.beginSkillCooldownOnSkillEnd = true;
            PrimarySouls.canceledFromSprinting = false;
            PrimarySouls.fullRestockOnAssign = true;
            PrimarySouls.interruptPriority = InterruptPriority.Any;
            PrimarySouls.isBullets = true;
            PrimarySouls.isCombatSkill = false;
            PrimarySouls.mustKeyPress = false;
            PrimarySouls.noSprint = false;
            PrimarySouls.rechargeStock = 1;
            PrimarySouls.requiredStock = 1;
            PrimarySouls.shootDelay = 0.5f;
            PrimarySouls.stockToConsume = 1;
            // Borrows the icon from the default skill of Treebot's fourth GenericSkill; this
            // depends on that prefab's component order.
            PrimarySouls.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/TreebotBody").GetComponents<GenericSkill>()[3].skillFamily.defaultSkillDef.icon;
            PrimarySouls.skillDescriptionToken = "claw and tear the soul out of an enemy";
            PrimarySouls.skillName = "wisps";
            PrimarySouls.skillNameToken = "Soul Rift";
            LoadoutAPI.AddSkillDef(PrimarySouls);

            SkillLocator SummonerSkillLocator = SummonerBody.GetComponent<SkillLocator>(); //Adds the skill to the body
            SkillFamily SummonerPrimaryFamily = SummonerSkillLocator.primary.skillFamily;
            // Replaces the empty variant created in Awake, with a viewable node keyed by the
            // skill's name token.
            SummonerPrimaryFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = PrimarySouls,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(PrimarySouls.skillNameToken, false, null)
            };
            #endregion 

            #region Secondary Skill
            SkillDef Summon = ScriptableObject.CreateInstance<SkillDef>();
            Summon.activationState = new SerializableEntityStateType(typeof(Summonerskills.EntityStates.MainSouls2));
            Summon.activationStateMachineName = "Weapon";
            Summon.baseMaxStock = 1;
            // A 10 s cooldown counted from the end of the state, so at attack speed 2 casts are
            // about 10.25 s apart.
            Summon.baseRechargeInterval = 10f;
            Summon.beginSkillCooldownOnSkillEnd = true;
            Summon.canceledFromSprinting = false;
            Summon.fullRestockOnAssign = true;
            Summon.interruptPriority = InterruptPriority.Any;
            Summon.isBullets = true;
            Summon.isCombatSkill = false;
            Summon.mustKeyPress = false;
            // Casting this summon stops sprinting, unlike the primary, which leaves noSprint
            // false.
            Summon.noSprint = true;
            Summon.rechargeStock = 1;
            Summon.requiredStock = 1;
            Summon.shootDelay = 0.1f;
            Summon.stockToConsume = 1;
            // Icon taken from the default skill of Commando's second GenericSkill.
            Summon.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/CommandoBody").GetComponents<GenericSkill>()[1].skillFamily.defaultSkillDef.icon;
            Summon.skillDescriptionToken = "Sends a Vulture to attack for you";
            Summon.skillName = "Keeper";
            Summon.skillNameToken = "Bird Keeper";
            LoadoutAPI.AddSkillDef(Summon);

            SkillFamily SummonerSecondaryFamily = SummonerSkillLocator.secondary.skillFamily;
            SummonerSecondaryFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = Summon,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(Summon.skillNameToken, false, null)
            };
            #endregion

            #region Utility Skill
            SkillDef SummonGolem = ScriptableObject.CreateInstance<SkillDef>();
            SummonGolem.activationState = new SerializableEntityStateType(typeof(Summonerskills.EntityStates.MainSouls3));
            SummonGolem.activationStateMachineName = "Weapon";
            SummonGolem.baseMaxStock = 1;
            // The same 10 s end-of-state cooldown as the secondary, so both summons can be cast
            // one after the other.
            SummonGolem.baseRechargeInterval = 10f;
            SummonGolem.beginSkillCooldownOnSkillEnd = true;
            SummonGolem.canceledFromSprinting = false;
            SummonGolem.fullRestockOnAssign = true;
            SummonGolem.interruptPriority = InterruptPriority.Any;
            SummonGolem.isBullets = true;
            SummonGolem.isCombatSkill = false;
            SummonGolem.mustKeyPress = false;
            SummonGolem.noSprint = true;
            SummonGolem.rechargeStock = 1;
            SummonGolem.requiredStock = 1;
            SummonGolem.shootDelay = 0.5f;
            SummonGolem.stockToConsume = 1;
            // Icon taken from the default skill of the Mage's third GenericSkill, read from the
            // original prefab rather than the clone.
            SummonGolem.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody").GetComponents<GenericSkill>()[2].skillFamily.defaultSkillDef.icon;
            SummonGolem.skillDescriptionToken = "Summon a golem to defend you";
            SummonGolem.skillName = "stone";
            SummonGolem.skillNameToken = "Heart Of Stone";
            LoadoutAPI.AddSkillDef(SummonGolem);

            // Fills the utility family created in Awake, in the same way as the primary and
            // secondary.
            SkillFamily SummonerUtilityFamily = SummonerSkillLocator.utility.skillFamily;
            SummonerUtilityFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = SummonGolem,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(SummonGolem.skillNameToken, false, null)
            };
            #endregion

            #region Special Skill
            SkillDef SummonClayBurn = ScriptableObject.CreateInstance<SkillDef>();
            SummonClayBurn.activationState = new SerializableEntityStateType(typeof(Summonerskills.EntityStates.MainSouls4));
            SummonClayBurn.activationStateMachineName = "Weapon";
            SummonClayBurn.baseMaxStock = 1;
            // The longest cooldown of the four: 60 s after the state ends.
            SummonClayBurn.baseRechargeInterval = 60f;
            SummonClayBurn.beginSkillCooldownOnSkillEnd = true;
            SummonClayBurn.canceledFromSprinting = false;
            // The only one of the four skills with fullRestockOnAssign set to false.
            SummonClayBurn.fullRestockOnAssign = false;
            SummonClayBurn.interruptPriority = InterruptPriority.Any;
            SummonClayBurn.isBullets = true;
            SummonClayBurn.isCombatSkill = false;
            SummonClayBurn.mustKeyPress = false;
            SummonClayBurn.noSprint = true;
            SummonClayBurn.rechargeStock = 1;
            SummonClayBurn.requiredStock = 1;
            SummonClayBurn.shootDelay = 0.3f;
            SummonClayBurn.stockToConsume = 1;
            // Icon taken from the default skill of the Engineer's fourth GenericSkill.
            SummonClayBurn.icon = Resources.Load<GameObject>("Prefabs/CharacterBodies/EngiBody").GetComponents<GenericSkill>()[3].skillFamily.defaultSkillDef.icon;
            SummonClayBurn.skillDescriptionToken = "Summon a clay bruiser to shot enemys to death";
            SummonClayBurn.skillName = "rip";
            SummonClayBurn.skillNameToken = "Let it Rip";
            LoadoutAPI.AddSkillDef(SummonClayBurn);

            // The last family to be filled; after this every slot's single variant refers to its
            // matching state.
            SkillFamily SummonerSpecialFamily = SummonerSkillLocator.special.skillFamily;
            SummonerSpecialFamily.variants[0] = new SkillFamily.Variant
            {
                skillDef = SummonClayBurn,
                unlockableName = "",
                viewableNode = new ViewablesCatalog.Node(SummonClayBurn.skillNameToken, false, null)
            };
        }
        #endregion
    }
}
#endregion
