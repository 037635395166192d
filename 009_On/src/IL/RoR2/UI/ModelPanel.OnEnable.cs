/*
 * Lets a manipulator rewrite the IL of ModelPanel's parameterless instance OnEnable.
 * HookEndpointManager.Modify applies it on add and Unmodify withdraws it on remove.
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
        public static event ILContext.Manipulator OnEnable
        {
            // The name plus an empty parameter list identifies the method, and static members are
            // not searched.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnEnable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnEnable>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
