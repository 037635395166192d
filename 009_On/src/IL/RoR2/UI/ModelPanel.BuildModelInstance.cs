/*
 * Exposes ModelPanel's BuildModelInstance as an event. Adding a manipulator hands it to
 * HookEndpointManager.Modify to patch that method's IL, and removing it calls Unmodify with the
 * same lookup.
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
        public static event ILContext.Manipulator BuildModelInstance
        {
            // The reflection lookup runs again on each add, so its cost recurs with every
            // subscription.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_BuildModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildModelInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_BuildModelInstance>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildModelInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
