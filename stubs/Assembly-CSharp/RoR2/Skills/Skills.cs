// Stand-in for the game (RoR2.Skills and RoR2.GenericSkill): skill definitions, families and a body's skill slots with stocks and recharge.
using System;
using System.Runtime.CompilerServices;
using EntityStates;
using UnityEngine;

namespace RoR2.Skills
{
    public partial class SkillDef : ScriptableObject
    {
        public string skillName;
        public string skillNameToken;
        public string skillDescriptionToken;
        public Sprite icon;
        public string activationStateMachineName = "Weapon";
        public SerializableEntityStateType activationState;
        public InterruptPriority interruptPriority = InterruptPriority.Skill;
        public float baseRechargeInterval = 1f;
        public int baseMaxStock = 1;
        public int rechargeStock = 1;
        public bool isBullets;
        public float shootDelay = 0.3f;
        public bool beginSkillCooldownOnSkillEnd;
        public int requiredStock = 1;
        public int stockToConsume = 1;
        public bool isCombatSkill = true;
        public bool noSprint = true;
        public bool canceledFromSprinting;
        public bool mustKeyPress;
        public bool fullRestockOnAssign = true;
    }

    public partial class SkillFamily : ScriptableObject
    {
        [Serializable]
        public struct Variant
        {
            public SkillDef skillDef;
            public string unlockableName;
            public ViewablesCatalog.Node viewableNode;
        }

        public Variant[] variants = new Variant[0];
        public uint defaultVariantIndex;
        public SkillDef defaultSkillDef => variants != null && defaultVariantIndex < variants.Length ? variants[defaultVariantIndex].skillDef : null;
    }
}

namespace RoR2
{
    public static partial class ViewablesCatalog
    {
        public partial class Node
        {
            public string name;
            public bool isFolder;
            public Node parent;
            public Node(string name, bool isFolder, Node parent = null)
            {
                this.name = name;
                this.isFolder = isFolder;
                this.parent = parent;
            }
        }
    }

    public partial class GenericSkill : MonoBehaviour
    {
        [SerializeField] private Skills.SkillFamily _skillFamily;
        public string skillName;
        public float cooldownScale = 1f;
        private int _stock;
        private float rechargeStopwatch;

        public Skills.SkillFamily skillFamily => _skillFamily;
        /// <summary>
        /// Here this is always the family's default variant, unlike the game, where the loadout
        /// picks the variant.
        /// </summary>
        public Skills.SkillDef skillDef => _skillFamily ? _skillFamily.defaultSkillDef : null;
        public CharacterBody characterBody => GetComponent<CharacterBody>();
        /// <summary>
        /// Here this is only the definition's base stock, unlike the game, which also adds extra
        /// stock the body grants.
        /// </summary>
        public int maxStock => skillDef ? skillDef.baseMaxStock : 1;
        public float baseRechargeInterval => skillDef ? skillDef.baseRechargeInterval : 0f;
        /// <summary>
        /// Here this never goes below 0.5, even when the base is shorter (a base of 0.2 gives 0.5),
        /// unlike the game, which also caps the result at the base interval.
        /// </summary>
        public float finalRechargeInterval => Math.Max(0.5f, baseRechargeInterval * cooldownScale);
        public float cooldownRemaining => stock >= maxStock ? 0f : finalRechargeInterval - rechargeStopwatch;

        public int stock
        {
            get => _stock;
            set => _stock = Math.Max(0, value);
        }

        internal void SetFamily(Skills.SkillFamily family) => _skillFamily = family;

        private void Awake()
        {
            if (skillDef && skillDef.fullRestockOnAssign) _stock = maxStock;
        }

        private void FixedUpdate() => RunRecharge(Time.fixedDeltaTime);

        /// <summary>Advances the recharge; each full interval adds the skill's recharge stock, up to the max.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RunRecharge(float dt)
        {
            if (_stock >= maxStock) { rechargeStopwatch = 0f; return; }
            rechargeStopwatch += dt;
            while (rechargeStopwatch >= finalRechargeInterval && _stock < maxStock)
            {
                rechargeStopwatch -= finalRechargeInterval;
                _stock = Math.Min(maxStock, _stock + (skillDef ? skillDef.rechargeStock : 1));
            }
            if (_stock >= maxStock) rechargeStopwatch = 0f;
        }

        public void AddOneStock() => stock = Math.Min(maxStock, stock + 1);
        public void DeductStock(int count) => stock = Math.Max(0, stock - count);
        public void RemoveAllStocks() { _stock = 0; rechargeStopwatch = 0f; }
        public void Reset() { _stock = maxStock; rechargeStopwatch = 0f; }
        public bool CanExecute() => skillDef && _stock >= skillDef.requiredStock;

        /// <summary>Spends stock and enters the skill's state on its state machine, when ready.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExecuteIfReady()
        {
            if (!CanExecute()) return false;
            EntityStateMachine machine = EntityStateMachine.FindByCustomName(gameObject, skillDef.activationStateMachineName);
            if (!machine) return false;
            if (!machine.SetInterruptState(EntityStateCatalog.InstantiateState(skillDef.activationState), skillDef.interruptPriority)) return false;
            DeductStock(skillDef.stockToConsume);
            return true;
        }
    }
}

namespace RoR2.Skills
{
    public static partial class SkillCatalog
    {
        private static SkillDef[] skillDefs = new SkillDef[0];
        private static SkillFamily[] skillFamilies = new SkillFamily[0];
        public static event Action<System.Collections.Generic.List<SkillDef>> getAdditionalSkillDefs;
        public static event Action<System.Collections.Generic.List<SkillFamily>> getAdditionalSkillFamilies;
        public static System.Collections.Generic.IEnumerable<SkillDef> allSkillDefs => skillDefs;
        public static System.Collections.Generic.IEnumerable<SkillFamily> allSkillFamilies => skillFamilies;

        /// <summary>Collects the extra skill definitions and families.</summary>
        public static void Init()
        {
            // Here the catalog holds only what event handlers add, unlike the game, whose catalog
            // also holds its own skills.
            var defs = new System.Collections.Generic.List<SkillDef>();
            getAdditionalSkillDefs?.Invoke(defs);
            skillDefs = defs.ToArray();
            var families = new System.Collections.Generic.List<SkillFamily>();
            getAdditionalSkillFamilies?.Invoke(families);
            skillFamilies = families.ToArray();
        }
    }
}
