/*
 * Lets callers rewrite the IL of two members of the game's MineProximityDetonator: OnTriggerEnter,
 * found by its single Collider parameter, and the parameterless instance constructor. Adding a
 * manipulator passes it, with the reflected member, to HookEndpointManager.Modify. Removing passes
 * the same delegate to Unmodify.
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
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Projectile {
    public static class MineProximityDetonator {
        /// <summary>
        /// Both the public and non-public instance flags are set, so a private Unity message
        /// handler such as OnTriggerEnter is still found. The Collider type in the array must match
        /// the handler's parameter exactly.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MineProximityDetonator).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MineProximityDetonator).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MineProximityDetonator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MineProximityDetonator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
    }
}
