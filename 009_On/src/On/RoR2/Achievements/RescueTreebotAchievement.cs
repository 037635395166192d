/*
 * Lets callers attach detour hooks to the game's RescueTreebotAchievement methods and to those of
 * its nested RescueTreebotServerAchievement type. Each static event resolves one target method or
 * constructor by reflection and registers the handler through MonoMod's HookEndpointManager.Add;
 * unsubscribing calls Remove with the same lookup. Paired delegate types describe the signatures:
 * an orig_ delegate calls the original member with the instance passed explicitly, and a hook_
 * delegate receives that orig plus the original arguments. A handler therefore decides whether,
 * when and with what arguments the original code runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Static mirror of the game class, holding one hook event and one orig/hook delegate pair for
    /// each hookable member.
    /// </summary>
    public static class RescueTreebotAchievement
    {
        /// <summary>
        /// Subscribing a hook_OnInstall handler places it around the parameterless instance
        /// OnInstall of RescueTreebotAchievement.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                // The flags match any access level on instance members, and the empty Type[]
                // limits the match to the overload with no parameters.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove takes the same method and delegate as Add, so keep the original handler
                // instance to be able to unsubscribe it.
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hook event for the parameterless instance OnUninstall, wired the same way as OnInstall.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, which is looked up with GetConstructor
        /// instead of by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnInstall, with the instance that would be `this` passed as
        /// the explicit first argument; EditorBrowsable(Never) hides it from editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement self);
        /// <summary>
        /// A hook handler receives the original as orig and decides whether to call orig(self); if
        /// it never calls it, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);

        /// <summary>
        /// Original OnUninstall taking its instance explicitly; it is paired with hook_OnUninstall
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);

        /// <summary>
        /// Original constructor, modelled as a void method that receives the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement self);
        /// <summary>
        /// A constructor hook that skips orig leaves the instance without the original
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement self);

        /// <summary>
        /// Mirrors the nested server type. Its delegates take that nested type as self, so they are
        /// distinct from the outer class's delegates that have the same names.
        /// </summary>
        public static class RescueTreebotServerAchievement
        {
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Hook event for OnActivated, the only member in this file whose target takes an
            /// argument.
            /// </summary>
            public static event hook_OnActivated OnActivated
            {
                add
                {
                    // The one-element Type[] holding Interactor selects the OnActivated overload
                    // that takes exactly one Interactor.
                    HookEndpointManager.Add<hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                         typeof(global::RoR2.Interactor),
                    }, null), value);
                }
                remove
                {
                    // Must pass the same Interactor type list as add, or Remove resolves to a
                    // different method.
                    HookEndpointManager.Remove<hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                         typeof(global::RoR2.Interactor),
                    }, null), value);
                }
            }
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// The original OnActivated, with the server achievement instance first and the
            /// activating Interactor second, in the target's parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnActivated(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);
            /// <summary>
            /// The handler gets orig followed by the same two arguments, and it can pass a
            /// different interactor when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(orig_OnActivated orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            /// <summary>
            /// Original constructor of the nested type, taking the instance that is being
            /// constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            /// <summary>
            /// Constructor hook for the nested type; as with the outer ctor hook, the original body
            /// runs only if the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
        }
    }
}
