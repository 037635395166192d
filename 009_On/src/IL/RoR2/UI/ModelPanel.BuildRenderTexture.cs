/*
 * Routes IL manipulators for ModelPanel's instance BuildRenderTexture, which takes no arguments,
 * into HookEndpointManager: Modify on subscribe and Unmodify on unsubscribe.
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
        public static event ILContext.Manipulator BuildRenderTexture
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_BuildRenderTexture>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            // Removal should pass the same manipulator delegate that was added, so that Unmodify
            // can find it and undo it.
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_BuildRenderTexture>(typeof(global::RoR2.UI.ModelPanel).GetMethod("BuildRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
