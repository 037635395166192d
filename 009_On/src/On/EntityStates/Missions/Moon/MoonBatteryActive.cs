/*
 * Provides detour hooks for the game's MoonBatteryActive state, covering FixedUpdate, OnEnter,
 * OnExit, Update and the parameterless constructor. Each target has an orig_ delegate and a hook_
 * delegate. The orig_ delegate calls the original body for a given instance. The hook_ delegate
 * receives that orig_ delegate plus the instance, so a handler can run code before or after
 * calling orig, or skip the original entirely by not calling it. Each event's add accessor
 * registers the handler with HookEndpointManager.Add, and the remove accessor calls Remove after
 * resolving the same member by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Moon {
    /// <summary>
    /// The hook_ delegate types declared here also serve as generic keys for the matching IL-side
    /// events.
    /// </summary>
    public static class MoonBatteryActive {
        /// <summary>
        /// EditorBrowsableState.Advanced hides the delegate from default editor completion lists;
        /// it does not change runtime behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// Inside a handler, calling orig(self) runs the original FixedUpdate. Leaving the call out
        /// means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// The handler is registered when += runs. Passing the same delegate instance to -= removes
        /// it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The flags find public or non-public instance methods, and the empty Type array
                // selects the parameterless overload.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add path's lookup, so both must keep the same name, flags and
                // parameters.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter takes only the instance because the target method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// A handler gets the original OnEnter as orig and decides whether and when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// Registers or removes an OnEnter detour through HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pair for the exit logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pair for the per-frame Update, which is separate from the FixedUpdate
        /// hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists, which
        /// is why it takes self rather than returning a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// A constructor handler that does not call orig leaves the instance without the original
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty parameter array matches the constructor with no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                // Mirrors the add path's constructor lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
