/*
 * Lets mod code wrap or rewrite methods of an achievement class and its nested server-side
 * achievement at run time, through MonoMod's HookEndpointManager. Each event in the On namespace
 * takes a hook delegate. That hook runs in place of the target method and gets the original as
 * orig, so it can run code before or after it, or skip it. Each event in the IL namespace has the
 * same name but takes an ILContext.Manipulator, which edits the target method's IL instead of
 * wrapping the call. Every add and remove accessor looks up its target by reflection at the moment
 * it runs, so nothing is resolved until a handler is attached.
 */
namespace On.RoR2.Achievements
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Collects the On-style hook events and their delegate types for the outer achievement class;
    /// the nested static class below does the same for the server-side achievement.
    /// </summary>
    public static class KillBossQuickAchievement
    {
        /// <summary>
        /// Subscribing with += installs a hook around the parameterless instance OnInstall; the
        /// handler must call orig(self) if the game's own install logic should still run.
        /// </summary>
        public static event On.RoR2.Achievements.KillBossQuickAchievement.hook_OnInstall OnInstall
        {
            add
            {
                // GetMethod searches public and non-public instance members. The empty Type array
                // selects only the overload with no parameters, and the null binder and modifiers
                // leave default matching in place.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing resolves the same method again and passes the handler on, so the
                // delegate given to -= should be the same instance that was given to +=.
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnInstall, applied to the parameterless instance OnUninstall method.
        /// </summary>
        public static event On.RoR2.Achievements.KillBossQuickAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; the handler receives the object being
        /// built as self and decides when orig runs.
        /// </summary>
        public static event On.RoR2.Achievements.KillBossQuickAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the flags and the empty Type array together pick
                // the instance constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnInstall as passed to a hook: the instance arrives as an
        /// explicit self argument because the method is an instance method. EditorBrowsable(Never)
        /// hides these delegate types from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuickAchievement self);

        /// <summary>
        /// A handler gets orig and self. Calling orig(self) continues to the original body, and
        /// leaving it out skips that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(On.RoR2.Achievements.KillBossQuickAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuickAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(On.RoR2.Achievements.KillBossQuickAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);

        /// <summary>
        /// The constructor's original also takes only self, since the constructor hooked here has
        /// no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuickAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.KillBossQuickAchievement.orig_ctor orig, global::RoR2.Achievements.KillBossQuickAchievement self);

        /// <summary>
        /// Hook events for the achievement class nested inside the outer one; its lookups use the
        /// nested type, so its hooks are separate from the outer class's hooks.
        /// </summary>
        public static class KillBossQuickServerAchievement
        {
            public static event On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnInstall OnInstall
            {
                add
                {
                    // Looks up OnInstall on the nested type itself, not on the outer class, even
                    // though the event name is the same.
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks the server-side handler that receives a defeated BossGroup; a handler can
            /// inspect or replace bossGroup before passing it on to orig.
            /// </summary>
            public static event On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnBossGroupDefeatedServer OnBossGroupDefeatedServer
            {
                add
                {
                    // The one-element Type array selects the overload whose only parameter is a
                    // BossGroup, so an overload with a different parameter list would not be
                    // found.
                    HookEndpointManager.Add<hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
            }

            public static event On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The delegates for the nested class type self as BaseServerAchievement rather than
            /// the nested type, so a handler has to cast self to reach members declared only on the
            /// nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.BossGroup bossGroup);

            /// <summary>
            /// Argument order is orig, then self, then bossGroup; the hook passes both self and
            /// bossGroup on when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.BossGroup bossGroup);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Constructor hook for the nested class, with self typed as BaseServerAchievement like
            /// the other delegates above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }

    }

}
namespace IL.RoR2.Achievements
{
    using System;
    using System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;
    using global::RoR2.Achievements;

    /// <summary>
    /// IL-editing counterparts of the On events above, with matching names and the same reflection
    /// lookups.
    /// </summary>
    public static class KillBossQuickAchievement
    {
        /// <summary>
        /// A manipulator added here edits the IL of the same parameterless OnInstall that the On
        /// event wraps.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // The generic argument names the matching On hook delegate type, while value is
                // the IL manipulator itself, not a hook.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify looks up the method again and removes the given manipulator, so the
                // same delegate instance should be passed to -=.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor found with GetConstructor, as on
        /// the On side.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing for the nested server-side achievement; each lookup uses the nested type, as
        /// the On events do.
        /// </summary>
        public static class KillBossQuickServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator OnBossGroupDefeatedServer
            {
                add
                {
                    // As on the On side, only the overload taking a single BossGroup is matched.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup)}, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Targets the nested class's parameterless constructor; the generic argument
                    // is the nested On.hook_ctor type.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

        }
    }
}
