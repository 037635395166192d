/*
 * Secondary that drops a gas cloud at the body's position on entry and runs its effect in a
 * coroutine on the character body, which outlives this 0.7 s cast state. After the cast delay the
 * coroutine ticks every TRUE_HITRATE seconds until gasTimer reaches LGAS_DURATION, alternating
 * between a damaging blast tick and a debuff tick. Debuff ticks give Slow80 and the laughing-gas
 * buff once to each enemy body found in the sphere and remember that body. When the cloud ends,
 * both buffs are removed from every remembered body. Blast damage is fixed at entry.
 */
using RoR2;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public class SurgeonSecondaryGas : SurgeonSkill
    {
        public const string NAME = "Laughing Gas";
        public const float COOLDOWN = 15f;

        public static readonly string DESCRIPTION = $"Cover the surrounding area in anaesthetic gas for <style=cIsUtility>{6} seconds</style>. " +
            $"Enemies within range are <style=cIsDamage>stunned</style>, <style=cIsDamage>take more damage</style>, and " +
            $"<style=cIsHealth>charge Special faster when hit by Primary</style>.";

        private const float CAST_TIME = 0.7f;

        private const float LGAS_DAMAGE = 8f;
        private const float LGAS_DURATION = 6f;
        private const float LGAS_DURATION_STUN = 2.5f;
        private const float LGAS_PROCRATE = 0.125f;
        private const float LGAS_RADIUS = 25f;
        private const float LGAS_TICKRATE = 0.75f;
        private const float LGAS_DAMAGE_PERTICK = 1f;

        /// <summary>
        /// Half the tick rate because ticks alternate, so each kind of tick repeats every 0.75 s.
        /// </summary>
        private const float TRUE_HITRATE = LGAS_TICKRATE / 2f;

        private readonly GameObject continuousEffect = Resources.Load<GameObject>("prefabs/effects/omnieffect/omniexplosionvfxgreaterwisp");
        private readonly GameObject startEffect = Resources.Load<GameObject>("prefabs/effects/impacteffects/beetlespitexplosion");
        /// <summary>
        /// Within one debuff tick, stops several hurt boxes of the same group from being handled
        /// twice; it is cleared at the end of each tick.
        /// </summary>
        private readonly HashSet<HurtBoxGroup> alreadyDamaged = new HashSet<HurtBoxGroup>();

        /// <summary>
        /// Lets each body be buffed at most once per cast and lists exactly which bodies to clean
        /// up when the cloud ends.
        /// </summary>
        private readonly HashSet<CharacterBody> debuffed = new HashSet<CharacterBody>();

        private Vector3 gasPoint;

        private float gasTimer;
        private float gasDamage;

        /// <summary>
        /// Starts false, so the first tick after the cast delay is a debuff tick.
        /// </summary>
        private bool attackTick = false;

        public override void OnEnter()
        {
            base.OnEnter();

            this.gasTimer = 0f;
            // The cloud stays where the body stood at entry and does not follow it.
            this.gasPoint = base.transform.position;
            // Attack speed scales the tick damage: damageStat 12 at attack speed 1.5 gives 18 per
            // blast tick.
            this.gasDamage = damageStat * LGAS_DAMAGE_PERTICK * attackSpeedStat;

            base.PlayAnimation("Gesture, Additive", "FireNovaBomb");

            var blastData = new EffectData
            {
                color = Color.green,
                rotation = Quaternion.identity,
                start = gasPoint,
                origin = gasPoint
            };

            EffectManager.SpawnEffect(this.startEffect, blastData, true);

            // Started on the character body, not on this state, so the cloud keeps ticking after
            // the state exits at CAST_TIME.
            base.characterBody.StartCoroutine(LGas_Coroutine());
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();

            if(base.fixedAge >= CAST_TIME && base.isAuthority)
            {
                outer.SetNextStateToMain();
            }
        }

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.PrioritySkill;
        }

        private IEnumerator LGas_Coroutine()
        {
            yield return new WaitForSeconds(CAST_TIME);

            // 6 / 0.375 = 16 ticks, 8 debuff ticks followed by 8 blast ticks in turn.
            while(this.gasTimer < LGAS_DURATION)
            {
                yield return new WaitForSeconds(TRUE_HITRATE);

                Blast();
                this.gasTimer += TRUE_HITRATE;
                attackTick = !attackTick;
            }

            // Each remembered body loses one stack of each buff it was given.
            foreach(CharacterBody bod in this.debuffed)
            {
                bod.RemoveBuff(BuffIndex.Slow80);
                bod.RemoveBuff(BuffCatalog.FindBuffIndex(LGAS_BUFF_NAME));
            }
        }

        private void Blast()
        {
            if(this.attackTick)
            {
                var blastData = new EffectData
                {
                    color = Color.green,
                    rotation = Quaternion.identity,
                    start = gasPoint,
                    origin = gasPoint
                };

                EffectManager.SpawnEffect(this.continuousEffect, blastData, true);

                // The visual effect is spawned before this check; only the authority fires the
                // damage.
                if(!base.isAuthority) return;

                DamageType dtype = DamageType.NonLethal | DamageType.BypassArmor | DamageType.SiphonOnHit;
                // Blast runs before gasTimer advances, so blast ticks see gasTimer values of
                // 0.375, 1.125, 1.875, 2.625 and so on, and only the first three stun.
                if(this.gasTimer <= LGAS_DURATION_STUN) dtype |= DamageType.Stun1s;

                new BlastAttack
                {
                    attacker = base.gameObject,
                    attackerFiltering = AttackerFiltering.NeverHitSelf,
                    baseDamage = this.gasDamage,
                    crit = base.RollCrit(),
                    damageColorIndex = DamageColorIndex.WeakPoint,
                    damageType = dtype,
                    falloffModel = BlastAttack.FalloffModel.Linear,
                    inflictor = base.gameObject,
                    losType = BlastAttack.LoSType.None,
                    position = this.gasPoint,
                    procCoefficient = LGAS_PROCRATE,
                    radius = LGAS_RADIUS,
                    teamIndex = base.teamComponent.teamIndex
                }.Fire();
            }
            else
            {
                var hits = Physics.OverlapSphere(this.gasPoint, LGAS_RADIUS, LayerIndex.entityPrecise.mask);
                for(int i = 0; i < hits.Length; i++)
                {
                    var hbox = hits[i].GetComponent<HurtBox>();
                    // Skips non-hurt-box colliders, the caster itself, same-team targets and
                    // hurt-box groups already handled this tick.
                    if(hbox == null || hbox.healthComponent == base.healthComponent ||
                    hbox.teamIndex == base.teamComponent.teamIndex ||
                    alreadyDamaged.Contains(hbox.hurtBoxGroup)) continue;

                    var body = hbox.healthComponent.body;
                    if(!this.debuffed.Contains(body))
                    {
                        body.AddBuff(BuffIndex.Slow80);
                        body.AddBuff(BuffCatalog.FindBuffIndex(LGAS_BUFF_NAME));
                        this.debuffed.Add(body);

                        alreadyDamaged.Add(hbox.hurtBoxGroup);
                    }
                }

                alreadyDamaged.Clear();
            }
        }
    }
}
