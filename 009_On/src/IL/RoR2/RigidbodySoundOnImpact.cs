/*
 * Exposes IL-level edit points for four members of the game's RigidbodySoundOnImpact component:
 * Start, FixedUpdate, OnCollisionEnter and its parameterless constructor. Each event finds its
 * target by reflection on every add or remove, with nothing cached. It then hands the manipulator
 * to HookEndpointManager, calling Modify on subscription and Unmodify on unsubscription. The
 * generic argument ties each edit to the matching hook delegate type in the On.RoR2 counterpart
 * class.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class RigidbodySoundOnImpact {
        /// <summary>
        /// Both Public and NonPublic flags are passed, so a private Unity message method such as
        /// Start is still found. The empty Type array picks the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodySoundOnImpact.hook_Start>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Unsubscribing repeats the same lookup, so Unmodify is given the same target method
            // that the add path used for Modify.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodySoundOnImpact.hook_Start>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodySoundOnImpact.hook_FixedUpdate>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodySoundOnImpact.hook_FixedUpdate>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The Type array holds exactly one Collision entry, so only the OnCollisionEnter overload
        /// that takes a single UnityEngine.Collision matches.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodySoundOnImpact.hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodySoundOnImpact.hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodySoundOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so edits registered here apply to the constructor itself rather than to a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodySoundOnImpact.hook_ctor>(typeof(global::RoR2.RigidbodySoundOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodySoundOnImpact.hook_ctor>(typeof(global::RoR2.RigidbodySoundOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
