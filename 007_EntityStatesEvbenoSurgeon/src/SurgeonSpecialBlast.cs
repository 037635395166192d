/*
 * Charge-and-release special. While the button is held and stock remains, it spends one special
 * stock every CHARGERATE seconds after startup, adding to blast damage. On release it works out
 * blast count, force and radius from the charges and fires a stunning marker bullet. A hit from
 * that bullet sets the blast point; otherwise the point lies DISTANCE along the aim. It then
 * starts a coroutine on the character body that fires the blasts at that point BLAST_INTERVAL
 * apart, widening the radius each time. The state exits ENDLAG / attackSpeed after release.
 */
using RoR2;
using System.Collections;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public class SurgeonSpecialBlast : SurgeonSpecial
    {
        public const string NAME = "Blood Bath";
       
        public static readonly string DESCRIPTION = $"Create an explosion of blood that deals <style=cIsDamage>{150}+{10}% damage per charge</style> " +
            $"to everything in a <style=cIsUtility>{10f}+{1f}m radius</style>.";

        private readonly GameObject explosionEffect = Resources.Load<GameObject>("prefabs/effects/impacteffects/magmaorbexplosion");
        private readonly GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/infusionorbflash");
        private readonly GameObject tracerEffectPrefab = Resources.Load<GameObject>("prefabs/effects/tracers/tracernosmoke");

        private const float BLAST_INTERVAL = 0.4625f;

        private const float CHARGERATE = 0.033333335f;
        private const float DAMAGE = 1.5f;
        private const float DAMAGE_GROWTH = 0.1f;
        private const float FORCE = 500f;
        private const float FORCE_GROWTH = 200f;
        private const float RADIUS = 10f;
        private const float RADIUS_GROWTH = 1f;
        private const float RADIUS_SCALAR = 1.5f;

        private const float SHOT_DAMAGE = 0.25f;
        private const float SHOT_RADIUS = 2f;

        private Vector3 blastPoint;

        private BulletAttack.HitCallback hitCallback;

        private float endlag;

        private float blastDamage;
        private float blastRadius;
        private float blastForce;

        private int blastCount;
        private int blastsFired;

        private bool hasBegunFiring = false;

        public override void OnEnter()
        {
            base.OnEnter();

            // Starts at 1 so the initial free charge counts toward damage growth, force, radius
            // and blast count.
            this.chargesConsumed = 1;
            this.nextChargeTime = STARTUP;

            this.blastDamage = DAMAGE;

            base.PlayAnimation("Gesture, Additive", "PrepWall", "PrepWall.playbackRate", ENDLAG);
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();

            if(base.isAuthority)
            {
                if(!this.hasBegunFiring)
                {
                    if(base.inputBank.skill4.down && specialRef.stock > 0)
                    {
                        if(base.fixedAge >= this.nextChargeTime)
                        {
                            this.chargesConsumed++;
                            // Each charge adds more than the last. Example: the first spent stock
                            // raises chargesConsumed to 2 and adds 1.5 + 0.2 = 1.7, giving 3.2.
                            this.blastDamage += DAMAGE + DAMAGE_GROWTH * this.chargesConsumed;

                            specialRef.DeductStock(1);
                            this.nextChargeTime += CHARGERATE;
                        }
                    }
                    else
                    {
                        buttonReleased = true;

                        base.PlayAnimation("Gesture, Additive", "FireWall");

                        // Example: 9 charges give sqrt(9) - 1 = 2 blasts and 16 give 3; anything
                        // below 9 gives 1.
                        this.blastCount = Mathf.Max(1, Mathf.FloorToInt(Mathf.Sqrt(this.chargesConsumed) - 1));
                        this.blastsFired = 0;

                        this.blastDamage *= base.damageStat;
                        // Total force is split evenly across the blasts.
                        this.blastForce = (FORCE + FORCE_GROWTH * this.chargesConsumed) / this.blastCount;
                        this.blastRadius = RADIUS + RADIUS_GROWTH * this.chargesConsumed;

                        // Blast() multiplies the radius by RADIUS_SCALAR after each blast, so this
                        // shrink makes the last blast reach the full radius. Example: 9 charges
                        // give 19 m and 2 blasts, fired at about 12.67 m and then 19 m.
                        if(this.blastCount > 1) this.blastRadius /= Mathf.Pow(RADIUS_SCALAR, this.blastCount - 1);

                        // Stored as an absolute fixedAge, so the wait counts from release.
                        this.endlag = base.fixedAge + ENDLAG / base.attackSpeedStat;

                        var ray = base.GetAimRay();
                        base.StartAimMode(ray);

                        var bullet = new BulletAttack
                        {
                            aimVector = ray.direction,
                            bulletCount = 1,
                            damage = this.blastDamage * SHOT_DAMAGE,
                            damageColorIndex = DamageColorIndex.Item,
                            damageType = DamageType.Stun1s,
                            falloffModel = BulletAttack.FalloffModel.DefaultBullet,
                            force = this.blastForce,
                            hitCallback = this.On_Hit,
                            HitEffectNormal = true,
                            hitEffectPrefab = hitEffectPrefab,
                            isCrit = base.RollCrit(),
                            maxDistance = DISTANCE,
                            origin = ray.origin,
                            owner = base.gameObject,
                            procCoefficient = 1f,
                            radius = SHOT_RADIUS,
                            smartCollision = true,
                            tracerEffectPrefab = this.tracerEffectPrefab,
                            weapon = base.gameObject
                        };

                        // blastPoint defaults to the far end of the aim ray and is replaced by the
                        // hit point whenever On_Hit runs during Fire.
                        this.hitCallback = bullet.DefaultHitCallback;
                        this.blastPoint = ray.GetPoint(DISTANCE);
                        bullet.Fire();
                        this.hitCallback = null;

                        // Done after the bullet so the bullet uses the full total while each blast
                        // gets an equal share.
                        this.blastDamage /= this.blastCount;

                        // Runs on the character body, so blasts continue even if this state has
                        // already exited.
                        base.characterBody.StartCoroutine(Explosion_Coroutine());

                        this.hasBegunFiring = true;
                    }
                }
                else
                {
                    if(base.fixedAge >= this.endlag) outer.SetNextStateToMain();
                }
            }
        }

        private bool On_Hit(ref BulletAttack.BulletHit info)
        {
            this.blastPoint = info.point;
            return this.hitCallback(ref info);
        }

        private IEnumerator Explosion_Coroutine()
        {
            // Blast() increments blastsFired, which ends the loop after blastCount blasts.
            while(this.blastCount > this.blastsFired)
            {
                Blast();
                yield return new WaitForSeconds(BLAST_INTERVAL);
            }
        }

        private void Blast()
        {
            var blastData = new EffectData
            {
                color = Color.red,
                rotation = Quaternion.LookRotation(Vector3.up, base.transform.position - this.blastPoint),
                start = blastPoint,
                origin = blastPoint,
                scale = this.blastRadius
            };

            EffectManager.SpawnEffect(this.explosionEffect, blastData, true);

            new BlastAttack
            {
                attacker = base.gameObject,
                attackerFiltering = AttackerFiltering.Default,
                baseDamage = this.blastDamage,
                baseForce = this.blastForce,
                crit = base.RollCrit(),
                damageColorIndex = DamageColorIndex.Item,
                damageType = DamageType.SiphonOnHit,
                falloffModel = BlastAttack.FalloffModel.Linear,
                inflictor = base.gameObject,
                losType = BlastAttack.LoSType.NearestHit,
                position = this.blastPoint,
                procChainMask = default,
                procCoefficient = 1,
                radius = this.blastRadius,
                teamIndex = base.teamComponent.teamIndex
            }.Fire();

            // Each blast widens the next by RADIUS_SCALAR, up to the full radius on the final
            // blast.
            this.blastRadius *= RADIUS_SCALAR;
            this.blastsFired++;
        }
    }
}
