// Stand-in for the game's content (RoR2): drop tables, spawn cards, networked objects (command cube, spite bomb, interactables) and a stage's interactable cards.
using System.Linq;
using RoR2.CharacterAI;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class GameResources
    {
        /// <summary>Interactables: director credit cost, weight on a stage (0: not placed by the stage) and price in money (0: not a money purchase).</summary>
        private static readonly (string name, string category, int credits, int weight, int price)[] interactables =
        {
            ("Chest1", "Chests", 15, 24, 25), ("Chest2", "Chests", 30, 4, 50), ("GoldChest", "Chests", 50, 1, 400),
            ("EquipmentBarrel", "Chests", 20, 2, 25), ("CategoryChestDamage", "Chests", 20, 3, 30), ("Barrel1", "Barrels", 1, 10, 0),
            ("ShrineChance", "Shrines", 20, 4, 17), ("ShrineCombat", "Shrines", 20, 3, 0), ("ShrineHealing", "Shrines", 15, 0, 25),
            ("Drone1Broken", "Drones", 15, 7, 40), ("Turret1Broken", "Drones", 10, 7, 35), ("Duplicator", "Duplicators", 10, 6, 0),
        };

        /// <summary>Serves the content part 012's game parts ask for; null for any other path.</summary>
        internal static Object MakeContent(string key, string name)
        {
            if (key.StartsWith("droptables/"))
            {
                var table = ScriptableObject.CreateInstance<BasicPickupDropTable>();
                table.name = name;
                return table;
            }
            if (key.StartsWith("spawncards/interactablespawncard/"))
            {
                var card = ScriptableObject.CreateInstance<InteractableSpawnCard>();
                card.name = name;
                card.prefab = Resources.Load<GameObject>("Prefabs/NetworkedObjects/" + name);
                card.directorCreditCost = interactables.FirstOrDefault(i => i.name == name).credits;
                card.sendOverNetwork = card.occupyPosition = true;
                return card;
            }
            if (key.StartsWith("spawncards/characterspawncards/csc"))
            {
                var card = ScriptableObject.CreateInstance<CharacterSpawnCard>();
                card.name = name;
                card.prefab = MakeMaster(name.Substring(3) + "Master", name.Substring(3) + "Body");
                card.prefab.AddComponent<AIOwnership>();
                card.prefab.AddComponent<BaseAI>();
                var master = card.prefab.GetComponent<CharacterMaster>();
                if (name.EndsWith("Ally")) master.teamIndex = TeamIndex.Player;
                master.bodyPrefab.AddComponent<Deployable>();
                DeathRewards rewards = master.bodyPrefab.GetComponent<DeathRewards>() ?? master.bodyPrefab.AddComponent<DeathRewards>();
                // Rewards are fixed in this stub. In the game, the combat director sets a spawned
                // monster's experience and gold rewards from its cost and the run's difficulty.
                rewards.expReward = 20;
                rewards.goldReward = 10;
                return card;
            }
            if (!key.StartsWith("prefabs/networkedobjects/")) return null;
            GameObject prefab = MakePrefab(name);
            prefab.AddComponent<NetworkIdentity>();
            if (name == "CommandCube")
            {
                prefab.AddComponent<PickupIndexNetworker>();
                prefab.AddComponent<NetworkUIPromptController>();
                prefab.AddComponent<PickupPickerController>();
            }
            else if (name == "SpiteBomb")
            {
                prefab.AddComponent<TeamFilter>();
                prefab.AddComponent<SpiteBombController>().delayBlast = prefab.AddComponent<DelayBlast>();
            }
            else if (interactables.Any(i => i.name == name))
            {
                var purchase = prefab.AddComponent<PurchaseInteraction>();
                purchase.cost = interactables.First(i => i.name == name).price;
                purchase.costType = purchase.cost > 0 ? CostTypeIndex.Money : CostTypeIndex.None;
            }
            return prefab;
        }

        /// <summary>A stage's interactable cards, by category; a category weighs as much as its cards together.</summary>
        public static DirectorCardCategorySelection MakeStageInteractables()
        {
            var selection = ScriptableObject.CreateInstance<DirectorCardCategorySelection>();
            selection.categories = interactables.Where(i => i.weight > 0).GroupBy(i => i.category).Select(g => new DirectorCardCategorySelection.Category
            {
                name = g.Key,
                selectionWeight = g.Sum(i => i.weight),
                cards = g.Select(i => new DirectorCard { spawnCard = Resources.Load<SpawnCard>("SpawnCards/InteractableSpawnCard/" + i.name), selectionWeight = i.weight }).ToArray(),
            }).ToArray();
            return selection;
        }
    }
}
