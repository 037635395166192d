/*
 * Runs the Transfusion utility as an entity state that heals in ticks over a fixed DURATION.
 * Between ticks it measures health lost and stores 1.5x that loss in one of two pools, depending
 * on the last attacker. Each tick heals a share of both pools plus a flat amount of maximum
 * health. Healing that would go over full is turned into Special charge through Recharge_Special,
 * and only the authority does this. On exit it grants a bonus heal that grows with the time left,
 * and refunds part of the cooldown if the skill ends early.
 */
using R2API.Utils;
using RoR2;
using RoR2.Skills;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

namespace EntityStates.EvbenoSurgeon
{
	public class SurgeonUtility : SurgeonSkill
	{
		public static readonly string DESCRIPTION = $"Over the next <style=cIsUtility>{DURATION} seconds</style>, <style=cIsHealing>heal {(int)(HEALING * 100)}% of your maximum health</style>, plus up to <style=cIsHealing>{DMGSTORE_MULT}x any damage taken</style>. <style=cIsHealth>Healing over full charges Special</style>.";
		public const string NAME = "Transfusion";
		public const float COOLDOWN = 12.5f;
		private const byte TICKCOUNT = 8;
		private const float BLOODBANK = 50f;
		private const float BLOODBANK_DAMAGE = BLOODBANK * 8f;
		private const float CANCEL_COOLDOWN_REDUX = .75f;

		private const float DURATION = 2.5f;
		private const float DMGSTORE_MULT = 1.5f;
		/// <summary>
		/// Worked values with TICKCOUNT 8: each tick heals 2/8 * 1.5 = 0.375 of a stored-damage
		/// pool, and HEALING is 0.125. That makes DESCRIPTION show (int)12.5 = 12%.
		/// </summary>
		private const float DMGSTORE_HEAL = 2f / TICKCOUNT * DMGSTORE_MULT;
		private const float DMGSTORE_HEAL_MAX = DURATION/TICKCOUNT/TICKCOUNT;
		private const float HEALING = 1f / TICKCOUNT;
		private const float TICK_DURATION = DURATION / TICKCOUNT;

		private const float EFFECT_TICK_DURATION = DURATION / TICKCOUNT * 2f;
		/// <summary>
		/// 400 / 8 / 8 = 6.25 Special charge when a whole base tick overflows.
		/// </summary>
		private const float BLOODBANK_PERTICK = BLOODBANK_DAMAGE / TICKCOUNT / TICKCOUNT;
		/// <summary>
		/// 0.125 / 8 = 0.015625 of maximum health per tick, so 8 ticks heal 12.5% in total.
		/// </summary>
		private const float HEALING_PERTICK = HEALING / TICKCOUNT;
		private float tickDuration;
		private float nextTickTime;
		private float nextEffectTime;
		private float prevHP;

		//Damage stored doesn't get healed over time; it's saved up, and only applied on exit of the skill.
		//This is because the economy of this skill relies on the *amount of healing over time* to charge Special, not the amount of HP restored
		private readonly GameObject healEffect = Resources.Load<GameObject>("prefabs/effects/medkithealeffect");
		private float damageStored = 0f;
		private float dmgStoredNoBBank = 0f;
		private float damageHealDivisor;
		private float healPerTick;
		private float baseHealPerTick;
		private float maxDmgHealPerTick;
		public override void OnEnter()
		{
			base.OnEnter();
			// Attack speed shortens ticks, while healPerTick is divided by the same amount, so
			// total base healing over DURATION stays the same. At attack speed 2, ticks are
			// 0.15625 s apart and heal half as much each.
			tickDuration = TICK_DURATION / attackSpeedStat;
			nextTickTime = tickDuration;
			nextEffectTime = EFFECT_TICK_DURATION;
			// Level-scaled base health without item bonuses. At level 3 this is 120 + 2 * 36 =
			// 192.
			damageHealDivisor = characterBody.baseMaxHealth + (characterBody.level - 1) * characterBody.levelMaxHealth; //Save on recalcuation of this
			float calcMaxHealth = healthComponent.fullHealth + healthComponent.fullShield; //Shield is treated as additional health, as far as able; eg. its healing counts towards charging Special
			baseHealPerTick = HEALING_PERTICK * calcMaxHealth;
			healPerTick = baseHealPerTick / attackSpeedStat;
			maxDmgHealPerTick = DMGSTORE_HEAL_MAX * calcMaxHealth / attackSpeedStat;
			// Baseline for measuring damage; it is only refreshed at ticks, so each tick covers
			// all loss since the previous tick.
			prevHP = healthComponent.combinedHealth;
		}


		public override void FixedUpdate()
		{
			base.FixedUpdate();
			if (nextTickTime <= fixedAge)
			{
				
				// The count of elapsed tick intervals, so late frames heal for several ticks at
				// once. For example, fixedAge 0.35 with nextTickTime and tickDuration both at
				// 0.3125 gives ceil(0.12) = 1.
				float tickQuantity = Mathf.Ceil((fixedAge - nextTickTime) / tickDuration); //If tickrate's over framerate, be ready to manage multiple healings
				float calcMaxHealth = healthComponent.fullHealth;
				float calcCurrHealth = healthComponent.health;
				float healTotal = 0f;
				float healBoost = 0f;

				//Damage store must be updated *before* calculating healing because how else will Vampirism interact
				float dmgDiff = Mathf.Max(0f, prevHP - healthComponent.combinedHealth) * DMGSTORE_MULT;
				if (dmgDiff > 0f) //Check if a damage event has happened since previous FixedUpdate
				{
					GameObject attacker = healthComponent.lastHitAttacker;
					// Damage with no known attacker goes to a pool that heals but never charges
					// Special. Blood shrine hits are not stored at all.
					if (attacker == null || attacker.name == null)
					{
						dmgStoredNoBBank += dmgDiff;
					}
					else
					{
						if (attacker.name != "ShrineBlood(Clone)")
						{
							damageStored += dmgDiff;
						}
					}
				}

				if (dmgStoredNoBBank > 0f)
				{
					// Heals 37.5% of the pool, at least 1. A pool of 30 heals 11.25 and keeps
					// 18.75.
					float zeroSpecialHeal = dmgStoredNoBBank * DMGSTORE_HEAL;
					if (zeroSpecialHeal < 1f)
					{
						zeroSpecialHeal = 1f;
					}
					calcCurrHealth += zeroSpecialHeal;
					healTotal += zeroSpecialHeal;
					if (calcCurrHealth > calcMaxHealth)
					{
						calcCurrHealth = calcMaxHealth;
					}

					if (zeroSpecialHeal >= dmgStoredNoBBank)
					{
						dmgStoredNoBBank = 0f;
					}
					else
					{
						dmgStoredNoBBank -= zeroSpecialHeal;
					}
				}

				if (damageStored > 0f) //Necessary because RestoreCombinedHealth does stuff even if given 0 input
				{
					float damageDivide = damageStored * DMGSTORE_HEAL;
					if (damageDivide < 1f)
					{
						damageDivide = 1f;
					}
					calcCurrHealth += damageDivide;
					healTotal += damageDivide;
					// Overflow is scaled against damageHealDivisor. For example, 10 HP over full
					// with a divisor of 192 gives 400 * 10 / 192 ≈ 20.8 charge.
					healBoost = BLOODBANK_DAMAGE * Mathf.Max(0f, calcCurrHealth - calcMaxHealth) / damageHealDivisor;
					if (calcCurrHealth > calcMaxHealth)
					{
						calcCurrHealth = calcMaxHealth;
					}

					if (damageDivide >= damageStored)
					{
						damageStored = 0f;
					}
					else
					{
						damageStored -= damageDivide;
					}
				}
				// Base-heal overflow is measured against the projected health, which already
				// includes the pool heals. It is then divided by the unscaled baseHealPerTick.
				healBoost += BLOODBANK_PERTICK * Mathf.Max(0f, calcCurrHealth + healPerTick * tickQuantity - calcMaxHealth) / (baseHealPerTick * tickQuantity);

				if (healBoost > 0f && isAuthority)
				{
					Recharge_Special(healBoost);
				}
				if (NetworkServer.active)
				{
					// calcCurrHealth is only a projection used for overflow; the actual heal is
					// applied once, here, on the server.
					healthComponent.Heal(healPerTick * tickQuantity + healTotal, default(ProcChainMask), true);
				}
				prevHP = healthComponent.combinedHealth;
				nextTickTime += tickDuration * tickQuantity;
			}

			if (fixedAge >= nextEffectTime)
			{
				EffectManager.SimpleEffect(healEffect, transform.position, transform.rotation, false);
				nextEffectTime += EFFECT_TICK_DURATION;
			}

			if (isAuthority && fixedAge >= DURATION)
			{
				outer.SetNextStateToMain();
				return;
			}
		}

		public override void OnExit()
		{
			if (isAuthority)
			{
				if (damageStored > 0f)
				{
					// The multiplier is 1.5 raised to the number of ticks left, counting at least
					// 1. If canceled at 1.0 s with 0.3125 s ticks, floor(1 + 4.8) = 5 gives 1.5^5
					// ≈ 7.59. At natural end it is 1.5, so the bonus is half the stored damage.
					float multiplier = Mathf.Pow(DMGSTORE_MULT, Mathf.Max(1f, Mathf.Floor(1f + (DURATION - fixedAge) / Mathf.Max(tickDuration, 1f / 60f))));
					float finalDamageStore = damageStored * multiplier - damageStored;
					float healBoost = BLOODBANK_DAMAGE * Mathf.Max(0f, healthComponent.health + finalDamageStore - healthComponent.fullHealth) / damageHealDivisor;
					if (healBoost > 0f)
					{
						Recharge_Special(healBoost);
					}
					// The no-attacker pool gets the same multiplier, but only when damageStored is
					// also positive. Its part never adds Special charge.
					finalDamageStore += dmgStoredNoBBank * multiplier - dmgStoredNoBBank;
					healthComponent.Heal(finalDamageStore, default(ProcChainMask), true);
				}
				if (fixedAge < DURATION)
				{
					// Canceling early advances the recharge by 12.5 * 0.75 * (1 - t / 2.5).
					// Canceling at 1.0 s refunds 5.625 s.
					characterBody.skillLocator.utility.RunRecharge(COOLDOWN * (CANCEL_COOLDOWN_REDUX * (1f - (fixedAge / DURATION))));
				}
			}
			base.OnExit();
		}

		/// <summary>
		/// Only states at Skill priority or higher can interrupt this one. The secondary and
		/// specials are set up that way in SurgeonMeta, while the primaries use Any and cannot.
		/// </summary>
		public override InterruptPriority GetMinimumInterruptPriority()
		{
			return InterruptPriority.Skill;
		}
	}
}
