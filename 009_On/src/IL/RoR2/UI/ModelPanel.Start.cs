/*
 * Adding a manipulator edits the IL of ModelPanel's parameterless instance Start through
 * HookEndpointManager.Modify, and removing it calls Unmodify.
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
        public static event ILContext.Manipulator Start
        {
            // Both accessors repeat the same lookup by name, empty parameter list and instance
            // flags, so they resolve to one method.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_Start>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_Start>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
