/*
 * IL manipulators subscribed here are applied to ModelPanel's instance OnEndDrag through
 * HookEndpointManager.Modify and withdrawn through Unmodify.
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
        public static event ILContext.Manipulator OnEndDrag
        {
            // The lookup matches the overload that takes one UnityEngine.EventSystems
            // PointerEventData, searching public and non-public instance members alike. Each add
            // repeats it.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnEndDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnEndDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
}
