/*
 * Three melee attack states that share one pattern. On entry each works out how long it lasts from
 * the attack speed stat, plays a sound and gives the body a 0.1 s buff. Only on the authority side
 * does it fire a radial BlastAttack centred on the body's core and spawn swing effects; if the
 * blast hits anything, the character's upward speed is raised. FixedUpdate hands control back to
 * the main state once the computed duration has passed, and the minimum interrupt priority is
 * Skill. The three classes differ only in sound, buff, blast radius, effect prefab and count, and
 * lift speed.
 */
using RoR2;
using EntityStates;
using System;
using UnityEngine;

namespace MainSword
{
    public class Sword : BaseState
    {
        /// <summary>
        /// Base length of the attack in seconds, before attack speed scaling in OnEnter.
        /// </summary>
        public float baseDuration = 0.3f;
        /// <summary>
        /// Field initializers like these run for every new instance of the state, so each
        /// construction performs its own Resources.Load calls.
        /// </summary>
        public GameObject effectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/Hitspark");
        public GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/critspark");
        public GameObject tracerEffectPrefab = Resources.Load<GameObject>("prefabs/effects/tracers/tracerbanditshotgun");
        /// <summary>
        /// Set in OnEnter and read in FixedUpdate, so it is only meaningful after OnEnter has run.
        /// </summary>
        private float duration;
        public override void OnEnter()
        {
            base.OnEnter();
            // Higher attack speed gives a shorter state: with attackSpeedStat 2, 0.3 / 2 = 0.15 s,
            // and with 10 it is 0.03 s. A zero attackSpeedStat gives an infinite float, so the
            // timed exit in FixedUpdate would never fire.
            duration = baseDuration / this.attackSpeedStat;
            // Runs before the authority check, so the sound plays wherever this state is entered,
            // not only on the owner.
            Util.PlayScaledSound(EntityStates.Engi.EngiWeapon.FireGrenades.attackSoundString, base.gameObject, this.critStat);
            // The buff lasts 0.1 s and is applied outside the authority block, like the sound.
            base.characterBody.AddTimedBuff(BuffIndex.Pulverized, .1f);
            // The hit and its effects happen only on the authoritative instance, so damage is not
            // applied once per instance that runs the state.
            if (base.isAuthority)
            {
                BlastAttack blastAttack = new BlastAttack();
                blastAttack.attacker = base.gameObject;
                // One times the damage stat, so the blast deals 100% of it.
                blastAttack.baseDamage = this.damageStat * 1f;
                blastAttack.baseForce = 0f;
                // With baseForce at 0 there is no radial push; hit targets are pushed only along
                // the character's facing direction, at 150 units.
                blastAttack.bonusForce = base.characterDirection.forward * 150f;
                // Rolled once per blast, so every target in the same swing shares one crit result.
                blastAttack.crit = Util.CheckRoll(this.critStat, 0, null);
                blastAttack.damageType = DamageType.Generic;
                // With no falloff, a target at the rim of the radius takes the same damage as one
                // at the centre.
                blastAttack.falloffModel = BlastAttack.FalloffModel.None;
                // The forward offset is multiplied by 0, so the blast is centred exactly on
                // corePosition.
                blastAttack.position = base.characterBody.corePosition + base.characterDirection.forward * 0f;
                blastAttack.damageColorIndex = DamageColorIndex.Default;
                blastAttack.procCoefficient = 1f;
                
                // Seven-unit sphere around the core; the team index set next keeps allies out of
                // the hit set.
                blastAttack.radius = 7f;
                blastAttack.teamIndex = base.GetTeam();
                // Eight identical swing effects at the same point, each with its own random
                // rotation, so together they read as a flurry around the body.
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/AssassinDaggerSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                // Fire resolves the blast and reports how many targets it hit; the lift below only
                // happens when at least one was hit.
                if (blastAttack.Fire().hitCount > 0)
                {
                    // Only raises upward speed. A character falling at -10 is set to 2, while one
                    // already rising at 5 keeps 5, so chained hits hold the character in the air
                    // without cutting a jump short.
                    if (base.characterMotor.velocity.y < 2f)
                    {
                        base.characterMotor.velocity.y = 2f;
                    }
                }
            }
        }
        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // fixedAge grows each physics tick; once it reaches duration the authority returns the
            // machine to its main state. Other instances do not switch here themselves.
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
            }
        }
        /// <summary>
        /// Returning Skill means only an interrupt of Skill priority or higher can cancel the state
        /// before its duration ends.
        /// </summary>
        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
    public class sword2 : BaseState
    {
        public float baseDuration = 0.3f;
        public GameObject effectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/Hitspark");
        public GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/critspark");
        public GameObject tracerEffectPrefab = Resources.Load<GameObject>("prefabs/effects/tracers/tracerbanditshotgun");
        private float duration;
        public override void OnEnter()
        {
            base.OnEnter();
            duration = baseDuration / this.attackSpeedStat;
            // Here the sound is scaled by attackSpeedStat.
            Util.PlayScaledSound(EntityStates.BrotherMonster.Weapon.FireLunarShards.fireSound, base.gameObject, this.attackSpeedStat);
            // Same 0.1 s timed buff as the first state, with a different buff.
            base.characterBody.AddTimedBuff(BuffIndex.ElephantArmorBoost, .1f);
            if (base.isAuthority)
            {
                BlastAttack blastAttack = new BlastAttack();
                blastAttack.attacker = base.gameObject;
                blastAttack.baseDamage = this.damageStat * 1f;
                blastAttack.baseForce = 0f;
                blastAttack.bonusForce = base.characterDirection.forward * 150f;
                blastAttack.crit = Util.CheckRoll(this.critStat, 0, null);
                blastAttack.damageType = DamageType.Generic;
                blastAttack.falloffModel = BlastAttack.FalloffModel.None;
                blastAttack.position = base.characterBody.corePosition + base.characterDirection.forward * 0f;
                blastAttack.damageColorIndex = DamageColorIndex.Default;
                blastAttack.procCoefficient = 1f;

                // Larger sphere than the other two states: 11 units against their 7.
                blastAttack.radius = 11f;
                blastAttack.teamIndex = base.GetTeam();

                // Two copies of the swipe effect with independent random rotations.
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ImpSwipeEffect"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ImpSwipeEffect"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                if (blastAttack.Fire().hitCount > 0)
                {
                    // The threshold is 2 but the value written is 3: falling at -5 becomes 3,
                    // while 2.5 is left unchanged because it is not below 2.
                    if (base.characterMotor.velocity.y < 2f)
                    {
                        base.characterMotor.velocity.y = 3f;
                    }
                }
            }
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
            }
        }
        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
    public class sword3 : BaseState
    {
        public float baseDuration = 0.3f;
        public GameObject effectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/Hitspark");
        public GameObject hitEffectPrefab = Resources.Load<GameObject>("prefabs/effects/impacteffects/critspark");
        public GameObject tracerEffectPrefab = Resources.Load<GameObject>("prefabs/effects/tracers/tracerbanditshotgun");
        private float duration;
        public override void OnEnter()
        {
            base.OnEnter();
            duration = baseDuration / this.attackSpeedStat;
            // The third argument here is the damage stat.
            Util.PlayScaledSound(EntityStates.Croco.Slash.slash1Sound, base.gameObject, this.damageStat);
            // Same 0.1 s buff pattern, with another buff index.
            base.characterBody.AddTimedBuff(BuffIndex.AffixPoison, .1f);
            if (base.isAuthority)
            {
                BlastAttack blastAttack = new BlastAttack();
                blastAttack.attacker = base.gameObject;
                blastAttack.baseDamage = this.damageStat * 1f;
                blastAttack.baseForce = 0f;
                blastAttack.bonusForce = base.characterDirection.forward * 150f;
                blastAttack.crit = Util.CheckRoll(this.critStat, 0, null);
                blastAttack.damageType = DamageType.Generic;
                blastAttack.falloffModel = BlastAttack.FalloffModel.None;
                blastAttack.position = base.characterBody.corePosition + base.characterDirection.forward * 0f;
                blastAttack.damageColorIndex = DamageColorIndex.Default;
                blastAttack.procCoefficient = 1f;
                
                blastAttack.radius = 7f;
                blastAttack.teamIndex = base.GetTeam();
                // Five swing effects, each given its own random rotation, at the body's core.
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ClaymanSwordSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ClaymanSwordSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ClaymanSwordSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ClaymanSwordSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                EffectManager.SimpleEffect(Resources.Load<GameObject>("prefabs/effects/ClaymanSwordSwing"), base.characterBody.corePosition + base.characterDirection.forward * 0f, UnityEngine.Random.rotationUniform, false);
                if (blastAttack.Fire().hitCount > 0)
                {
                    // Same lift rule as sword2: any upward speed below 2 becomes 3 after a hit.
                    if (base.characterMotor.velocity.y < 2f)
                    {
                        base.characterMotor.velocity.y = 3f;
                    }
                }
            }
        }
        public override void OnExit()
        {
            base.OnExit();
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // Same timed exit as the other two states, driven by the attack-speed-scaled duration.
            if (base.fixedAge >= this.duration && base.isAuthority)
            {
                this.outer.SetNextStateToMain();
            }
        }
        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return InterruptPriority.Skill;
        }
    }
}
