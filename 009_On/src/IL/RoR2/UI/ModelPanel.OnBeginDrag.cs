/*
 * Routes IL manipulators for ModelPanel's OnBeginDrag into HookEndpointManager, with Modify on add
 * and Unmodify on remove.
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
        public static event ILContext.Manipulator OnBeginDrag
        {
            // The single parameter is PointerEventData, written with a global:: prefix so that it
            // resolves from the root namespace whatever the enclosing namespace is.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnBeginDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnBeginDrag>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
}
