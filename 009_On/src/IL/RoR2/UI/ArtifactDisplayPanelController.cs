/*
 * Provides one static event whose ILContext.Manipulator subscribers rewrite the parameterless
 * instance constructor of RoR2.UI.ArtifactDisplayPanelController. Add resolves that constructor by
 * reflection and calls HookEndpointManager.Modify, and remove repeats the lookup and calls
 * Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.RoR2.UI
{
    public static class ArtifactDisplayPanelController
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.ArtifactDisplayPanelController.hook_ctor>(typeof(global::RoR2.UI.ArtifactDisplayPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.ArtifactDisplayPanelController.hook_ctor>(typeof(global::RoR2.UI.ArtifactDisplayPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
