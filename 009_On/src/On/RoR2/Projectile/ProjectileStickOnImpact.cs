/*
 * Lets a mod wrap thirteen members of the game's ProjectileSphereTargetFinder sibling component
 * ProjectileStickOnImpact, its constructor included, by subscribing to static events. Each target
 * gets two delegate types: orig_X has the original call shape with the instance passed first as
 * self, and hook_X takes that orig delegate followed by the same arguments. Adding a hook finds
 * the target by reflection and hands it to HookEndpointManager.Add, which routes later calls
 * through the hook. Removing repeats the same lookup and calls HookEndpointManager.Remove. The
 * hook decides whether and when to call orig, so it can run code before or after the original,
 * pass different arguments, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2.Projectile {
    /// <summary>
    /// This static holder has the same name as the game type and sits in an On namespace. It only
    /// forwards registrations and keeps no state of its own.
    /// </summary>
    public static class ProjectileStickOnImpact {

        /// <summary>
        /// EditorBrowsable(Never) hides the orig delegate from editor completion. It must still be
        /// public because the hook signature names it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// The hook gets orig as its first argument. Calling orig(self) runs the original Awake
        /// through the rest of the hook chain, and returning without calling it skips that
        /// behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_Awake Awake {
            add {
                // Instance, Public and NonPublic are combined so that a private Awake is found
                // too. The empty Type array selects the overload with no parameters.
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the add lookup exactly. If the two lookups drifted apart, Remove
                // would target a different method from the one the hook was added to.
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Detach(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detach(orig_Detach orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_Detach Detach {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// A FixedUpdate hook runs on every physics step that Unity gives the component, so any
        /// work placed before or after orig repeats at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize receives the UNet NetworkReader and the initialState flag. Any bytes a
        /// hook reads from reader, before orig or instead of it, are no longer there for the
        /// original, so reads have to stay in step with what OnSerialize wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileStickOnImpact self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // NetworkReader comes before bool in the Type array, matching the declared
                // parameter order, because GetMethod matches parameter types by position.
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        /// <summary>
        /// OnDisable and OnEnable are separate events, and a hook on one does not affect the other.
        /// Setup and teardown that belong together need a hook on each.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The impact info reaches the hook before the original sees it, so a hook can pass orig a
        /// different impactInfo to change what the original method works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileStickOnImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        public static event hook_OnProjectileImpact OnProjectileImpact {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize returns bool, so hook_OnSerialize must return one as well, and the hook's
        /// return value becomes the method's result. For example, returning orig(self, writer,
        /// forceAll) keeps the original answer, while returning another value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileStickOnImpact self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileStickOnImpact self, NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter comes before bool in the array, which mirrors the order used for
                // OnDeserialize.
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TrySticking takes the hit Collider and the impact normal and returns a bool. A hook can
        /// inspect hitCollider and return a value of its own without calling orig, which skips the
        /// original for that hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySticking(global::RoR2.Projectile.ProjectileStickOnImpact self, Collider hitCollider, Vector3 impactNormal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySticking(orig_TrySticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self, Collider hitCollider, Vector3 impactNormal);
        public static event hook_TrySticking TrySticking {
            add {
                // Collider and Vector3 are UnityEngine types, and their order in the array has to
                // match the order of the original parameters.
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSticking(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSticking(orig_UpdateSticking orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_UpdateSticking UpdateSticking {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// In the constructor hook, self is the object still being built. Fields set by the
        /// original constructor body are only initialized after orig returns, so a hook should read
        /// them after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because constructors are not found by a name lookup
                // with GetMethod. The empty array selects the parameterless instance constructor.
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion has the same void, parameterless shape as Awake, so orig(self) runs its body
        /// and leaving it out skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileStickOnImpact self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
