/*
 * Builds its own weighted selection from the O-prefixed weights when a run starts, and draws drops
 * from it. Set copies the inherited weights from another table, Pierce copies the inherited
 * weights into the O fields, and Reflect copies them back. OnRunStart reads only the O fields, so
 * weights brought in by Set take effect only after Pierce and before the run starts.
 */
using HG;
using R2API;
using RoR2;
using RoR2.UI;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace RoROverhaul.HOOKS
{
    public class CustomizedPickupDropTable : BasicPickupDropTable
    {
		public void OGenerateWeightedSelection(Run run)
		{
			// Clearing first keeps a second run start from stacking another six choices on top of
			// the old ones.
			this.selector.Clear();
			this.selector.AddChoice(run.availableTier1DropList, this.Otier1Weight);
			this.selector.AddChoice(run.availableTier2DropList, this.Otier2Weight);
			this.selector.AddChoice(run.availableTier3DropList, this.Otier3Weight);
			this.selector.AddChoice(run.availableLunarDropList, this.OlunarWeight);
			this.selector.AddChoice(run.availableEquipmentDropList, this.OequipmentWeight);
			this.selector.AddChoice(run.availableBossDropList, this.ObossWeight);
		}

		public override PickupIndex GenerateDrop(Xoroshiro128Plus rng)
		{
			// One weighted draw picks a whole drop list, such as the tier 1 list.
			List<PickupIndex> choice = this.selector.Evaluate(rng.nextNormalizedFloat);
			// The chosen list can be empty, for example when the run has no items of that kind
			// available, and then nothing drops.
			if (!(choice.Count > 0))
			{
				return PickupIndex.none;
			}
			// Within the chosen list, every pickup is equally likely.
			return rng.NextElementUniform<PickupIndex>(choice);
		}

		protected override void OnRunStart(Run run)
		{
			this.OGenerateWeightedSelection(run);
		}

		/// <summary>
		/// Boss weight is not copied, and the O fields are left untouched until Pierce runs.
		/// </summary>
		public void Set (BasicPickupDropTable bp)
        {
			this.tier1Weight = bp.tier1Weight;
			this.tier2Weight = bp.tier2Weight;
			this.tier3Weight = bp.tier3Weight;
			this.lunarWeight = bp.lunarWeight;
			this.equipmentWeight = bp.equipmentWeight;
		}

		public void Pierce()//Saves rates to Original rate holders
        {
			this.OequipmentWeight = this.equipmentWeight;
			this.OlunarWeight = this.lunarWeight;
			this.Otier1Weight = this.tier1Weight;
			this.Otier2Weight = this.tier2Weight;
			this.Otier3Weight = this.tier3Weight;
		}
		public void Reflect()//Returns rates from Original rate holders
		{
			this.equipmentWeight = this.OequipmentWeight;
			this.lunarWeight = this.OlunarWeight;
			this.tier1Weight = this.Otier1Weight;
			this.tier2Weight = this.Otier2Weight;
			this.tier3Weight = this.Otier3Weight;
		}
		/// <summary>
		/// Capacity 8 leaves room for the six choices OGenerateWeightedSelection adds.
		/// </summary>
		public WeightedSelection<List<PickupIndex>> selector = new WeightedSelection<List<PickupIndex>>(8);
		/// <summary>
		/// These defaults stay in force unless Pierce overwrites them. ObossWeight has no setter
		/// here, so it stays 0 unless changed from outside.
		/// </summary>
		public float Otier1Weight = 0.8f;
		public float Otier2Weight = 0.2f;
		public float Otier3Weight = 0.01f;
		public float OlunarWeight = 0f;
		public float OequipmentWeight = 0f;
		public float ObossWeight = 0f;
	}
}
