/*
 * Exposes static events that attach and detach runtime hooks on constructors and methods of RoR2
 * achievement types through MonoMod's HookEndpointManager. Each event's add accessor finds its
 * target by reflection and passes the subscriber to the manager. The remove accessor repeats the
 * same lookup so the manager can find and drop that subscriber. Classes under the On namespace
 * take callbacks that wrap the original call through an orig delegate. Classes under the IL
 * namespace take ILContext.Manipulator callbacks that rewrite the target's instructions instead. A
 * hook stays active from subscription until the same delegate instance is unsubscribed.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Groups the hook events for the parameterless constructor, OnInstall and OnUninstall of
    /// CompleteThreeStagesWithoutHealingsAchievement, with a nested class for its nested server
    /// type.
    /// </summary>
    public static class CompleteThreeStagesWithoutHealingsAchievement {
        /// <summary>
        /// orig_ctor is the original constructor as a callable delegate: invoking it with self runs
        /// the constructor body along with any hooks layered beneath the current one.
        /// EditorBrowsable(Never) hides it from IntelliSense, since subscribers only receive it and
        /// pass it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// hook_ctor is the shape a subscriber writes. It gets orig and the instance being built.
        /// Calling orig(self) lets the real constructor run, and leaving the call out skips that
        /// body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it. Both accessors resolve the
        /// target again on each call rather than caching it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance flags with an empty Type array select the
                // parameterless instance constructor, whatever its visibility. A constructor that
                // takes arguments would not match this lookup.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            // Repeats the exact lookup used in add, so the manager receives the same constructor
            // it registered the hook against.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// The hook receives orig_OnInstall so it can run code before or after the original
        /// OnInstall, or replace it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// The target is matched by the name string "OnInstall" plus an empty parameter list. A
        /// rename or a signature change in the target type therefore shows up only at run time, not
        /// at compile time.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                HookEndpointManager.Add<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            // The remove lookup must stay identical to the one in add, or the manager would be
            // asked to drop a hook from a different method.
            remove {
                HookEndpointManager.Remove<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// Same wrapping pattern as OnInstall. To keep default behaviour, call orig(self) exactly
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self
    );
        /// <summary>
        /// The name string "OnUninstall" plus an empty Type array pick the parameterless instance
        /// overload.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        /// <summary>
        /// Mirrors the nested server achievement type. The reflection target is reached through the
        /// outer achievement type, while the delegates below type self as BaseServerAchievement.
        /// </summary>
        public static class CompleteThreeStagesWithoutHealingServerAchievement {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self
    );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self
    );
            public static event hook_ctor ctor {
                add {
                    // Resolves the parameterless instance constructor of the nested type, not of
                    // the outer achievement class.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self
    );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self
    );
            /// <summary>
            /// Hooks the nested type's own parameterless OnInstall, found by name through the
            /// nested type.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    HookEndpointManager.Add<hook_OnInstall>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnInstall>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self
    );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self
    );
            /// <summary>
            /// Hooks the nested type's parameterless OnUninstall. Its remove accessor mirrors the
            /// add lookup exactly.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    HookEndpointManager.Add<hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnUninstall>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
            }
            /// <summary>
            /// This original delegate carries the SceneExitController after self. A hook that calls
            /// orig must forward both arguments, typically unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnSceneBeginExit(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.SceneExitController exitController
    );
            /// <summary>
            /// The hook sees the exit controller before the original method does, so it can inspect
            /// it or pass a different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSceneBeginExit(orig_OnSceneBeginExit orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.SceneExitController exitController
    );
            public static event hook_OnSceneBeginExit OnSceneBeginExit {
                add {
                    // The one-element Type array selects the OnSceneBeginExit overload that takes
                    // exactly one SceneExitController. An overload with any other parameter list
                    // would not be matched.
                    HookEndpointManager.Add<hook_OnSceneBeginExit>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneExitController)}, null)
                    , value);
                }
                remove {
                    // Uses the same name and single-parameter Type array as add, so removal
                    // targets the same overload.
                    HookEndpointManager.Remove<hook_OnSceneBeginExit>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneExitController)}, null)
                    , value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Check(global::RoR2.Achievements.BaseServerAchievement self
    );
            /// <summary>
            /// Check takes no arguments beyond self. Wrapping it lets a hook run logic around the
            /// original call or suppress it by not invoking orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.BaseServerAchievement self
    );
            public static event hook_Check Check {
                add {
                    // The empty Type array restricts the match to a parameterless Check on the
                    // nested type.
                    HookEndpointManager.Add<hook_Check>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Check>(
                        typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                    , value);
                }
            }
        }
    }
}
namespace IL.RoR2.Achievements {
    /// <summary>
    /// IL-side counterpart for CompleteThreeStagesAchievement. Its events accept manipulators that
    /// edit a method body, rather than wrappers around calls.
    /// </summary>
    public static class CompleteThreeStagesAchievement {
        /// <summary>
        /// An ILContext.Manipulator receives the ILContext for the constructor's body and changes
        /// its instructions in place. The edit applies to every later call until the manipulator is
        /// removed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify's generic argument is the On-side hook delegate type for the same
                // constructor, which ties the IL edit to that target's signature.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            remove {
                // Unmodify takes the same delegate type and the same constructor lookup as Modify,
                // so the manager can match and remove the earlier edit.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        public static event ILContext.Manipulator OnInstall {
            add {
                // Applies the manipulator to the parameterless OnInstall, found by name with any
                // visibility.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnInstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnInstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        public static event ILContext.Manipulator OnUninstall {
            add {
                // Applies the manipulator to the parameterless OnUninstall, using the matching
                // On-side hook type as the generic argument.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
        public static event ILContext.Manipulator OnTeleporterCharged {
            add {
                // The Type array holding TeleporterInteraction selects the OnTeleporterCharged
                // overload taking exactly that one parameter.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnTeleporterCharged>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeleporterInteraction)}, null)
                , value);
            }
            remove {
                // Mirrors add: same name, same one-parameter Type array and same hook delegate
                // type.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_OnTeleporterCharged>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("OnTeleporterCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.TeleporterInteraction)}, null)
                , value);
            }
        }
        public static event ILContext.Manipulator Check {
            add {
                // Targets the parameterless Check, so an edit here changes that method's body
                // rather than wrapping calls to it.
                HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_Check>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
            remove {
                // Removes a manipulator from Check. It must receive the same delegate instance
                // that was passed to add.
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteThreeStagesAchievement.hook_Check>(
                    typeof(global::RoR2.Achievements.CompleteThreeStagesAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)
                , value);
            }
        }
    }
}
