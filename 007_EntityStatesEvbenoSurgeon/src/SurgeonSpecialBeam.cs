/*
 * Beam special that, after a startup delay, fires one bullet every FIRERATE seconds while the
 * special button is held and stock remains. Every shot after the first deducts one stock. Damage
 * grows with charges consumed, and every third shot is stopped only by world geometry. Once input
 * or stock runs out, buttonReleased opens the state to any interrupt, and it exits when fixedAge
 * reaches endlag.
 */
using RoR2;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public class SurgeonSpecialBeam : SurgeonSpecial
    {
        public const string NAME = "The Sanguinator";

        private readonly GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/explosiongolem");
        private readonly GameObject tracerEffectPrefab = Resources.Load<GameObject>("prefabs/effects/tracers/tracergolem");

        public static readonly string DESCRIPTION = $"Fire a concentrated ray of blood for " +
            $"<style=cIsDamage>{5 * 100}+{15}% damage per charge</style>. Fires up to {1f / FIRERATE} charges per second.";

        private const int SHOTCOUNT = 1;

        private const float DAMAGE = 5f;
        private const float DAMAGE_BUILDUP = 0.15f;
        private const float FIRERATE = 0.05f;
        private const float FORCE = 1000f;
        private const float RADIUS = 2f;
        private const float SPREAD_MIN = 0f;
        private const float SPREAD_MAX = 1f;

        private float endlag;

        public override void OnEnter()
        {
            base.OnEnter();

            this.nextChargeTime = STARTUP;
            // Measured from state entry, not from release. Example: attack speed 1.5 gives 0.5 s,
            // so a beam held longer than that exits on the tick it ends.
            this.endlag = 0.75f / base.attackSpeedStat;

            base.PlayAnimation("Gesture, Additive", "HoldGauntletsUp");
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();

            if(base.isAuthority)
            {
                // The first shot fires without needing input or stock, so every use gets at least
                // one beam.
                if(this.chargesConsumed == 0 || (base.inputBank.skill4.down && specialRef.stock > 0))
                {
                    if(base.fixedAge >= this.nextChargeTime)
                    {
                        var ray = base.GetAimRay();

                        if(chargesConsumed == 0) base.StartAimMode(ray, 2f, false);
                        else
                        {
                            if(specialRef.stock > 0)
                            {
                                specialRef.DeductStock(1);
                            }
                        }

                        var bullet = new BulletAttack
                        {
                            aimVector = ray.direction,
                            bulletCount = SHOTCOUNT,
                            damage = base.damageStat * (DAMAGE + DAMAGE_BUILDUP * chargesConsumed) / SHOTCOUNT,
                            damageColorIndex = DamageColorIndex.Item,
                            damageType = DamageType.Generic,
                            falloffModel = BulletAttack.FalloffModel.None,
                            force = FORCE,
                            HitEffectNormal = true,
                            hitEffectPrefab = hitEffectPrefab,
                            isCrit = base.RollCrit(),
                            maxDistance = DISTANCE,
                            maxSpread = SPREAD_MAX,
                            minSpread = SPREAD_MIN,
                            origin = ray.origin,
                            owner = base.gameObject,
                            procCoefficient = 1f,
                            radius = RADIUS,
                            smartCollision = true,
                            tracerEffectPrefab = this.tracerEffectPrefab,
                            weapon = base.gameObject
                        };

                        // True when chargesConsumed is 2, 5, 8 and so on, so those shots pass
                        // through characters.
                        if(this.chargesConsumed % 3 == 2)
                            bullet.stopperMask = LayerIndex.world.mask;

                        bullet.Fire();

                        this.chargesConsumed++;
                        // Advances by a fixed step that attack speed does not scale, and at most
                        // one shot fires per FixedUpdate.
                        this.nextChargeTime += FIRERATE;
                    }
                }
                else
                {
                    this.buttonReleased = true;

                    if(base.fixedAge >= this.endlag)
                    {
                        outer.SetNextStateToMain();
                    }
                }
            }
        }
    }
}
