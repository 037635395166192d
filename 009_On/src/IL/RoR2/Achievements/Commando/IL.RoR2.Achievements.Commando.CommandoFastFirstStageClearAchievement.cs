/*
 * Lets callers rewrite the IL body of five members of the game's
 * CommandoFastFirstStageClearAchievement class by subscribing an ILContext.Manipulator to a static
 * event. Each event's add accessor finds the target member through reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. Each call's generic argument is the matching hook delegate type from the On
 * namespace class of the same name. Nothing is stored here; HookEndpointManager holds all
 * registration state.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2.Achievements.Commando {
    /// <summary>
    /// Shares its name with the game class and with the On class, so callers write it as
    /// IL.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement to choose IL
    /// manipulation over On-style hooks.
    /// </summary>
    public static class CommandoFastFirstStageClearAchievement
    {
        /// <summary>
        /// Targets the parameterless instance method LookUpRequiredBodyIndex; Type.EmptyTypes in
        /// the lookup excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Instance with both Public and NonPublic lets reflection match the method at any
                // access level, but a static method of this name would not match.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing repeats the identical lookup so Unmodify receives the same method
                // Modify did; pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBodyRequirementMet, found with the same flags and empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike the other lookups here, this one requires exactly one TeleporterInteraction
        /// parameter, so only the overload with that signature is rewritten.
        /// </summary>
        public static event ILContext.Manipulator OnTeleporterChargedGlobal
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBodyRequirementBroken, found the same way as the other
        /// parameterless members.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so the lookup uses GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
