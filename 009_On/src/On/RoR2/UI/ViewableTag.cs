/*
 * Lets mods detour RoR2.UI.ViewableTag methods. A handler subscribed to one of the static events
 * runs in place of the target and receives an orig delegate that invokes the original body or the
 * next handler in line. Each orig delegate mirrors its target's signature, with the instance as an
 * explicit first parameter for instance methods, and each hook delegate is that signature with
 * orig added in front. The add accessors find the target and call HookEndpointManager.Add, and the
 * remove accessors repeat the lookup and call Remove. EditorBrowsable(Never) hides the delegates
 * from editor completion, while the events stay visible.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.EventSystems;
namespace On.RoR2.UI
{
    public static class ViewableTag
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this from a hook_ctor handler runs the original constructor body on self. A
        /// handler that never calls it leaves that body unrun for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRefreshIfStillValid(global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// Returns the bool result of the original Check, which a hook_Check handler can pass
        /// through, negate or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// Has no self parameter, matching the static Init that the Init event looks up with
        /// BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// Carries the PointerEventData through, so a handler can forward the same event data to
        /// the original or pass a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.ViewableTag self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerView(global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRefreshIfStillValid(orig_CallRefreshIfStillValid orig, global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// The bool this handler returns is the result that callers of Check see. For example, a
        /// handler returning orig(self) &amp;&amp; extraCondition runs the original first and then
        /// makes Check false whenever extraCondition is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check(orig_Check orig, global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// Receives only orig, because Init is static and has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.ViewableTag self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.ViewableTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerView(orig_TriggerView orig, global::RoR2.UI.ViewableTag self);
        /// <summary>
        /// Each event below has explicit add and remove accessors and no backing field. Subscribing
        /// registers the handler with HookEndpointManager at once, and unsubscribing removes it
        /// there.
        /// </summary>
        public static event hook_CallRefreshIfStillValid CallRefreshIfStillValid
        {
            add
            {
                // The flags are written in a different order than in the IL class, but the set is
                // the same, Public | NonPublic | Instance. Both classes therefore resolve the same
                // parameterless method.
                HookEndpointManager.Add<hook_CallRefreshIfStillValid>(typeof(global::RoR2.UI.ViewableTag).GetMethod("CallRefreshIfStillValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRefreshIfStillValid>(typeof(global::RoR2.UI.ViewableTag).GetMethod("CallRefreshIfStillValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the bool-returning Check. Handlers must return a value, so a handler that skips
        /// orig decides Check's result without running the original.
        /// </summary>
        public static event hook_Check Check
        {
            add
            {
                HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Static target, looked up with BindingFlags.Static, so its handlers receive no instance.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The typeof(PointerEventData) entry selects the one-parameter overload whose shape
        /// matches hook_OnPointerEnter. Add and remove both list it so they agree on the target.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PointerEventData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PointerEventData)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved with GetConstructor rather than GetMethod. The handler receives the instance
        /// being constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ViewableTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ViewableTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Refresh Refresh
        {
            add
            {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance TriggerView with no parameters, not the static TriggerView(string)
        /// that is hooked through On.RoR2.UI.ViewableTrigger.
        /// </summary>
        public static event hook_TriggerView TriggerView
        {
            add
            {
                HookEndpointManager.Add<hook_TriggerView>(typeof(global::RoR2.UI.ViewableTag).GetMethod("TriggerView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerView>(typeof(global::RoR2.UI.ViewableTag).GetMethod("TriggerView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
