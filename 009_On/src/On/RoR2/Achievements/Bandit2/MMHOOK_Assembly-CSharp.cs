/*
 * Exposes MonoMod detours on the Bandit2 stack-super-bleed achievement and on its nested server
 * achievement as static C# events. Each target member has an orig_ delegate matching the original
 * signature and a hook_ delegate that also takes that orig callback. Subscribing to the matching
 * event finds the member by reflection and hands the handler to HookEndpointManager. Unsubscribing
 * finds the member again and removes the handler. A handler runs in place of the target and
 * chooses whether and when to call orig, so a hook that must keep the game's behaviour has to
 * invoke it. No state is kept here, since registration lives in HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2.Achievements.Bandit2 {
    /// <summary>
    /// Hook class for <see cref="global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement"/>.
    /// </summary>
    public static class Bandit2StackSuperBleedAchievement {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the instance being constructed, so a ctor hook that never calls orig(self)
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] and the Instance flag picks the parameterless
            // instance constructor, whether public or not. The static constructor is excluded
            // because Static is not among the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the add lookup so it targets the same endpoint. Detach with the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook's return value becomes the method's result, so a hook can pass through
        /// orig(self) or substitute another BodyIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // The empty Type[] limits the lookup to the parameterless overload, and NonPublic lets
            // it find the method when it is not public.
            add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is hooked separately from OnBodyRequirementBroken below, so a handler here never
        /// sees calls to the other method. Tracking both transitions needs both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            // Add and remove each perform their own reflection lookup, so frequent subscribe and
            // unsubscribe calls pay that cost each time.
            add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement self);
        /// <summary>
        /// The remove accessor must receive the delegate passed to add for the same event. Removing
        /// it from OnBodyRequirementMet would not detach it here.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook class for <see cref="global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement"/>.
        /// </summary>
        public static class Bandit2StackSuperBleedServerAchievement {
            /// <summary>
            /// self is typed as BaseServerAchievement even though the target is declared on the
            /// nested server type, so a hook must cast self to reach members that only the derived
            /// type has.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_OnInstall OnInstall {
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// OnInstall and OnUninstall are separate events. A hook that adds per-install state in
            /// OnInstall needs a matching OnUninstall hook to undo it.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// damageReport reaches the original only through the orig call, so a hook can forward
            /// it as received, pass a different report, or skip the original for that death.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal {
                // The one-element Type[] holding DamageReport selects the overload that takes
                // exactly one DamageReport, unlike the parameterless lookups above.
                add => HookEndpointManager.Add<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            /// <summary>
            /// As with the other nested delegates, self is typed as BaseServerAchievement rather
            /// than as the nested server type being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
            public static event hook_ctor ctor {
                // This resolves the nested server type's parameterless instance constructor, so
                // these hooks run when a server achievement is built and are independent of the
                // outer class's ctor event.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Bandit2.Bandit2StackSuperBleedAchievement.Bandit2StackSuperBleedServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
