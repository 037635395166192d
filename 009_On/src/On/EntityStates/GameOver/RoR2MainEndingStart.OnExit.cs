/*
 * Exposes the OnExit method of RoR2MainEndingStart as a static event: adding a hook_OnExit detours
 * that method through HookEndpointManager, and removing it takes the detour back off.
 */
using EntityStates.GameOver;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS0067, IDE1006
namespace On.EntityStates.GameOver {
    public static partial class RoR2MainEndingStart {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.RoR2MainEndingStart self);
        /// <summary>
        /// Receives the original OnExit as orig; code placed before or after the orig(self) call
        /// runs before or after the original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.RoR2MainEndingStart self);
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass Remove the same delegate instance that was added, so keep a reference to it
                // rather than writing a fresh lambda.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
