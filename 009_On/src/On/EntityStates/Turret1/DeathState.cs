/*
 * Lets a caller wrap the Turret1 death state's parameterless instance constructor with a hook:
 * adding a hook_ctor passes it to HookEndpointManager.Add, and removing it passes it to Remove.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Turret1 {
    public static class DeathState {
        /// <summary>Event delegate type of On.EntityStates.Turret1.DeathState..ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Turret1.DeathState self);
        /// <summary>Event delegate type of On.EntityStates.Turret1.DeathState..ctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Turret1.DeathState self);

        /// <summary>
        /// The constructor is found by reflection with Instance flags and an empty Type array on
        /// every add and remove. Only the zero-argument instance constructor is hooked, not the
        /// static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
