/*
 * Takes over the three-argument Util.CheckRoll. The prefix stops the original from running, and
 * the postfix draws one random number and compares it with the chance of at least one success
 * across several independent tries, one try plus one per unit of luck.
 */
using System;
using System.Linq;
using RoR2;
using UnityEngine;
using HarmonyLib;

namespace RoROverhaul.HOOKS
{
	[HarmonyPatch(typeof(Util))]
	[HarmonyPatch("CheckRoll", new Type[] { typeof(float), typeof(float), typeof(CharacterMaster) })]
	class CheckRollPatch
	{
		static bool Prefix(float percentChance, float luck = 0f, CharacterMaster effectOriginMaster = null)
		{
			// Returning false skips the original CheckRoll, so only Postfix sets __result.
			return false;
		}
        static void Postfix(ref bool __result, float percentChance, float luck = 0f, CharacterMaster effectOriginMaster = null)
        {
			// A zero or negative chance fails at once, whatever the luck.
			if (percentChance <= 0f)
			{
				__result = false;
				return;
			}
			int luckRolls = Mathf.CeilToInt(Mathf.Abs(luck));
			float roll = UnityEngine.Random.Range(0f, 100f) / 100f;
			// The chance is clamped to 0–100 first. For example, percentChance 10 and luck 1 give
			// luckRolls 1 and a threshold of 1 - 0.9^2 = 0.19, so a roll of 0.15 succeeds.
			if (roll <= 1f - Mathf.Pow(1f - Mathf.Max(0f, Mathf.Min(100f, percentChance)) / 100f, luckRolls + 1))
			{
				if (effectOriginMaster && roll <= Mathf.Min(1f, Mathf.Max(0f, percentChance / 100f)))
				{
					GameObject bodyObject = effectOriginMaster.GetBodyObject();
					if (bodyObject)
					{
						CharacterBody body = bodyObject.GetComponent<CharacterBody>();
						if (body)
						{
							body.wasLucky = true;
						}
					}
				}
				__result = true;
			}
			else
				__result = false;
		}
    }
}
