// Stand-in for the game (RoR2): the content catalogs (buffs, items, bodies, masters, survivors).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public enum BuffIndex
    {
        None = -1, Slow50, Slow60, Slow80, ClayGoo, AttackSpeedOnCrit, BeetleJuice, OnFire, MedkitHeal, Warbanner, Cloak, CloakSpeed,
        LightningShield, FullCrit, TempestSpeed, EngiShield, Slow30, EngiTeamShield, Immune, Pulverized, ElephantArmorBoost, AffixPoison,
        AffixRed, AffixBlue, AffixWhite, Poisoned, Bleeding, Weak, Entangle, Count,
    }

    public partial class BuffDef
    {
        public string name;
        public BuffIndex buffIndex = BuffIndex.None;
        public Color buffColor = Color.white;
        public bool canStack;
        public bool isDebuff;
        public string iconPath;
        public EliteIndex eliteIndex = EliteIndex.None;
    }

    public enum EliteIndex { None = -1 }

    public static partial class BuffCatalog
    {
        private static readonly List<BuffDef> buffDefs = Enum.GetValues(typeof(BuffIndex)).Cast<BuffIndex>()
            .Where(b => b >= 0 && b < BuffIndex.Count)
            .Select(b => new BuffDef { name = b.ToString(), buffIndex = b, canStack = b == BuffIndex.Bleeding || b == BuffIndex.Poisoned })
            .ToList();

        public static int buffCount => buffDefs.Count;
        /// <summary>
        /// Init does nothing in this stub, because the buff list is built when the class is first
        /// used. The game builds its buff definitions when its catalog initialises.
        /// </summary>
        public static void Init() { }
        public static BuffDef GetBuffDef(BuffIndex buffIndex) => buffIndex >= 0 && (int)buffIndex < buffDefs.Count ? buffDefs[(int)buffIndex] : null;
        public static BuffIndex FindBuffIndex(string buffName) => buffDefs.FirstOrDefault(b => b.name == buffName)?.buffIndex ?? BuffIndex.None;

        /// <summary>Adds a buff after the built-in ones and returns its new index.</summary>
        public static BuffIndex RegisterBuff(BuffDef buffDef)
        {
            buffDef.buffIndex = (BuffIndex)buffDefs.Count;
            buffDefs.Add(buffDef);
            return buffDef.buffIndex;
        }
    }

    public enum ItemTier { Tier1, Tier2, Tier3, Lunar, Boss, NoTier }

    public enum ItemIndex
    {
        None = -1, Syringe, Bear, Tooth, CritGlasses, Hoof, Feather, Mushroom, Crowbar, BleedOnHit, Missile, Infusion, ChainLightning, Seed,
        Behemoth, Clover, ExtraLife, BeetleGland, TitanGoldDuringTP, LunarDagger, ShieldOnly, BoostDamage, BoostHp, CutHp, ArtifactKey, ScrapWhite,
        ScrapGreen, ScrapRed,
    }

    /// <summary>A few blank placeholder equipment.</summary>
    public enum EquipmentIndex { None = -1, Blast, Heal, Dash, Count }

    public partial class ItemDef
    {
        public string name;
        public ItemIndex itemIndex = ItemIndex.None;
        public ItemTier tier;
        public string nameToken, pickupToken, descriptionToken, loreToken;
        public string pickupIconPath, pickupModelPath;
        public bool hidden;
        public bool canRemove = true;
        public ItemTag[] tags = new ItemTag[0];
        public bool ContainsTag(ItemTag tag) => Array.IndexOf(tags, tag) >= 0;
    }

    public enum ItemTag { Any, Damage, Healing, Utility, Scrap }

    public static partial class ItemCatalog
    {
        /// <summary>
        /// Only the name, index, name token and tier are filled in here, so the scrap items carry
        /// no Scrap tag and Init puts them in the tier lists. In the game, scrap items have that
        /// tag and stay out of the drop lists.
        /// </summary>
        private static readonly List<ItemDef> itemDefs = Enum.GetValues(typeof(ItemIndex)).Cast<ItemIndex>()
            .Where(i => i >= 0)
            .Select(i => new ItemDef { name = i.ToString(), itemIndex = i, nameToken = "ITEM_" + i.ToString().ToUpperInvariant() + "_NAME", tier = TierOf(i) })
            .ToList();

        public static readonly List<ItemIndex> tier1ItemList = new List<ItemIndex>();
        public static readonly List<ItemIndex> tier2ItemList = new List<ItemIndex>();
        public static readonly List<ItemIndex> tier3ItemList = new List<ItemIndex>();
        public static readonly List<ItemIndex> lunarItemList = new List<ItemIndex>();

        private static ItemTier TierOf(ItemIndex i) =>
            i <= ItemIndex.BleedOnHit || i == ItemIndex.ScrapWhite ? ItemTier.Tier1 :
            i <= ItemIndex.Seed || i == ItemIndex.ScrapGreen ? ItemTier.Tier2 :
            i <= ItemIndex.ExtraLife || i == ItemIndex.ScrapRed ? ItemTier.Tier3 :
            i <= ItemIndex.TitanGoldDuringTP ? ItemTier.Boss :
            i <= ItemIndex.ShieldOnly ? ItemTier.Lunar : ItemTier.NoTier;

        public static int itemCount => itemDefs.Count;
        public static IEnumerable<ItemIndex> allItems => itemDefs.Select(d => d.itemIndex);

        /// <summary>Sorts the items into the tier lists.</summary>
        public static void Init()
        {
            var lists = new[] { tier1ItemList, tier2ItemList, tier3ItemList, lunarItemList };
            foreach (var list in lists) list.Clear();
            foreach (ItemDef def in itemDefs)
            {
                if (def.hidden || def.ContainsTag(ItemTag.Scrap)) continue;
                if (def.tier == ItemTier.Tier1) tier1ItemList.Add(def.itemIndex);
                else if (def.tier == ItemTier.Tier2) tier2ItemList.Add(def.itemIndex);
                else if (def.tier == ItemTier.Tier3) tier3ItemList.Add(def.itemIndex);
                else if (def.tier == ItemTier.Lunar) lunarItemList.Add(def.itemIndex);
            }
        }

        public static ItemDef GetItemDef(ItemIndex itemIndex) => itemIndex >= 0 && (int)itemIndex < itemDefs.Count ? itemDefs[(int)itemIndex] : null;

        /// <summary>Adds an item after the built-in ones and returns its new index.</summary>
        public static ItemIndex RegisterItem(ItemDef itemDef)
        {
            itemDef.itemIndex = (ItemIndex)itemDefs.Count;
            itemDefs.Add(itemDef);
            return itemDef.itemIndex;
        }
    }

    public static partial class BodyCatalog
    {
        private static GameObject[] bodyPrefabs = new GameObject[0];
        public static event Action<List<GameObject>> getAdditionalEntries;

        /// <summary>Collects the standard bodies and the extra entries, and gives each its body index.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Init()
        {
            var list = GameResources.standardBodies.Select(n => Resources.Load<GameObject>("Prefabs/CharacterBodies/" + n)).ToList();
            getAdditionalEntries?.Invoke(list);
            bodyPrefabs = list.Where(p => p).Distinct().ToArray();
            for (int i = 0; i < bodyPrefabs.Length; i++) bodyPrefabs[i].GetComponent<CharacterBody>().bodyIndex = i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int FindBodyIndex(string bodyName) => Array.FindIndex(bodyPrefabs, p => p.name == bodyName);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GameObject GetBodyPrefab(int bodyIndex) => bodyIndex >= 0 && bodyIndex < bodyPrefabs.Length ? bodyPrefabs[bodyIndex] : null;
        public static GameObject FindBodyPrefab(string bodyName) => GetBodyPrefab(FindBodyIndex(bodyName));
    }

    public static partial class MasterCatalog
    {
        private static readonly List<GameObject> masterPrefabs = new List<GameObject>();
        public static void Init() { }

        /// <summary>The master prefab of that name (a blank master spawning the matching body).</summary>
        public static GameObject FindMasterPrefab(string name)
        {
            GameObject prefab = masterPrefabs.FirstOrDefault(m => m.name == name);
            if (prefab) return prefab;
            prefab = Resources.Load<GameObject>("Prefabs/CharacterMasters/" + name);
            masterPrefabs.Add(prefab);
            return prefab;
        }
    }

    public partial class SurvivorDef
    {
        public GameObject bodyPrefab;
        public GameObject displayPrefab;
        public string descriptionToken;
        public string name;
        public string unlockableName;
        public Color primaryColor;
    }

    public enum SurvivorIndex { None = -1 }

    [Serializable]
    public partial struct ItemDisplayRule { }

    public static partial class SurvivorCatalog
    {
        private static readonly List<SurvivorDef> survivorDefs = new List<SurvivorDef>();
        public static event Action<List<SurvivorDef>> getAdditionalSurvivorDefs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Init()
        {
            // Only survivors handed in through getAdditionalSurvivorDefs end up in this stub's
            // list, so FindSurvivorDefFromBody finds none of the game's own survivors, which the
            // game's catalog includes.
            var list = new List<SurvivorDef>();
            getAdditionalSurvivorDefs?.Invoke(list);
            survivorDefs.Clear();
            survivorDefs.AddRange(list);
        }

        public static SurvivorDef FindSurvivorDefFromBody(GameObject body) => survivorDefs.FirstOrDefault(s => s.bodyPrefab == body);
    }
}
