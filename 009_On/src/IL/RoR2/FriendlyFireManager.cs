/*
 * Exposes IL-manipulation events for three static predicates of global::RoR2.FriendlyFireManager:
 * ShouldSplashHitProceed, ShouldDirectHitProceed and ShouldSeekingProceed. Each one takes a
 * HealthComponent and a TeamIndex. Subscribing an ILContext.Manipulator resolves the target by
 * reflection and hands it to HookEndpointManager.Modify, typed by the On.RoR2.FriendlyFireManager
 * hook delegate for the same method. Unsubscribing resolves the target again and calls Unmodify.
 * The On class declares matching delegates that name these parameters victim and
 * attackerTeamIndex.
 */
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


#pragma warning disable CS1591

namespace IL.RoR2 {
    public static class FriendlyFireManager {
        public static event ILContext.Manipulator ShouldSplashHitProceed {
            add {
                // The Type array pins the overload to exactly (HealthComponent, TeamIndex), in
                // that order. An overload with other parameters, or with these two in the other
                // order, is not selected.
                HookEndpointManager.Modify<global::On.RoR2.FriendlyFireManager.hook_ShouldSplashHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FriendlyFireManager.hook_ShouldSplashHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }

        /// <summary>
        /// This has the same shape as ShouldSplashHitProceed. Only the method name string and the
        /// hook delegate type argument differ, and both must refer to the same game method so that
        /// the manipulator is registered under the matching hook type.
        /// </summary>
        public static event ILContext.Manipulator ShouldDirectHitProceed {
            add {
                HookEndpointManager.Modify<global::On.RoR2.FriendlyFireManager.hook_ShouldDirectHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FriendlyFireManager.hook_ShouldDirectHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }

        /// <summary>
        /// Seeking checks take the same victim and attacker-team parameters as the two hit checks
        /// above, so the lookup uses the same Type array with a different name.
        /// </summary>
        public static event ILContext.Manipulator ShouldSeekingProceed {
            add {
                HookEndpointManager.Modify<global::On.RoR2.FriendlyFireManager.hook_ShouldSeekingProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FriendlyFireManager.hook_ShouldSeekingProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }
    }
}
