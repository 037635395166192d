/*
 * Exposes ModelPanel's OnDrag as an event whose handlers are IL manipulators, applied through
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
        public static event ILContext.Manipulator OnDrag
        {
            // A match needs exactly one PointerEventData parameter. The same type is used for
            // OnBeginDrag, OnEndDrag and OnScroll, so only the name separates these lookups.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
}
