/*
 * Supplies detour events for ViewableTrigger's parameterless constructor, its OnEnable and its
 * static TriggerView(string), along with the orig and hook delegate shapes their handlers use.
 * Subscribing finds the target by reflection and passes it with the handler to
 * HookEndpointManager.Add, and unsubscribing finds it again and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2.UI
{
    public static class ViewableTrigger
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ViewableTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ViewableTrigger self);
        /// <summary>
        /// The target is static, so there is no self. The only argument is viewableName, which a
        /// handler may forward unchanged or alter before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerView(string viewableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ViewableTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ViewableTrigger self);
        /// <summary>
        /// A handler that returns without calling orig stops the original TriggerView from running
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerView(orig_TriggerView orig, string viewableName);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ViewableTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ViewableTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// BindingFlags.Static and typeof(string) must both match the declaration, because they
        /// exclude any instance TriggerView and any overload with other parameters.
        /// </summary>
        public static event hook_TriggerView TriggerView
        {
            add
            {
                HookEndpointManager.Add<hook_TriggerView>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("TriggerView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerView>(typeof(global::RoR2.UI.ViewableTrigger).GetMethod("TriggerView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
