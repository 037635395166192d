/*
 * Lets IL manipulators patch ModelPanel's instance UpdateForModelViewer, which takes one float,
 * with HookEndpointManager.Modify on add and Unmodify on remove.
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
        public static event ILContext.Manipulator UpdateForModelViewer
        {
            // A match needs a single float passed by value. A by-ref float would need
            // MakeByRefType, as in the camera framing lookups.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_UpdateForModelViewer>(typeof(global::RoR2.UI.ModelPanel).GetMethod("UpdateForModelViewer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_UpdateForModelViewer>(typeof(global::RoR2.UI.ModelPanel).GetMethod("UpdateForModelViewer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float) }, null), value);
        }
    }
}
