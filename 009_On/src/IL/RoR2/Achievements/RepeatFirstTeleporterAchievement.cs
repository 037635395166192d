/*
 * Lets callers rewrite the IL bodies of the game's RepeatFirstTeleporterAchievement methods and of
 * its nested RepeatFirstTeleporterServerAchievement type. Each static event stands for one target
 * method or constructor. Subscribing an ILContext.Manipulator finds that target by reflection and
 * hands it to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. The On-namespace hook delegate type is passed as the generic argument, so the IL
 * change and any On-style hooks go through that library's per-method endpoint.
 */
namespace IL.RoR2.Achievements
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using UnityEngine;
    using RoR2;

    /// <summary>
    /// Static mirror of the game class, with one manipulator event per member; it holds no state of
    /// its own, so all bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class RepeatFirstTeleporterAchievement
    {
        /// <summary>
        /// Adding a manipulator rewrites the body of the instance OnInstall that takes no
        /// parameters; removing it goes through the matching Unmodify below.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // Public | NonPublic | Instance finds the method whatever its access level. The
                // empty Type[] picks the overload with no parameters, and the null binder and
                // modifiers keep the reflection defaults.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same method and the same delegate that add received, so pass
                // the same manipulator instance to undo its change; the lookup is run again on
                // each call rather than stored.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless OnUninstall; the hook_OnUninstall type argument keys
        /// this to that method's endpoint, not OnInstall's.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                // Reflection returns null when no parameterless instance OnUninstall exists under
                // these flags, so the name and the empty type list must both match the target
                // exactly.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the parameterless instance Check method, wired the same way as the
        /// events above.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            add
            {
                // Only the overload with zero parameters is matched here; an overload of Check
                // that takes arguments would be skipped.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_Check>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_Check>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the parameterless instance ProgressForAchievement, keyed by
        /// hook_ProgressForAchievement.
        /// </summary>
        public static event ILContext.Manipulator ProgressForAchievement
        {
            add
            {
                // The lookup goes by name, binding flags and an empty parameter list; the return
                // type plays no part in choosing the method.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup uses GetConstructor,
        /// which takes no name argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type[] selects the parameterless instance constructor; static
                // constructors are left out because only Instance is set in the flags.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal must look the constructor up the same way as add did so that Unmodify
                // reaches the same endpoint.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server-side type. Its events reflect on the nested game type and use
        /// the nested On hook types, so its members are kept apart from the outer class's members
        /// that share their names.
        /// </summary>
        public static class RepeatFirstTeleporterServerAchievement
        {
            /// <summary>
            /// Manipulator event for the nested type's parameterless OnInstall; it is separate from
            /// the outer OnInstall event because the reflected type differs.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Manipulator event for the nested type's parameterless OnUninstall.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The one event in this file whose target takes a parameter, so the lookup must name
            /// that parameter's type.
            /// </summary>
            public static event ILContext.Manipulator OnTeleporterCharged
            {
                add
                {
                    // The Type[] holds one TeleporterInteraction entry, which selects the
                    // OnTeleporterCharged overload that takes exactly one argument of that type.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.TeleporterInteraction),
                    }, null), value);
                }
                // Uses the same one-element type list as add; if the two lists differed, removal
                // would resolve to a different method or to null.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.TeleporterInteraction),
                    }, null), value);
                }
            }

            /// <summary>
            /// Manipulator event for the nested type's parameterless instance constructor, found
            /// with GetConstructor as in the outer class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
