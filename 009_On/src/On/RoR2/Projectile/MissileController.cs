/*
 * Provides detour-hook events for MissileController's Awake, FixedUpdate and FindTarget methods
 * and for its parameterless constructor. Each member gets an orig_ delegate that matches the
 * target's signature, with the instance as its first parameter. It also gets a hook_ delegate that
 * receives orig ahead of those same parameters. Subscribing passes the hook to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes the same delegate
 * instance to Remove. The hook stands in for the target's body, so the original work happens only
 * if the hook invokes orig.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using On.RoR2.Projectile;
using RoR2;
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Projectile {
    public static class MissileController {

        /// <summary>
        /// Awake and FixedUpdate take no arguments beyond self and return nothing, so their orig
        /// and hook delegates differ only in the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.MissileController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.MissileController self);
        /// <summary>
        /// The lookup flags include NonPublic, so private Unity message methods are matched, and
        /// the empty Type array selects the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MissileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MissileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.MissileController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.MissileController self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MissileController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MissileController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Because FindTarget returns a Transform, hook_FindTarget must return one too. A hook can
        /// call orig and return its result, return an altered result, or return another Transform
        /// without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_FindTarget(global::RoR2.Projectile.MissileController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_FindTarget(orig_FindTarget orig, global::RoR2.Projectile.MissileController self);
        public static event hook_FindTarget FindTarget {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MissileController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MissileController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// This pair targets the parameterless instance constructor via GetConstructor. A hook that
        /// skips orig leaves the constructor body unrun, including the C# field initialisers it
        /// carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.MissileController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.MissileController self);
        /// <summary>
        /// Removal looks up the same constructor again and only matches the delegate instance that
        /// was originally added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MissileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MissileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
    }
}
