/*
 * Lets a mod detour KillEliteMonsterAchievement and its nested KillEliteMonsterServerAchievement.
 * Each target has an orig_ delegate shaped like the original call and a hook_ delegate that
 * receives that orig plus the same arguments. A subscriber's hook runs in place of the method and
 * decides whether and when to invoke orig. Each event's add accessor finds the target by
 * reflection and registers the hook with HookEndpointManager.Add, and remove finds it again and
 * calls Remove. The IL-namespace events use these hook_ types as their type arguments.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2.Achievements {
    public static partial class KillEliteMonsterAchievement {

        public static partial class KillEliteMonsterServerAchievement {

            /// <summary>
            /// Stands for the original server-side OnInstall. Because self is typed as
            /// BaseServerAchievement, a hook must cast it to reach members declared only on
            /// KillEliteMonsterServerAchievement. EditorBrowsable(Never) keeps these delegate types
            /// out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// A hook gets orig and self; if it returns without calling orig(self), the original
            /// OnInstall body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// += detours the server class's OnInstall through the hook, and -= with the same
            /// delegate removes that detour.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // Looks up the parameterless instance OnInstall, public or not, and registers
                    // value as a detour on it; the lookup repeats on every subscription.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Remove must get the same method and an equal delegate to undo the detour
                    // that Add registered.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Original OnUninstall, again with self typed as the base server achievement class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// A hook that skips orig(self) stops the original uninstall body from running for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Detours the server class's parameterless OnUninstall while the hook is subscribed.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // Uses the same flags and empty parameter list as OnInstall, so only an
                    // OnUninstall with no parameters matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Mirrors the add accessor's lookup so the matching detour is removed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The original takes the DamageReport after self, in the same order as the instance
            /// call receives this and its argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);
            /// <summary>
            /// The hook gets orig first, then self and damageReport. To keep the original
            /// behaviour, it passes both on to orig, possibly after inspecting the report.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Detours OnCharacterDeath(DamageReport) on the server class, the only target here
            /// with a parameter.
            /// </summary>
            public static event hook_OnCharacterDeath OnCharacterDeath {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // The one-element Type array picks the overload whose single parameter is a
                    // DamageReport; no other signature matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Keeps the DamageReport signature identical to add so Remove reaches the same
                    // overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Stands for the server class's parameterless constructor body, run on self, the
            /// instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
            /// <summary>
            /// A ctor hook runs whenever a server achievement is constructed; calling orig(self)
            /// runs the original constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// Named ctor because a constructor has no callable name.
            /// </summary>
            public static event hook_ctor ctor {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // GetConstructor takes only flags and parameter types, so this finds the
                    // parameterless instance constructor, public or not.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Uses the same constructor lookup as add, so Remove undoes that detour.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

        }

        /// <summary>
        /// From here the delegates target the outer KillEliteMonsterAchievement, and self is typed
        /// as that class itself rather than a base type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);
        /// <summary>
        /// Skipping orig(self) in this hook means the outer class's OnInstall body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        /// <summary>
        /// Detours the outer class's parameterless OnInstall, separate from the server class's
        /// event of the same name.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof names the outer class, so this registers on its OnInstall rather than the
                // nested one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Same lookup as add on the outer class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);
        /// <summary>
        /// The outer OnUninstall runs only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        /// <summary>
        /// Detours the outer class's parameterless OnUninstall while the hook is subscribed.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Repeats the outer OnUninstall lookup so the detour can be matched and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Stands for the outer class's parameterless constructor body, run on self, the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillEliteMonsterAchievement self);
        /// <summary>
        /// Calling orig(self) in a ctor hook runs the outer class's original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        /// <summary>
        /// Detours the outer class's parameterless constructor; the nested server class has its own
        /// ctor event above.
        /// </summary>
        public static event hook_ctor ctor {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Uses the same constructor lookup as add, so Remove reaches the detoured
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
