/*
 * Makes ModelPanel's OnRectTransformDimensionsChange open to IL manipulation. Adding a manipulator
 * calls HookEndpointManager.Modify on the reflected method, and removing one calls Unmodify.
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
        public static event ILContext.Manipulator OnRectTransformDimensionsChange
        {
            // The name string must match exactly, case included, and the empty type array
            // restricts the lookup to the parameterless form.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ModelPanel).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
