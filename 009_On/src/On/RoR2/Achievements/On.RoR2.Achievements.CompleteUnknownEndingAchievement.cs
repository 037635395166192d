/*
 * Lets mod code detour methods of the game's unknown-ending achievement and its nested server
 * achievement by subscribing hook delegates to static events. Each add accessor finds the target
 * method or constructor by reflection and hands it, with the hook, to HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove. A hook receives an orig delegate plus
 * the instance and the original arguments, and it decides whether and when to call orig to run the
 * game's own body. The orig_ and hook_ delegate pairs declared here fix the exact signatures those
 * handlers must have.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Mirrors the game's outer achievement type. It has one event per hooked member, an
    /// orig_/hook_ delegate pair for each, and a nested class for the server side.
    /// </summary>
    public static class CompleteUnknownEndingAchievement
    {
        /// <summary>
        /// Subscribing detours the parameterless OnInstall instance method, so the handler runs in
        /// its place whenever the game calls it.
        /// </summary>
        public static event CompleteUnknownEndingAchievement.hook_OnInstall OnInstall
        {
            add
            {
                // Searching Instance, Public and NonPublic finds the method regardless of access.
                // new Type[0] selects only the overload with no parameters.
                HookEndpointManager.Add<CompleteUnknownEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal targets the same method. Pass the
                // handler that was added.
                HookEndpointManager.Remove<CompleteUnknownEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event CompleteUnknownEndingAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<CompleteUnknownEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CompleteUnknownEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. It is found with GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event CompleteUnknownEndingAchievement.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CompleteUnknownEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CompleteUnknownEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig delegate describes the original method with the instance passed first as self,
        /// followed by the method's own parameters. EditorBrowsableState.Never hides these
        /// delegates from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the original OnInstall body, and
        /// leaving the call out skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(CompleteUnknownEndingAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        /// <summary>
        /// Same shape as orig_OnInstall, for OnUninstall, which also takes no parameters besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(CompleteUnknownEndingAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        /// <summary>
        /// For the constructor, self is the object being built. A hook that does not call orig
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CompleteUnknownEndingAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteUnknownEndingAchievement self);

        /// <summary>
        /// Mirrors the nested server achievement class. Its delegates type self as
        /// BaseServerAchievement rather than the nested class, so a handler must cast self to reach
        /// members declared only on the nested type.
        /// </summary>
        public static class CompleteUnknownEndingServerAchievement
        {
            /// <summary>
            /// Detours the nested class's parameterless OnInstall, independently of the outer
            /// class's OnInstall event.
            /// </summary>
            public static event CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            public static event CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnServerGameOver is the only hooked member in this file that takes parameters, so
            /// its lookup and delegates carry extra arguments.
            /// </summary>
            public static event CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver OnServerGameOver
            {
                add
                {
                    // The Type[] lists Run and then GameEndingDef, matching the method's parameter
                    // order. Only a method with exactly these two parameter types, in that order,
                    // is matched.
                    HookEndpointManager.Add<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Run),
                        typeof(global::RoR2.GameEndingDef)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.Run),
                        typeof(global::RoR2.GameEndingDef)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the nested class's parameterless constructor, not the outer type's constructor
            /// that the earlier ctor event targets.
            /// </summary>
            public static event CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// self comes first, then run and gameEndingDef in the hooked method's order. A hook
            /// passes all three along when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnServerGameOver(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            /// <summary>
            /// The handler receives orig plus the same three arguments. It may hand orig different
            /// run or gameEndingDef values than it received, or not call orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnServerGameOver(CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.orig_OnServerGameOver orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            /// <summary>
            /// The constructor delegate also types self as BaseServerAchievement, so a cast is
            /// needed to reach members of the nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
    }
}
