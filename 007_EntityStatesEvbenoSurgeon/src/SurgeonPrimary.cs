/*
 * Base for the primary-fire states. On entry it loads hit and tracer effects from paths each
 * subclass supplies. Fire builds a BulletAttack whose damage is a multiple of the body's damage
 * stat and routes every hit through On_Hit. On_Hit passes hits on hurt boxes to the subclass's
 * On_Confirmed_Hit, with a flag for teammates, and then forwards the hit to the bullet's default
 * callback, which is held in a field only while Fire runs. Static helpers give a distance falloff
 * used to weight special charge and the laughing-gas stack count on a target.
 */
using RoR2;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public abstract class SurgeonPrimary : SurgeonSkill
    {
        protected const float BULLET_BLOODBANK = 0.5f;

        protected float duration;

        private GameObject hitEffectPrefab;
        private GameObject tracerEffectPrefab;

        private BulletAttack.HitCallback hitCallback;

        protected abstract string HitEffectPath { get; }
        protected abstract string TracerEffectPath { get; }
        /// <summary>
        /// When true, Fire limits the bullet's stopper mask to world geometry, so characters do not
        /// stop it.
        /// </summary>
        protected abstract bool piercesEnemies { get; }

        protected abstract void On_Confirmed_Hit(ref BulletAttack.BulletHit info, bool isTeammate);

        public override void OnEnter()
        {
            base.OnEnter();
            this.hitEffectPrefab = Resources.Load<GameObject>(HitEffectPath);
            this.tracerEffectPrefab = Resources.Load<GameObject>(TracerEffectPath);
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }

        /// <summary>
        /// damage is a multiplier on damageStat, not a flat value; passing null for isCrit makes
        /// the bullet roll its own crit.
        /// </summary>
        protected void Fire(Ray aimRay, float damage, BulletAttack.FalloffModel falloff, float force, float radius, float range,
            uint bulletCount = 1u, bool? isCrit = null, DamageType damageType = DamageType.Generic,
            float maxSpread = 0f, float minSpread = 0f, float spreadPitch = 1f, float procRate = 1f)
        {
            var bullet = new BulletAttack
            {
                aimVector = aimRay.direction,
                bulletCount = bulletCount,
                damage = base.damageStat * damage,
                damageColorIndex = DamageColorIndex.Default,
                damageType = damageType,
                falloffModel = falloff,
                force = force,
                hitCallback = this.On_Hit,
                HitEffectNormal = true,
                hitEffectPrefab = this.hitEffectPrefab,
                isCrit = isCrit ?? base.RollCrit(),
                maxDistance = range,
                maxSpread = maxSpread,
                minSpread = minSpread,
                origin = aimRay.origin,
                owner = base.gameObject,
                procCoefficient = procRate,
                radius = radius,
                smartCollision = true,
                spreadPitchScale = spreadPitch,
                tracerEffectPrefab = this.tracerEffectPrefab,
                weapon = base.gameObject
            };

            if(piercesEnemies) bullet.stopperMask = LayerIndex.world.mask;

            // On_Hit forwards to this field, so the default callback must be stored before Fire;
            // it is cleared afterwards, so On_Hit is only expected to run inside Fire.
            this.hitCallback = bullet.DefaultHitCallback;
            bullet.Fire();
            this.hitCallback = null;
        }

        /// <summary>
        /// Hits without a hurt box, such as world geometry, skip the subclass hook but still go
        /// through the default callback.
        /// </summary>
        private bool On_Hit(ref BulletAttack.BulletHit info)
        {
            if(info.hitHurtBox != null)
            {
                On_Confirmed_Hit(ref info, info.hitHurtBox.teamIndex == base.teamComponent.teamIndex);
            }

            return this.hitCallback(ref info);
        }

        protected static float Get_BBank_Falloff(float distance)
        {
            // Falls off hyperbolically with distance: 0 m gives 2.125, 16 m gives 2.125 / 2 =
            // 1.0625, and 48 m gives 2.125 / 4 = 0.53125.
            return 2.125f / (1f + distance * 0.0625f);
        }

        protected static int Get_LGas_Stacks(HurtBox hbox)
        {
            // Looks up the buff index by name on every call and returns the body's stack count,
            // which is 0 when the target has no laughing-gas buff.
            return hbox.healthComponent.body.GetBuffCount(BuffCatalog.FindBuffIndex(LGAS_BUFF_NAME));
        }
    }
}
