/*
 * Subscribing an IL manipulator here patches ModelPanel's instance OnScroll through
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    public static partial class ModelPanel
    {
        public static event ILContext.Manipulator OnScroll
        {
            // OnScroll is found with one PointerEventData parameter, the same signature as the
            // drag handlers, and both public and non-public instance members are searched.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnScroll>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnScroll>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
}
