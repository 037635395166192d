/*
 * Lets callers attach IL manipulators to the instance members of the game's
 * CaptainVisitSeveralStagesAchievement class by subscribing to static events. Each event's add
 * accessor finds its target method or constructor through reflection. It then passes that target
 * and the subscribed ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify with the delegate being unsubscribed. No
 * state is kept here, because HookEndpointManager holds the registrations.
 */
using RoR2.Achievements;
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Utils;

namespace IL.RoR2.Achievements {
    public static class CaptainVisitSeveralStagesAchievement {
        /// <summary>
        /// Targets LookUpRequiredBodyIndex. The binding flags cover both public and non-public
        /// instance members, so the lookup finds the method whatever its access level, though not a
        /// static one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                // The empty Type array limits the match to an overload with no parameters, so an
                // overload that takes arguments is never selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for the parameterless OnBodyRequirementMet, with the same
        /// binding flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for the parameterless OnBodyRequirementBroken.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other method events, this target takes one argument, so the lookup has to
        /// name that argument's type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleMostRecentSceneDefChanged {
            add {
                // The Type array holds SceneDef, so only the overload whose single parameter is a
                // SceneDef matches. The global:: prefix makes the name resolve to the game type
                // rather than to anything under this IL.RoR2 namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.SceneDef)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_HandleMostRecentSceneDefChanged>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetMethod("HandleMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.SceneDef)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, whether it is public or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.CaptainVisitSeveralStagesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainVisitSeveralStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
