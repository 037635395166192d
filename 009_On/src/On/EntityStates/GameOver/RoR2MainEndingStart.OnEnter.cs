/*
 * Lets mods wrap the parameterless instance OnEnter of the game's RoR2MainEndingStart state. A
 * handler added to the OnEnter event is registered as a detour through HookEndpointManager and
 * receives the original method plus the instance.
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
        public delegate void orig_OnEnter(global::EntityStates.GameOver.RoR2MainEndingStart self);
        /// <summary>
        /// A handler decides whether and when the original runs by invoking orig with self;
        /// returning without calling it skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.RoR2MainEndingStart self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
