/*
 * Exposes On-style detour hooks for RoR2's RepeatFirstTeleporterAchievement and its nested
 * RepeatFirstTeleporterServerAchievement. Subscribing a handler to an event finds the target
 * method or constructor by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing does the same lookup and passes it to Remove. Each hook_ delegate receives an
 * orig_ delegate, the instance and any arguments, so the handler runs in place of the target and
 * decides whether and when to call orig to run the original body. The nested static class repeats
 * this pattern for the server-side type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Static mirror of the achievement class that holds the hook events and the delegate types
    /// they use; it is never instantiated.
    /// </summary>
    public static class RepeatFirstTeleporterAchievement {
        /// <summary>
        /// new Type[0] is an empty parameter list, so only the OnInstall overload with no
        /// parameters matches; the flags include non-public and instance members.
        /// </summary>
        public static event hook_OnInstall OnInstall { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
        public static event hook_OnUninstall OnUninstall { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// A Check handler returns nothing, so it acts only through side effects and through
        /// whether it calls orig.
        /// </summary>
        public static event hook_Check Check { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// ProgressForAchievement returns a float, and the handler's return value is what callers
        /// of the hooked method receive; for example, returning orig(self) * 0.5f halves the
        /// reported progress, and a handler that skips orig must supply its own number.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because a constructor has no method name to
        /// look up; the hook wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// Calling this delegate runs the original Check body on self; an instance method takes its
        /// object as the first argument, which is why self is an explicit parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Check(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        /// <summary>
        /// Handler signature for Check: orig comes first, followed by the same arguments that orig
        /// takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        /// <summary>
        /// Returns a float like the target method, so orig(self) gives the unmodified progress
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        /// <summary>
        /// Must return a float on every path, because that value replaces the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        /// <summary>
        /// Invoking orig runs the original constructor body on the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RepeatFirstTeleporterAchievement self);

        /// <summary>
        /// Nested to match the server class declared inside the achievement type, so every lookup
        /// uses the full nested type name.
        /// </summary>
        public static class RepeatFirstTeleporterServerAchievement {
            /// <summary>
            /// Targets the server class's own OnInstall, separate from the outer class's event of
            /// the same name, and uses the nested delegate types.
            /// </summary>
            public static event hook_OnInstall OnInstall { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
            /// <summary>
            /// The one-element array holding TeleporterInteraction selects the overload whose only
            /// parameter is that type.
            /// </summary>
            public static event hook_OnTeleporterCharged OnTeleporterCharged { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeleporterInteraction)
                }, null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeleporterInteraction)
                }, null), value); }
            /// <summary>
            /// Same empty-parameter lookup as OnInstall, pointed at OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
            /// <summary>
            /// Hooks the parameterless instance constructor of the server class.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
            /// <summary>
            /// self is typed as BaseServerAchievement rather than as the nested class, so a handler
            /// sees only base-class members unless it casts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// The second parameter carries the hooked method's TeleporterInteraction argument;
            /// passing it on to orig keeps the original behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
            /// <summary>
            /// The handler receives orig, self and the teleporter, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTeleporterCharged(orig_OnTeleporterCharged orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Constructor delegate, also typed on BaseServerAchievement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
    }
}
