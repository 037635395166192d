/*
 * Lets other code intercept the constructor and methods of RoR2.Indicator, and the static methods
 * of its nested IndicatorManager, by subscribing to static events. Each event's add accessor finds
 * the target by reflection, matching name, binding flags and exact parameter types, then passes
 * the handler to MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and
 * withdraws the handler. Handlers follow the hook_ delegate shape: they receive an orig_ delegate
 * that runs the original code, followed by the original arguments. That lets a handler decide
 * whether, when and with what values the original runs. Instance targets take the Indicator as a
 * leading self argument, while IndicatorManager targets are static and take none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


#pragma warning disable CS0108
namespace On.RoR2
{
    /// <summary>
    /// Holds the delegate pairs and events for instance members of RoR2.Indicator; the nested
    /// IndicatorManager class does the same for that type's static members.
    /// </summary>
    public static class Indicator
    {
        /// <summary>
        /// Shape of the original constructor as handed to a hook: calling it with self, owner and
        /// visualizerPrefab runs the constructor's own code on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Indicator self, GameObject owner, GameObject visualizerPrefab);

        /// <summary>
        /// A constructor handler gets orig plus the same arguments. Code placed before the call to
        /// orig sees the Indicator before its constructor body has run, and code placed after sees
        /// it initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Indicator self, GameObject owner, GameObject visualizerPrefab);

        /// <summary>
        /// The bool reaches the original unchanged unless a handler passes a different value when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisualizerInstantiated(global::RoR2.Indicator self, bool newVisualizerInstantiated);

        /// <summary>
        /// A handler that never calls orig skips the original method completely; with a void
        /// return, nothing has to be produced in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisualizerInstantiated(orig_SetVisualizerInstantiated orig, global::RoR2.Indicator self, bool newVisualizerInstantiated);

        /// <summary>
        /// Parameterless instance methods take only self, which matches the empty Type array used
        /// in their lookups below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateVisualizer(global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateVisualizer(orig_InstantiateVisualizer orig, global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyVisualizer(global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyVisualizer(orig_DestroyVisualizer orig, global::RoR2.Indicator self);

        /// <summary>
        /// OnInstantiateVisualizer and InstantiateVisualizer are separate targets with separate
        /// events, so hooking one does not by itself intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstantiateVisualizer(global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstantiateVisualizer(orig_OnInstantiateVisualizer orig, global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyVisualizer(global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyVisualizer(orig_OnDestroyVisualizer orig, global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisualizer(global::RoR2.Indicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisualizer(orig_UpdateVisualizer orig, global::RoR2.Indicator self);

        /// <summary>
        /// Both cameras arrive in the order scene camera, then UI camera. Because they share a
        /// type, a handler that passes them to orig swapped would still compile but hand the
        /// original the wrong cameras.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionForUI(global::RoR2.Indicator self, Camera sceneCamera, Camera uiCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionForUI(orig_PositionForUI orig, global::RoR2.Indicator self, Camera sceneCamera, Camera uiCamera);

        /// <summary>
        /// SetVisible and SetVisibleInternal share one signature but remain distinct targets, each
        /// reached only through its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisible(global::RoR2.Indicator self, bool newVisible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisible(orig_SetVisible orig, global::RoR2.Indicator self, bool newVisible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibleInternal(global::RoR2.Indicator self, bool newVisible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibleInternal(orig_SetVisibleInternal orig, global::RoR2.Indicator self, bool newVisible);

        /// <summary>
        /// Subscribing attaches to the constructor rather than to a method. One static event serves
        /// every Indicator instance, so a handler must use self to tell instances apart.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor gets the two GameObject parameter types, so only the (GameObject,
                // GameObject) overload matches. Public and NonPublic are both set, so the target's
                // visibility does not affect the lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(GameObject), typeof(GameObject) }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way. Detaching needs the same delegate
                // that was added; a fresh lambda with an identical body is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(GameObject), typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Like every event here, this one uses custom add and remove accessors and keeps no
        /// handler list of its own; the registration lives with HookEndpointManager.
        /// </summary>
        public static event hook_SetVisualizerInstantiated SetVisualizerInstantiated
        {
            add
            {
                // The name together with the single bool type selects the overload, so a change to
                // the target's parameter list would stop this lookup from matching.
                HookEndpointManager.Add<hook_SetVisualizerInstantiated>(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisualizerInstantiated>(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_InstantiateVisualizer InstantiateVisualizer
        {
            add
            {
                // The empty Type array limits the match to the overload with no parameters.
                HookEndpointManager.Add<hook_InstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Subscribers run whenever the original DestroyVisualizer would run, for any Indicator,
        /// not just one chosen instance.
        /// </summary>
        public static event hook_DestroyVisualizer DestroyVisualizer
        {
            add
            {
                // Same lookup pattern as InstantiateVisualizer: name, instance binding and no
                // parameters.
                HookEndpointManager.Add<hook_DestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnInstantiateVisualizer OnInstantiateVisualizer
        {
            add
            {
                // Resolves OnInstantiateVisualizer by name with an empty parameter list, the same
                // way as the other parameterless instance targets.
                HookEndpointManager.Add<hook_OnInstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDestroyVisualizer OnDestroyVisualizer
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateVisualizer takes no arguments beyond self, so a handler can only change its
        /// behaviour by acting on the Indicator itself or by skipping orig.
        /// </summary>
        public static event hook_UpdateVisualizer UpdateVisualizer
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_PositionForUI PositionForUI
        {
            add
            {
                // Two Camera entries in the type array match the two-camera overload; since both
                // entries are the same type, their order does not change which method is found.
                HookEndpointManager.Add<hook_PositionForUI>(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(Camera), typeof(Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PositionForUI>(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(Camera), typeof(Camera) }, null), value);
            }
        }

        public static event hook_SetVisible SetVisible
        {
            add
            {
                // Matches SetVisible(bool) by name; the bool type alone would also fit
                // SetVisibleInternal and SetVisualizerInstantiated, so the name is what tells them
                // apart.
                HookEndpointManager.Add<hook_SetVisible>(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisible>(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        public static event hook_SetVisibleInternal SetVisibleInternal
        {
            add
            {
                // Uses the same bool signature as SetVisible, and the name string decides which
                // method is hooked.
                HookEndpointManager.Add<hook_SetVisibleInternal>(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisibleInternal>(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the outer class for the static members of RoR2.Indicator.IndicatorManager.
        /// Lookups here use BindingFlags.Static, and the delegates carry no self argument.
        /// </summary>
        public static class IndicatorManager
        {
            /// <summary>
            /// Takes no arguments, since the static target works on the manager's own state rather
            /// than on a passed indicator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RebuildVisualizerForAll();

            /// <summary>
            /// Shape of a static constructor: no instance and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Receives the indicator being registered; a handler can inspect it or pass a
            /// different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddIndicator(global::RoR2.Indicator indicator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveIndicator(global::RoR2.Indicator indicator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddIndicator(orig_AddIndicator orig, global::RoR2.Indicator indicator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveIndicator(orig_RemoveIndicator orig, global::RoR2.Indicator indicator);

            /// <summary>
            /// Acts on a single indicator, while RebuildVisualizerForAll takes nothing and covers
            /// the manager's whole set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RebuildVisualizer(global::RoR2.Indicator indicator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RebuildVisualizer(orig_RebuildVisualizer orig, global::RoR2.Indicator indicator);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RebuildVisualizerForAll(orig_RebuildVisualizerForAll orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update();

            /// <summary>
            /// The UICamera parameter is named uiCam here but uiCamera in the OnPostRenderUI
            /// delegates; only the type matters for the lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPreRenderUI(global::RoR2.UICamera uiCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPostRenderUI(global::RoR2.UICamera uiCamera);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPreRenderUI(orig_OnPreRenderUI orig, global::RoR2.UICamera uiCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPostRenderUI(orig_OnPostRenderUI orig, global::RoR2.UICamera uiCamera);

            /// <summary>
            /// Static targets apply globally: a handler here sees every indicator passed to
            /// AddIndicator, from any caller.
            /// </summary>
            public static event hook_AddIndicator AddIndicator
            {
                add
                {
                    // BindingFlags.Static replaces Instance, because with Instance the lookup
                    // would not find these static methods.
                    HookEndpointManager.Add<hook_AddIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_AddIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            public static event hook_RemoveIndicator RemoveIndicator
            {
                add
                {
                    // Resolved like AddIndicator, by name and the single Indicator parameter type.
                    HookEndpointManager.Add<hook_RemoveIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            public static event hook_RebuildVisualizerForAll RebuildVisualizerForAll
            {
                add
                {
                    // No parameters, so the empty Type array selects the overload.
                    HookEndpointManager.Add<hook_RebuildVisualizerForAll>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RebuildVisualizerForAll>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Update is static and parameterless, so a handler wrapping it runs on every call the
            /// original would receive, adding its own cost to each one.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                }
            }

            public static event hook_RebuildVisualizer RebuildVisualizer
            {
                add
                {
                    // Takes the Indicator type as its only parameter, which distinguishes it from
                    // the parameterless RebuildVisualizerForAll.
                    HookEndpointManager.Add<hook_RebuildVisualizer>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RebuildVisualizer>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            public static event hook_OnPreRenderUI OnPreRenderUI
            {
                add
                {
                    // Matches the static method taking one RoR2.UICamera; the handler receives
                    // that camera and may forward it or another to orig.
                    HookEndpointManager.Add<hook_OnPreRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnPreRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
            }

            public static event hook_OnPostRenderUI OnPostRenderUI
            {
                add
                {
                    // Same lookup as OnPreRenderUI with a different name, and both targets share
                    // the UICamera parameter type.
                    HookEndpointManager.Add<hook_OnPostRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnPostRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
            }
        }
    }
}
