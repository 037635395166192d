/*
 * IL manipulators subscribed to this event are applied to ModelPanel's parameterless instance
 * Update through HookEndpointManager.Modify and removed through Unmodify.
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
        public static event ILContext.Manipulator Update
        {
            // The empty type array excludes any Update overload that takes parameters, and static
            // methods are not searched.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_Update>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_Update>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
