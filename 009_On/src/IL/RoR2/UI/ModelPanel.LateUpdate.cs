/*
 * Subscribing a manipulator to this event patches the IL of ModelPanel's parameterless instance
 * LateUpdate through HookEndpointManager, and unsubscribing reverses it.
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
        public static event ILContext.Manipulator LateUpdate
        {
            // The lookup runs on each add, and the empty type array admits only the overload
            // without parameters.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_LateUpdate>(typeof(global::RoR2.UI.ModelPanel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_LateUpdate>(typeof(global::RoR2.UI.ModelPanel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
