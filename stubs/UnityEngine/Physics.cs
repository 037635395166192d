// Stand-in for the game engine (UnityEngine): colliders, rigid bodies and plain ray and sphere queries against them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    [Serializable]
    public partial struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask m) => m.value;
        public static implicit operator LayerMask(int v) => new LayerMask { value = v };
        /// <summary>
        /// A name not yet listed is added and given the next index here (null still gives -1),
        /// whereas Unity's NameToLayer returns -1 for any layer that is not defined.
        /// </summary>
        private static readonly List<string> names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public static int NameToLayer(string name)
        {
            int i = names.IndexOf(name);
            if (i < 0 && !string.IsNullOrEmpty(name)) { names.Add(name); i = names.Count - 1; }
            return i;
        }
    }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
    }

    [Serializable]
    public partial struct Bounds
    {
        public Vector3 center { get; set; }
        public Vector3 extents { get; set; }
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
        public Vector3 ClosestPoint(Vector3 p) => Vector3.Max(min, Vector3.Min(max, p));
    }

    public abstract partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public abstract Bounds bounds { get; }
        public Vector3 ClosestPoint(Vector3 p) => bounds.ClosestPoint(p);
        internal abstract bool Raycast(Ray ray, float maxDistance, out float distance, out Vector3 normal);
        public virtual float DistanceTo(Vector3 p) => (bounds.ClosestPoint(p) - p).magnitude;
    }

    public partial class SphereCollider : Collider
    {
        public float radius = 0.5f;
        public Vector3 center;
        private float worldRadius => radius * Math.Max(Math.Abs(transform.lossyScale.x), Math.Max(Math.Abs(transform.lossyScale.y), Math.Abs(transform.lossyScale.z)));
        public override Bounds bounds => new Bounds(transform.TransformPoint(center), Vector3.one * worldRadius * 2f);
        public override float DistanceTo(Vector3 p) => Math.Max(0f, (p - transform.TransformPoint(center)).magnitude - worldRadius);

        internal override bool Raycast(Ray ray, float maxDistance, out float distance, out Vector3 normal)
        {
            Vector3 c = transform.TransformPoint(center);
            float r = worldRadius;
            Vector3 oc = ray.origin - c;
            float b = Vector3.Dot(oc, ray.direction), q = oc.sqrMagnitude - r * r;
            distance = 0f;
            normal = Vector3.zero;
            if (q > 0f && b > 0f) return false;
            float disc = b * b - q;
            if (disc < 0f) return false;
            distance = Math.Max(0f, -b - (float)Math.Sqrt(disc));
            normal = (ray.GetPoint(distance) - c).normalized;
            return distance <= maxDistance;
        }
    }

    public partial class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        public Vector3 center;
        /// <summary>
        /// The size is scaled but the rotation is left out, so the box is tested as axis-aligned,
        /// whereas Unity tests the rotated box.
        /// </summary>
        public override Bounds bounds => new Bounds(transform.TransformPoint(center), Vector3.Scale(size, transform.lossyScale));

        internal override bool Raycast(Ray ray, float maxDistance, out float distance, out Vector3 normal)
        {
            Bounds bb = bounds;
            float tmin = 0f, tmax = maxDistance;
            normal = Vector3.zero;
            distance = 0f;
            for (int i = 0; i < 3; i++)
            {
                float o = ray.origin[i], d = ray.direction[i], lo = bb.min[i], hi = bb.max[i];
                if (Math.Abs(d) < 1e-8f)
                {
                    if (o < lo || o > hi) return false;
                    continue;
                }
                float t1 = (lo - o) / d, t2 = (hi - o) / d;
                var n = Vector3.zero;
                n[i] = -Math.Sign(d);
                if (t1 > t2) (t1, t2) = (t2, t1);
                if (t1 > tmin) { tmin = t1; normal = n; }
                tmax = Math.Min(tmax, t2);
                if (tmin > tmax) return false;
            }
            distance = tmin;
            return true;
        }
    }

    public partial class CapsuleCollider : SphereCollider
    {
        /// <summary>
        /// The height is never read, so a capsule acts as a sphere of its radius here, unlike
        /// Unity's capsule.
        /// </summary>
        public float height = 2f;
    }

    public partial class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
    }

    public static partial class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);

        private static IEnumerable<Collider> Live(int layerMask) =>
            GameObject.all.ToArray().Where(g => g && g.activeInHierarchy && (layerMask & 1 << g.layer) != 0)
                .SelectMany(g => g.GetComponents<Collider>())
                .Where(c => c.enabled);

        /// <summary>
        /// The trigger option q is ignored, and a ray that starts inside a collider hits it at
        /// distance 0, whereas Unity does not detect colliders that contain the ray's origin.
        /// </summary>
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            var hits = new List<RaycastHit>();
            foreach (Collider c in Live(layerMask))
                if (c.Raycast(ray, maxDistance, out float d, out Vector3 n))
                    hits.Add(new RaycastHit { point = ray.GetPoint(d), normal = n, distance = d, collider = c });
            return hits.OrderBy(h => h.distance).ToArray();
        }

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            RaycastHit[] hits = RaycastAll(ray, maxDistance, layerMask, q);
            hitInfo = hits.FirstOrDefault();
            return hits.Length > 0;
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) =>
            Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask, q);
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) =>
            Raycast(new Ray(origin, direction), out _, maxDistance, layerMask, q);

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) =>
            Live(layerMask).Where(c => c.DistanceTo(position) <= radius).ToArray();
    }
}
