using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Turret1 {
    /// <summary>
    /// Hook events for the turret's SpawnState. Each add and remove resolves its target by
    /// reflection at that moment.
    /// </summary>
    public static class SpawnState {
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState..cctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState..cctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState..ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState..ctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.OnEnter</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.OnEnter</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.FixedUpdate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.FixedUpdate</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.GetMinimumInterruptPriority</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Turret1.SpawnState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.SpawnState.GetMinimumInterruptPriority</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// Replaces OnEnter for every SpawnState instance. The original body runs only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array and Instance flag restrict the match to OnEnter with no
                // parameters, public or not. A miss yields null.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detach with the same delegate instance that was attached.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup rules as OnEnter, for the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other hooks, this one returns a value. The handler's InterruptPriority
        /// becomes the method's result, and returning orig(self) keeps the original one.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Only the instance GetMinimumInterruptPriority with no parameters is matched. An
                // overload taking arguments is not.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor; the static one is outside the Instance flag.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Skipping orig also skips the field initialisers that run inside the constructor
                // body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
