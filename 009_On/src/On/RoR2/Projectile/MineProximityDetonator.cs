/*
 * Lets callers wrap MineProximityDetonator's OnTriggerEnter method and its parameterless
 * constructor with detour hooks. For each member, an orig_ delegate mirrors the target's
 * signature, with the instance as an explicit self parameter. A matching hook_ delegate takes that
 * orig plus the same arguments. Subscribing with += passes the hook to HookEndpointManager.Add,
 * and -= passes it to Remove. The hook decides whether and when to call orig, so skipping that
 * call skips the original body.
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
    public static class MineProximityDetonator {

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, but they
        /// still compile and can be named explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.MineProximityDetonator self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.Projectile.MineProximityDetonator self, Collider collider);
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MineProximityDetonator).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MineProximityDetonator).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.MineProximityDetonator self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the instance without its constructor
        /// body, including field initialisers, having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.MineProximityDetonator self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.Projectile.MineProximityDetonator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.Projectile.MineProximityDetonator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
    }
}
