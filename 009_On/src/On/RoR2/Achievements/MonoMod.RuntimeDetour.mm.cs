/*
 * Provides method-level detours for the achievement class and its nested server achievement class:
 * adding a handler to one of these static events installs it on the reflected target through
 * HookEndpointManager.Add, and removing it calls Remove. For each target there is a pair of
 * delegate types: hook_X is the signature a handler implements, and orig_X is the callable
 * original that is passed to the handler as its first argument. The handler then receives the
 * instance as self, followed by the original's arguments; calling orig with them runs the original
 * body, and not calling it skips it. The target is found by reflection on every add and remove,
 * using public, non-public and instance binding flags and an exact parameter-type list.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.RoR2.Achievements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A central manager for all detours applied to this target.
    /// </summary>
    public static class MajorMultikillAchievement {

        /// <summary>
        /// Subscribing detours the parameterless instance OnInstall, public or not; the handler
        /// receives orig and self and decides if and when the original runs.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            // Add is keyed by hook_OnInstall, whose signature has to match the reflected method
            // with orig and self in front.
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same reflective lookup, so it reaches the method the handler was
            // added to.
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of RoR2.Achievements.MajorMultikillAchievement.OnInstall.
        /// </summary>
        /// <param name="orig">A delegate yielding the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);
        /// <summary>
        /// Original of RoR2.Achievements.MajorMultikillAchievement.OnInstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MajorMultikillAchievement self);

        /// <summary>
        /// Detours the parameterless instance OnUninstall the same way as OnInstall; the empty Type
        /// array leaves out any overload that takes arguments.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove is given the same lookup and the hook_OnUninstall type used when the handler
            // was added.
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of RoR2.Achievements.MajorMultikillAchievement.OnUninstall.
        /// </summary>
        /// <param name="orig">A delegate yielding the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MajorMultikillAchievement self);
        /// <summary>
        /// Original of RoR2.Achievements.MajorMultikillAchievement.OnUninstall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MajorMultikillAchievement self);

        /// <summary>
        /// Detours the parameterless instance constructor through GetConstructor; a handler that
        /// never calls orig stops the constructor body from running on the new object.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Constructor lookup and delegate type match the add accessor, so the removal reaches
            // the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of RoR2.Achievements.MajorMultikillAchievement.ctor.
        /// </summary>
        /// <param name="orig">A delegate yielding the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MajorMultikillAchievement self);
        /// <summary>
        /// Original of RoR2.Achievements.MajorMultikillAchievement.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MajorMultikillAchievement self);
        /// <summary>
        /// Nested server variant: its events reflect on the nested type, but every delegate here
        /// types self as BaseServerAchievement, so a handler that needs members declared only on
        /// the nested type has to cast self.
        /// </summary>
        public static class MajorMultikillServerAchievement {

            /// <summary>
            /// Detours the nested type's parameterless OnInstall, which is separate from the outer
            /// class's OnInstall of the same name.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal uses the nested type's lookup, so it cannot remove a handler that was
                // added to the outer class's OnInstall.
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Delegate of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnInstall.
            /// </summary>
            /// <param name="orig">A delegate yielding the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Original of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnInstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Detours the nested type's parameterless OnUninstall; its delegates pass self as
            /// BaseServerAchievement, like the rest of this nested class.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Delegate of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnUninstall.
            /// </summary>
            /// <param name="orig">A delegate yielding the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Original of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnUninstall.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// The only detour with an argument: the Type array picks the overload that takes a
            /// single DamageReport, and the hook delegate puts that report after orig and self, so
            /// a handler can inspect it or pass a different report on to orig.
            /// </summary>
            public static event hook_OnCharacterDeath OnCharacterDeath {
                add => HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                // Removal repeats the lookup with the same DamageReport parameter list, so it
                // reaches the overload the handler was added to.
                remove => HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            /// <summary>
            /// Delegate of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnCharacterDeath.
            /// </summary>
            /// <param name="orig">A delegate yielding the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// Original of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.OnCharacterDeath.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Detours the nested type's parameterless instance constructor; as with the outer
            /// constructor, a handler that skips orig stops that constructor body from running.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same GetConstructor lookup on the nested type as the add accessor, so
                // the removal reaches that same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Delegate of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.ctor.
            /// </summary>
            /// <param name="orig">A delegate yielding the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// Original of RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
        }
    }
}

#pragma warning restore CS0626
