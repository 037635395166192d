/*
 * Lets callers wrap five members of the game's CommandoFastFirstStageClearAchievement class with
 * their own code at run time. Each orig_ delegate mirrors a target's signature and passes the
 * instance first as self. Each hook_ delegate takes that orig plus the same arguments and returns
 * the same type, so a hook can run code before or after calling orig, or not call it. Subscribing
 * to an event finds the target through reflection and registers the hook with
 * HookEndpointManager.Add. Unsubscribing repeats that lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Commando {
    /// <summary>
    /// Callers write this class as
    /// On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement to tell it apart from
    /// the game class and the IL class of the same name.
    /// </summary>
    public static class CommandoFastFirstStageClearAchievement
    {
        /// <summary>
        /// A hook calls this to run the rest of the chain and, at its end, the game's own method,
        /// getting back the BodyIndex; EditorBrowsable Never hides it from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// A hook added here must return a BodyIndex, either the one orig gives or its own, and
        /// callers of the game method receive that value.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the parameterless overload, and Public
                // with NonPublic lets it match whatever the method's access level.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the lookup and passes the delegate to Remove, so the same
                // delegate instance that was added is needed to detach it.
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes no self and no arguments, the shape of a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a hook runs the constructor body on self; a hook that does not call it
        /// leaves that initialization undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor, so the hook
        /// runs for each instance built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling this runs OnBodyRequirementBroken for self; it returns nothing, so a hook has no
        /// result to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementBroken; the lookup uses the
        /// same flags as every other event here.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling this runs OnBodyRequirementMet for self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// Targets the parameterless OnBodyRequirementMet; the remove accessor repeats this lookup
        /// before calling Remove.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Carries the TeleporterInteraction argument after self, so a hook must forward it, or a
        /// replacement, when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// The only event in this class whose target takes an argument besides self.
        /// </summary>
        public static event hook_OnTeleporterChargedGlobal OnTeleporterChargedGlobal
        {
            add
            {
                // The Type array pins the overload whose single parameter is a
                // TeleporterInteraction; an overload with any other parameter list would not
                // match.
                HookEndpointManager.Add<hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
        }

        /// <summary>
        /// A hook receives orig and self and must return a BodyIndex itself, whether or not it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// Gets orig, self and the teleporterInteraction argument, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterChargedGlobal(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);

        /// <summary>
        /// Gets only orig, since a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_cctor orig);

        /// <summary>
        /// Gets orig and self; self already exists before the hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement.orig_ctor orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
    }
}
