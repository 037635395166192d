/*
 * Subscribing an ILContext.Manipulator here rewrites the IL of ModelPanel's parameterless instance
 * Awake through MonoMod's HookEndpointManager, and unsubscribing undoes it.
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
        public static event ILContext.Manipulator Awake
        {
            // An empty type array matches only the overload without parameters, and the flags let
            // a private method be found too.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_Awake>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_Awake>(typeof(global::RoR2.UI.ModelPanel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
