/*
 * Exposes IL-level edit points for the achievement class and its nested server-side class. Each
 * event's add accessor finds the target method or constructor by reflection and passes the
 * subscriber, an ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor finds
 * the same member and passes the subscriber to Unmodify. Subscribing rewrites the target's IL
 * instead of wrapping it, and unsubscribing takes back that one manipulator. No state is kept
 * here, and every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetAchievement = RoR2.Achievements.FreeMageAchievement;
using TargetServerAchievement = RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement;
using Interactor = RoR2.Interactor;
using OnHooks = On.RoR2.Achievements.FreeMageAchievement;
using OnServerHooks = On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement;

namespace IL.RoR2.Achievements
{
    public static class FreeMageAchievement
    {
        /// <summary>
        /// Searches public and non-public instance members, so protected or private members
        /// declared on the target types are found. Static members are excluded.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Edits the body of OnInstall. Type.EmptyTypes limits the match to the overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify<OnHooks.hook_OnInstall>(typeof(TargetAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            // Repeats the lookup with identical arguments, so the manipulator is removed from the
            // same member it was added to.
            remove
            {
                HookEndpointManager.Unmodify<OnHooks.hook_OnInstall>(typeof(TargetAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the OnInstall pattern, targeting the parameterless OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<OnHooks.hook_OnUninstall>(typeof(TargetAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHooks.hook_OnUninstall>(typeof(TargetAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Finds the parameterless instance constructor with GetConstructor, because a GetMethod
        /// lookup by name does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<OnHooks.hook_ctor>(typeof(TargetAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnHooks.hook_ctor>(typeof(TargetAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the outer class for the nested server-side achievement type. It reuses the outer
        /// InstanceFlags constant, so lookups here use the same binding rules.
        /// </summary>
        public static class FreeMageServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    HookEndpointManager.Modify<OnServerHooks.hook_OnInstall>(typeof(TargetServerAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnServerHooks.hook_OnInstall>(typeof(TargetServerAchievement).GetMethod("OnInstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<OnServerHooks.hook_OnUninstall>(typeof(TargetServerAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnServerHooks.hook_OnUninstall>(typeof(TargetServerAchievement).GetMethod("OnUninstall", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Unlike the other hooks, this lookup has a parameter: it passes a one-element type
            /// array holding Interactor. Only an OnOpened overload taking exactly that single
            /// argument is matched.
            /// </summary>
            public static event ILContext.Manipulator OnOpened
            {
                add
                {
                    HookEndpointManager.Modify<OnServerHooks.hook_OnOpened>(typeof(TargetServerAchievement).GetMethod("OnOpened", InstanceFlags, null, new Type[] { typeof(Interactor) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnServerHooks.hook_OnOpened>(typeof(TargetServerAchievement).GetMethod("OnOpened", InstanceFlags, null, new Type[] { typeof(Interactor) }, null), value);
                }
            }

            /// <summary>
            /// Edits the nested type's parameterless constructor, changing the construction code
            /// for every server-side instance while the manipulator stays subscribed.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnServerHooks.hook_ctor>(typeof(TargetServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnServerHooks.hook_ctor>(typeof(TargetServerAchievement).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
