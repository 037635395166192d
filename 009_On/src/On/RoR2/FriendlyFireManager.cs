/*
 * Lets mods replace or wrap the three static friendly-fire checks of
 * global::RoR2.FriendlyFireManager. Each check takes the victim HealthComponent and the attacker
 * TeamIndex and returns bool. For each check, an orig_ delegate matches the target signature and a
 * hook_ delegate puts that orig first. An event's add and remove accessors register or drop the
 * handler with HookEndpointManager.Add and Remove on the reflected static method. A handler's bool
 * return replaces the check's result, so it can let a hit proceed or block it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace On.RoR2 {
    /// <summary>
    /// These targets are static, so unlike instance hooks the delegates carry no self parameter,
    /// and every handler's first argument is orig.
    /// </summary>
    public static class FriendlyFireManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSplashHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// A handler that returns orig(victim, attackerTeamIndex) keeps the original splash
        /// decision. A handler that returns false without calling orig makes the check report false
        /// for every splash hit and bypasses the original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSplashHitProceed(orig_ShouldSplashHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        public static event hook_ShouldSplashHitProceed ShouldSplashHitProceed {
            add {
                // Static, public and non-public flags together with the (HealthComponent,
                // TeamIndex) list select the static overload with exactly those two parameters.
                HookEndpointManager.Add<hook_ShouldSplashHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldSplashHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSplashHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDirectHitProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// Direct-hit hooks follow the same contract. A handler may also call orig with a different
        /// attackerTeamIndex so that the original evaluates the hit as if it came from another
        /// team.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDirectHitProceed(orig_ShouldDirectHitProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        public static event hook_ShouldDirectHitProceed ShouldDirectHitProceed {
            add {
                HookEndpointManager.Add<hook_ShouldDirectHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldDirectHitProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldDirectHitProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSeekingProceed(global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// Seeking hooks receive the same pair of arguments, and their returned bool replaces the
        /// original result just as it does for the hit checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSeekingProceed(orig_ShouldSeekingProceed orig, global::RoR2.HealthComponent victim, global::RoR2.TeamIndex attackerTeamIndex);
        public static event hook_ShouldSeekingProceed ShouldSeekingProceed {
            add {
                HookEndpointManager.Add<hook_ShouldSeekingProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldSeekingProceed>(
                    typeof(global::RoR2.FriendlyFireManager).GetMethod("ShouldSeekingProceed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.HealthComponent), typeof(global::RoR2.TeamIndex) }, null), 
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
