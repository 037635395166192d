/*
 * Checks the Mentalist survivor: its body is in the body catalog under its own index, with a name
 * token, stats, a survivor entry and four slots. Each slot holds one registered skill with a given
 * state, stock, recharge and icon, while the Mercenary prefab still carries its own name and
 * skills. A theory fires each aura and follows it from damage, buff, lift and effects through to
 * the return to idle and the end of the buff. A last case shows that an aura used while falling
 * gives no lift.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EntityStates;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class MentalistTests
    {
        [Fact]
        public void SurvivorIsRegisteredAndRenamedOnceTheCatalogLoads()
        {
            // The catalog's index and the prefab's own bodyIndex must agree, which ties the name
            // lookup to the registered prefab.
            int index = BodyCatalog.FindBodyIndex("MentalBody");
            GameObject prefab = BodyCatalog.GetBodyPrefab(index);
            Assert.NotNull(prefab);
            var body = prefab.GetComponent<CharacterBody>();
            Assert.Equal(index, body.bodyIndex);
            Assert.Equal("The Mentalist", body.baseNameToken);
            // The stats are compared as one array, so a mismatch shows every value: base damage
            // and per level, crit, health and per level, armour, regen, move speed, jump power,
            // attack speed and per level.
            Assert.Equal(new[] { 4f, 2f, 10f, 150f, 25f, 100f, 10f, 14f, 19f, 10f, 2.5f },
                new[] { body.baseDamage, body.levelDamage, body.baseCrit, body.baseMaxHealth, body.levelMaxHealth, body.baseArmor, body.baseRegen,
                    body.baseMoveSpeed, body.baseJumpPower, body.baseAttackSpeed, body.levelAttackSpeed });
            Assert.Equal(prefab, SurvivorCatalog.FindSurvivorDefFromBody(prefab).bodyPrefab);

            // The Mercenary prefab must still carry its vanilla name token, its primary skill and
            // exactly four skills.
            GameObject merc = Resources.Load<GameObject>("Prefabs/CharacterBodies/MercBody");
            Assert.Equal("MERC_BODY_NAME", merc.GetComponent<CharacterBody>().baseNameToken);
            Assert.Equal("MercBodyPrimary", merc.GetComponent<SkillLocator>().primary.skillFamily.defaultSkillDef.skillName);
            Assert.Equal(4, merc.GetComponents<GenericSkill>().Length);

            GenericSkill[] slots = GameFixture.Slots(prefab.GetComponent<SkillLocator>());
            // The slots must be exactly the prefab's GenericSkill components, in
            // primary-to-special order, with none extra.
            Assert.Equal(slots, prefab.GetComponents<GenericSkill>());
            // Each tuple is the state type, max stock, recharge seconds, stock per use, full
            // restock on assign, must key press, an icon taken from another survivor's slot, and
            // the name token; the second and fourth auras have a max stock of 0.
            var expected = new (Type state, int maxStock, float recharge, int consume, bool restock, bool keyPress, Sprite icon, string name)[]
            {
                (typeof(MainSword.Sword), 1, 0f, 1, true, false, GameFixture.IconOf("MageBody", 1), "Aura Of Energy"),
                (typeof(MainSword.sword2), 0, 0f, 0, true, false, GameFixture.IconOf("CaptainBody", 0), "Aura Of Chaos"),
                (typeof(EntityStates.Huntress.BlinkState), 1, 1.5f, 1, true, true, GameFixture.IconOf("CommandoBody", 1), "Frame of Mind"),
                (typeof(MainSword.sword3), 0, 0f, 1, false, false, GameFixture.IconOf("MageBody", 0), "Aura Of Fire"),
            };
            // For each slot, the family and its only variant must both be registered with the
            // skill catalog.
            for (int i = 0; i < 4; i++)
            {
                SkillFamily family = slots[i].skillFamily;
                Assert.Contains(family, SkillCatalog.allSkillFamilies);
                SkillDef def = Assert.Single(family.variants).skillDef;
                Assert.Contains(def, SkillCatalog.allSkillDefs);
                Assert.Equal(expected[i], (def.activationState.stateType, def.baseMaxStock, def.baseRechargeInterval, def.stockToConsume,
                    def.fullRestockOnAssign, def.mustKeyPress, def.icon, def.skillNameToken));
                Assert.Equal("Weapon", def.activationStateMachineName);
            }
        }

        [Theory]
        [InlineData(0, typeof(MainSword.Sword), 7f, BuffIndex.Pulverized, 2f, "AssassinDaggerSwing", 8)]
        [InlineData(1, typeof(MainSword.sword2), 11f, BuffIndex.ElephantArmorBoost, 3f, "ImpSwipeEffect", 2)]
        [InlineData(3, typeof(MainSword.sword3), 7f, BuffIndex.AffixPoison, 3f, "ClaymanSwordSwing", 5)]
        public void AuraBlastsEnemiesInItsRadiusBuffsAndLifts(int slot, Type state, float radius, BuffIndex buff, float lift, string effect, int effects)
        {
            // Each slot's row spawns 100 units further along z, so bodies left by one row cannot
            // reach another.
            var origin = new Vector3(1000f, 0f, 100f * slot);
            CharacterBody mentalist = GameFixture.Spawn("MentalBody", origin, TeamIndex.Player);
            // The near beetle at 4 lies inside both radii, but the far one at 9.5 is reached only
            // by the aura with radius 11.
            CharacterBody near = GameFixture.Spawn("BeetleBody", origin + new Vector3(4f, 0f, 0f));
            CharacterBody far = GameFixture.Spawn("BeetleBody", origin + new Vector3(0f, 0f, 9.5f));
            CharacterBody ally = GameFixture.Spawn("CommandoBody", origin + new Vector3(-3f, 0f, 0f), TeamIndex.Player);
            // Hits are gathered from the server damage event, and the handler is removed in
            // finally so a failed activation cannot leave it attached.
            var hits = new List<DamageReport>();
            Action<DamageReport> record = hits.Add;
            GlobalEventManager.onServerDamageDealt += record;
            // Effects spawned before the activation are skipped later, so only this aura's effects
            // are counted.
            int effectsBefore = EffectManager.spawned.Count;
            try
            {
                Assert.True(GameFixture.Slots(mentalist.skillLocator)[slot].ExecuteIfReady());
                EngineLoop.Step();
            }
            finally { GlobalEventManager.onServerDamageDealt -= record; }

            EntityStateMachine weapon = EntityStateMachine.FindByCustomName(mentalist.gameObject, "Weapon");
            Assert.IsType(state, weapon.state);
            Assert.True(mentalist.HasBuff(buff));
            DamageReport hit = Assert.Single(hits, r => r.victimBody == near);
            // The one hit on the near beetle deals exactly the Mentalist's damage stat and pushes
            // with a force of 150 along its facing.
            Assert.Equal(mentalist.damage, hit.damageInfo.damage);
            Assert.Equal(mentalist.characterDirection.forward * 150f, hit.damageInfo.force);
            Assert.Equal(radius > 8.5f, hits.Any(r => r.victimBody == far)); // its hurt box is 8.5 from the core
            Assert.DoesNotContain(hits, r => r.victimBody == ally || r.victimBody == mentalist);
            // Starting on the ground, the aura sets the vertical velocity to the lift: 2 for the
            // first aura and 3 for the others.
            Assert.Equal(lift, mentalist.characterMotor.velocity.y);
            Assert.Equal(effects, EffectManager.spawned.Skip(effectsBefore).Count(e => e.Key.name == effect));

            // One more step returns the weapon machine to idle, and 0.1 s later the buff has
            // expired.
            EngineLoop.Step();
            Assert.IsType<Idle>(weapon.state);
            EngineLoop.Run(0.1f);
            Assert.False(mentalist.HasBuff(buff));
            foreach (CharacterBody b in new[] { mentalist, near, far, ally }) UnityEngine.Object.Destroy(b.gameObject);
        }

        [Fact]
        public void AuraAtAirLiftsNothing()
        {
            // With a vertical velocity of -5 the Mentalist is falling; the aura still grants its
            // buff but leaves the velocity as it was.
            CharacterBody mentalist = GameFixture.Spawn("MentalBody", new Vector3(1000f, 0f, -500f), TeamIndex.Player);
            mentalist.characterMotor.velocity = new Vector3(0f, -5f, 0f);
            Assert.True(mentalist.skillLocator.primary.ExecuteIfReady());
            EngineLoop.Step();
            Assert.True(mentalist.HasBuff(BuffIndex.Pulverized));
            Assert.Equal(-5f, mentalist.characterMotor.velocity.y);
            UnityEngine.Object.Destroy(mentalist.gameObject);
        }
    }
}
