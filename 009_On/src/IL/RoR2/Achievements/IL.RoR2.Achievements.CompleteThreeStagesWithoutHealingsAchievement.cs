/*
 * Lets mod code rewrite the IL of methods on the game's three-stages-without-healing achievement
 * and its nested server achievement, by subscribing ILContext.Manipulator delegates to static
 * events. Each event's add accessor looks up its target method or constructor through reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. The matching On hook delegate type is the generic argument
 * of every call. These classes hold no state of their own; registrations are kept by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// One event per hooked member of the game's outer achievement type, named after that member.
    /// The nested class below does the same for the nested server achievement type.
    /// </summary>
    public static class CompleteThreeStagesWithoutHealingsAchievement
    {
        /// <summary>
        /// Subscribing edits the body of the parameterless OnInstall instance method. Unsubscribing
        /// the same manipulator reverses that edit.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // Instance, Public and NonPublic let the lookup find the method whatever its
                // access level. The empty Type[] limits the match to an overload with no
                // parameters, so a method with a different signature is not selected.
                HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the lookup from add instead of storing it, so both accessors name the
                // same type, method name, flags and parameter list.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, aimed at the parameterless OnUninstall method.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so GetConstructor replaces GetMethod,
        /// with the same binding flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the server achievement class nested in the game type. Its events pass the nested
        /// type to typeof, so lookups search that class and not the outer one.
        /// </summary>
        public static class CompleteThreeStagesWithoutHealingServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator OnSceneBeginExit
            {
                add
                {
                    // OnSceneBeginExit takes one argument, so the lookup lists exactly
                    // typeof(SceneExitController). If the target's parameters differ in count,
                    // order or type, GetMethod finds no match.
                    HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.SceneExitController)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.SceneExitController)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless Check method of the nested server class, which is separate
            /// from any member of the outer type.
            /// </summary>
            public static event ILContext.Manipulator Check
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Edits the nested class's parameterless constructor, not the outer achievement's
            /// constructor that the earlier ctor event targets.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
