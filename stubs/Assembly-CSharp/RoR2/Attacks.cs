// Stand-in for the game (RoR2): bullet and blast attacks that find hurt boxes with plain ray and sphere queries and deal damage.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public enum AttackerFiltering { Default, AlwaysHit, NeverHitSelf, AlwaysHitSelf }

    public partial class BulletAttack
    {
        public enum FalloffModel { None, DefaultBullet, Buckshot }

        public struct BulletHit
        {
            public Vector3 direction;
            public Vector3 point;
            public Vector3 surfaceNormal;
            public float distance;
            public Collider collider;
            public HurtBox hitHurtBox;
        }

        public delegate bool HitCallback(ref BulletHit hitInfo);

        public GameObject owner;
        public GameObject weapon;
        public Vector3 origin;
        public Vector3 aimVector;
        public float minSpread, maxSpread, spreadPitchScale = 1f;
        public uint bulletCount = 1;
        public float damage = 1f;
        public float force;
        public float procCoefficient = 1f;
        public float maxDistance = 200f;
        public float radius;
        public bool isCrit;
        public bool smartCollision;
        public bool HitEffectNormal = true;
        public GameObject hitEffectPrefab, tracerEffectPrefab;
        public DamageType damageType;
        public DamageColorIndex damageColorIndex;
        public FalloffModel falloffModel = FalloffModel.DefaultBullet;
        public LayerMask stopperMask = LayerIndex.world.mask | LayerIndex.entityPrecise.mask;
        public LayerMask hitMask = LayerIndex.world.mask | LayerIndex.entityPrecise.mask;
        public HitCallback hitCallback;

        public BulletAttack() { hitCallback = DefaultHitCallback; }

        /// <summary>Damage multiplier at a distance under each falloff model.</summary>
        public static float CalcFalloffFactor(FalloffModel model, float distance)
        {
            switch (model)
            {
                case FalloffModel.DefaultBullet: return 0.5f + Mathf.Clamp01(Mathf.InverseLerp(60f, 25f, distance)) * 0.5f;
                case FalloffModel.Buckshot: return 0.25f + Mathf.Clamp01(Mathf.InverseLerp(25f, 7f, distance)) * 0.75f;
                default: return 1f;
            }
        }

        /// <summary>Deals the bullet's damage (with falloff) to the hurt box hit, unless it is on the owner's team; says whether the bullet stops here.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DefaultHitCallback(ref BulletHit hitInfo)
        {
            HurtBox hurtBox = hitInfo.hitHurtBox;
            TeamComponent ownerTeam = owner ? owner.GetComponent<TeamComponent>() : null;
            if (hurtBox && hurtBox.healthComponent && hurtBox.healthComponent.gameObject != owner
                && !(ownerTeam && ownerTeam.teamIndex != TeamIndex.None && hurtBox.teamIndex == ownerTeam.teamIndex))
            {
                hurtBox.healthComponent.TakeDamage(new DamageInfo
                {
                    damage = damage * CalcFalloffFactor(falloffModel, hitInfo.distance),
                    crit = isCrit,
                    attacker = owner,
                    inflictor = weapon,
                    position = hitInfo.point,
                    force = hitInfo.direction * force,
                    procCoefficient = procCoefficient,
                    damageType = damageType,
                    damageColorIndex = damageColorIndex,
                });
            }
            if (hitEffectPrefab) EffectManager.SimpleImpactEffect(hitEffectPrefab, hitInfo.point, hitInfo.surfaceNormal, true);
            return hitInfo.collider && (stopperMask.value & 1 << hitInfo.collider.gameObject.layer) != 0;
        }

        /// <summary>Fires bulletCount rays with spread; each goes through what it hits, nearest first, until a hit says stop.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Fire()
        {
            for (uint i = 0; i < bulletCount; i++)
            {
                Vector3 direction = aimVector.normalized;
                if (maxSpread > 0f || minSpread > 0f)
                {
                    float spread = UnityEngine.Random.Range(minSpread, maxSpread);
                    float around = UnityEngine.Random.Range(0f, 360f);
                    // spreadPitchScale is never read in this stub, so the spread cone is round;
                    // the game scales the pitch part of the spread by it.
                    Vector3 axis = Quaternion.AngleAxis(around, direction) * Vector3.Cross(direction, Math.Abs(direction.y) < 0.99f ? Vector3.up : Vector3.right).normalized;
                    direction = Quaternion.AngleAxis(spread, axis) * direction;
                }
                // No tracer is spawned for a bullet in this stub, and tracerEffectPrefab goes
                // unused, whereas the game shows a tracer effect for each bullet it fires.
                FireSingle(new Ray(origin, direction));
            }
        }

        private void FireSingle(Ray ray)
        {
            var hits = new List<BulletHit>();
            foreach (RaycastHit rh in Physics.RaycastAll(ray, maxDistance, hitMask, QueryTriggerInteraction.Ignore))
                hits.Add(MakeHit(ray, rh.collider, rh.point, rh.normal, rh.distance));
            // With a radius, this stub checks every EntityPrecise collider in the scene. A
            // collider counts when its bounds centre falls on the ray within maxDistance and the
            // collider lies within radius of that point, so world geometry is never found this
            // way. The game instead casts a sphere of that radius along the ray.
            if (radius > 0f)
                foreach (Collider c in Physics.OverlapSphere(Vector3.zero, float.MaxValue, LayerIndex.entityPrecise.mask))
                {
                    Vector3 p = c.bounds.center;
                    float along = Vector3.Dot(p - ray.origin, ray.direction);
                    if (along < 0f || along > maxDistance || hits.Any(h => h.collider == c)) continue;
                    if (c.DistanceTo(ray.GetPoint(along)) > radius) continue;
                    hits.Add(MakeHit(ray, c, ray.GetPoint(along), -ray.direction, along));
                }
            var struck = new HashSet<HealthComponent>();
            foreach (BulletHit hit in hits.OrderBy(h => h.distance))
            {
                BulletHit info = hit;
                if (info.hitHurtBox && info.hitHurtBox.healthComponent)
                {
                    if (info.hitHurtBox.healthComponent.gameObject == owner || !struck.Add(info.hitHurtBox.healthComponent)) continue;
                }
                if (hitCallback(ref info)) break;
            }
        }

        private static BulletHit MakeHit(Ray ray, Collider c, Vector3 point, Vector3 normal, float distance)
        {
            return new BulletHit
            {
                direction = ray.direction,
                point = point,
                surfaceNormal = normal,
                distance = distance,
                collider = c,
                hitHurtBox = c.GetComponent<HurtBox>(),
            };
        }
    }

    public partial class BlastAttack
    {
        public enum FalloffModel { None, Linear, SweetSpot }
        public enum LoSType { None, NearestHit }

        public struct Result
        {
            public int hitCount;
        }

        public GameObject attacker;
        public GameObject inflictor;
        public TeamIndex teamIndex;
        public Vector3 position;
        public float radius;
        public float baseDamage;
        public float baseForce;
        public Vector3 bonusForce;
        public float procCoefficient = 1f;
        public bool crit;
        public DamageType damageType;
        public DamageColorIndex damageColorIndex;
        public FalloffModel falloffModel = FalloffModel.Linear;
        public LoSType losType;
        public AttackerFiltering attackerFiltering;

        /// <summary>Hits each enemy body (not of the attacker's team) with a hurt box within the radius, once.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Result Fire()
        {
            var result = new Result();
            var struck = new HashSet<HealthComponent>();
            foreach (Collider c in Physics.OverlapSphere(position, radius, LayerIndex.entityPrecise.mask, QueryTriggerInteraction.Collide))
            {
                HurtBox hurtBox = c.GetComponent<HurtBox>();
                HealthComponent target = hurtBox ? hurtBox.healthComponent : null;
                if (!target || !target.alive || !struck.Add(target)) continue;
                bool self = target.gameObject == attacker;
                if (self && attackerFiltering == AttackerFiltering.NeverHitSelf) continue;
                if (!self && target.body && target.body.GetTeam() == teamIndex && teamIndex != TeamIndex.None) continue;
                if (self && attackerFiltering != AttackerFiltering.AlwaysHitSelf && attackerFiltering != AttackerFiltering.AlwaysHit) continue;
                float distance = c.DistanceTo(position);
                float factor = falloffModel == FalloffModel.Linear ? 1f - Mathf.Clamp01(distance / radius)
                    : falloffModel == FalloffModel.SweetSpot ? 1f - (distance > radius / 2f ? 0.75f : 0f) : 1f;
                Vector3 push = (c.bounds.center - position).normalized * baseForce + bonusForce;
                // procChainMask is not copied into the DamageInfo here, while the game's blast
                // passes its proc chain on with the damage.
                target.TakeDamage(new DamageInfo
                {
                    damage = baseDamage * factor,
                    crit = crit,
                    attacker = attacker,
                    inflictor = inflictor,
                    position = c.ClosestPoint(position),
                    force = push * factor,
                    procCoefficient = procCoefficient,
                    damageType = damageType,
                    damageColorIndex = damageColorIndex,
                });
                result.hitCount++;
            }
            return result;
        }
    }

    public partial class EffectData
    {
        public Vector3 origin;
        public Quaternion rotation = Quaternion.identity;
        public float scale = 1f;
        public Color color = Color.white;
        public Vector3 start;
    }

    public static partial class EffectManager
    {
        /// <summary>Each effect spawned: the effect prefab and its data.</summary>
        public static readonly List<KeyValuePair<GameObject, EffectData>> spawned = new List<KeyValuePair<GameObject, EffectData>>();

        public static void SpawnEffect(GameObject effectPrefab, EffectData effectData, bool transmit)
        {
            if (!effectPrefab) return;
            spawned.Add(new KeyValuePair<GameObject, EffectData>(effectPrefab, effectData));
            // transmit is ignored, and so are scale and color: the effect is spawned only on this
            // machine, with a fixed two-second life. When transmit is true, the game also sends
            // the effect to the other clients.
            GameObject effect = UnityEngine.Object.Instantiate(effectPrefab, effectData.origin, effectData.rotation);
            UnityEngine.Object.Destroy(effect, 2f);
        }

        public static void SimpleEffect(GameObject effectPrefab, Vector3 position, Quaternion rotation, bool transmit) =>
            SpawnEffect(effectPrefab, new EffectData { origin = position, rotation = rotation }, transmit);

        public static void SimpleImpactEffect(GameObject effectPrefab, Vector3 hitPos, Vector3 normal, bool transmit) =>
            SpawnEffect(effectPrefab, new EffectData { origin = hitPos, rotation = normal == Vector3.zero ? Quaternion.identity : Quaternion.LookRotation(normal) }, transmit);
    }
}
