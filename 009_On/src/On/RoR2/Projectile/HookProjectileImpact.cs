/*
 * Exposes the members of the RoR2 HookProjectileImpact type as static events whose handlers wrap
 * calls to those members, a detour-style hook rather than IL rewriting. Each add accessor resolves
 * its target by reflection and passes it, with the handler, to HookEndpointManager.Add, and each
 * remove accessor repeats the lookup and calls Remove. Every target has a pair of delegate types.
 * orig_X mirrors the target's signature, with the instance passed explicitly as self. hook_X takes
 * an orig_X first, so a handler can run code before and after the target, change arguments or the
 * return value, or skip the target by never calling orig.
 */
namespace On.RoR2.Projectile
{
    using System;
    using System.ComponentModel;
    using UnityEngine.Networking;

    /// <summary>
    /// No state is kept here. Each subscribe and unsubscribe goes straight to HookEndpointManager
    /// with a fresh reflection lookup, and add and remove stay paired only because they resolve the
    /// same member.
    /// </summary>
    public static class HookProjectileImpact
    {
        /// <summary>
        /// Start is resolved as a parameterless instance method. A hook_Start handler receives orig
        /// and self, and the target Start body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Start Start
        {
            // The binding flags cover public and non-public instance methods. A static Start would
            // not be found, and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnProjectileImpact is matched on one ProjectileImpactInfo parameter. The handler
        /// receives that impactInfo and may forward it unchanged or pass a different value to orig.
        /// </summary>
        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
        }
        /// <summary>
        /// Reel returns bool, so a hook_Reel handler must also return a bool. If the handler skips
        /// orig, the value it returns is the one callers of Reel receive.
        /// </summary>
        public static event hook_Reel Reel
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reel>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// FixedUpdate is parameterless, so each wrapped call hands the handler only orig and self.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which takes no
        /// name. The handler runs around construction, with the object being built passed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Remove uses the same constructor lookup as Add, so the handler can be detached from
            // the member it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// UNetVersion is matched by its name as it stands, with an empty parameter list.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnSerialize is matched on a NetworkWriter followed by a bool, in that order. Its bool
        /// result flows back through the handler, which may return orig's value or its own.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnDeserialize takes a NetworkReader and the initialState flag, and it returns nothing,
        /// unlike OnSerialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// PreStartClient is the last parameterless target and follows the same add and remove
        /// lookup as Start.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable. orig_FixedUpdate is the target's signature with the instance moved
        /// into an explicit self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.HookProjectileImpact self);
        /// <summary>
        /// Takes orig first and then the same parameters as orig_FixedUpdate, which is the shape
        /// every hook_X delegate here follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// Carries the reader and the initialState flag exactly as the target receives them, so a
        /// handler must pass both on when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.HookProjectileImpact self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.HookProjectileImpact self, NetworkReader reader, bool initialState);

        /// <summary>
        /// orig_OnProjectileImpact forwards a single impactInfo along with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.HookProjectileImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// orig_OnSerialize returns the bool produced by the target, and forceAll reaches it
        /// unchanged unless the handler substitutes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.HookProjectileImpact self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Because it returns bool, a hook_OnSerialize handler must produce a result on every path,
        /// including paths that never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.HookProjectileImpact self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.HookProjectileImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// orig_Reel yields the target's bool result, which the handler may inspect before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reel(global::RoR2.Projectile.HookProjectileImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reel(orig_Reel orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// orig_Start takes only self, matching the parameterless lookup used by the Start event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.HookProjectileImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.HookProjectileImpact self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.HookProjectileImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.HookProjectileImpact self);

        /// <summary>
        /// orig_ctor takes only self because the constructor has no parameters. Calling it runs the
        /// construction that the handler wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.HookProjectileImpact self);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the constructor body unexecuted for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.HookProjectileImpact self);
    }
}
