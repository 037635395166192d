/*
 * Gives an IL hook point for the static RoR2.PauseManager.CCTogglePause. Adding a manipulator
 * reflects the method and passes both to HookEndpointManager.Modify, and removing it calls
 * Unmodify after the same lookup.
 */
#pragma warning disable
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class PauseManager {
        /// <summary>
        /// Static flags are needed because CCTogglePause is a static method taking only a
        /// ConCommandArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCTogglePause { add { HookEndpointManager.Modify<On.RoR2.PauseManager.hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PauseManager.hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value); } }
    }
}
