// Stand-in for the game (RoR2): character bodies, their stats, buffs and the components a body carries.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class CharacterBody : NetworkBehaviour
    {
        public static event Action<CharacterBody> onBodyStartGlobal;
        public static readonly List<CharacterBody> instancesList = new List<CharacterBody>();

        public string baseNameToken;
        public string subtitleNameToken;
        public GameObject crosshairPrefab;
        public float baseMaxHealth, levelMaxHealth, baseRegen, levelRegen, baseMaxShield, levelMaxShield;
        public float baseMoveSpeed, baseJumpPower;
        public float baseDamage, levelDamage, baseAttackSpeed = 1f, levelAttackSpeed, baseCrit, levelCrit, baseArmor;
        public bool wasLucky;

        private int[] buffs = new int[BuffCatalog.buffCount];
        private readonly List<TimedBuff> timedBuffs = new List<TimedBuff>();
        private CharacterMaster _master;

        public struct TimedBuff
        {
            public BuffIndex buffIndex;
            public float timer;
        }

        public int bodyIndex = -1;
        public float level { get; set; } = 1f;
        public float maxHealth { get; private set; }
        public float maxShield { get; private set; }
        public float regen { get; private set; }
        public float moveSpeed { get; private set; }
        public float damage { get; set; }
        public float attackSpeed { get; private set; }
        public float crit { get; private set; }
        public float armor { get; set; }

        public CharacterMaster master { get => _master; set => _master = value; }
        public Inventory inventory => _master ? _master.inventory : null;
        public SkillLocator skillLocator => GetComponent<SkillLocator>();
        public HealthComponent healthComponent => GetComponent<HealthComponent>();
        public TeamComponent teamComponent => GetComponent<TeamComponent>();
        public CharacterMotor characterMotor => GetComponent<CharacterMotor>();
        public CharacterDirection characterDirection => GetComponent<CharacterDirection>();
        public InputBankTest inputBank => GetComponent<InputBankTest>();
        public Vector3 corePosition => transform.position + Vector3.up * 1f;
        public Vector3 footPosition => transform.position;
        public Vector3 aimOrigin => inputBank ? inputBank.aimOrigin : corePosition;
        public float radius => 0.5f;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake()
        {
            instancesList.Add(this);
            RecalculateStats();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start()
        {
            RecalculateStats();
            HealthComponent hc = healthComponent;
            if (hc && hc.health <= 0f && hc.alive) hc.health = maxHealth;
            onBodyStartGlobal?.Invoke(this);
        }

        private void OnDestroy() => instancesList.Remove(this);

        private void FixedUpdate()
        {
            bool changed = false;
            for (int i = timedBuffs.Count - 1; i >= 0; i--)
            {
                TimedBuff tb = timedBuffs[i];
                tb.timer -= Time.fixedDeltaTime;
                if (tb.timer <= 0f)
                {
                    timedBuffs.RemoveAt(i);
                    RemoveBuff(tb.buffIndex);
                    changed = true;
                }
                else timedBuffs[i] = tb;
            }
            if (changed) RecalculateStats();
            if (NetworkServer.active) UpdateBeetleGuardAllies();
        }

        /// <summary>Computes the stats from the base values, the per-level values and the level.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecalculateStats()
        {
            // This stub uses only the base and per-level values plus four buffs, and it leaves
            // moveSpeed at its base value apart from the slows. It reads nothing from the
            // inventory and puts every skill's cooldownScale back to 1. The game's version also
            // applies item counts and many more buffs, which can change cooldowns as well.
            float levels = level - 1f;
            maxHealth = baseMaxHealth + levelMaxHealth * levels;
            maxShield = baseMaxShield + levelMaxShield * levels;
            regen = baseRegen + levelRegen * levels;
            moveSpeed = baseMoveSpeed;
            damage = baseDamage + levelDamage * levels;
            attackSpeed = baseAttackSpeed + levelAttackSpeed * levels;
            crit = baseCrit + levelCrit * levels;
            armor = baseArmor;
            if (HasBuff(BuffIndex.FullCrit)) crit += 100f;
            if (HasBuff(BuffIndex.ElephantArmorBoost)) armor += 500f;
            if (HasBuff(BuffIndex.Slow60)) moveSpeed *= 0.4f;
            if (HasBuff(BuffIndex.Slow80)) moveSpeed *= 0.2f;
            foreach (GenericSkill skill in GetComponents<GenericSkill>()) skill.cooldownScale = 1f;
        }

        private void EnsureBuffs()
        {
            if (buffs.Length < BuffCatalog.buffCount) Array.Resize(ref buffs, BuffCatalog.buffCount);
        }

        public int GetBuffCount(BuffIndex buffType)
        {
            EnsureBuffs();
            return buffType >= 0 && (int)buffType < buffs.Length ? buffs[(int)buffType] : 0;
        }

        public bool HasBuff(BuffIndex buffType) => GetBuffCount(buffType) > 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddBuff(BuffIndex buffType)
        {
            EnsureBuffs();
            if (buffType < 0 || (int)buffType >= buffs.Length) return;
            BuffDef def = BuffCatalog.GetBuffDef(buffType);
            if (def != null && !def.canStack && buffs[(int)buffType] > 0) return;
            buffs[(int)buffType]++;
            RecalculateStats();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveBuff(BuffIndex buffType)
        {
            EnsureBuffs();
            if (buffType < 0 || (int)buffType >= buffs.Length || buffs[(int)buffType] == 0) return;
            buffs[(int)buffType]--;
            RecalculateStats();
        }

        /// <summary>Adds a buff that ends after the duration; a buff that cannot stack has its timer refreshed instead.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddTimedBuff(BuffIndex buffType, float duration)
        {
            BuffDef def = BuffCatalog.GetBuffDef(buffType);
            if (def != null && !def.canStack && HasBuff(buffType))
            {
                for (int i = 0; i < timedBuffs.Count; i++)
                    if (timedBuffs[i].buffIndex == buffType && timedBuffs[i].timer < duration)
                        timedBuffs[i] = new TimedBuff { buffIndex = buffType, timer = duration };
                return;
            }
            timedBuffs.Add(new TimedBuff { buffIndex = buffType, timer = duration });
            AddBuff(buffType);
        }

        /// <summary>Seconds left on the longest timer of the buff (0 when none is timed).</summary>
        public float GetBuffTimeLeft(BuffIndex buffType)
        {
            float left = 0f;
            foreach (TimedBuff tb in timedBuffs) if (tb.buffIndex == buffType) left = Math.Max(left, tb.timer);
            return left;
        }

        public TeamIndex GetTeam() => teamComponent ? teamComponent.teamIndex : TeamIndex.None;
    }

    public partial class SkillLocator : MonoBehaviour
    {
        public GenericSkill primary, secondary, utility, special;
        [SerializeField] private GenericSkill[] allSkills = new GenericSkill[0];

        public GenericSkill[] skillSlots => allSkills;
        internal void SetAllSkills(GenericSkill[] skills) => allSkills = skills;
    }

    public enum TeamIndex : sbyte { None = -1, Neutral, Player, Monster, Lunar, Count }

    public partial class TeamComponent : MonoBehaviour
    {
        [SerializeField] private TeamIndex _teamIndex = TeamIndex.Monster;
        public TeamIndex teamIndex { get => _teamIndex; set => _teamIndex = value; }
        public CharacterBody body => GetComponent<CharacterBody>();
    }

    public partial class CharacterMotor : MonoBehaviour
    {
        public Vector3 velocity;
        public float mass = 100f;
        public void ApplyForce(Vector3 force) => velocity += force / mass;
    }

    public partial class CharacterDirection : MonoBehaviour
    {
        public Vector3 forward { get => transform.forward; set => transform.forward = value; }
        public Vector3 moveVector;
    }

    public partial class InputBankTest : MonoBehaviour
    {
        public struct ButtonState
        {
            public bool down;
            public void PushState(bool newState) => down = newState;
        }

        public ButtonState skill4;
        public Vector3 moveVector;
        private Vector3 _aimDirection = Vector3.forward;
        public Vector3 aimDirection { get => _aimDirection; set => _aimDirection = value.normalized; }
        public Vector3 aimOrigin => transform.position + Vector3.up * 1.5f;
        public Ray GetAimRay() => new Ray(aimOrigin, aimDirection);
    }

    public partial class ModelLocator : MonoBehaviour
    {
        public Transform modelBaseTransform;
    }

    public partial class HurtBox : MonoBehaviour
    {
        public HealthComponent healthComponent;
        public HurtBoxGroup hurtBoxGroup;
        public Collider collider => GetComponent<Collider>();
        public TeamIndex teamIndex => healthComponent ? healthComponent.body.GetTeam() : TeamIndex.None;
    }

    public partial class HurtBoxGroup : MonoBehaviour { }

    public struct LayerIndex
    {
        public int intVal;
        public LayerMask mask => 1 << intVal;
        private LayerIndex(string name) { intVal = LayerMask.NameToLayer(name); }

        public static readonly LayerIndex defaultLayer = new LayerIndex("Default");
        public static readonly LayerIndex world = new LayerIndex("World");
        public static readonly LayerIndex entityPrecise = new LayerIndex("EntityPrecise");
        public static readonly LayerIndex pickups = new LayerIndex("Pickups");
    }
}
