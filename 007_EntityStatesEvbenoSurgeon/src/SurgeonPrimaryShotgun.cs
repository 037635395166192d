/*
 * One-shot primary that fires everything in OnEnter. It fires a piercing center bullet and, when
 * enough shots are earned, a spread volley, and both use the same crit roll. The shot count comes
 * from the primary skill's current stock and attack speed; a stock of zero gets one stock added.
 * Each enemy hit adds special charge to bbankToCharge, with a first-hits bonus spread over the
 * earliest hits, and the total is applied once after both Fire calls. The state ends after a fixed
 * duration and accepts any interrupt once fireRate seconds have passed.
 */
using RoR2;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public class SurgeonPrimaryShotgun : SurgeonPrimary
    {
        public const string NAME = "Hemorrhage";
        public const int MAX_STOCKS = 5;
        public const float COOLDOWN = 1f;

        public static readonly string DESCRIPTION = $"Phlebotomize everything in front of you for up to <style=cIsDamage>{5 * 100}% total damage</style>. <style=cIsHealth>Each hit charges Special</style>. <style=cIsUtility>Attack speed increases the number of hits</style>.";

        private const int MAX_SPREAD_SHOTS = 6;

        private const float LGAS_BOOST = 2f;

        private const float DAMAGE_CENTER = 1f;
        private const float DAMAGE_SPREAD_PERSHOT = 0.5f;
        private const float FIRERATE = 0.66f;
        private const float FIRERATE_MIN = 0.1875f;
        private const float FORCE = 225f;
        private const float COOLDOWN_DELAY = 0.375f;
        private const float PROCRATE = 0.5f;
        private const float RADIUS_CENTER = 1.5f;
        private const float RADIUS = 3f;
        private const float RANGE = 200f;
        private const float SHOTS_PER_CHARGE = 2f;
        private const float SPREAD_BASE = 2.5f;
        private const float SPREAD_PITCH = 0.125f;

        private float firstHitsBonus;
        private float fireRate;
        /// <summary>
        /// Accumulates over both Fire calls in OnEnter and is spent once at the end of OnEnter.
        /// </summary>
        private float bbankToCharge = 0f;

        protected override string HitEffectPath => "prefabs/effects/impacteffects/daggerimpact";
        protected override string TracerEffectPath => "prefabs/effects/tracers/tracerwisp";
        protected override bool piercesEnemies => true;

        public override void OnEnter()
        {
            base.OnEnter();
            // Attack speed counts at half strength: at speed 1 the rate is 0.66, at speed 3 it is
            // 0.66 / 2 = 0.33, and it never drops below 0.1875.
            this.fireRate = Mathf.Max(FIRERATE / Mathf.Lerp(1f, base.attackSpeedStat, 0.5f), FIRERATE_MIN);
            this.duration = 1.0350001f;

            var crit = base.RollCrit();
            var aimRay = base.GetAimRay();
            base.StartAimMode(aimRay, SHOTS_PER_CHARGE, false);

            // Picks the gesture side from run time divided by fireRate, so the side alternates
            // with each fireRate window without keeping state between shots.
            bool animLeft = (int)(Run.instance.time / this.fireRate) % 2 == 1;
            if(animLeft) base.PlayAnimation("Gesture Left, Additive", "FireGauntletLeft");
            else base.PlayAnimation("Gesture Right, Additive", "FireGauntletRight");

            base.PlayAnimation("Gesture, Additive", "HoldGauntletsUp");

            var passive = base.characterBody.skillLocator.primary;
            // Read before a stock is added, so an empty stock still counts as zero first hits.
            var firstHits = passive.stock;
            if(firstHits == 0) passive.AddOneStock();

            // Example: 2 stocks at attack speed 1 gives shots 5, shotsExtra floor(4 / 2) = 2 and
            // shotsMult 5 / 3 ≈ 1.67. With 0 stocks and speed 1, shots is 1, there are no extra
            // shots, and shotsMult is 1.
            var shots = Mathf.Max(1f, (1f + (SHOTS_PER_CHARGE * firstHits)) * attackSpeedStat);
            // The spread volley is limited to 0 to MAX_SPREAD_SHOTS bullets.
            uint shotsExtra = (uint)Mathf.Floor(Mathf.Clamp((shots - 1f) / SHOTS_PER_CHARGE, 0f, MAX_SPREAD_SHOTS));
            float shotsMult = shots / (shotsExtra + 1f);

            if(base.isAuthority)
            {
                // The pool of bonus charge that On_Confirmed_Hit shares out across the first enemy
                // hits.
                firstHitsBonus = 1f + shotsExtra;

                // Shots beyond the bullet count feed into damage: with shotsMult 1.67 the center
                // deals 1 + 0.5 * 0.67 ≈ 1.33 times damageStat.
                Fire(aimRay,
                    DAMAGE_CENTER + DAMAGE_SPREAD_PERSHOT * (shotsMult - 1f),
                    BulletAttack.FalloffModel.DefaultBullet,
                    FORCE,
                    RADIUS_CENTER,
                    RANGE,
                    1u,
                    crit,
                    DamageType.SiphonOnHit,
                    0f,
                    0f,
                    1f,
                    PROCRATE);

                // Each spread bullet deals 0.5 * shotsMult. Spread widens and pitch scaling
                // narrows as the bullet count rises.
                if(shotsExtra != 0) Fire(aimRay,
                    DAMAGE_SPREAD_PERSHOT * shotsMult,
                    BulletAttack.FalloffModel.DefaultBullet,
                    FORCE,
                    RADIUS,
                    RANGE,
                    shotsExtra,
                    crit,
                    DamageType.SiphonOnHit,
                    SPREAD_BASE * shotsExtra,
                    0f,
                    SPREAD_PITCH / shotsExtra,
                    PROCRATE);

                // Applied only after both volleys have registered their hits, and scaled by
                // shotsMult so that extra shots folded into damage also count toward charge.
                if(bbankToCharge > 0f && canRechargeSpecial) Recharge_Special(0.875f * shotsMult * bbankToCharge);
            }
        }

        protected override void On_Confirmed_Hit(ref BulletAttack.BulletHit info, bool isTeammate)
        {
            if(!isTeammate)
            {
                var falloff = Get_BBank_Falloff(info.distance);
                // Falloff weighted by gas stacks: falloff * (1 + 2 * stacks).
                var charge = falloff + LGAS_BOOST * Get_LGas_Stacks(info.hitHurtBox) * falloff;

                if(firstHitsBonus > 0f)
                {
                    // Each hit takes at most 1, at most the remaining pool, and at most its own
                    // falloff. Example: falloff 0.53 with a pool of 3 adds 0.53 and leaves 2.47
                    // for later hits.
                    var firstHit = Mathf.Min(1f, firstHitsBonus, falloff);

                    charge += firstHit;
                    firstHitsBonus -= firstHit;
                }

                bbankToCharge += charge;
            }
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();

            if(base.fixedAge >= this.duration && base.isAuthority)
            {
                outer.SetNextStateToMain();
            }
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            // Only Skill-level interrupts apply during the first fireRate seconds; after that any
            // interrupt can cut the recovery short.
            return this.fixedAge < this.fireRate ? InterruptPriority.Skill : InterruptPriority.Any;
        }
    }
}
