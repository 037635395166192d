/*
 * Replaces the result of SceneDirector.GenerateInteractableCardSelection. It copies the stage's
 * interactable categories, lets the director's event handlers change the copy, and then recomputes
 * credit cost and selection weight from configured formulas for each card whose spawn card name
 * has a weight formula. The weighted selection is then built from the copy.
 */
using UnityEngine;
using HarmonyLib;
using System.Collections.Generic;
using System;
using RoR2;

namespace RoROverhaul.HOOKS
{
	[HarmonyPatch(typeof(SceneDirector))]
	[HarmonyPatch("GenerateInteractableCardSelection")]
	class InteractableCardSelectionPatch
	{
		/// <summary>
		/// Fixed at 1 here and passed to the cost formula as bb.
		/// </summary>
		static float BarrelCosts = 1f;
		// Cost and weight as they were before the formulas first ran: the cards are shared from stage to stage.
		static Dictionary<SpawnCard, int> baseCosts = new Dictionary<SpawnCard, int>();
		static Dictionary<DirectorCard, int> baseWeights = new Dictionary<DirectorCard, int>();
		/// <summary>
		/// The triple underscore makes Harmony inject the director's private
		/// onGenerateInteractableCardSelection field, so subscribers still get to edit the
		/// categories.
		/// </summary>
		static void Postfix(SceneDirector __instance, ref WeightedSelection<DirectorCard> __result, Action<SceneDirector, DirectorCardCategorySelection> ___onGenerateInteractableCardSelection)
		{
			DirectorCardCategorySelection directorCardCategorySelection = ScriptableObject.CreateInstance<DirectorCardCategorySelection>();
			directorCardCategorySelection.CopyFrom(ClassicStageInfo.instance.interactableCategories);
			if (___onGenerateInteractableCardSelection != null)
			{
				___onGenerateInteractableCardSelection(__instance, directorCardCategorySelection);
			}
			foreach (DirectorCardCategorySelection.Category category in directorCardCategorySelection.categories)
			{
				Dictionary<string, float> vars = ROROverhaul.getDictionary();
				vars["b"] = 0f;
				foreach (DirectorCard directorCard in category.cards)
				{
					if (!(directorCard.spawnCard == null))
					{
						// Only the weight dictionary is checked, but the cost lookup below uses
						// the same name, so a name in weights but missing from costs throws.
						if (ConfigSpawn.weights.ContainsKey(directorCard.spawnCard.name))
                        {
							// The cost formula sees bb = BarrelCosts and b = the original credit
							// cost. The weight formula sees b = the original card weight and bb = the
							// category weight.
							if (!baseCosts.ContainsKey(directorCard.spawnCard)) baseCosts[directorCard.spawnCard] = directorCard.spawnCard.directorCreditCost;
							// Weights are keyed per DirectorCard and costs per SpawnCard, so two
							// cards sharing a spawn card share one remembered base cost.
							if (!baseWeights.ContainsKey(directorCard)) baseWeights[directorCard] = directorCard.selectionWeight;
							vars["bb"] = BarrelCosts;
							vars["b"] = (float)baseCosts[directorCard.spawnCard];
							// The result is clamped to at least 1 and then rounded: 0.3 becomes 1,
							// and 14.6 becomes 15.
							directorCard.spawnCard.directorCreditCost = Mathf.RoundToInt(Mathf.Max(1f, ConfigSpawn.costs[directorCard.spawnCard.name].Evaluate(vars)));
							vars["b"] = (float)baseWeights[directorCard];
							vars["bb"] = (float)category.selectionWeight;
							directorCard.selectionWeight = Mathf.RoundToInt(Mathf.Max(1f, ConfigSpawn.weights[directorCard.spawnCard.name].Evaluate(vars)));
						}
					}
				}
			}
			// The original method's result is discarded and replaced by this selection.
			__result = directorCardCategorySelection.GenerateDirectorCardWeightedSelection();
		}
	}
}
