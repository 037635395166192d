/*
 * Attaches IL manipulators to ModelPanel's instance SetAnglesForCharacterThumbnailForSeconds,
 * which takes a float then a bool. HookEndpointManager.Modify runs on add and Unmodify on remove.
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
        public static event ILContext.Manipulator SetAnglesForCharacterThumbnailForSeconds
        {
            // Parameter order matters: the type array lists float before bool, so a method
            // declared with the bool first would not match.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnailForSeconds>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnailForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnailForSeconds>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnailForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float), typeof(bool) }, null), value);
        }
    }
}
