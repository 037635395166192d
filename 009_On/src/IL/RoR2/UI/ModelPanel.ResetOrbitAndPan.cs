/*
 * Lets IL manipulators rewrite ModelPanel's parameterless instance ResetOrbitAndPan. Each added
 * one goes to HookEndpointManager.Modify and each removed one goes to Unmodify.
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
        public static event ILContext.Manipulator ResetOrbitAndPan
        {
            // Reflection runs anew on each add, and BindingFlags.NonPublic lets a private method
            // be found as well as a public one.
            add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.hook_ResetOrbitAndPan>(typeof(global::RoR2.UI.ModelPanel).GetMethod("ResetOrbitAndPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.hook_ResetOrbitAndPan>(typeof(global::RoR2.UI.ModelPanel).GetMethod("ResetOrbitAndPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
        }
    }
}
