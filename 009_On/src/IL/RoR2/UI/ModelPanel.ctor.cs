/*
 * Lets IL manipulators rewrite ModelPanel's parameterless instance constructor.
 * HookEndpointManager.Modify applies them on add and Unmodify withdraws them on remove.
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
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array finds the no-argument instance constructor,
            // which GetMethod would not return.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_ctor>(typeof(global::RoR2.UI.ModelPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_ctor>(typeof(global::RoR2.UI.ModelPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
