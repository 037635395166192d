/*
 * Lets callers rewrite the IL body of five members of the game's
 * RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement class: four instance
 * methods and its parameterless constructor. Each static event finds its target by reflection on
 * every add and every remove. It then passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager, where Modify applies the edit and Unmodify reverts it. The matching hook
 * delegate type from the On namespace is given as the generic argument. Nothing is cached, so
 * every subscription repeats the reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace IL.RoR2.Achievements.Engi
{
    /// <summary>
    /// Holds one IL-edit event per hookable member, each named after the member it targets.
    /// </summary>
    public static class EngiClearTeleporterWithZeroMonstersAchievement
    {
        /// <summary>
        /// A manipulator added here is given an ILContext for LookUpRequiredBodyIndex and can
        /// rewrite that method's instructions. NonPublic is among the flags, so the lookup succeeds
        /// whether the method is public or private.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The empty Type array limits GetMethod to the overload with no parameters, and
                // Instance excludes static methods of the same name.
                HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Pass the same manipulator delegate that was added, so the endpoint manager can match
            // it and undo that edit.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as LookUpRequiredBodyIndex, but it targets the parameterless instance
        /// method OnBodyRequirementMet.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same pattern again, targeting the parameterless instance method OnBodyRequirementBroken.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets OnTeleporterChargedGlobal, the only member here that takes an argument.
        /// </summary>
        public static event ILContext.Manipulator OnTeleporterChargedGlobal
        {
            add
            {
                // The Type array holds just TeleporterInteraction, so only the overload with
                // exactly that one parameter matches. If the parameter list changes, this array
                // must change with it.
                HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
        }

        /// <summary>
        /// Edits the instance constructor rather than a method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor, so a static constructor is never matched.
                HookEndpointManager.Modify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
