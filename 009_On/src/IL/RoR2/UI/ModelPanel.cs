/*
 * Routes IL manipulators for ModelPanel's parameterless instance DestroyModelInstance to
 * HookEndpointManager, calling Modify when one is added and Unmodify when it is removed.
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
        public static event ILContext.Manipulator DestroyModelInstance
        {
            // The reflected method is looked up by name on each add, with non-public members
            // included so that visibility does not block it.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_DestroyModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("DestroyModelInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_DestroyModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("DestroyModelInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
