/*
 * Hooks FixedUpdate on RoR2MainEndingStart: subscribing a hook_FixedUpdate makes
 * HookEndpointManager reroute calls of that method through the handler, which gets the original as
 * a delegate.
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
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.RoR2MainEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.RoR2MainEndingStart self);
        /// <summary>
        /// The reflection lookup is repeated on each add and remove. The empty Type array restricts
        /// it to the overload with no parameters, and the flags let it find the method whatever its
        /// access level.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RoR2MainEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
