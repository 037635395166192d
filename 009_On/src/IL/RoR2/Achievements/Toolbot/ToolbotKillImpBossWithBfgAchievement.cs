/*
 * Exposes the instance methods and parameterless constructors of the Toolbot BFG imp-boss
 * achievement, and of its nested server achievement, as static events in two parallel namespaces.
 * Subscribing in the IL namespace hands an ILContext.Manipulator to HookEndpointManager.Modify so
 * it can rewrite the target method's IL. Subscribing in the On namespace hands a hook delegate to
 * HookEndpointManager.Add so it wraps the target and receives the original as an orig delegate.
 * Every accessor resolves its target by reflection through the private Method and Constructor
 * helpers, and unsubscribing must pass the same delegate instance so Unmodify or Remove can find
 * the registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement;
using ServerTarget = global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement.ToolbotKillImpBossWithBfgServerAchievement;
using OnHooks = global::On.RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement;

namespace IL.RoR2.Achievements.Toolbot
{
    /// <summary>
    /// Each event is named after the game member it patches, and ctor stands for the parameterless
    /// constructor.
    /// </summary>
    public static class ToolbotKillImpBossWithBfgAchievement
    {
        /// <summary>
        /// Includes public and non-public instance members, so a target is found whether or not it
        /// is public, while static methods of the same name are never matched.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method by its exact parameter list. With no types given, the params
        /// array is empty, so only a parameterless overload matches. Passing typeof(DamageReport)
        /// matches only an overload that takes exactly that one argument.
        /// </summary>
        private static MethodBase Method(Type type, string name, params Type[] parameterTypes)
        {
            return type.GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds the constructor that takes no arguments; a type whose constructors all take
        /// parameters gives no match here.
        /// </summary>
        private static MethodBase Constructor(Type type)
        {
            return type.GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// An added manipulator edits the IL of LookUpRequiredBodyIndex through the ILContext it is
        /// given, and removing the same delegate instance undoes that registration.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Modify<OnHooks.hook_LookUpRequiredBodyIndex>(Method(typeof(Target), "LookUpRequiredBodyIndex"), value); }
            // The method is looked up again on removal rather than cached, so add and remove must
            // resolve to the same MethodBase.
            remove { HookEndpointManager.Unmodify<OnHooks.hook_LookUpRequiredBodyIndex>(Method(typeof(Target), "LookUpRequiredBodyIndex"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add { HookEndpointManager.Modify<OnHooks.hook_OnBodyRequirementMet>(Method(typeof(Target), "OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_OnBodyRequirementMet>(Method(typeof(Target), "OnBodyRequirementMet"), value); }
        }

        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add { HookEndpointManager.Modify<OnHooks.hook_OnBodyRequirementBroken>(Method(typeof(Target), "OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_OnBodyRequirementBroken>(Method(typeof(Target), "OnBodyRequirementBroken"), value); }
        }

        /// <summary>
        /// Targets the parameterless constructor, so a manipulator here edits the object's
        /// initialization IL, which in C# also contains the compiled field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor(typeof(Target)), value); }
            remove { HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor(typeof(Target)), value); }
        }

        /// <summary>
        /// Mirrors the nested server-side achievement type under the same name, and every lookup
        /// inside uses ServerTarget rather than Target.
        /// </summary>
        public static class ToolbotKillImpBossWithBfgServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add { HookEndpointManager.Modify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnInstall>(Method(typeof(ServerTarget), "OnInstall"), value); }
                remove { HookEndpointManager.Unmodify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnInstall>(Method(typeof(ServerTarget), "OnInstall"), value); }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add { HookEndpointManager.Modify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnUninstall>(Method(typeof(ServerTarget), "OnUninstall"), value); }
                remove { HookEndpointManager.Unmodify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnUninstall>(Method(typeof(ServerTarget), "OnUninstall"), value); }
            }

            /// <summary>
            /// The only target in this file that takes an argument, so its DamageReport type is
            /// passed to Method to select the matching overload.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath
            {
                add { HookEndpointManager.Modify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnCharacterDeath>(Method(typeof(ServerTarget), "OnCharacterDeath", typeof(global::RoR2.DamageReport)), value); }
                remove { HookEndpointManager.Unmodify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_OnCharacterDeath>(Method(typeof(ServerTarget), "OnCharacterDeath", typeof(global::RoR2.DamageReport)), value); }
            }

            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_ctor>(Constructor(typeof(ServerTarget)), value); }
                remove { HookEndpointManager.Unmodify<OnHooks.ToolbotKillImpBossWithBfgServerAchievement.hook_ctor>(Constructor(typeof(ServerTarget)), value); }
            }
        }
    }
}
namespace On.RoR2.Achievements.Toolbot
{
    /// <summary>
    /// Has the same member set as the IL class, but each event takes a hook delegate that runs in
    /// place of the target and decides whether and when to invoke orig.
    /// </summary>
    public static class ToolbotKillImpBossWithBfgAchievement
    {
        /// <summary>
        /// Duplicated from the IL class because one top-level static class cannot reach another's
        /// private members.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(Type type, string name, params Type[] parameterTypes)
        {
            return type.GetMethod(name, InstanceMembers, null, parameterTypes, null);
        }

        private static MethodBase Constructor(Type type)
        {
            return type.GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the original
        /// LookUpRequiredBodyIndex, or the next hook in the chain, and yields the BodyIndex that
        /// the hook may return or replace.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add { HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(Method(typeof(Target), "LookUpRequiredBodyIndex"), value); }
            remove { HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(Method(typeof(Target), "LookUpRequiredBodyIndex"), value); }
        }

        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add { HookEndpointManager.Add<hook_OnBodyRequirementMet>(Method(typeof(Target), "OnBodyRequirementMet"), value); }
            remove { HookEndpointManager.Remove<hook_OnBodyRequirementMet>(Method(typeof(Target), "OnBodyRequirementMet"), value); }
        }

        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add { HookEndpointManager.Add<hook_OnBodyRequirementBroken>(Method(typeof(Target), "OnBodyRequirementBroken"), value); }
            remove { HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(Method(typeof(Target), "OnBodyRequirementBroken"), value); }
        }

        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body, including
        /// its field initializers, unexecuted for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(Target)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(Target)), value); }
        }

        /// <summary>
        /// Each orig delegate mirrors the target's signature, with the instance made explicit as
        /// the first parameter self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        /// <summary>
        /// The hook returns the same type as the target, so the BodyIndex it returns becomes the
        /// result that callers of the target see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        /// <summary>
        /// Void targets give the hook nothing to return, so the only way it can change the outcome
        /// is by skipping orig or by acting on self before or after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotKillImpBossWithBfgAchievement self);

        /// <summary>
        /// Exposes On hooks for the nested server achievement and resolves every target against
        /// ServerTarget.
        /// </summary>
        public static class ToolbotKillImpBossWithBfgServerAchievement
        {
            public static event hook_OnInstall OnInstall
            {
                add { HookEndpointManager.Add<hook_OnInstall>(Method(typeof(ServerTarget), "OnInstall"), value); }
                remove { HookEndpointManager.Remove<hook_OnInstall>(Method(typeof(ServerTarget), "OnInstall"), value); }
            }

            public static event hook_OnUninstall OnUninstall
            {
                add { HookEndpointManager.Add<hook_OnUninstall>(Method(typeof(ServerTarget), "OnUninstall"), value); }
                remove { HookEndpointManager.Remove<hook_OnUninstall>(Method(typeof(ServerTarget), "OnUninstall"), value); }
            }

            /// <summary>
            /// The hook receives the caller's damageReport and passes it, or a replacement, on when
            /// it calls orig.
            /// </summary>
            public static event hook_OnCharacterDeath OnCharacterDeath
            {
                add { HookEndpointManager.Add<hook_OnCharacterDeath>(Method(typeof(ServerTarget), "OnCharacterDeath", typeof(global::RoR2.DamageReport)), value); }
                remove { HookEndpointManager.Remove<hook_OnCharacterDeath>(Method(typeof(ServerTarget), "OnCharacterDeath", typeof(global::RoR2.DamageReport)), value); }
            }

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(ServerTarget)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(ServerTarget)), value); }
            }

            /// <summary>
            /// self is typed as BaseServerAchievement rather than the nested server type, so a hook
            /// that needs the nested type's own members must cast self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// orig takes the DamageReport explicitly, so a hook can call it with a different
            /// report than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// This hook_ctor is distinct from the outer class's hook_ctor because its self
            /// parameter is BaseServerAchievement, and the nested event ctor refers to this one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
    }
}
