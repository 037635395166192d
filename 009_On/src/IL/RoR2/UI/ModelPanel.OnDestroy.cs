/*
 * Patches the IL of ModelPanel's parameterless instance OnDestroy when a manipulator is added, by
 * handing it to HookEndpointManager.Modify. Removing the manipulator calls Unmodify.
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
        public static event ILContext.Manipulator OnDestroy
        {
            // NonPublic is included in the flags so that a private OnDestroy is still found.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnDestroy>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnDestroy>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
