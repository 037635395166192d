/*
 * Lets code wrap the static RoR2.PauseManager.CCTogglePause. A hook_CCTogglePause added to the
 * event is registered with HookEndpointManager.Add, and the hook is later called with an orig
 * delegate plus the original ConCommandArgs.
 */
#pragma warning disable
using global::System;
using global::System.IO;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::RoR2;

namespace On.RoR2 {
    public static class PauseManager {
        public static event hook_CCTogglePause CCTogglePause { add { HookEndpointManager.Add<hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value); } remove { HookEndpointManager.Remove<hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value); } }
        /// <summary>
        /// A hook that never calls orig(args) stops the original method from running.
        /// EditorBrowsable hides both delegates from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CCTogglePause(orig_CCTogglePause orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// orig has no self parameter because the target method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CCTogglePause(global::RoR2.ConCommandArgs args);
    }
}
