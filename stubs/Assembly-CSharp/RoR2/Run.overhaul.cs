// Stand-in for the game (RoR2): the run's random number generators, the pickups it can drop, its stopwatch and difficulty-scaled costs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RoR2
{
    public partial class Run
    {
        private global::Xoroshiro128Plus _spawnRng, _treasureRng;
        public global::Xoroshiro128Plus spawnRng => _spawnRng ??= new global::Xoroshiro128Plus(seed * 3 + 1);
        public global::Xoroshiro128Plus treasureRng => _treasureRng ??= new global::Xoroshiro128Plus(seed * 3 + 2);

        public List<PickupIndex> availableTier1DropList => DropList(ItemCatalog.tier1ItemList);
        public List<PickupIndex> availableTier2DropList => DropList(ItemCatalog.tier2ItemList);
        public List<PickupIndex> availableTier3DropList => DropList(ItemCatalog.tier3ItemList);
        public List<PickupIndex> availableLunarDropList => DropList(ItemCatalog.lunarItemList);
        public List<PickupIndex> availableBossDropList =>
            DropList(ItemCatalog.allItems.Where(i => ItemCatalog.GetItemDef(i).tier == ItemTier.Boss && !ItemCatalog.GetItemDef(i).hidden));
        public List<PickupIndex> availableEquipmentDropList =>
            Enum.GetValues(typeof(EquipmentIndex)).Cast<EquipmentIndex>().Where(e => e >= 0 && e < EquipmentIndex.Count).Select(PickupCatalog.FindPickupIndex).ToList();

        private static List<PickupIndex> DropList(IEnumerable<ItemIndex> items) => items.Select(PickupCatalog.FindPickupIndex).ToList();

        /// <summary>The run carries the invasion manager.</summary>
        private void Awake() => gameObject.AddComponent<Artifacts.DoppelgangerInvasionManager>();

        public float GetRunStopwatch() => fixedTime;

        /// <summary>
        /// Here the cost grows in step with the difficulty coefficient (a base of 25 at coefficient
        /// 2 gives 50), unlike the game, which scales the base by the coefficient raised to the
        /// power 1.25.
        /// </summary>
        public int GetDifficultyScaledCost(int baseCost) => (int)(baseCost * difficultyCoefficient);
    }
}
