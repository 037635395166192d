/*
 * Lets callers attach MonoMod On hooks to the Merc monsoon-clear achievement's
 * LookUpRequiredBodyIndex method and its parameterless constructor, registering and removing them
 * through HookEndpointManager with the reflected target.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using MercTarget = global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement;

namespace On.RoR2.Achievements.Merc
{
    public static class MercClearGameMonsoonAchievement
    {
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Always passes Type.EmptyTypes, so it can resolve only parameterless instance methods of
        /// the Merc achievement type.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(MercTarget).GetMethod(name, InstanceMembers, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(MercTarget).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Removing a hook requires the same delegate instance that was added.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(Method("LookUpRequiredBodyIndex"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// self is the concrete Merc achievement type here, so hooks can use its members without
        /// casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        /// <summary>
        /// A hook that skips orig prevents the original constructor body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
    }
}
