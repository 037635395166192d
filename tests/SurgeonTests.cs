/*
 * Checks the Surgeon survivor and each of its skills, with a fresh setup for every case: its own
 * origin 1000 units past the last, its own damage recorder on the server damage event, and a
 * Dispose that unhooks the recorder, resets the stage clear count and destroys spawned bodies.
 * Surgeons spawn with no crit chance, and enemies are lemurians with set health and no regen, so
 * damage sums are exact. The cases cover registration, the special's stock rules, the special's
 * recharge from hits and overflow healing, and the timing, damage and end of every state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EntityStates;
using EntityStates.EvbenoSurgeon;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class SurgeonTests : IDisposable
    {
        /// <summary>
        /// The value is static, so it survives across instances; each constructor adds 1000 before
        /// using it, which puts the first case at x = 6000 and keeps any two cases apart.
        /// </summary>
        private static float place = 5000f;
        private readonly Vector3 origin;
        private readonly List<CharacterBody> spawned = new List<CharacterBody>();
        private readonly List<DamageReport> hits = new List<DamageReport>();
        private readonly Action<DamageReport> record;

        /// <summary>
        /// xUnit builds a new instance for each case, so every case has its own hit list and
        /// handler.
        /// </summary>
        public SurgeonTests()
        {
            origin = new Vector3(place += 1000f, 0f, 0f);
            record = hits.Add;
            // Hooking in the constructor means that every recorded hit belongs to this case.
            GlobalEventManager.onServerDamageDealt += record;
        }

        public void Dispose()
        {
            GlobalEventManager.onServerDamageDealt -= record;
            // The stage clear count is reset so that a case which changes it cannot alter the
            // special's stock limit in later cases.
            Run.instance.stageClearCount = 0;
            // Bodies already destroyed, such as killed enemies, convert to false and are skipped.
            foreach (CharacterBody body in spawned) if (body) UnityEngine.Object.Destroy(body.gameObject);
            // The final step lets the destroys take effect before the next case spawns.
            EngineLoop.Step();
        }

        /// <summary>The Surgeon, aiming along +z, never critting.</summary>
        private CharacterBody Surgeon()
        {
            CharacterBody body = GameFixture.Spawn("SurgeonBody", origin, TeamIndex.Player);
            // With zero crit, every hit stays at the damage stat of 10, so sums such as 60 come
            // out exact.
            body.baseCrit = 0f;
            body.RecalculateStats();
            spawned.Add(body);
            return body;
        }

        private CharacterBody Enemy(float z, float health = 100f)
        {
            // Enemies stand along +z, the Surgeon's aim, at distance z.
            CharacterBody body = GameFixture.Spawn("LemurianBody", origin + new Vector3(0f, 0f, z));
            body.baseMaxHealth = health;
            body.baseRegen = 0f;
            body.RecalculateStats();
            // Health is set to the new maximum, so the enemy starts full.
            body.healthComponent.health = health;
            spawned.Add(body);
            return body;
        }

        private static EntityStateMachine Weapon(CharacterBody body) => EntityStateMachine.FindByCustomName(body.gameObject, "Weapon");

        private static void Enter(CharacterBody body, EntityState state) => Weapon(body).SetState(state);

        /// <summary>
        /// Amounts come back in the order they were recorded, which the checks on growing shots
        /// rely on.
        /// </summary>
        private float[] DamageTo(CharacterBody victim) => hits.Where(h => h.victimBody == victim).Select(h => h.damageDealt).ToArray();

        /// <summary>
        /// The buff index is looked up by name from the buff catalog on every use.
        /// </summary>
        private static BuffIndex Anaesthetized => BuffCatalog.FindBuffIndex("Anaesthetized");

        [Fact]
        public void SurvivorIsRegistered()
        {
            BuffDef buff = BuffCatalog.GetBuffDef(Anaesthetized);
            Assert.True(buff.canStack);

            GameObject prefab = BodyCatalog.FindBodyPrefab("SurgeonBody");
            CharacterBody body = prefab.GetComponent<CharacterBody>();
            Assert.Equal("Surgeon", body.baseNameToken);
            // The values in order: health and per level, regen and per level, damage and per
            // level, and armour; they are compared within 1e-4 because values such as 0.1 are
            // inexact as floats.
            Assert.Equal(new[] { 120f, 36f, 0.5f, 0.1f, 10f, 2f, 0f },
                new[] { body.baseMaxHealth, body.levelMaxHealth, body.baseRegen, body.levelRegen, body.baseDamage, body.levelDamage, body.baseArmor },
                new FloatTolerance(1e-4f));

            SkillLocator locator = prefab.GetComponent<SkillLocator>();
            Assert.True(locator.passiveSkill.enabled);
            Assert.Equal("Blood Bank", locator.passiveSkill.skillNameToken);

            // This local helper lists each variant's skill def in order, so the order of the
            // variants is checked too.
            SkillDef[] Defs(GenericSkill slot) => slot.skillFamily.variants.Select(v => v.skillDef).ToArray();
            Assert.Equal(new[] { typeof(SurgeonPrimaryShotgun), typeof(SurgeonPrimaryBurst) }, Defs(locator.primary).Select(d => d.activationState.stateType));
            Assert.Equal(new[] { typeof(SurgeonSecondaryGas) }, Defs(locator.secondary).Select(d => d.activationState.stateType));
            Assert.Equal(new[] { typeof(SurgeonUtility) }, Defs(locator.utility).Select(d => d.activationState.stateType));
            Assert.Equal(new[] { typeof(SurgeonSpecialBeam), typeof(SurgeonSpecialBlast) }, Defs(locator.special).Select(d => d.activationState.stateType));

            // The primary and the special each have two variants, and the indexing follows the
            // order just checked.
            SkillDef shotgun = Defs(locator.primary)[0], burst = Defs(locator.primary)[1], gas = Defs(locator.secondary)[0], transfusion = Defs(locator.utility)[0];
            Assert.Equal((5, 1f, 1, "Hemorrhage"), (shotgun.baseMaxStock, shotgun.baseRechargeInterval, shotgun.requiredStock, shotgun.skillNameToken));
            // The burst primary has one stock and no recharge, and needs no stock to start.
            Assert.Equal((1, 0f, 0), (burst.baseMaxStock, burst.baseRechargeInterval, burst.requiredStock));
            Assert.Equal((15f, InterruptPriority.Skill), (gas.baseRechargeInterval, gas.interruptPriority));
            // Transfusion's cooldown starts when it is used, not when its state ends, and the key
            // must be pressed afresh each time.
            Assert.Equal((12.5f, true, false, InterruptPriority.PrioritySkill),
                (transfusion.baseRechargeInterval, transfusion.mustKeyPress, transfusion.beginSkillCooldownOnSkillEnd, transfusion.interruptPriority));
            // Both specials hold up to 10000 stock and recharge in 25 s; the near-maximum rule
            // acts on that large stock.
            foreach (SkillDef special in Defs(locator.special)) Assert.Equal((10000, 25f), (special.baseMaxStock, special.baseRechargeInterval));
            Assert.All(locator.skillSlots.SelectMany(Defs), d => Assert.Equal("Weapon", d.activationStateMachineName));
            Assert.Subset(new HashSet<SkillFamily>(SkillCatalog.allSkillFamilies), new HashSet<SkillFamily>(locator.skillSlots.Select(s => s.skillFamily)));
            Assert.True(EntityStateCatalog.IsRegistered(typeof(SurgeonSpecialBlast)));

            SurvivorDef survivor = SurvivorCatalog.FindSurvivorDefFromBody(prefab);
            Assert.Equal("SURGEON_BODY", survivor.name);
            Assert.NotNull(survivor.displayPrefab);
        }

        // Blood Bank: the special's stock rules every Surgeon state starts with.

        [Theory]
        [InlineData(10000, 0)]
        [InlineData(9990, 9990)]
        public void SpecialStockNearTheMaximumIsClearedOnEnter(int stock, int expected)
        {
            // Only stock at the very top is cleared: 10000 becomes 0 while 9990 is left as it was,
            // so the threshold lies between the two.
            CharacterBody surgeon = Surgeon();
            surgeon.skillLocator.special.stock = stock;
            Enter(surgeon, new SurgeonPrimaryBurst());
            Assert.Equal(expected, surgeon.skillLocator.special.stock);
        }

        [Theory]
        [InlineData(0, 0, false, 5)]
        [InlineData(1, 18, false, 20)]
        [InlineData(0, 0, true, 0)]
        public void OverflowHealingRechargesSpecialUpToTheStageCap(int stagesCleared, int stock, bool slowed, int expected)
        {
            // The stock reaches 5 with no stage cleared and climbs from 18 to 20 with one cleared.
            Run.instance.stageClearCount = stagesCleared;
            CharacterBody surgeon = Surgeon();
            // Slow60 turns the outcome from added stock into a much smaller cut of the special's
            // cooldown.
            if (slowed) surgeon.AddBuff(BuffIndex.Slow60);
            GenericSkill special = surgeon.skillLocator.special;
            special.stock = stock;

            Enter(surgeon, new SurgeonUtility());
            // 2.6 s lets all eight heal ticks of the transfusion run.
            EngineLoop.Run(2.6f);

            Assert.Equal(expected, special.stock);
            // Slowed, the eight ticks' 125 s of recharge shrink to 2.5 s, beside 2.6 s of the special's own recharge.
            if (slowed) Assert.Equal(25f - 2.5f - 2.6f, special.cooldownRemaining, 0.05f);
        }

        [Fact]
        public void HemorrhageHitsAndChargesSpecial()
        {
            CharacterBody surgeon = Surgeon();
            // A lemurian stands 10 ahead in the Surgeon's aim.
            CharacterBody enemy = Enemy(10f);

            Enter(surgeon, new SurgeonPrimaryShotgun());

            // Five primary stocks: the centre bullet and five pellets, 6 x damage in all.
            Assert.Equal(6, DamageTo(enemy).Length);
            // Six hits at the damage stat of 10 sum to 60, since crit is off.
            Assert.Equal(60f, DamageTo(enemy).Sum(), 0.01f);
            // The hits add to the special's stock.
            Assert.True(surgeon.skillLocator.special.stock > 0);
            // The state lasts longer than 1 s but less than 1.1 s before the machine is idle
            // again.
            EngineLoop.Run(1f);
            Assert.IsType<SurgeonPrimaryShotgun>(Weapon(surgeon).state);
            EngineLoop.Run(0.1f);
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Theory]
        [InlineData(0, 1f, 1, 1, 10f)]
        [InlineData(5, 2f, 5, 7, 115f)]
        public void HemorrhagePelletsFollowPrimaryStockAndAttackSpeed(int stock, float attackSpeed, int stockAfter, int pellets, float totalDamage)
        {
            CharacterBody surgeon = Surgeon();
            // In the first row, no stock at attack speed 1 gives one hit of 10; in the second,
            // five stock at attack speed 2 give seven hits totalling 115, which is more than 10
            // each on average.
            surgeon.baseAttackSpeed = attackSpeed;
            surgeon.RecalculateStats();
            surgeon.skillLocator.primary.stock = stock;
            // With 1000 health the target outlives all the pellets, so every one is recorded.
            CharacterBody enemy = Enemy(10f, 1000f);

            Enter(surgeon, new SurgeonPrimaryShotgun());

            Assert.Equal(stockAfter, surgeon.skillLocator.primary.stock);
            Assert.Equal(pellets, DamageTo(enemy).Length);
            Assert.Equal(totalDamage, DamageTo(enemy).Sum(), 0.01f);
        }

        [Theory]
        [InlineData(0, 5.15f)]
        [InlineData(1, 11.07f)]
        public void HemorrhageChargesMoreOnAnaesthetizedEnemies(int gasStacks, float rechargeSeconds)
        {
            CharacterBody surgeon = Surgeon();
            // With no primary stock the shot lands as a single hit, as in the first pellet row.
            surgeon.skillLocator.primary.stock = 0;
            CharacterBody enemy = Enemy(10f);
            // A stack of the gas debuff raises the special's charge from the hit from 5.15 s of
            // recharge to 11.07 s.
            for (int i = 0; i < gasStacks; i++) enemy.AddBuff(Anaesthetized);

            Enter(surgeon, new SurgeonPrimaryShotgun());

            // The charge is measured as time taken off the 25 s cooldown, which is 25 minus what
            // remains.
            Assert.Equal(rechargeSeconds, 25f - surgeon.skillLocator.special.cooldownRemaining, 0.05f);
        }

        [Fact]
        public void IncisionFiresWhileItHitsAndEndsAfterMissing()
        {
            CharacterBody surgeon = Surgeon();
            // With 10000 health the enemy lives through the whole burst.
            CharacterBody enemy = Enemy(10f, 10000f);

            Enter(surgeon, new SurgeonPrimaryBurst());
            EngineLoop.Run(1f);

            float[] damage = DamageTo(enemy);
            // One second gives eight hits.
            Assert.Equal(8, damage.Length);
            // Pairing each hit with the next checks that the damage rises strictly.
            Assert.True(damage.Zip(damage.Skip(1), (a, b) => b > a).All(x => x));
            // Eight hits' charge (9.73 s of recharge at this distance) beside 1 s of the special's own recharge.
            Assert.Equal(10.73f, 25f - surgeon.skillLocator.special.cooldownRemaining, 0.05f);

            // Eight hits banked 3 of grace: four misses spend it, then the end lag of 1 s runs from the next tick.
            enemy.transform.position += Vector3.right * 100f;
            // Moving the enemy 100 to the side makes every later shot miss; after 1.45 s the state
            // still runs, and by 1.55 s it is idle.
            EngineLoop.Run(1.45f);
            Assert.IsType<SurgeonPrimaryBurst>(Weapon(surgeon).state);
            EngineLoop.Run(0.1f);
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Fact]
        public void IncisionGrowsFasterOnAnaesthetizedEnemies()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody plain = Enemy(10f, 10000f);
            Enter(surgeon, new SurgeonPrimaryBurst());
            EngineLoop.Run(1f);
            // The plain enemy is moved off the aim line before the gassed one spawns, so the
            // second burst hits only the gassed enemy.
            plain.transform.position += Vector3.right * 100f;
            CharacterBody gassed = Enemy(10f, 10000f);
            gassed.AddBuff(Anaesthetized);
            // Re-entering starts a new burst whose growth begins again from the base.
            Enter(surgeon, new SurgeonPrimaryBurst());
            EngineLoop.Run(1f);

            // Each gas stack adds two hits' growth: after seven hits the eighth is 0.3125 + 0.03125 * 7 * 0.125 * 3 of damage.
            Assert.Equal(10f * (0.3125f + 0.03125f * 0.875f), DamageTo(plain).Last(), 0.01f);
            // For the plain enemy's eighth hit, 10 × (0.3125 + 0.02734) is about 3.40; with the
            // factor of 3 the gassed enemy's is 10 × (0.3125 + 0.08203), or about 3.95.
            Assert.Equal(10f * (0.3125f + 0.03125f * 0.875f * 3f), DamageTo(gassed).Last(), 0.01f);
        }

        [Fact]
        public void LaughingGasDebuffsAndDamagesEnemiesInTheCloud()
        {
            CharacterBody surgeon = Surgeon();
            // One lemurian stands inside the cloud at 20, and one outside it at 30.
            CharacterBody inside = Enemy(20f);
            CharacterBody outside = Enemy(30f);

            Enter(surgeon, new SurgeonSecondaryGas());
            // The gas state ends within 0.72 s, and the cloud then acts on its own.
            EngineLoop.Run(0.72f);
            Assert.IsType<Idle>(Weapon(surgeon).state);
            // By 1.12 s the inside enemy has one stack of each debuff but has taken no damage; the
            // first tick lands by 1.52 s.
            EngineLoop.Run(0.4f);

            Assert.Equal((1, 1), (inside.GetBuffCount(BuffIndex.Slow80), inside.GetBuffCount(Anaesthetized)));
            Assert.False(outside.HasBuff(BuffIndex.Slow80) || outside.HasBuff(Anaesthetized));
            Assert.Empty(DamageTo(inside));

            EngineLoop.Run(0.4f);
            Assert.Single(DamageTo(inside));
            Assert.Empty(DamageTo(outside));

            EngineLoop.Run(6f);
            // Eight ticks have landed by 7.52 s, and both debuffs have worn off.
            Assert.Equal(8, DamageTo(inside).Length);
            Assert.False(inside.HasBuff(BuffIndex.Slow80) || inside.HasBuff(Anaesthetized));
        }

        [Fact]
        public void LaughingGasIsNonLethalArmourPiercingAndStunsOnlyEarly()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody enemy = Enemy(5f, 2f);
            // The armour of 100 would cut the ticks, but the damage check below shows that they
            // land unarmoured.
            enemy.baseArmor = 100f;
            enemy.RecalculateStats();

            Enter(surgeon, new SurgeonSecondaryGas());
            EngineLoop.Run(7f);

            DamageReport[] gas = hits.Where(h => h.victimBody == enemy).ToArray();
            Assert.Equal(8, gas.Length);
            Assert.True(enemy.healthComponent.alive);
            // Starting at 2 health, the enemy is left at exactly 1, so the gas cannot kill. For
            // the first tick, √26 ≈ 5.10 less 1 is 4.10, which over 25 leaves 0.836 of 10, about
            // 8.36.
            Assert.Equal(1f, enemy.healthComponent.health);
            // Unarmoured damage: 10 per tick at the linear falloff from the cloud's centre to the hurt box's surface.
            Assert.Equal(10f * (1f - (Mathf.Sqrt(26f) - 1f) / 25f), gas[0].damageDealt, 0.01f);
            // Only the first three of the eight ticks carry the one-second stun.
            Assert.Equal(new[] { true, true, true, false, false, false, false, false }, gas.Select(h => (h.damageInfo.damageType & DamageType.Stun1s) != 0));
        }

        [Fact]
        public void TransfusionHealsOverTicks()
        {
            CharacterBody surgeon = Surgeon();
            // With regen off, every change in health comes from the transfusion.
            surgeon.baseRegen = 0f;
            surgeon.RecalculateStats();
            HealthComponent health = surgeon.healthComponent;
            // Starting at 60, half of the 120 base health, leaves room for the whole heal.
            health.health = 60f;

            Enter(surgeon, new SurgeonUtility());
            EngineLoop.Run(0.34f);
            // The first tick heals 120 / 64 = 1.875.
            Assert.Equal(60f + 120f / 64f, health.health, 0.01f);
            EngineLoop.Run(2.2f);

            // By 2.54 s, eight ticks of 1.875 have healed 15, an eighth of 120, and the state has
            // ended.
            Assert.Equal(60f + 120f * 0.125f, health.health, 0.01f);
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Fact]
        public void TransfusionHealsBackBankedDamage()
        {
            CharacterBody surgeon = Surgeon();
            surgeon.baseRegen = 0f;
            surgeon.RecalculateStats();
            CharacterBody enemy = Enemy(50f);
            HealthComponent health = surgeon.healthComponent;
            health.health = 60f;

            Enter(surgeon, new SurgeonUtility());
            EngineLoop.Run(0.1f);
            // The 30 taken while the transfusion runs is banked.
            health.TakeDamage(new DamageInfo { damage = 30f, attacker = enemy.gameObject });
            EngineLoop.Run(2.5f);

            // 60, less the 30 hit, plus 15 from the ticks and the 30 paid back, makes 75; health
            // must end above that.
            Assert.True(health.health > 60f - 30f + 15f + 30f, health.health.ToString());
        }

        [Fact]
        public void CancellingTransfusionRefundsUtilityCooldownAndPaysOutBankedDamage()
        {
            CharacterBody surgeon = Surgeon();
            GenericSkill utility = surgeon.skillLocator.utility;
            // Spending the utility's stock starts its cooldown, so the refund can be measured.
            utility.DeductStock(1);
            HealthComponent health = surgeon.healthComponent;
            health.health = 30f;
            CharacterBody enemy = Enemy(50f);

            Enter(surgeon, new SurgeonUtility());
            // The hit lands while the state runs, so it is banked, and cancelling pays it out.
            health.TakeDamage(new DamageInfo { damage = 10f, attacker = enemy.gameObject });
            EngineLoop.Run(1.25f);
            float banked = health.health;
            // Setting Idle on the weapon machine interrupts the transfusion.
            Enter(surgeon, new Idle());

            // 12.5 less the 1.25 s elapsed is 11.25, and the refund of 12.5 × 0.75 × 0.5 = 4.6875
            // leaves about 6.56.
            Assert.Equal(12.5f - 1.25f - 12.5f * 0.75f * 0.5f, utility.cooldownRemaining, 0.05f);
            Assert.True(health.health > banked, health.health + " after cancel, " + banked + " before");
        }

        [Fact]
        public void SanguinatorFiresGrowingShotsWhileHeld()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody enemy = Enemy(10f, 10000f);
            // The special key is held down, so the beam keeps firing while there is stock.
            surgeon.inputBank.skill4.PushState(true);
            surgeon.skillLocator.special.stock = 3;

            Enter(surgeon, new SurgeonSpecialBeam());
            // Nothing lands in the first 0.24 s.
            EngineLoop.Run(0.24f);
            Assert.Empty(DamageTo(enemy));
            EngineLoop.Run(0.5f);

            // Three stock give four shots, starting at 50 and growing by 1.5 each, and the stock
            // ends at 0.
            Assert.Equal(new[] { 50f, 51.5f, 53f, 54.5f }, DamageTo(enemy), new FloatTolerance(0.01f));
            Assert.Equal(0, surgeon.skillLocator.special.stock);
            // 0.04 s after that the state has ended.
            EngineLoop.Run(0.04f);
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Fact]
        public void SanguinatorPiercesOnEveryThirdShotAndStopsOnRelease()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody front = Enemy(10f, 10000f);
            // A second enemy stands 10 behind the first, on the same line.
            CharacterBody back = Enemy(20f, 10000f);
            surgeon.inputBank.skill4.PushState(true);
            surgeon.skillLocator.special.stock = 100;

            Enter(surgeon, new SurgeonSpecialBeam());
            // The key is held through the 0.25 s start plus five more shots at 0.05 s each, then
            // released.
            EngineLoop.Run(0.25f + 0.05f * 5);
            surgeon.inputBank.skill4.PushState(false);
            EngineLoop.Run(0.5f);

            // All six shots hit the front enemy, but only the third and sixth reach the back one,
            // dealing 53 and 57.5.
            Assert.Equal(6, DamageTo(front).Length);
            Assert.Equal(new[] { 50f + 1.5f * 2, 50f + 1.5f * 5 }, DamageTo(back), new FloatTolerance(0.01f));
            // Six shots spend five of the 100 stock, just as four shots spent three in the held
            // case.
            Assert.Equal(95, surgeon.skillLocator.special.stock);
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Fact]
        public void BloodBathChargesWhileHeldThenExplodesWhereItHits()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody enemy = Enemy(10f, 10000f);
            surgeon.inputBank.skill4.PushState(true);
            surgeon.skillLocator.special.stock = 15;
            int effects = EffectManager.spawned.Count;

            Enter(surgeon, new SurgeonSpecialBlast());
            // The wait covers the 0.25 s start, 15 stock drained at 30 per second, which is 0.5 s,
            // and a margin; by then the stock is gone.
            EngineLoop.Run(0.25f + 15f / 30f + 0.04f);
            Assert.Equal(0, surgeon.skillLocator.special.stock);
            // One more second lets the marker and the explosions land; with a damage stat of 10,
            // 37.5 × 10 = 375 splits into 93.75 on the marker and 125 for each of three
            // explosions.
            EngineLoop.Run(1f);

            // 16 charges: 37.5 x damage, a quarter on the marker, then three explosions sharing it.
            Assert.Equal(new[] { 93.75f, 125f, 125f, 125f }, DamageTo(enemy), new FloatTolerance(0.5f));
            // Each explosion's effect scale is read as its radius: 26 / 2.25 ≈ 11.56, then 26 /
            // 1.5 ≈ 17.33, then 26.
            float[] radii = EffectManager.spawned.Skip(effects).Where(e => e.Key.name == "magmaorbexplosion").Select(e => e.Value.scale).ToArray();
            Assert.Equal(new[] { 26f / 2.25f, 26f / 1.5f, 26f }, radii, new FloatTolerance(0.01f));
            Assert.IsType<Idle>(Weapon(surgeon).state);
        }

        [Fact]
        public void BloodBathWithoutStockStillExplodesOnce()
        {
            CharacterBody surgeon = Surgeon();
            CharacterBody enemy = Enemy(10f, 10000f);
            surgeon.inputBank.skill4.PushState(true);
            // With no stock to drain, the skill still fires.
            surgeon.skillLocator.special.stock = 0;

            Enter(surgeon, new SurgeonSpecialBlast());
            EngineLoop.Run(2.5f);

            // The marker bullet, then one explosion.
            Assert.Equal(2, DamageTo(enemy).Length);
        }

        [Fact]
        public void BloodBathAimedAtNothingExplodesAtTheEndOfItsReach()
        {
            CharacterBody surgeon = Surgeon();
            // Nothing stands in the aim, so the marker hits nothing.
            int effects = EffectManager.spawned.Count;

            Enter(surgeon, new SurgeonSpecialBlast());
            EngineLoop.Run(2.5f);

            // The marker shot hits nothing within its reach of 8192.
            EffectData blast = EffectManager.spawned.Skip(effects).Single(e => e.Key.name == "magmaorbexplosion").Value;
            // The blast is centred exactly 8192 along the aim ray.
            Assert.Equal(surgeon.inputBank.GetAimRay().GetPoint(8192f), blast.origin);
        }

        /// <summary>
        /// Compares floats within a fixed tolerance, so that Assert.Equal can check arrays of
        /// damage and radii.
        /// </summary>
        private class FloatTolerance : IEqualityComparer<float>
        {
            private readonly float tolerance;
            public FloatTolerance(float tolerance) { this.tolerance = tolerance; }
            public bool Equals(float a, float b) => Math.Abs(a - b) <= tolerance;
            /// <summary>
            /// The constant hash makes every value collide, which leaves the matching to Equals; no
            /// hash could agree with a tolerance-based equality.
            /// </summary>
            public int GetHashCode(float f) => 0;
        }
    }
}
