/*
 * Adding a manipulator here edits the IL of ModelPanel's OnDisable, an instance method with no
 * parameters, through HookEndpointManager.Modify. Removing it calls Unmodify.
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
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnDisable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            // Unmodify repeats the add accessor's reflection lookup, so both accessors resolve to
            // one method.
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnDisable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
