/*
 * Lets callers attach and detach IL manipulators on the parameterless OnEnter, OnExit and
 * constructor of global::EntityStates.Missions.Moon.MoonBatteryBloodActive through three static
 * events. Each accessor looks up its target by reflection on every call. It then forwards the
 * manipulator to HookEndpointManager.Modify on += or to Unmodify on -=, keyed by the matching On
 * hook delegate type.
 */
#pragma warning disable 1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.Missions.Moon {
    /// <summary>
    /// Contains methods for manipulating <see cref="global::EntityStates.Missions.Moon.MoonBatteryBloodActive"/>.
    /// </summary>
    public static class MoonBatteryBloodActive {
        /// <summary>
        /// Subscribing a manipulator here applies it to OnEnter's IL. Unsubscribing with the same
        /// delegate undoes it through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnExit. The name string and the hook_OnExit type argument must agree in both
        /// accessors, because a mismatch would register on one method and then try to remove from
        /// another.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod. The empty Type array limits the match to the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats the constructor lookup so that Unmodify is handed the same constructor that
            // Modify received.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBloodActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBloodActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

#pragma warning restore 1591
