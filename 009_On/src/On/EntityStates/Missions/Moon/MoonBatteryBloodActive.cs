/*
 * Provides detour hooks for the parameterless OnEnter, OnExit and constructor of
 * global::EntityStates.Missions.Moon.MoonBatteryBloodActive. A hook_ delegate subscribed to an
 * event is passed, together with the reflected target, to HookEndpointManager.Add. The hook then
 * receives an orig_ delegate plus the instance and decides whether and when the original runs.
 * Unsubscribing with -= calls HookEndpointManager.Remove with the same lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Missions.Moon {
    public static class MoonBatteryBloodActive {
        /// <summary>
        /// The empty Type array, together with the Public, NonPublic and Instance flags, restricts
        /// the match to the parameterless instance OnEnter, whatever its access level.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats the add lookup so the manager is given the same method for the delegate it
            // registered.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape for OnExit. Keep the name string, hook_OnExit and orig_OnExit consistent,
        /// because the hook type fixes the signature that subscribers must have.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found through GetConstructor. The hook's
        /// self argument is the instance being constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter stands for the original OnEnter and takes only the instance.
        /// EditorBrowsable Never hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
        /// <summary>
        /// A hook_OnEnter receives orig first and self second. If it never invokes orig, the
        /// original OnEnter body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);

        /// <summary>
        /// For the constructor, calling orig_ctor runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryBloodActive self);
    }
}
#pragma warning restore 1591
