/*
 * Provides detour hooks for the game's MoonBatteryInactive state, covering OnEnter, OnExit and the
 * parameterless constructor. For each target, an orig_ delegate calls the original body, and a
 * hook_ delegate receives that orig and the instance, so a handler can wrap, replace or skip the
 * original. The events register handlers through HookEndpointManager.Add and detach them through
 * Remove. Both accessors resolve the same member by reflection each time they run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Moon {
    /// <summary>
    /// The hook_ delegate types here double as generic keys for the IL-side MoonBatteryInactive
    /// events.
    /// </summary>
    public static class MoonBatteryInactive {
        /// <summary>
        /// Hidden from default editor completion by EditorBrowsableState.Advanced; runtime
        /// behaviour is unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// Calling orig(self) inside a handler runs the original OnEnter. Not calling it means the
        /// original does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// The handler is registered when += runs, and -= needs the same delegate instance to
        /// remove it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Looks up a public or non-public instance OnEnter with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add path's lookup, so name, flags and parameters must stay the same.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit takes only the instance because the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// A handler receives the original OnExit and decides whether and when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// Registers or removes an OnExit detour through HookEndpointManager.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on an already existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// Not calling orig in a constructor handler leaves the original constructor's work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty parameter array picks the constructor with no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                // Mirrors the add path's constructor lookup so the same target is detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
