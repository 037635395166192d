/*
 * Exposes ModelPanel's SetAnglesForCharacterThumbnail, an instance method taking one bool, as an
 * event for IL manipulators handled by HookEndpointManager's Modify and Unmodify.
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
        public static event ILContext.Manipulator SetAnglesForCharacterThumbnail
        {
            // Only the overload with exactly one bool parameter matches. The remove accessor
            // repeats the lookup, so both accessors act on the same method.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnail>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_SetAnglesForCharacterThumbnail>(typeof(global::RoR2.UI.ModelPanel).GetMethod("SetAnglesForCharacterThumbnail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(bool) }, null), value);
        }
    }
}
