/*
 * Held primary that, on authority, fires one bullet per scheduled tick, every BURST_ROF /
 * attackSpeed seconds. It alternates left and right gauntlet animations on every second tick. A
 * grace budget drains on each tick with no hit and refills on enemy hits, up to GRACE_MAX. Once
 * the budget is negative, no more shots fire and the state returns to main after duration has
 * passed beyond the last scheduled tick. On_Confirmed_Hit records the falloff and laughing-gas
 * weight of the latest enemy hit, which are read after each Fire call to charge the special and to
 * grow per-shot damage.
 */
using RoR2;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public class SurgeonPrimaryBurst : SurgeonPrimary
    {
        public const string NAME = "Incision";

        public static readonly string DESCRIPTION = $"Draw a target's blood for <style=cIsDamage>{250}% damage per second</style>. " +
            "<style=cIsHealth>The longer it fires without missing, the more each hit charges special</style>.";

        private const float LGAS_BOOST = 2f;

        private const float BBANK_BASE = 0.5f;
        private const float BBANK_GROWTH = 0.5f;
        private const float BURST_ROF = 0.125f;
        private const float DAMAGE = 2.5f;
        private const float DAMAGE_GROWTH = 0.25f;
        private const float ENDLAG = 1f;
        private const float FORCE = 0f;
        private const float GRACE_MAX = 3f;
        private const float GRACE_RESTORE = 0.375f;
        private const float PROCRATE = 0.625f;
        private const float RADIUS = 0.625f;
        private const float RANGE = 325f;
        private const float SPREAD = 0.125f;

        private const float DAMAGE_PERSHOT = 0.3125f;
        private const float DAMAGE_GROWTH_PERSHOT = 0.03125f;

        private float nextTickTime = 0f;
        /// <summary>
        /// Starts at 0 and firing continues while it stays at or above 0, so a first tick with no
        /// hit at attack speed 1 drops it to -1 and ends the burst.
        /// </summary>
        private float graceShots = 0f;
        private float growTime = 0f;
        /// <summary>
        /// Together with growthHits, holds only the latest enemy hit's values because each hit
        /// overwrites them; both are reset to 0 once a tick consumes them.
        /// </summary>
        private float falloffHits = 0f;
        /// <summary>
        /// Stays 0 when only a teammate was hit, so that tick neither drains grace nor grants
        /// charge or growth.
        /// </summary>
        private float growthHits = 0f;

        /// <summary>
        /// Toggled on every tick, so gesture animations play on every second tick; animLeft flips
        /// only on those ticks.
        /// </summary>
        private bool dontAnim = false;
        private bool animLeft = false;
        private bool hasHitSomething = false;

        protected override string HitEffectPath => "prefabs/effects/impacteffects/daggerimpact";
        protected override string TracerEffectPath => "prefabs/effects/tracers/tracerembers";
        protected override bool piercesEnemies => false;

        public override void OnEnter()
		{
            base.OnEnter();
            // Used as the wind-down that follows the last scheduled tick once grace runs out.
            this.duration = 1f / base.attackSpeedStat;
            base.StartAimMode(GetAimRay(), duration, false);
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();

            if(base.isAuthority)
            {
                if(graceShots >= 0f)
                {
                    if(base.fixedAge >= nextTickTime)
                    {
                        if(!dontAnim)
                        {
                            if(animLeft) base.PlayAnimation("Gesture Left, Additive", "FireGauntletLeft");
                            else base.PlayAnimation("Gesture Right, Additive", "FireGauntletRight");

                            base.PlayAnimation("Gesture, Additive", "HoldGauntletsUp");

                            animLeft = !animLeft;
                        }

                        dontAnim = !dontAnim;

                        float attackSpeed = base.characterBody.attackSpeed;
                        float interval = BURST_ROF / attackSpeed;
                        // Counts the intervals elapsed since the scheduled tick, rounded up, and
                        // advances the schedule by that many intervals. Example: with an interval
                        // of 0.125, being 0.3 s late gives ceil(2.4) = 3. Only one bullet is
                        // fired; burstSize scales the charge and the growth instead.
                        uint burstSize = (uint)Mathf.Ceil((base.fixedAge - nextTickTime) / interval);
                        nextTickTime += interval * burstSize;

                        // Per-bullet damage grows linearly with growTime: at growTime 2 it is
                        // 0.3125 + 0.0625 = 0.375 times damageStat.
                        Fire(base.GetAimRay(),
                        DAMAGE_PERSHOT
                        + DAMAGE_GROWTH_PERSHOT * growTime,
                        BulletAttack.FalloffModel.DefaultBullet,
                        FORCE,
                        RADIUS,
                        RANGE,
                        1u,
                        null,
                        DamageType.Generic,
                        SPREAD,
                        0f,
                        1f,
                        PROCRATE
                        );

                        // A tick with no hit costs 1 / attackSpeed grace, so higher attack speed
                        // drains less per miss.
                        if(!hasHitSomething) graceShots -= 1f / attackSpeed;
                        else
                        {
                            if(growthHits > 0f)
                            {
                                // Charge scales with distance falloff and accumulated growth.
                                // Example: point-blank (2.125), burstSize 1, growTime 0 gives 0.5
                                // * 2.125 * 1 * 0.5 = 0.53125 before Recharge_Special's own
                                // scaling.
                                if(canRechargeSpecial) Recharge_Special(BBANK_BASE * falloffHits * burstSize * (BBANK_BASE + BBANK_GROWTH * growTime));

                                // Gas stacks on the target raise growthHits (1 + 2 per stack), so
                                // hitting anaesthetized enemies ramps damage and charge faster.
                                growTime += interval * growthHits * burstSize;

                                falloffHits = 0f;
                                growthHits = 0f;

                                // Each connecting tick restores grace, capped at GRACE_MAX, so a
                                // long hit streak can absorb several misses.
                                graceShots += GRACE_RESTORE / attackSpeed;
                                if(graceShots > GRACE_MAX) graceShots = GRACE_MAX;
                            }

                            hasHitSomething = false;
                        }
                    }
                }
                else
                {
                    // After grace is exhausted the state waits duration seconds beyond the last
                    // scheduled tick before it exits.
                    if(base.fixedAge >= this.duration + nextTickTime)
                    {
                        outer.SetNextStateToMain();
                    }
                }
            }
        }

        protected override void On_Confirmed_Hit(ref BulletAttack.BulletHit info, bool isTeammate)
        {
            hasHitSomething = true;

            if(!isTeammate)
            {
                // Overwrites, and does not add to, any earlier hit in the same tick.
                falloffHits = Get_BBank_Falloff(info.distance);
                growthHits = 1f + LGAS_BOOST * Get_LGas_Stacks(info.hitHurtBox);
            }
        }
    }
}
