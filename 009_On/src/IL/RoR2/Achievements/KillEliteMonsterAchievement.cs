/*
 * Lets a mod rewrite the IL bodies of KillEliteMonsterAchievement and its nested
 * KillEliteMonsterServerAchievement. Each add accessor finds the target method or constructor by
 * reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and passes it to
 * Unmodify. The events have no backing fields, so nothing is stored here, and only
 * HookEndpointManager knows which manipulators are applied. The type argument in every call names
 * the matching hook delegate from the On namespace.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.RoR2.Achievements {
    public static partial class KillEliteMonsterAchievement {

        public static partial class KillEliteMonsterServerAchievement {

            /// <summary>
            /// Subscribing with += applies the manipulator to the server class's OnInstall body,
            /// and -= with the same delegate withdraws it. Because there is no backing field, this
            /// class can only add to and remove from the event; it cannot raise or read it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
                // DebuggerStepThrough makes a debugger step over this accessor rather than into it
                // when code subscribes.
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // The flags admit public and non-public instance methods. The empty Type array
                    // with a null binder limits the match to an OnInstall that takes no
                    // parameters. The lookup is not cached, so it runs again on every
                    // subscription.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnInstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Unmodify must receive the member that Modify got, so this lookup repeats the
                    // add accessor's arguments exactly. If the flags or parameter list change in
                    // only one accessor, the lookup could find another overload or none.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnInstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// While subscribed, the manipulator edits the server class's parameterless
            /// OnUninstall; remove it with the same delegate that was added.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // The type argument is the server class's On-namespace hook_OnUninstall, while
                    // the value passed is the IL manipulator itself.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Repeats the add accessor's lookup so the same OnUninstall is unmodified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// This is the only event here for a method that takes a parameter: its manipulators
            /// edit the server class's OnCharacterDeath(DamageReport).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeath {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // The one-element Type array selects the overload whose single parameter is a
                    // DamageReport. An OnCharacterDeath with no parameters or with other parameter
                    // types would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnCharacterDeath>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Keeps the same DamageReport signature as the add accessor, so the removal
                    // targets the overload that was modified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_OnCharacterDeath>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Named ctor because a constructor has no callable name; manipulators added here edit
            /// the server class's parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                [global::System.Diagnostics.DebuggerStepThrough]
                add {
                    // GetConstructor takes no name, only flags and parameter types, so this finds
                    // the parameterless instance constructor whether or not it is public.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_ctor>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
                [global::System.Diagnostics.DebuggerStepThrough]
                remove {
                    // Uses the same constructor lookup as add, so Unmodify gets the constructor
                    // that was modified.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.hook_ctor>(
                        typeof(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                        value
                    );
                }
            }

        }

        /// <summary>
        /// From here on the events target the outer KillEliteMonsterAchievement instead of the
        /// nested server class, so this manipulator edits the outer type's parameterless OnInstall.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // typeof names the outer class, and the type argument is the outer hook_OnInstall,
                // not the server class's delegate of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnInstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnInstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Edits the outer class's parameterless OnUninstall while the manipulator is subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Finds the same outer OnUninstall as add does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Edits the outer class's parameterless constructor; the nested server class has its own
        /// ctor event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Looks up the outer constructor with no parameters, public or not, on each
                // subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Uses the same lookup as add, so the constructor that was modified is the one
                // unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillEliteMonsterAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.KillEliteMonsterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
