/*
 * Checks the Summoner survivor: its catalog entry, name and stats, a survivor entry using the Mage
 * display, and four single-variant skills with a set state, recharge, restock, sprint rule, icon
 * and name, while the Mage prefab keeps its own. Soul Rift is fired along +x through two enemies,
 * an ally and a wall. It must give five hits to each front enemy and a short full-crit buff, with
 * nothing on the ally or past the wall. Each summon slot must add one player-team master above the
 * feet, and every skill state ends after 0.25 s.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EntityStates;
using RoR2;
using RoR2.Skills;
using Summonerskills.EntityStates;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class SummonerTests
    {
        [Fact]
        public void SurvivorIsRegisteredAndRenamedOnceTheCatalogLoads()
        {
            // The lookup runs from name to index to prefab, so the body must be in the loaded
            // catalog.
            GameObject prefab = BodyCatalog.GetBodyPrefab(BodyCatalog.FindBodyIndex("SummonerBody"));
            Assert.NotNull(prefab);
            var body = prefab.GetComponent<CharacterBody>();
            Assert.Equal("The Summoner", body.baseNameToken);
            // The values in order: base damage and per level, crit and per level, health and per
            // level, armour, regen and per level, move speed, and attack speed.
            Assert.Equal(new[] { 10f, 0.8f, 10f, 0.5f, 300f, 20f, 80f, 1f, 0.5f, 14f, 2f },
                new[] { body.baseDamage, body.levelDamage, body.baseCrit, body.levelCrit, body.baseMaxHealth, body.levelMaxHealth, body.baseArmor,
                    body.baseRegen, body.levelRegen, body.baseMoveSpeed, body.baseAttackSpeed });
            SurvivorDef survivor = SurvivorCatalog.FindSurvivorDefFromBody(prefab);
            Assert.Equal("SummonerBody", survivor.name);
            // Assert.Same requires the display to be the Mage's own display prefab object.
            Assert.Same(Resources.Load<GameObject>("Prefabs/CharacterDisplays/MageDisplay"), survivor.displayPrefab);

            // The Mage prefab must still carry its vanilla name token and primary skill.
            GameObject mage = Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody");
            Assert.Equal("MAGE_BODY_NAME", mage.GetComponent<CharacterBody>().baseNameToken);
            Assert.Equal("MageBodyPrimary", mage.GetComponent<SkillLocator>().primary.skillFamily.defaultSkillDef.skillName);

            GenericSkill[] slots = GameFixture.Slots(prefab.GetComponent<SkillLocator>());
            Assert.Equal(slots, prefab.GetComponents<GenericSkill>());
            // Each tuple is the state type, recharge seconds, full restock on assign, no sprint,
            // an icon taken from another survivor's slot, and the name token.
            var expected = new (Type state, float recharge, bool restock, bool noSprint, Sprite icon, string name)[]
            {
                (typeof(MainSouls), 0.1f, true, false, GameFixture.IconOf("TreebotBody", 3), "Soul Rift"),
                (typeof(MainSouls2), 10f, true, true, GameFixture.IconOf("CommandoBody", 1), "Bird Keeper"),
                (typeof(MainSouls3), 10f, true, true, GameFixture.IconOf("MageBody", 2), "Heart Of Stone"),
                (typeof(MainSouls4), 60f, false, true, GameFixture.IconOf("EngiBody", 3), "Let it Rip"),
            };
            // For each slot, the family and its only variant must both be registered with the
            // skill catalog.
            for (int i = 0; i < 4; i++)
            {
                Assert.Contains(slots[i].skillFamily, SkillCatalog.allSkillFamilies);
                SkillDef def = Assert.Single(slots[i].skillFamily.variants).skillDef;
                Assert.Contains(def, SkillCatalog.allSkillDefs);
                Assert.Equal(expected[i], (def.activationState.stateType, def.baseRechargeInterval, def.fullRestockOnAssign, def.noSprint, def.icon, def.skillNameToken));
            }
        }

        [Fact]
        public void SoulRiftFiresFivePiercingBulletsThatStopAtTheWorldAndSpareAllies()
        {
            var origin = new Vector3(2000f, 0f, 0f);
            CharacterBody summoner = GameFixture.Spawn("SummonerBody", origin, TeamIndex.Player);
            // The aim along +x runs through the beetles at 3 and 6, the ally at 4.5, the wall at 9
            // and the beetle at 12.
            summoner.inputBank.aimDirection = Vector3.right;
            // Each hurt box centre lies on the aim ray (0.5 above the feet of a body standing 0.5 higher).
            CharacterBody first = GameFixture.Spawn("BeetleBody", origin + new Vector3(3f, 0.5f, 0f));
            CharacterBody second = GameFixture.Spawn("BeetleBody", origin + new Vector3(6f, 0.5f, 0f));
            CharacterBody ally = GameFixture.Spawn("CommandoBody", origin + new Vector3(4.5f, 0.5f, 0f), TeamIndex.Player);
            CharacterBody behindWall = GameFixture.Spawn("BeetleBody", origin + new Vector3(12f, 0.5f, 0f));
            // On the world layer the box stops bullets; it is 1 thick and centred at x = 9, so it
            // spans 8.5 to 9.5, between the second beetle and the last.
            var wall = new GameObject("Wall") { layer = LayerIndex.world.intVal };
            wall.transform.position = origin + new Vector3(9f, 0f, 0f);
            wall.AddComponent<BoxCollider>().size = new Vector3(1f, 20f, 20f);
            var hits = new List<DamageReport>();
            Action<DamageReport> record = hits.Add;
            GlobalEventManager.onServerDamageDealt += record;
            try
            {
                Assert.True(summoner.skillLocator.primary.ExecuteIfReady());
                EngineLoop.Step();
            }
            finally { GlobalEventManager.onServerDamageDealt -= record; }

            // The full-crit buff has at most 0.1 s left after one step.
            Assert.True(summoner.HasBuff(BuffIndex.FullCrit));
            Assert.InRange(summoner.GetBuffTimeLeft(BuffIndex.FullCrit), 0.05f, 0.1f);
            foreach (CharacterBody target in new[] { first, second })
            {
                // ReferenceEquals compares the objects themselves; Unity's == treats every
                // destroyed object as null, so two dead beetles would match each other.
                DamageReport[] onTarget = hits.Where(r => ReferenceEquals(r.victimBody, target)).ToArray(); // a crit may kill it
                Assert.Equal(5, onTarget.Length);
                // Each of the five bullets deals exactly the summoner's damage stat.
                Assert.All(onTarget, r => Assert.Equal(summoner.damage, r.damageInfo.damage));
            }
            Assert.DoesNotContain(hits, r => ReferenceEquals(r.victimBody, behindWall) || ReferenceEquals(r.victimBody, ally));
            // The ally's health must be untouched, not merely missing from the hit list.
            Assert.Equal(ally.healthComponent.fullHealth, ally.healthComponent.health);
            AssertReturnsToMainAfter(summoner, typeof(MainSouls));
            foreach (GameObject o in new[] { summoner.gameObject, first.gameObject, second.gameObject, ally.gameObject, behindWall.gameObject, wall }) UnityEngine.Object.Destroy(o);
        }

        [Theory]
        [InlineData(1, typeof(MainSouls2), "VultureMaster", "VultureBody")]
        [InlineData(2, typeof(MainSouls3), "GolemMaster", "GolemBody")]
        [InlineData(3, typeof(MainSouls4), "ClayBruiserMaster", "ClayBruiserBody")]
        public void SummonPutsAMasterOnThePlayerTeamAboveTheFeet(int slot, Type state, string masterName, string bodyName)
        {
            // With the summoner on the monster team, a player-team minion shows that the team
            // comes from the skill, not from the summoner.
            CharacterBody summoner = GameFixture.Spawn("SummonerBody", new Vector3(2000f, 0f, 100f * slot), TeamIndex.Monster);
            // Turning the summoner 90 degrees about y keeps the rotation check from passing on the
            // identity rotation.
            summoner.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            GenericSkill skill = GameFixture.Slots(summoner.skillLocator)[slot];
            // Waiting out the remaining cooldown plus 0.02 s makes the skill ready.
            EngineLoop.Run(skill.cooldownRemaining + 0.02f);
            // This is a snapshot of the existing masters, so the summoned master is the only one
            // missing from it.
            var before = CharacterMaster.instancesList.ToList();
            Assert.True(skill.ExecuteIfReady());
            EngineLoop.Step();

            CharacterMaster summoned = Assert.Single(CharacterMaster.instancesList.Except(before));
            Assert.StartsWith(masterName, summoned.name);
            Assert.Equal(TeamIndex.Player, summoned.teamIndex);
            CharacterBody minion = summoned.GetBody();
            Assert.StartsWith(bodyName, minion.name);
            Assert.Equal(TeamIndex.Player, minion.GetTeam());
            // The minion stands exactly one unit along the summoner's up above its feet.
            Assert.Equal(summoner.footPosition + summoner.transform.up, minion.transform.position);
            Assert.Equal(summoner.transform.rotation, minion.transform.rotation);
            AssertReturnsToMainAfter(summoner, state);
            UnityEngine.Object.Destroy(summoner.gameObject);
        }

        // The state was entered one frame ago; it lasts 0.5 / attack speed (2) = 0.25 s.
        private static void AssertReturnsToMainAfter(CharacterBody body, Type state)
        {
            // Another 0.2 s leaves the state short of its 0.25 s end, so it must still hold; 0.06
            // s more takes it past the end.
            EntityStateMachine weapon = EntityStateMachine.FindByCustomName(body.gameObject, "Weapon");
            EngineLoop.Run(0.2f);
            Assert.IsType(state, weapon.state);
            EngineLoop.Run(0.06f);
            Assert.IsType<Idle>(weapon.state);
        }
    }
}
