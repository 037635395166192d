// Stand-in for the game (RoR2): health, damage, death and the global events around them.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    [Flags]
    public enum DamageType : uint
    {
        Generic = 0, NonLethal = 1, BypassArmor = 2, ResetCooldownsOnKill = 4, SlowOnHit = 8, Stun1s = 16, BypassOneShotProtection = 32,
        IgniteOnHit = 64, PoisonOnHit = 128, SiphonOnHit = 256, Silent = 512, BypassBlock = 1024, AOE = 2048,
    }

    public enum DamageColorIndex : byte { Default, Item, WeakPoint }

    public partial class DamageInfo
    {
        public float damage;
        public bool crit;
        public GameObject attacker;
        public GameObject inflictor;
        public Vector3 position;
        public Vector3 force;
        public float procCoefficient = 1f;
        public DamageType damageType;
        public DamageColorIndex damageColorIndex;
    }

    public partial class DamageReport
    {
        public DamageInfo damageInfo;
        public HealthComponent victim;
        public CharacterBody victimBody;
        public CharacterMaster victimMaster;
        public TeamIndex victimTeamIndex;
        public GameObject attacker;
        public CharacterBody attackerBody;
        public TeamIndex attackerTeamIndex;
        public float damageDealt;
        public bool victimIsBoss => victimMaster && victimMaster.isBoss;

        public DamageReport(DamageInfo damageInfo, HealthComponent victim, float damageDealt)
        {
            this.damageInfo = damageInfo;
            this.victim = victim;
            this.damageDealt = damageDealt;
            victimBody = victim.body;
            victimMaster = victimBody ? victimBody.master : null;
            victimTeamIndex = victimBody ? victimBody.GetTeam() : TeamIndex.None;
            attacker = damageInfo.attacker;
            attackerBody = attacker ? attacker.GetComponent<CharacterBody>() : null;
            attackerTeamIndex = attackerBody ? attackerBody.GetTeam() : TeamIndex.None;
        }
    }

    public partial class HealthComponent : MonoBehaviour
    {
        public float health;
        public float shield;
        public GameObject lastHitAttacker { get; private set; }
        public CharacterBody body => GetComponent<CharacterBody>();
        public float fullHealth => body ? body.maxHealth : 0f;
        public float fullShield => body ? body.maxShield : 0f;
        public float combinedHealth => health + shield;
        public bool alive => health > 0f;

        private void Start()
        {
            if (health <= 0f) health = fullHealth;
            if (shield <= 0f) shield = fullShield;
        }

        private void FixedUpdate()
        {
            if (alive && body && body.regen > 0f) Heal(body.regen * Time.fixedDeltaTime, default(ProcChainMask), false);
        }

        /// <summary>Heals up to full health; returns the amount healed.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float Heal(float amount, ProcChainMask procChainMask, bool nonRegen = true)
        {
            if (!alive || amount <= 0f) return 0f;
            float before = health;
            health = Math.Min(health + amount, fullHealth);
            return health - before;
        }

        /// <summary>Applies armour, spends shield then health, and kills the body at zero (unless non-lethal).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TakeDamage(DamageInfo damageInfo)
        {
            // This stub runs on any peer and has no barrier, block or one-shot protection. The
            // game's TakeDamage works only on the server and applies those before shield and
            // health are spent.
            if (!alive) return;
            float damage = damageInfo.damage;
            CharacterBody victim = body;
            if (victim && (damageInfo.damageType & DamageType.BypassArmor) == 0)
            {
                float armor = victim.armor;
                damage *= armor >= 0f ? 100f / (100f + armor) : 2f - 100f / (100f - armor);
            }
            if (damageInfo.crit) damage *= 2f;
            lastHitAttacker = damageInfo.attacker;
            float left = damage;
            float fromShield = Math.Min(shield, left);
            shield -= fromShield;
            left -= fromShield;
            health -= left;
            if ((damageInfo.damageType & DamageType.NonLethal) != 0 && health < 1f) health = 1f;
            if (damageInfo.force != Vector3.zero && victim && victim.characterMotor) victim.characterMotor.ApplyForce(damageInfo.force);
            var report = new DamageReport(damageInfo, this, damage);
            GlobalEventManager.instance?.OnHitEnemy(damageInfo, victim ? victim.gameObject : gameObject);
            GlobalEventManager.OnDamageDealt(report);
            if (health <= 0f)
            {
                health = 0f;
                GlobalEventManager.instance?.OnCharacterDeath(report);
            }
        }

        public void Suicide(GameObject killerOverride = null) =>
            TakeDamage(new DamageInfo { damage = combinedHealth * 10f, attacker = killerOverride, damageType = DamageType.BypassArmor, position = transform.position });
    }

    public partial struct ProcChainMask { public uint mask; }

    public partial class GlobalEventManager : MonoBehaviour
    {
        public static GlobalEventManager instance { get; private set; }
        public static event Action<DamageReport> onCharacterDeathGlobal;
        public static event Action<DamageReport> onServerDamageDealt;

        private void Awake() => instance = this;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHitEnemy(DamageInfo damageInfo, GameObject victim)
        {
            // This stub only acts on SiphonOnHit. The game's OnHitEnemy also runs the attacker's
            // on-hit item effects.
            if ((damageInfo.damageType & DamageType.SiphonOnHit) == 0 || !damageInfo.attacker) return;
            HealthComponent attacker = damageInfo.attacker.GetComponent<HealthComponent>();
            if (attacker) attacker.Heal(damageInfo.damage * 0.1f, default(ProcChainMask));
        }

        internal static void OnDamageDealt(DamageReport report) => onServerDamageDealt?.Invoke(report);

        /// <summary>A character died: its master records where and ends it, the body's death state runs, listeners hear of it.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnCharacterDeath(DamageReport damageReport)
        {
            // Here death only reaches the master, the death behaviour and listeners. The game's
            // version also runs the killer's on-kill item effects.
            CharacterBody body = damageReport.victimBody;
            if (body && body.master) body.master.OnBodyDeath(body);
            CharacterDeathBehavior death = body ? body.GetComponent<CharacterDeathBehavior>() : null;
            if (death) death.OnDeath();
            else if (body) Destroy(body.gameObject);
            onCharacterDeathGlobal?.Invoke(damageReport);
        }
    }

    /// <summary>Sets a dying body's state machine to its death state.</summary>
    public partial class CharacterDeathBehavior : MonoBehaviour
    {
        public EntityStateMachine deathStateMachine;
        public EntityStates.SerializableEntityStateType deathState;

        public void OnDeath()
        {
            if (deathStateMachine) deathStateMachine.SetNextState(EntityStates.EntityStateCatalog.InstantiateState(deathState));
        }
    }
}
