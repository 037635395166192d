/*
 * Lets subscribers detour the parameterless instance constructor of
 * RoR2.UI.ArtifactDisplayPanelController through one static event. Add finds the constructor by
 * reflection and calls HookEndpointManager.Add, and remove repeats the lookup and calls
 * HookEndpointManager.Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class ArtifactDisplayPanelController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ArtifactDisplayPanelController self);
        /// <summary>
        /// The hook gets orig and the new instance. Calling orig(self) runs the original
        /// constructor code, and omitting the call leaves that code unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ArtifactDisplayPanelController self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ArtifactDisplayPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ArtifactDisplayPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
