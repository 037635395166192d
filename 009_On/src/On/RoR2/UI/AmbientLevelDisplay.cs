/*
 * Lets subscribers detour the Update method and parameterless constructor of
 * RoR2.UI.AmbientLevelDisplay through static events. For each target, an orig delegate describes
 * the original call, and a hook delegate receives that orig plus the instance. Add hands the hook
 * to HookEndpointManager.Add after a reflection lookup, and remove calls
 * HookEndpointManager.Remove with the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class AmbientLevelDisplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.AmbientLevelDisplay self);
        /// <summary>
        /// A hook_Update handler runs in place of Update. Calling orig(self) runs the rest of the
        /// hook chain and then the original body; omitting the call skips them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.AmbientLevelDisplay self);

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AmbientLevelDisplay self);
        /// <summary>
        /// The ctor hook receives the instance before the original constructor code runs, so state
        /// set by that constructor exists only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AmbientLevelDisplay self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
