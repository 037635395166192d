// Stand-in for the game (RoR2): the directors that populate a stage, their cards and spawn cards, and the combat director.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    /// <summary>Something a director can spawn: a prefab and its price in director credits.</summary>
    public partial class SpawnCard : ScriptableObject
    {
        public struct SpawnResult
        {
            public GameObject spawnedInstance;
            public DirectorSpawnRequest spawnRequest;
            public Vector3 position;
            public bool success;
        }

        public static event Action<SpawnResult> onSpawnedServerGlobal;

        public GameObject prefab;
        public bool sendOverNetwork;
        public bool occupyPosition;
        public int directorCreditCost;

        /// <summary>Spawns the card; on the server every spawn is announced.</summary>
        public SpawnResult Spawn(Vector3 position, Quaternion rotation, DirectorSpawnRequest spawnRequest)
        {
            SpawnResult result = DoSpawn(position, rotation, spawnRequest);
            if (result.success && NetworkServer.active) onSpawnedServerGlobal?.Invoke(result);
            return result;
        }

        protected virtual SpawnResult DoSpawn(Vector3 position, Quaternion rotation, DirectorSpawnRequest spawnRequest)
        {
            GameObject instance = prefab ? Instantiate(prefab, position, rotation) : null;
            if (instance && sendOverNetwork) NetworkServer.Spawn(instance);
            return new SpawnResult { spawnedInstance = instance, spawnRequest = spawnRequest, position = position, success = instance };
        }
    }

    /// <summary>An interactable's card: a money purchase it spawns is priced for the run's difficulty.</summary>
    public partial class InteractableSpawnCard : SpawnCard
    {
        protected override SpawnResult DoSpawn(Vector3 position, Quaternion rotation, DirectorSpawnRequest spawnRequest)
        {
            SpawnResult result = base.DoSpawn(position, rotation, spawnRequest);
            PurchaseInteraction purchase = result.spawnedInstance ? result.spawnedInstance.GetComponent<PurchaseInteraction>() : null;
            if (purchase && purchase.costType == CostTypeIndex.Money && Run.instance)
                purchase.Networkcost = Run.instance.GetDifficultyScaledCost(purchase.cost);
            return result;
        }
    }

    /// <summary>A character's card: its prefab is a master, which gets its body at the spawn position.</summary>
    public partial class CharacterSpawnCard : SpawnCard
    {
        protected virtual Action<CharacterMaster> GetPreSpawnSetupCallback() => null;

        protected override SpawnResult DoSpawn(Vector3 position, Quaternion rotation, DirectorSpawnRequest spawnRequest)
        {
            GameObject masterObject = Instantiate(prefab, position, rotation);
            var master = masterObject.GetComponent<CharacterMaster>();
            if (spawnRequest.teamIndexOverride.HasValue) master.teamIndex = spawnRequest.teamIndexOverride.Value;
            GetPreSpawnSetupCallback()?.Invoke(master);
            master.SpawnBody(position, rotation);
            return new SpawnResult { spawnedInstance = masterObject, spawnRequest = spawnRequest, position = position, success = true };
        }
    }

    /// <summary>A clone of a player: the clone's master starts with the player's items.</summary>
    public partial class DoppelgangerSpawnCard : CharacterSpawnCard
    {
        public CharacterMaster srcCharacterMaster;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Action<CharacterMaster> GetPreSpawnSetupCallback()
        {
            CharacterMaster source = srcCharacterMaster;
            return master =>
            {
                if (!source) return;
                foreach (ItemIndex item in ItemCatalog.allItems) master.inventory.GiveItem(item, source.inventory.GetItemCount(item));
            };
        }
    }

    public partial class DirectorPlacementRule
    {
        public enum PlacementMode { Direct, Approximate, NearestNode, Random }
        public PlacementMode placementMode;
        public float minDistance, maxDistance;
        public Transform spawnOnTarget;
        public Vector3 position;
        public Vector3 targetPosition => spawnOnTarget ? spawnOnTarget.position : position;
    }

    public partial class DirectorSpawnRequest
    {
        public SpawnCard spawnCard;
        public DirectorPlacementRule placementRule;
        public global::Xoroshiro128Plus rng;
        public GameObject summonerBodyObject;
        public bool ignoreTeamMemberLimit;
        public TeamIndex? teamIndexOverride;

        public DirectorSpawnRequest(SpawnCard spawnCard, DirectorPlacementRule placementRule, global::Xoroshiro128Plus rng)
        {
            this.spawnCard = spawnCard;
            this.placementRule = placementRule;
            this.rng = rng;
        }
    }

    /// <summary>Places what the directors spawn: anywhere on the stage, or around a target between the rule's distances.</summary>
    public partial class DirectorCore : MonoBehaviour
    {
        public static DirectorCore instance { get; private set; }
        public float stageExtent = 150f;

        private void OnEnable() => instance = this;
        private void OnDisable()
        {
            if (instance == this) instance = null;
        }

        public GameObject TrySpawnObject(DirectorSpawnRequest spawnRequest)
        {
            // Unlike the game's, this method reads neither ignoreTeamMemberLimit nor
            // occupyPosition. The game checks the team's member limit and marks the node it uses
            // as occupied.
            if (!spawnRequest.spawnCard || !spawnRequest.spawnCard.prefab) return null;
            DirectorPlacementRule rule = spawnRequest.placementRule;
            global::Xoroshiro128Plus rng = spawnRequest.rng;
            Vector3 position;
            // Placement here is plain geometry, whereas the game places on the stage's node graph.
            // Random picks a point in a flat square of half-width stageExtent at height zero: with
            // the default 150, draws of 0.75 and 0.25 give (75, 0, -75). Every mode other than
            // Random and Direct becomes a ring around the target.
            if (rule.placementMode == DirectorPlacementRule.PlacementMode.Random)
                position = new Vector3((rng.nextNormalizedFloat * 2f - 1f) * stageExtent, 0f, (rng.nextNormalizedFloat * 2f - 1f) * stageExtent);
            else if (rule.placementMode == DirectorPlacementRule.PlacementMode.Direct)
                position = rule.targetPosition;
            else
            {
                float angle = rng.nextNormalizedFloat * 2f * Mathf.PI, distance = Mathf.Lerp(rule.minDistance, rule.maxDistance, rng.nextNormalizedFloat);
                position = rule.targetPosition + new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle)) * distance;
            }
            return spawnRequest.spawnCard.Spawn(position, Quaternion.identity, spawnRequest).spawnedInstance;
        }
    }

    public partial class DirectorCard
    {
        public SpawnCard spawnCard;
        public int selectionWeight;
    }

    /// <summary>Cards in weighted categories.</summary>
    public partial class DirectorCardCategorySelection : ScriptableObject
    {
        [Serializable]
        public struct Category
        {
            public string name;
            public DirectorCard[] cards;
            public float selectionWeight;
        }

        public Category[] categories = new Category[0];

        /// <summary>Copies the categories and their card lists (the cards themselves are shared).</summary>
        public void CopyFrom(DirectorCardCategorySelection src) =>
            categories = src.categories.Select(c => new Category { name = c.name, selectionWeight = c.selectionWeight, cards = (DirectorCard[])c.cards.Clone() }).ToArray();

        public void RemoveCardsThatFailFilter(Predicate<DirectorCard> predicate)
        {
            for (int i = 0; i < categories.Length; i++) categories[i].cards = Array.FindAll(categories[i].cards, predicate);
        }

        /// <summary>Each card weighs its category's weight times its own share of the category.</summary>
        public WeightedSelection<DirectorCard> GenerateDirectorCardWeightedSelection()
        {
            var selection = new WeightedSelection<DirectorCard>();
            foreach (Category category in categories)
            {
                // Unlike the game, this stub does not drop unavailable cards before weighting.
                // Example: a category of weight 2 whose cards weigh 1 and 3 gives them 0.5 and
                // 1.5.
                float sum = category.cards.Sum(c => (float)c.selectionWeight);
                if (sum > 0f)
                    foreach (DirectorCard card in category.cards) selection.AddChoice(card, category.selectionWeight * card.selectionWeight / sum);
            }
            return selection;
        }
    }

    /// <summary>The stage's own settings: its interactable cards and the credit the scene director spends on them.</summary>
    public partial class ClassicStageInfo : MonoBehaviour
    {
        public static ClassicStageInfo instance { get; private set; }
        public DirectorCardCategorySelection interactableCategories;
        public int sceneDirectorInteractibleCredits = 200;

        private void Awake()
        {
            instance = this;
            if (!interactableCategories) interactableCategories = GameResources.MakeStageInteractables();
        }

        private void OnDestroy()
        {
            if (instance == this) instance = null;
        }
    }

    /// <summary>On the server, populates the stage with interactables when the stage starts.</summary>
    public partial class SceneDirector : MonoBehaviour
    {
        public static event Action<SceneDirector> onPrePopulateSceneServer;
        public static event Action<SceneDirector> onPostPopulateSceneServer;
        public static event Action<SceneDirector, DirectorCardCategorySelection> onGenerateInteractableCardSelection;

        public int interactableCredit;
        private global::Xoroshiro128Plus rng;

        private void Start()
        {
            if (!NetworkServer.active) return;
            // The game seeds this from the run's stage generator. Here the seed is the run seed
            // plus the count of cleared stages, or zero with no run.
            rng = new global::Xoroshiro128Plus(Run.instance ? Run.instance.seed + (ulong)Run.instance.stageClearCount : 0UL);
            interactableCredit = ClassicStageInfo.instance ? ClassicStageInfo.instance.sceneDirectorInteractibleCredits : 0;
            onPrePopulateSceneServer?.Invoke(this);
            PopulateScene();
            onPostPopulateSceneServer?.Invoke(this);
        }

        /// <summary>Spends the interactable credit on cards drawn by weight (a card dearer than what is left is passed over).</summary>
        private void PopulateScene()
        {
            // Only interactables are bought here; the game's scene director also places the
            // teleporter and spends monster credit.
            WeightedSelection<DirectorCard> selection = GenerateInteractableCardSelection();
            var rule = new DirectorPlacementRule { placementMode = DirectorPlacementRule.PlacementMode.Random };
            for (int tries = 0; interactableCredit > 0 && selection.Count > 0 && tries < 100 && DirectorCore.instance; tries++)
            {
                DirectorCard card = selection.Evaluate(rng.nextNormalizedFloat);
                if (card.spawnCard.directorCreditCost <= interactableCredit && DirectorCore.instance.TrySpawnObject(new DirectorSpawnRequest(card.spawnCard, rule, rng)))
                    interactableCredit -= card.spawnCard.directorCreditCost;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WeightedSelection<DirectorCard> GenerateInteractableCardSelection()
        {
            var selection = ScriptableObject.CreateInstance<DirectorCardCategorySelection>();
            if (ClassicStageInfo.instance) selection.CopyFrom(ClassicStageInfo.instance.interactableCategories);
            onGenerateInteractableCardSelection?.Invoke(this, selection);
            return selection.GenerateDirectorCardWeightedSelection();
        }
    }

    [Serializable]
    public partial struct RangeFloat
    {
        public float min, max;
    }

    /// <summary>Spends credits on monsters (the spending belongs to the game; the part only reads its settings).</summary>
    public partial class CombatDirector : MonoBehaviour
    {
        public partial class DirectorMoneyWave { }

        public static readonly ConVar.BoolConVar cvDirectorCombatDisable = new ConVar.BoolConVar();
        public string customName;
        public RangeFloat[] moneyWaveIntervals = new RangeFloat[0];
        public float creditMultiplier = 1f;
        public int maximumNumberToSpawnBeforeSkipping = 6;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDisable() { }
    }
}

namespace RoR2.ConVar
{
    public partial class BoolConVar
    {
        public bool value { get; set; }
    }
}
