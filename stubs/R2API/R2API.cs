// Stand-in for the modding library (R2API): its plug-in and the APIs that register content into the game's catalogs.
using System;
using System.Collections.Generic;
using BepInEx;
using RoR2;
using RoR2.Skills;
using UnityEngine;

namespace R2API
{
    [BepInPlugin(PluginGUID, "R2API", "2.5.14")]
    public class R2API : BaseUnityPlugin
    {
        public const string PluginGUID = "com.bepis.r2api";

        public void Awake() => Logger.LogInfo("R2API stand-in loaded");
    }

    public static class PrefabAPI
    {
        private static GameObject holder;

        /// <summary>Copies a prefab into a new prefab of the given name; the original is left as it was.</summary>
        public static GameObject InstantiateClone(this GameObject g, string nameToSet, bool registerNetwork = true)
        {
            if (!holder)
            {
                holder = new GameObject("R2APIPrefabs");
                holder.SetActive(false);
                UnityEngine.Object.DontDestroyOnLoad(holder);
            }
            GameObject clone = UnityEngine.Object.Instantiate(g, holder.transform);
            clone.name = nameToSet;
            return clone;
        }
    }

    public static class SurvivorAPI
    {
        private static readonly List<SurvivorDef> survivors = new List<SurvivorDef>();

        static SurvivorAPI() => SurvivorCatalog.getAdditionalSurvivorDefs += list => list.AddRange(survivors);

        public static bool AddSurvivor(SurvivorDef survivor)
        {
            if (survivor == null || survivors.Contains(survivor)) return false;
            survivors.Add(survivor);
            return true;
        }
    }

    public static class SkillAPI
    {
        public static bool AddSkillFamily(SkillFamily sf) => LoadoutAPI.AddSkillFamily(sf);
    }

    public static class LoadoutAPI
    {
        private static readonly List<SkillDef> skillDefs = new List<SkillDef>();
        private static readonly List<SkillFamily> skillFamilies = new List<SkillFamily>();

        static LoadoutAPI()
        {
            SkillCatalog.getAdditionalSkillDefs += list => list.AddRange(skillDefs);
            SkillCatalog.getAdditionalSkillFamilies += list => list.AddRange(skillFamilies);
        }

        /// <summary>Adds a state type to the game's state catalog.</summary>
        public static bool AddSkill(Type t)
        {
            if (t == null || !typeof(EntityStates.EntityState).IsAssignableFrom(t) || t.IsAbstract) return false;
            return EntityStates.EntityStateCatalog.AddState(t);
        }

        public static bool AddSkillDef(SkillDef s)
        {
            if (!s || skillDefs.Contains(s)) return false;
            skillDefs.Add(s);
            return true;
        }

        public static bool AddSkillFamily(SkillFamily sf)
        {
            if (!sf || skillFamilies.Contains(sf)) return false;
            skillFamilies.Add(sf);
            return true;
        }
    }

    public class CustomItem
    {
        public ItemDef ItemDef;
        public CustomItem(ItemDef itemDef, ItemDisplayRule[] itemDisplayRules) { ItemDef = itemDef; }
    }

    public class CustomBuff
    {
        public BuffDef BuffDef;
        public CustomBuff(string name, BuffDef buffDef)
        {
            buffDef.name = name;
            BuffDef = buffDef;
        }
    }

    public static class ItemAPI
    {
        /// <summary>Registers the item in the item catalog and returns its new index.</summary>
        public static ItemIndex Add(CustomItem item) => ItemCatalog.RegisterItem(item.ItemDef);

        /// <summary>Registers the buff in the buff catalog and returns its new index.</summary>
        public static BuffIndex Add(CustomBuff buff) => BuffCatalog.RegisterBuff(buff.BuffDef);
    }
}
