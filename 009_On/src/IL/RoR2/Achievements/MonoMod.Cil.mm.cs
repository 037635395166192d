/*
 * Provides IL-level hook points for the achievement class and for its nested server achievement
 * class: each static event takes an ILContext.Manipulator and hands it to HookEndpointManager,
 * which then edits the IL of the matching target method or constructor. Subscribing with += calls
 * Modify and unsubscribing with -= calls Unmodify; the generic argument in both is the On-side
 * hook delegate type for that same target. Every add and remove finds the target again by
 * reflection, with public, non-public and instance binding flags and an exact parameter-type list,
 * so the right overload is picked whatever its visibility. The CS0626 warning is switched off here
 * and restored at the end.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.RoR2.Achievements {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A MonoMod-generated helper for managing IL.
    /// </summary>
    public static class MajorMultikillAchievement {

        /// <summary>
        /// The empty Type array makes GetMethod match only the OnInstall overload that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnInstall {
            // Registers the manipulator against the reflected OnInstall; the type argument names
            // the On-side hook_OnInstall delegate for this same method.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the same reflective lookup as the add accessor, so the removal reaches the
            // method the manipulator was registered on.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Follows the OnInstall pattern for the parameterless instance OnUninstall, so a
        /// manipulator added here edits the uninstall body only.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the body of the
        /// parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify is given the same constructor lookup and the hook_ctor type argument,
            // matching the add accessor.
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Mirrors the outer class for the nested server type; its events reflect on the nested
        /// type, so they edit that type's own methods and not the outer ones with the same names.
        /// </summary>
        public static class MajorMultikillServerAchievement {

            /// <summary>
            /// The nested OnInstall is found by reflection on the nested type with an empty
            /// parameter list, separate from the outer OnInstall above.
            /// </summary>
            public static event ILContext.Manipulator OnInstall {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator OnUninstall {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The one target here with a parameter: the single-element Type array selects the
            /// OnCharacterDeath overload that takes a DamageReport, so the lookup would miss if
            /// that signature changed.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            /// <summary>
            /// Edits the nested type's own parameterless instance constructor, found through
            /// GetConstructor on the nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0626
