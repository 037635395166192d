/*
 * Provides detour hooks for MoonBatteryBaseState's parameterless OnEnter and its parameterless
 * constructor. Each target has an orig_ delegate that calls the original body and a hook_ delegate
 * that receives it together with the instance. Adding a handler finds the member by reflection and
 * calls HookEndpointManager.Add; removing it repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Moon {
    /// <summary>
    /// The hook_ types here are also used as generic keys by the IL-side MoonBatteryBaseState
    /// events.
    /// </summary>
    public static class MoonBatteryBaseState {
        /// <summary>
        /// Advanced visibility only hides the delegate from default editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        /// <summary>
        /// A handler wraps the base state's OnEnter body. Calling orig(self) runs that body, and
        /// leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        /// <summary>
        /// Registered when += runs. Remove it with the same delegate instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Matches public or non-public instance methods named OnEnter that take no
                // parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Must keep the same lookup as the add path to detach from the same method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the existing instance and runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        /// <summary>
        /// A handler that does not call orig leaves the constructor's own work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty parameter array selects the constructor with no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
